/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content through
 * InitializeComponent; it holds no other logic.
 */
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Media3D;
using MBU = ZalneRel.Utils;
namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// RoomListSlideItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomListSlideItemView : UserControl
    {
        public RoomListSlideItemView()
        {
            InitializeComponent();
        }
    }
}
