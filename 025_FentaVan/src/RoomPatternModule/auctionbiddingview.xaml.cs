/*
 * Window for the bid dialog whose constructor only loads the XAML. AuctionBiddingViewModel
 * searches its GifttabControl for the gift list.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// Interaction logic for AuctionBiddingView.xaml
    /// </summary>
    public partial class AuctionBiddingView : Window
    {
        public AuctionBiddingView()
        {
            InitializeComponent();
        }
    }
}
