/*
 * Code-behind for GiftAuctionBiddingView, whose constructor only builds the XAML-defined layout
 * with InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// Interaction logic for GiftStageView.xaml
    /// </summary>
    public partial class GiftAuctionBiddingView : Window
    {
        public GiftAuctionBiddingView()
        {
            InitializeComponent();
        }
    }
}
