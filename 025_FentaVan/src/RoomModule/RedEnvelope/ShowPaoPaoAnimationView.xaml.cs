/*
 * Code-behind for the bubble animation control; the constructor only loads the XAML layout, and
 * all state lives in ShowPaoPaoAnimationViewModel.
 */
namespace FentaVan.RoomModule.RedEnvelope
{
    using System.Windows;
    using System.Windows.Controls;
    using Pb;
    using System.Windows.Media.Animation;
    using ServiceApi.Room.Session;

    /// <summary>
    /// ShowPaoPaoAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowPaoPaoAnimationView : UserControl
    {
        public ShowPaoPaoAnimationView()
        {
            InitializeComponent();
        }
    }
}
