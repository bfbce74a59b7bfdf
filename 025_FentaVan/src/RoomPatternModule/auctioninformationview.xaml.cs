using System.Windows;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// Interaction logic for AuctionInformation.xaml
    /// </summary>
    public partial class AuctionInformationView : Window
    {
        public AuctionInformationView()
        {
            InitializeComponent();
        }
    }
}
