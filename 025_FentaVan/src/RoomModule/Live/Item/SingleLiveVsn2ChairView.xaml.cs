/*
 * Code-behind for a seat view that drives an anonymous-seating popup from hover state and shows or
 * hides images around animations. Each mouse enter or leave on the mic button or the popup updates
 * one flag and calls ShowAnonymousBtn. That method combines the flags with a privilege switch and
 * the room and user state, read fresh each time.
 */
using LibCore;
using ZalneRel.Controls;
using Pb;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace FentaVan.RoomModule.Live.Item
{
    /// <summary>
    /// SingleLiveVsn2ChairView.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveVsn2ChairView : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// 房间基础信息
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            // Each read goes to the room service, so the room pattern checked below is always the
            // current one.
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }
        /// <summary>
        /// 我的信息
        /// </summary>
        public ServiceApi.Room.Session.MasterInfo MasterInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }
        public SingleLiveVsn2ChairView()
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

        //是否展示匿名下麦
        private bool anonymousBtn;
        /// <summary>
        /// This flag is true while the pointer is over the mic button, and anonymousBtn is true
        /// while it is over the popup; the popup stays open if either is set.
        /// </summary>
        private bool micBtn;
        private bool OnOff;
        private void ShowAnonymousBtn()
        {
            // The privilege switch is fetched again on each hover change rather than once at
            // startup.
            OnOff = LibCore.Service.SC.Get<INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);
            // The popup opens only if the privilege is on, the pattern is not Undersea or
            // NightCity, a hover flag is set, and the user is neither seated nor IsVirtualVest.
            // For example, hovering in a NightCity room keeps it closed.
            AnonymousMicPop.IsOpen = OnOff
                && RoomBaseInfo.RoomPattern != NewRoomPattern.Undersea
                && RoomBaseInfo.RoomPattern != NewRoomPattern.NightCity
                && (micBtn || anonymousBtn) && !MasterInfo.IsOnChair && !MasterInfo.IsVirtualVest;
        }

        #region 动画播放
        /// <summary>
        /// 开始播放显示图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LiveAnimationLoad(object sender, EventArgs e)
        {
            // Any sender other than an Image is ignored here and in the completion handler below.
            if (sender is System.Windows.Controls.Image img)
            {
                img.Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// 结束动画，隐藏图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LiveAnimationCompleted(object sender, EventArgs e)
        {
            if (sender is System.Windows.Controls.Image img)
            {
                img.Visibility = Visibility.Collapsed;
            }
        }
        /// <summary>
        /// 播放动画完成，清空播放动画地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            // The anim path is reset to null only when the whole chain from the DataContext
            // ChairBean down to EmojiUI is non-null.
            if ((sender as SvgaPlayerControl)?.DataContext is ChairBean chairBean
                && chairBean?.Chair?.Player?.EmojiUI != null)
            {
                chairBean.Chair.Player.EmojiUI.AnimPath = null;
            }
        }
        #endregion

    }
}
