using System.Windows;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// Interaction logic for AuctionResultView.xaml
    /// </summary>
    public partial class AuctionResultFailureView : Window
    {
        public AuctionResultFailureView()
        {
            InitializeComponent();
        }
    }
}
