/*
 * Code-behind for the auction pattern user control; it only builds the control from XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// AuctionPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class AuctionPatternView : UserControl
    {
        public AuctionPatternView()
        {
            InitializeComponent();
        }
    }
}
