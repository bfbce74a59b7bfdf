/*
 * Code-behind for BgCustomSendGiftMsgView; its constructor only builds the layout that its XAML
 * declares.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BgCustomSendGiftMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class BgCustomSendGiftMsgView : UserControl
    {
        public BgCustomSendGiftMsgView()
        {
            InitializeComponent();
        }
    }
}
