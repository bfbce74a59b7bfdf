/*
 * Turns a left click on an invitation bubble into a request to enter the room named in the bound
 * InviteBean.
 */
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem.CustomData;
using System.Windows;
using System.Windows.Input;
using static ServiceApi.Room.RoomEvent;
using LibCore;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// InviteMsgBubble.xaml 的交互逻辑
    /// </summary>
    public partial class InviteMsgBubble
    {
        public InviteMsgBubble()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Preview event tunnels, so this handler runs before child elements of the grid handle
        /// the click; a DataContext that is not an InviteBean does nothing.
        /// </summary>
        private void Grid_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var inviteBean = DataContext as InviteBean;
            if (inviteBean != null)
            {
                Log.L.info($" 被邀请进房，房间 RoomId = {inviteBean.roomId}");
                // Only positive room ids publish EnterRoomEvent; zero or negative ids are logged
                // and ignored.
                if (inviteBean.roomId > 0)
                {
                    EventBus.Publish(new EnterRoomEvent(inviteBean.roomId));
                }
            }
        }
    }
}
