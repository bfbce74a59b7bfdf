using Stylet;
using System.Windows;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// Interaction logic for AuctionHintView.xaml
    /// </summary>
    public partial class AuctionHintView : Window
    {
        public AuctionHintView()
        {
            InitializeComponent();
        }
    }
}
