using System.Windows;

namespace FentaVan.RoomModule.TreasureGiftBox
{
    /// <summary>
    /// Lets the master pick the treasure box's password; true when sent with it.
    /// </summary>
    public partial class TreasureBoxPasswordView : Window
    {
        public TreasureBoxPasswordView()
        {
            InitializeComponent();
        }

        public void SetData(TreasureBoxPasswordModel model)
        {
            DataContext = model;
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
