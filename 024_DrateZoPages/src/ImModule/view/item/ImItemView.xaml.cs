/*
 * Code-behind for a friend list item. It closes the visiting card when the pointer leaves the
 * item's head label, and it exposes two helpers that pass room display decisions on to
 * NobilityPrivilegeV2Helper.
 */
using LibCore;
using ServiceApi.IM.bean;
using ServiceApi.User;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore.Network;
using System.Windows.Threading;
using DrateZo.Pages.ImModule;
using DrateZo.Pages.ImModule.view;
using Protocol.Api.UserStatus;
using static DrateZo.Pages.MainPanelModule.MainPanelAction;
using ServiceApi.User.Bean;
using System.Windows.Media.Effects;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// ImItemView.xaml 的交互逻辑
    /// </summary>
    public partial class ImItemView : UserControl
    {
        public FriendItem item { get; set; }

        public ImItemView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only a Label whose DataContext is a FriendItem publishes CloseVisitingCardAction; any
        /// other sender or data context does nothing.
        /// </summary>
        private void Im_item_Head_MouseLeave(object sender, MouseEventArgs e)
        {
            if (!(sender is Label label))
            {
                return;
            }
            if (label.DataContext is FriendItem)
            {
                EventBus.Publish(new CloseVisitingCardAction());
            }
        }

        #region 精灵&爱豆房间信息

        /// <summary>
        /// 获取跟随房间按钮可见性
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="roomIdV2"></param>
        /// <returns></returns>
        public Visibility GetFollowRoomVisibility(long roomId, long roomIdV2)
        {
            // Forwards both room ids unchanged; the visibility rule lives in the helper.
            return NobilityPrivilegeV2Helper.GetFollowRoomVisibility(roomId, roomIdV2);
        }

        /// <summary>
        /// 获取展示的房间名
        /// </summary>
        /// <returns></returns>
        public string GetDisplayRoomName(string treeName, string sign, string roomName, string roomNameV2, long roomIdV2)
        {
            // Room details are passed on only for items in the "friend" tree. For any other tree
            // the room names are blanked and the V2 room id is zeroed, so the helper receives only
            // sign and the fixed in-room text.
            if (treeName != "friend")
            {
                roomName = string.Empty;
                roomNameV2 = string.Empty;
                roomIdV2 = 0;
            }
            return NobilityPrivilegeV2Helper.GetDisplayRoomName(sign, roomName, roomNameV2, roomIdV2, "TA正在房间内");
        }

        #endregion
    }
}
