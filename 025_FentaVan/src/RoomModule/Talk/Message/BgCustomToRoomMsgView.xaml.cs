/*
 * Code-behind for BgCustomToRoomMsgView; its constructor only builds the layout that its XAML
 * declares.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BgCustomToRoomMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class BgCustomToRoomMsgView : UserControl
    {
        public BgCustomToRoomMsgView()
        {
            InitializeComponent();
        }
    }
}
