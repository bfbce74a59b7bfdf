/*
 * Code-behind for a user control whose constructor only loads its XAML-defined layout; no
 * animation or queue logic runs here.
 */
using LibCore;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Room.RoomEvent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Interaction logic for GiftBlackGoldBigAnimationView.xaml
    /// </summary>
    public partial class GiftBlackGoldBigAnimationView : UserControl
    {
        public GiftBlackGoldBigAnimationView()
        {
            InitializeComponent();
        }
    }
}
