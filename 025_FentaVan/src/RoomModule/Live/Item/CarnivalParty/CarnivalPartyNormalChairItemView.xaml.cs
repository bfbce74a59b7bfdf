/*
 * Renders one ordinary seat in the carnival-party room layout. While loaded, it listens on the
 * event bus for charm decreases and floats a short "-N" text over the matching seat. Mouse hover
 * over the mic button or its anonymous-mic popup decides whether that popup opens, after checking
 * the nobility privilege and the master's seat state. The remaining public methods are pure
 * lookups that turn bound values into seat-name text, font, style, margins, icons and visibility.
 * Several of them read the room base info from the service container on every call.
 */
using LibCore;
using LibCore.Service;
using MivaniaPcResource;
using ZalneRel.Controls;
using FentaVan.Genie.Chair;
using Pb;
using ServiceApi.Gift;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ServiceApi.Room.Bean;
using Stylet;
using System.Threading.Tasks;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Live.Item.CarnivalParty
{
    /// <summary>
    /// CarnivalPartyNormalChairItemView.xaml 的交互逻辑
    /// </summary>

    public partial class CarnivalPartyNormalChairItemView : UserControl, IHandle<GiftEvent.CharmDecreaseEvent>
    {

        /// <summary>
        /// The font size for the charm value defaults to 12 when nothing sets it.
        /// </summary>
        public static readonly DependencyProperty CharmValueFontSizeProperty =
            DependencyProperty.Register("CharmValueFontSize", typeof(int), typeof(CarnivalPartyNormalChairItemView)
                , new PropertyMetadata(12));

        /// <summary>
        /// AddOwner reuses ChairMainIconView's registered properties, so this view shares their
        /// identifiers and default metadata instead of registering new ones.
        /// </summary>
        public static readonly DependencyProperty MainIconScaleProperty = ChairMainIconView.MainIconScaleProperty.AddOwner(typeof(CarnivalPartyNormalChairItemView));

        public static readonly DependencyProperty SeatImageSourceProperty = ChairMainIconView.SeatImageSourceProperty.AddOwner(typeof(CarnivalPartyNormalChairItemView));

        public static readonly DependencyProperty LockSeatImageSourceProperty = ChairMainIconView.LockSeatImageSourceProperty.AddOwner(typeof(CarnivalPartyNormalChairItemView));

        public CarnivalPartyNormalChairItemView()
        {
            InitializeComponent();
            // Subscribing on Loaded and unsubscribing on Unloaded keeps charm events flowing only
            // while the seat is in the visual tree. A view that is reloaded subscribes again each
            // time.
            Loaded += NormalChairItemView_Loaded;
            Unloaded += NormalChairItemView_Unloaded;
        }

        private void NormalChairItemView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void NormalChairItemView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        public int CharmValueFontSize
        {
            get { return (int)GetValue(CharmValueFontSizeProperty); }
            set { SetValue(CharmValueFontSizeProperty, value); }
        }

     
        public double MainIconScale
        {
            get { return (double)GetValue(MainIconScaleProperty); }
            set { SetValue(MainIconScaleProperty, value); }
        }

     
        public string SeatImageSource
        {
            get { return (string)GetValue(SeatImageSourceProperty); }
            set { SetValue(SeatImageSourceProperty, value); }
        }

     
        public string LockSeatImageSource
        {
            get { return (string)GetValue(LockSeatImageSourceProperty); }
            set { SetValue(LockSeatImageSourceProperty, value); }
        }

        /// <summary>
        /// Both properties query the room session afresh on each read rather than caching.
        /// </summary>
        public  ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
        public  ServiceApi.Room.Session.MasterInfo MasterInfo => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo();

        #region 匿名上麦
        /// <summary>
        /// These are two independent hover flags, one for the popup and one for the mic button. The
        /// popup is wanted while either is true.
        /// </summary>
        private bool anonymousBtn = false;

        private bool micBtn = false;
        /// <summary>
        /// Holds the privilege status read by the most recent hover change.
        /// </summary>
        private bool OnOff;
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
            // The privilege status is re-read on every hover change, so toggling it elsewhere
            // takes effect on the next enter or leave.
            OnOff = LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);
            // The popup opens only when all of these hold: the privilege is on, the room is
            // neither StealthSitRoom nor ChoiceSvipRoom, the pointer is over the button or the
            // popup, and the master is neither seated nor using a virtual vest. For example, a
            // master already on a chair never sees it, whatever the hover state.
            AnonymousMicPop.IsOpen = OnOff && (RoomBaseInfo.RoomPattern != NewRoomPattern.StealthSitRoom && RoomBaseInfo.RoomPattern != NewRoomPattern.ChoiceSvipRoom)
                && ((micBtn || anonymousBtn) && (!MasterInfo.IsOnChair && !MasterInfo.IsVirtualVest));
        }
        #endregion

        /// <summary>
        /// The event is ignored unless this seat's bound ChairBean has a player whose id equals
        /// ReceiveId. Each matching event adds its own text block, so several decreases in quick
        /// succession stack up. For example, SubCharm 5 shows "-5" in pink.
        /// </summary>
        public void Handle(GiftEvent.CharmDecreaseEvent message)
        {
            if (CharmAnimationRoot.DataContext is ChairBean chairBean && chairBean.Chair != null && chairBean.Chair.Player != null
                &&
                chairBean.Chair.Player.PlayerId == message.ReceiveId)
            {
                var TextBlock = new AnimationTextBlock
                {
                    Text = string.Format("-{0}", message.SubCharm),
                    FontSize = 12,
                    FontWeight = FontWeights.Normal,
                    Foreground = new System.Windows.Media.SolidColorBrush(
                         new System.Windows.Media.Color
                         {
                             R = 249,
                             G = 170,
                             B = 189,
                             A = 255
                         })
                };
                // Removing the block on completion stops finished animations from piling up in
                // CharmAnimationRoot.
                TextBlock.AnimationCompleted += AnimationTextBlock_AnimationCompleted;
                CharmAnimationRoot.Children.Add(TextBlock);
            }
        }

        private void AnimationTextBlock_AnimationCompleted(object sender, EventArgs e)
        {
            CharmAnimationRoot.Children.Remove(sender as UIElement);
        }

        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            // After the SVGA playback ends, this clears the bound player's emoji animation path,
            // but only when the chain down to EmojiUI is non-null.
            if ((((SvgaPlayerControl)sender).DataContext as ChairBean)?.Chair?.Player?.EmojiUI != null)
            {
                ((SvgaPlayerControl)sender).DataContext.To<ChairBean>().Chair.Player.EmojiUI.AnimPath = null;
            }
        }
        #region 宝箱弹出动画
        private void Popup_Opened(object sender, EventArgs e)
        {
            // Opening the popup starts the skill panel's show animation.
            Genie.Chair.GenieSkillPanelAnimHelper.ShowAnim(SkillPanel);
        }
        #endregion

        /// <summary>
        /// Returns an empty string for a null player. Outside stealth-sit mode, the theme name
        /// replaces the player name only when the genie is on, the room is ThemeRoom or a clan
        /// NewClanRoom, the theme icon is shown, and themeName is non-null. In stealth-sit mode,
        /// the mask name appears only if the player is itself stealth-sitting, has mask info, and
        /// the app's SHOW_NOBILITY_MASK switch is on. Any other stealth case yields an empty
        /// string.
        /// </summary>
        public string GetNormalChairMaskName(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, NewRoomPattern pattern, bool isShowThemeIcon, string themeName)
        {
            string name = string.Empty;
            if (player == null)
                return name;

            //神灯模式-主题房
            if (!isStealthSit)
            {
                var roomInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && (pattern == NewRoomPattern.ThemeRoom || (roomInfo.IsClan && pattern == NewRoomPattern.NewClanRoom)))
                {
                    if (isShowThemeIcon && themeName != null)
                    {
                        return themeName;
                    }
                }
                return player.PlayerName;
            }
            else if (player.RoomNobilityInfoBean?.IsStealthSit ?? false)
            {
                // Mask info and the app-level switch must both be present before the mask name is
                // shown.
                if (player.RoomNobilityInfoBean?.MaskInfo != null && SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.SHOW_NOBILITY_MASK].Value)
                {
                    return player.RoomNobilityInfoBean.MaskInfo.MaskName;
                }
            }
            return name;


        }

        /// <summary>
        /// Shrinks the name to 11 when a custom backpack gift is shown and this player is its
        /// sender or receiver. Otherwise the size is 12, including for a null player.
        /// </summary>
        public int GetNormalChairMaskNameFontSize(ScenePlayer player, bool isShowBgCustomGift)
        {
            if (player != null && isShowBgCustomGift)
            {
                var roomInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (roomInfo.BgCustomGiftRoomInfo != null
                    && (roomInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || roomInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId))
                {
                    return 11;
                }
            }
            return 12;
        }

        /// <summary>
        /// This is true only for a visible, non-stealth player with the genie on and shown, in
        /// ThemeRoom or a clan NewClanRoom, with a non-empty nickname color and the dynamic-name
        /// equity, and without the theme icon. The style and weight methods below apply the same
        /// test.
        /// </summary>
        public bool GetNormalChairMaskNameUsePrinterEffect(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.ThemeRoom || (roomInfo.IsClan && pattern == NewRoomPattern.NewClanRoom))
                        && !string.IsNullOrEmpty(nicknameColor))
                {
                    if (hasDynamicNameEquity && !isShowThemeIcon)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// The test matches the printer-effect condition except that nicknameColor is not checked.
        /// So with an empty color, the font can switch to YouSheBiaoTiHei while the style and
        /// weight stay normal.
        /// </summary>
        public System.Windows.Media.FontFamily GetNormalChairMaskNameFont(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.ThemeRoom || (roomInfo.IsClan && pattern == NewRoomPattern.NewClanRoom)))
                {
                    if (hasDynamicNameEquity && !isShowThemeIcon)
                    {
                        return ResourceHelper.FindResourceByKey<System.Windows.Media.FontFamily>("YouSheBiaoTiHei");
                    }
                }
            }

            return new System.Windows.Media.FontFamily("微软雅黑");
        }

        /// <summary>
        /// Returns italic under the same condition that enables the printer effect, and normal
        /// otherwise.
        /// </summary>
        public System.Windows.FontStyle GetNormalChairMaskNameStyle(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.ThemeRoom || (roomInfo.IsClan && pattern == NewRoomPattern.NewClanRoom))
                        && !string.IsNullOrEmpty(nicknameColor))
                {
                    if (hasDynamicNameEquity && !isShowThemeIcon)
                    {
                        return System.Windows.FontStyles.Italic;
                    }
                }
            }

            return System.Windows.FontStyles.Normal;
        }
        /// <summary>
        /// Returns bold under the same condition as the italic style, so these two always change
        /// together.
        /// </summary>
        public System.Windows.FontWeight GetNormalChairMaskNameFontWeight(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.ThemeRoom || (roomInfo.IsClan && pattern == NewRoomPattern.NewClanRoom))
                        && !string.IsNullOrEmpty(nicknameColor))
                {
                    if (hasDynamicNameEquity && !isShowThemeIcon)
                    {
                        return System.Windows.FontWeights.Bold;
                    }
                }
            }

            return System.Windows.FontWeights.Normal;
        }


        /// <summary>
        /// The toast appears only when the genie flag is explicitly false. A null chairBean or room
        /// info makes the comparison false, so the method falls through silently. The popup opens
        /// only for the local player when IsShowGenie is true.
        /// </summary>
        public void ShowGenieSkillPopup(ChairBean chairBean)
        {
            if (chairBean?.RoomBaseInfo?.IsGenieOnOff == false)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("操作失败", 3000);
                return;
            }

            if (chairBean?.Chair?.Player?.IsSelf == true)
            {
                if (chairBean?.Chair?.Player?.IsShowGenie == true)
                {
                    GenieSkillPopup.IsOpen = true;
                }
            }
        }

        public Visibility GetGenieMenuVisibility(ScenePlayer player, bool isGenieOnOff, bool isShowGenie, bool isSelf, NewRoomPattern pattern, bool isHasGenie, bool isUseVest, bool nobilityOnOff, bool isStealthSit)
        {
            // NewClanRoom counts as a genie room only when the room is also a clan room. ThemeRoom
            // always counts.
            bool isRedGenieRoom = pattern == NewRoomPattern.ThemeRoom || (RoomBaseInfo.IsClan && pattern == NewRoomPattern.NewClanRoom);
            // The menu shows for the local player who owns a genie that is not yet shown, uses no
            // vest, and is in a genie room with the genie on. The last clause hides it only when
            // the nobility switch and stealth sitting are both true.
            if (player != null && isGenieOnOff && !isShowGenie && isSelf && isRedGenieRoom && isHasGenie && !isUseVest && (!nobilityOnOff || !isStealthSit))
            {
                return System.Windows.Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public string GetChorusIcon(ServiceApi.Room.Bean.ScenePlayer player, ServiceApi.Room.Session.SongChorusInfo songChorus)
        {
            if (player != null)
            {
                // The chorus role comes from the room base info by player id. Leader and
                // Accompaniment map to icons, and any other role or a null player gives an empty
                // string.
                var identify = RoomBaseInfo.IdentityInChorus(player.PlayerId);
                if (identify == ServiceApi.Room.Session.SongChorusUserType.Leader)
                {
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_leader.png";
                }
                else if (identify == ServiceApi.Room.Session.SongChorusUserType.Accompaniment)
                {
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_accompaniment.png";
                }
            }
            return string.Empty;
        }


        public Thickness GetForbidMicMargin(ServiceApi.Room.Bean.ScenePlayer player, bool chairBanSpeak, bool isShowBgCustomGift)
        {
            //背包自定义礼物：小角标在自定义礼物上显示
            if (isShowBgCustomGift && player != null && RoomBaseInfo.BgCustomGiftRoomInfo != null)
            {
                if (RoomBaseInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || RoomBaseInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId)
                {
                    return new Thickness(0, 20, 20, 0);
                }
            }
            return new Thickness(0, 8, 8, 0);
        }
        /// <summary>
        /// This inverts the input visibility and gates it by the switch. For example, Hidden or
        /// Collapsed with onoff true gives Visible, while Visible or onoff false gives Collapsed.
        /// </summary>
        public Visibility GetChairIconVisibility(Visibility visibility, bool onoff)
        {
            if (visibility == Visibility.Visible)
            {
                return Visibility.Collapsed;
            }
            if (!onoff)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }


        /// <summary>
        /// Runs only when the ring image becomes visible and is bound to a ChairBean with a seated
        /// player.
        /// </summary>
        private async void RingAnim_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)e.NewValue)
            {
                return;
            }
            if (!(sender is ImageControl image))
            {
                return;
            }
            var dataContext = image.DataContext;
            if (!(dataContext is ChairBean data))
            {
                return;
            }
            if (data.Chair.Player == null)
            {
                return;
            }
            // The delay is about 3 seconds, and the method then resumes on the UI thread. The
            // player is read again afterwards, so it may be a different occupant than before, and
            // nothing is done if the seat is now empty.
            await Task.Delay(3000);
            if (data.Chair.Player != null)
            {
                data.Chair.Player.WearRingBean.PlayAnim = false;
            }
        }
        /// <summary>
        /// Visible only when show is true, the text is non-empty, and the pattern is ThemeRoom or
        /// NewClanRoom. Unlike the genie checks, this does not also require the room to be a clan
        /// room.
        /// </summary>
        public Visibility GetRingTextVisibility(string text, NewRoomPattern pattern, bool show)
        {
            if (show && !string.IsNullOrEmpty(text))
            {
                if (pattern == NewRoomPattern.ThemeRoom || pattern == NewRoomPattern.NewClanRoom)
                {
                    return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }
    }

}
