/*
 * Code-behind for the talent PK main chair, which decides when the anonymous-mic popup is open.
 * Two hover flags record whether the mouse is over the up-mic button or over the popup. Every
 * enter or leave event recomputes the popup state from those flags, the nobility privilege switch
 * and the live room session. The animation handlers show an Image when its animation starts and
 * hide it when it ends.
 */
using LibCore;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// TalentPKMainChair.xaml 的交互逻辑
    /// </summary>
    public partial class TalentPKMainChair : UserControl
    {
        /// <summary>
        /// Each flag is true only between its matching MouseEnter and MouseLeave, and the popup may
        /// stay open while either one is set.
        /// </summary>
        bool anonymousBtn = false;
        bool micBtn = false;
        bool OnOff;

        /// <summary>
        /// 房间基本信息
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return (Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo());
            }
        }

        /// <summary>
        /// 房间麦主信息
        /// </summary>
        public MasterInfo MasterInfo { get { return (Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo()); } }

        public TalentPKMainChair()
        {
            InitializeComponent();
        }

        private void AnonymousMicPop_MouseEnter(object sender, MouseEventArgs e)
        {
            anonymousBtn = true;
            ShowAnonymousBtn();
        }

        private void AnonymousMicPop_MouseLeave(object sender, MouseEventArgs e)
        {
            anonymousBtn = false;
            ShowAnonymousBtn();
        }

        private void UpmicBtn_MouseEnter(object sender, MouseEventArgs e)
        {
            micBtn = true;
            ShowAnonymousBtn();
        }

        private void UpmicBtn_MouseLeave(object sender, MouseEventArgs e)
        {
            micBtn = false;
            ShowAnonymousBtn();
        }
        private void ShowAnonymousBtn()
        {
            OnOff = LibCore.Service.SC.Get<INobilityService>().GetPrivilegeOnOffStatu(Pb.PrivilegeType.PtPrivilegeMaskSitChar);
            // All conditions must hold: the privilege is switched on, the room pattern is neither
            // Pk nor NrpSingleLive, the mouse is over the button or the popup, and the user is
            // neither seated nor a virtual vest. A seated user never sees the popup, whatever the
            // hover state.
            AnonymousMicPop.IsOpen = OnOff && RoomBaseInfo.RoomPattern != Pb.NewRoomPattern.Pk && RoomBaseInfo.RoomPattern != Pb.NewRoomPattern.NrpSingleLive && (micBtn || anonymousBtn) && !MasterInfo.IsOnChair && !MasterInfo.IsVirtualVest;
        }
        /// <summary>
        /// 动态图开始播放时显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LiveAnimationLoad(object sender, EventArgs e)
        {
            var image = sender as Image;
            if (image != null) image.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 动态图播放结束部分
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LiveAnimationCompleted(object sender, EventArgs e)
        {
            var image = sender as Image;
            // Hidden keeps the image's layout space, unlike Collapsed, so surrounding elements do
            // not shift when the animation ends.
            if (image != null) image.Visibility = Visibility.Hidden;
        }
    }
}
