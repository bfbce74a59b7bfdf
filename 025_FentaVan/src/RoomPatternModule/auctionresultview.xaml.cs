using System.Windows;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// Interaction logic for AuctionResultView.xaml
    /// </summary>
    public partial class AuctionResultView : Window
    {
        public AuctionResultView()
        {
            InitializeComponent();
        }
    }
}
