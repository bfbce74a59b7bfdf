using System.Windows;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// Says the gemstone (the name given) is not in the bag and offers the jewel mall; true when the master goes there.
    /// </summary>
    public partial class BuyGemstoneTipView : Window
    {
        public BuyGemstoneTipView()
        {
            InitializeComponent();
        }

        public void SetData(string text)
        {
            TextContent.Text = text;
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
