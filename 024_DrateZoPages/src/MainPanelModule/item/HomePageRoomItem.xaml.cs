/*
 * Code-behind for HomePageRoomItem; its constructor only loads the XAML layout, and it declares no
 * other members or handlers.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore;
using ZalneRel;
using Log;
using System.Windows.Threading;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HomePageRoomItem.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageRoomItem : UserControl
    {
        public HomePageRoomItem()
        {
            InitializeComponent();
        }
    }
}
