/*
 * Code-behind for one seat view in a live room: it reacts to a seat number, manages a hover popup
 * for anonymous seating, and shows or hides images around animations. Setting ChairId above zero
 * replaces the XAML bindings on the seat label and button panel with fixed values. The four mouse
 * handlers each set one of two hover flags and then call ShowAnonymousBtn. That method reads room
 * and user state fresh through RoomBaseInfo and MasterInfo every time it runs.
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
using System.Windows.Data;
using System.Windows.Input;


namespace FentaVan.RoomModule.Live.Item
{
    /// <summary>
    /// SingleLiveOneChair3View.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveOneChair3View : System.Windows.Controls.UserControl
    {
        public int ChairId//座位ID属性
        {
            get { return (int)GetValue(ChairIdProperty); }
            set { SetValue(ChairIdProperty, value); }
        }
        /// <summary>
        /// The default is 0, and the callback acts only on a positive new value. Setting 0 or a
        /// negative number leaves the view as it is, and nothing here reverses the changes once
        /// they are made.
        /// </summary>
        public static readonly DependencyProperty ChairIdProperty =
            DependencyProperty.Register(
                "ChairId",
                typeof(int),
                typeof(SingleLiveOneChair3View),
                new PropertyMetadata(0, new PropertyChangedCallback((d, e) =>
                {
                    if (d is SingleLiveOneChair3View v
                        && e.NewValue is int chairId
                        && chairId > 0)
                    {
                        // Any binding on Id is replaced with an empty Binding before a fixed
                        // string is assigned; for example, ChairId 3 gives Id "3".
                        v.PositionGrid.SetBinding(PositionGrid.IdProperty, new Binding());
                        v.PositionGrid.Id = chairId.ToString();
                        // The button panel follows the same pattern: its visibility binding is
                        // replaced, and then the panel is collapsed.
                        v.buttonPanel.SetBinding(UserControl.VisibilityProperty, new Binding());
                        v.buttonPanel.Visibility = Visibility.Collapsed;

                        v.aperture.Visibility = Visibility.Visible;
                        v.infoGrid.Visibility = Visibility.Collapsed;
                        #region 房管用
                        // Once a seat number is set, follow is enabled again and the main icon
                        // loses its context menu.
                        v.followButton.IsEnabled = true;
                        v.mainIconBtn.ContextMenu = null;
                        #endregion
                    }
                }))
                );

        /// <summary>
        /// 房间基础信息
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            // The room service is asked on each read, and nothing here keeps a copy, so every
            // check sees the current session.
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }
        /// <summary>
        /// 我的信息
        /// </summary>
        public ServiceApi.Room.Session.MasterInfo MasterInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }
        public SingleLiveOneChair3View()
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
        /// This flag tracks hover over the mic button, and anonymousBtn tracks hover over the
        /// popup; with both, the popup stays open while the pointer is over either one.
        /// </summary>
        private bool micBtn;
        private bool OnOff;
        private void ShowAnonymousBtn()
        {
            // This is re-read on every call, so a privilege change takes effect at the next mouse
            // enter or leave.
            OnOff = LibCore.Service.SC.Get<INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);
            // The popup opens only when all of these hold: the privilege is on, the room pattern
            // is neither Undersea nor NightCity, a hover flag is set, and the user is neither on a
            // chair nor IsVirtualVest. For example, hovering the button while already seated keeps
            // it closed.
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
            // The anim path is cleared only when the sender's DataContext is a ChairBean whose
            // Chair, Player and EmojiUI are all non-null; otherwise the event does nothing.
            if ((sender as SvgaPlayerControl)?.DataContext is ChairBean chairBean
                && chairBean?.Chair?.Player?.EmojiUI != null)
            {
                chairBean.Chair.Player.EmojiUI.AnimPath = null;
            }
        }
        #endregion
    }
}
