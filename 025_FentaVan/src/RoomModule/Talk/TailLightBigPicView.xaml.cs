/*
 * Code-behind for the tail-light picture control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// TailLightBigPicView.xaml 的交互逻辑
    /// </summary>
    public partial class TailLightBigPicView : UserControl
    {
        public TailLightBigPicView()
        {
            InitializeComponent();
        }
    }
}
