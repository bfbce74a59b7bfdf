using System.Windows;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// Asks whether to change an intimate relation into another (the question given); true when confirmed.
    /// </summary>
    public partial class GemstoneChangeTipView : Window
    {
        public GemstoneChangeTipView()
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
