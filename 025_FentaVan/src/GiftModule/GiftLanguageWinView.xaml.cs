/*
 * Plain window whose content comes entirely from its XAML markup.
 */
using LibCore;
using ServiceApi.Gift;
using ServiceApi.Room;
using System.Windows;

namespace FentaVan.GiftModule
{
    public partial class GiftLanguageWinView : Window
    {
        public GiftLanguageWinView()
        {
            InitializeComponent();
        }
    }
}
