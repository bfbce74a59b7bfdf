using System.Windows;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// The room's wish list as the audience sees it (WishService.WishItems).
    /// </summary>
    public partial class WishShowView : Window
    {
        public WishShowView()
        {
            InitializeComponent();
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
