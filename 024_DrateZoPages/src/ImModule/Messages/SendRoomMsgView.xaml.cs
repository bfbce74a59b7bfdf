/*
 * Code-behind for a user control whose content and behaviour come entirely from its XAML.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// SendRoomMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class SendRoomMsgView : UserControl
    {
        public SendRoomMsgView()
        {
            InitializeComponent();
        }

    }
}
