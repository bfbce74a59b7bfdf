/*
 * Code-behind window for the gift auction settings dialog; it only loads its markup.
 */
using System.Windows;

namespace FentaVan.RoomPatternModule
{
    public partial class GiftAuctionSetView : Window
    {
        public GiftAuctionSetView()
        {
            InitializeComponent();
        }
    }
}
