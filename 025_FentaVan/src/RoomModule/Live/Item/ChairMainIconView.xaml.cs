using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.Item
{
    /// <summary>
    /// The seat's main icon: the seated player's picture (ChairMainIconView.xaml, the seat's ChairBean as
    /// DataContext); the chair item views share its scale, seat images and aperture through AddOwner.
    /// </summary>
    public partial class ChairMainIconView : UserControl
    {
        public ChairMainIconView()
        {
            InitializeComponent();
        }

        public static readonly DependencyProperty MainIconScaleProperty = DependencyProperty.Register("MainIconScale",
            typeof(double), typeof(ChairMainIconView), new PropertyMetadata(1.0));

        public static readonly DependencyProperty CustomApertureUriProperty = DependencyProperty.Register("CustomApertureUri",
            typeof(string), typeof(ChairMainIconView), new PropertyMetadata(null));

        public static readonly DependencyProperty SeatImageSourceProperty = DependencyProperty.Register("SeatImageSource",
            typeof(string), typeof(ChairMainIconView), new PropertyMetadata(null));

        public static readonly DependencyProperty LockSeatImageSourceProperty = DependencyProperty.Register("LockSeatImageSource",
            typeof(string), typeof(ChairMainIconView), new PropertyMetadata(null));
    }
}
