/*
 * A WPF user control for one seat that reacts to charm-decrease events, shows an anonymous-mic
 * popup on hover, and supplies methods that turn a seat's player and room flags into display
 * values. It subscribes to the event bus when loaded and unsubscribes when unloaded. Charm events
 * that name the seated player add a floating "-N" text, which removes itself when its animation
 * ends. Room and master info are fetched from the room service on every access and are never
 * cached, so each method sees session state as it is at call time. A ring animation flag is
 * cleared three seconds after the ring becomes visible.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using TorviVan;
using MizPcResource;
using FentaVan.Genie.Chair;
using FentaVan.RoomModule.Live.Item;
using Pb;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Grpc.Core;
using LibCore;
using MizPcResource;
using Pb;
using ServiceApi.App;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ZalneRel.Widget.CustomToast;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ZalneRel.Controls;
using Stylet;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using SongChorusInfo = ServiceApi.Room.Session.SongChorusInfo;

namespace FentaVan.RoomModule.Live.Item.CarnivalParty
{
    /// <summary>
    /// CarnivalPartyBossChairItemView.xaml 解释
    /// </summary>
    public partial class CarnivalPartyBossChairItemView : UserControl, IHandle<CharmDecreaseEvent>
    {
        /// <summary>
        /// Registered with a default of 12 and no change callback, so only bindings consume it.
        /// </summary>
        public static readonly DependencyProperty CharmValueFontSizeProperty =
        DependencyProperty.Register("CharmValueFontSize", typeof(int), typeof(CarnivalPartyBossChairItemView),
            new PropertyMetadata(12));

        /// <summary>
        /// AddOwner reuses ChairMainIconView's registration, so this control shares that property
        /// identity and its default metadata instead of registering a separate one.
        /// </summary>
        public static readonly DependencyProperty MainIconScaleProperty = ChairMainIconView.MainIconScaleProperty.AddOwner(typeof(CarnivalPartyBossChairItemView));
        public static readonly DependencyProperty SeatImageSourceProperty = ChairMainIconView.SeatImageSourceProperty.AddOwner(typeof(CarnivalPartyBossChairItemView));
        public static readonly DependencyProperty LockSeatImageSourceProperty = ChairMainIconView.LockSeatImageSourceProperty.AddOwner(typeof(CarnivalPartyBossChairItemView));

        /// <summary>
        /// The two hover flags are ORed in ShowAnonymousBtn, so the popup stays open while the
        /// pointer is over either the seat button or the popup itself.
        /// </summary>
        private bool anonymousBtn;//是否显示匿名麦（鼠标放到小人背景或者匿名按钮上）
        private bool micBtn;//是否显示匿名麦（鼠标放到小人背景或者匿名按钮上）
        /// <summary>
        /// Overwritten with a fresh privilege read on every ShowAnonymousBtn call; it is not kept
        /// in sync between calls.
        /// </summary>
        private bool OnOff;//匿名麦权限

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
        /// Subscription is paired with Loaded and unsubscription with Unloaded, so charm events are
        /// handled only while the control is in the visual tree.
        /// </summary>
        public CarnivalPartyBossChairItemView()
        {
            InitializeComponent();
            this.Loaded += NormalChairItemView_Loaded;
            this.Unloaded += NormalChairItemView_Unloaded;
        }

        private void NormalChairItemView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void NormalChairItemView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }


        /// <summary>
        /// Each get resolves the room service and session again; nothing here checks the session or
        /// the returned info for null.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                var roomSession = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession();
                return roomSession.GetRoomBaseInfo();
            }
        }

        public MasterInfo MasterInfo
        {
            get
            {
                var roomSession = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession();
                return roomSession.GetMasterInfo();
            }
        }

        #region 匿名麦
        /// <summary>
        /// Each of the four hover handlers sets exactly one flag and then recomputes the popup
        /// state from all conditions.
        /// </summary>
        private void AnonymousMicPop_MouseEnter(object sender, MouseEventArgs e)
        {
            this.anonymousBtn = true;
            ShowAnonymousBtn();
        }

        private void AnonymousMicPop_MouseLeave(object sender, MouseEventArgs e)
        {
            this.anonymousBtn = false;
            ShowAnonymousBtn();
        }
        private void UpmicBtn_MouseEnter(object sender, MouseEventArgs e)
        {
            this.micBtn = true;
            ShowAnonymousBtn();
        }
        private void UpmicBtn_MouseLeave(object sender, MouseEventArgs e)
        {
            this.micBtn = false;
            ShowAnonymousBtn();
        }

        private void ShowAnonymousBtn()
        {
            OnOff = LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);

            // Opens only when the anonymous-mic privilege is on, the room pattern is neither NrpSendOrder nor NrpAuction,
            // the pointer is over the seat grid or the popup button, and the current user is
            // neither seated nor using a virtual vest. The privilege is read again on every call,
            // so a toggle takes effect on the next hover.
            AnonymousMicPop.IsOpen = OnOff && RoomBaseInfo.RoomPattern != NewRoomPattern.NrpSendOrder
                && RoomBaseInfo.RoomPattern != NewRoomPattern.NrpAuction
                &&
                (micBtn || anonymousBtn)
                && !MasterInfo.IsOnChair &&
                !MasterInfo.IsVirtualVest;
        }
        #endregion

        #region 扣魅力事件
        /// <summary>
        /// Matches the event's ReceiveId against the PlayerId of the player bound to
        /// CharmAnimationRoot; a null bean, chair or player skips the event. Each match adds a new
        /// text block, so rapid decreases stack as separate animations, e.g. SubCharm 30 then 15
        /// shows "-30" and "-15" together.
        /// </summary>
        public void Handle(CharmDecreaseEvent message)
        {
            var chairBean = CharmAnimationRoot.DataContext as ChairBean;
            if (chairBean != null && chairBean.Chair != null && chairBean.Chair.Player != null && chairBean.Chair.Player.PlayerId == message.ReceiveId)
            {
                AnimationTextBlock animationTextBlock = new AnimationTextBlock()
                {
                    Text = $"-{message.SubCharm}",
                    FontSize = 12,
                    FontWeight = FontWeights.Normal,
                    Foreground = new SolidColorBrush(new System.Windows.Media.Color { R = 249, G = 170, B = 189, A = 255 }),
                };
                // Removal happens only through this handler, so a block whose animation never
                // completes stays in CharmAnimationRoot.
                animationTextBlock.AnimationCompleted += AnimationTextBlock_AnimationCompleted;
                CharmAnimationRoot.Children.Add(animationTextBlock);
            }
        }
        private void AnimationTextBlock_AnimationCompleted(object sender, EventArgs e)
        {
            CharmAnimationRoot.Children.Remove(sender as UIElement);
        }
        /// <summary>
        /// When the seat's SVGA playback finishes, the player's emoji AnimPath is reset to null; a
        /// missing bean, chair, player or emoji leaves things unchanged.
        /// </summary>
        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            var emojiUI = ((sender as SvgaPlayerControl).DataContext as ChairBean)?.Chair?.Player?.EmojiUI;
            if (emojiUI != null)
            {
                emojiUI.AnimPath = null;
            }
        }
        #endregion

        /// <summary>
        /// Runs the skill panel animation every time the popup opens, not only the first time.
        /// </summary>
        private void Popup_Opened(object sender, EventArgs e)
        {
            GenieSkillPanelAnimHelper.ShowAnim(SkillPanel);
        }

        /// <summary>
        /// Decision order: a null player gives an empty string. A seat that is not stealth gives
        /// the theme name when the genie switch is on, the pattern is normal party (or clan party
        /// in a clan room), the theme icon is shown and themeName is non-null, and otherwise gives
        /// the player name. A stealth seat gives the mask name or an empty string.
        /// </summary>
        public string GetNormalChairMaskName(ScenePlayer player, bool isStealthSit, bool isGenieOnOff
            , NewRoomPattern pattern, bool isShowThemeIcon, string themeName)
        {
            string maskName = string.Empty;
            if (player == null)
            {
                return maskName;
            }
            if (!isStealthSit)
            {
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && (pattern == NewRoomPattern.RoomPatternPartyNoraml || (roomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternClanPartyNormal)) && isShowThemeIcon && themeName != null)
                {
                    return themeName;
                }
                return player.PlayerName;
            }
            // The isStealthSit argument is not enough: the player's own nobility info must also
            // report stealth and carry mask info, and the app-wide SHOW_NOBILITY_MASK switch
            // decides between the mask name and an empty string.
            if (player.RoomNobilityInfoBean != null && player.RoomNobilityInfoBean.IsStealthSit && player.RoomNobilityInfoBean?.MaskInfo != null)
            {
                // 强制使用神灯名字,需要神灯开关打开
                return LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.SHOW_NOBILITY_MASK].Value ? player.RoomNobilityInfoBean.MaskInfo.MaskName : maskName;
            }
            return maskName;
        }

        /// <summary>
        /// Example: with the custom gift shown and the player being its sender or receiver, the
        /// size is 11; a null player, a hidden gift, no gift info or an unrelated player all give
        /// 12.
        /// </summary>
        public int GetNormalChairMaskNameFontSize(ScenePlayer player, bool isShowBgCustomGift)
        {
            if (player != null && isShowBgCustomGift)
            {
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                //展示定制送礼的文字时，如果用方框盖住用户自己名字了，降一级字号展示
                if (roomBaseInfo.BgCustomGiftRoomInfo != null
                    && (roomBaseInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || roomBaseInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId))
                {
                    return 11;
                }
            }
            return 12;
        }

        /// <summary>
        /// True only for a non-stealth player when the genie switch and the player's genie display
        /// are both on, the pattern is party (clan party needs a clan room), a nickname colour is
        /// set, the dynamic-name equity is held and no theme icon is shown.
        /// </summary>
        public bool GetNormalChairMaskNameUsePrinterEffect(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern
            , bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                // 只有打开了并且系统派对才马甲打印机
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.RoomPatternPartyNoraml || (roomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternClanPartyNormal)) && !string.IsNullOrEmpty(nicknameColor) && hasDynamicNameEquity && !isShowThemeIcon)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same conditions as the printer effect except the nickname colour, so a player
        /// with the equity but no colour gets the resource font without the printer effect. The
        /// fallback creates a new FontFamily on each call.
        /// </summary>
        public FontFamily GetNormalChairMaskNameFont(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern
            , bool hasDynamicNameEquity, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                // 只有打开了并且系统派对才马甲打印机
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.RoomPatternPartyNoraml || (roomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternClanPartyNormal)) && hasDynamicNameEquity && !isShowThemeIcon)
                {
                    return ResourceHelper.FindResourceByKey<FontFamily>("YouSheBiaoTiHei");
                }
            }
            return new FontFamily("微软雅黑");
        }

        /// <summary>
        /// Condition set matches GetNormalChairMaskNameUsePrinterEffect, so italic appears exactly
        /// when the printer effect does.
        /// </summary>
        public FontStyle GetNormalChairMaskNameStyle(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern
            , bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                // 只有打开了并且系统派对才马甲打印机
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.RoomPatternPartyNoraml || (roomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternClanPartyNormal)) && !string.IsNullOrEmpty(nicknameColor) && hasDynamicNameEquity && !isShowThemeIcon)
                {
                    return FontStyles.Italic;
                }
            }
            return FontStyles.Normal;
        }

        /// <summary>
        /// Same condition set again; bold, italic and the printer effect switch together, and any
        /// change to one check must be copied into all three methods.
        /// </summary>
        public FontWeight GetNormalChairMaskNameFontWeight(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern
            , bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                // 只有打开了并且系统派对才马甲打印机
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.RoomPatternPartyNoraml || (roomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternClanPartyNormal)) && !string.IsNullOrEmpty(nicknameColor) && hasDynamicNameEquity && !isShowThemeIcon)
                {
                    return FontWeights.Bold;
                }
            }
            return FontWeights.Normal;
        }

        /// <summary>
        /// A null chairBean or RoomBaseInfo makes the first comparison false (null is not equal to
        /// false), and the second check then also fails, so nothing happens. The toast appears only
        /// when the genie switch is explicitly off, and the popup opens only for the user's own
        /// seat with the genie shown.
        /// </summary>
        public void ShowGenieSkillPopup(ChairBean chairBean)
        {
            if (chairBean?.RoomBaseInfo?.IsGenieOnOff == false)
            {
                MzToastViewModel.Show("操作失败", 3000);
                return;
            }
            if (chairBean?.Chair?.Player?.IsSelf == true && chairBean?.Chair?.Player?.IsShowGenie == true)
            {
                GenieSkillPopup.IsOpen = true;
            }
        }
        /// <summary>
        /// Visible for the user's own non-null seat when the genie switch is on, the player has a
        /// genie that is not currently shown, the pattern is party (clan party only in a clan
        /// room), no vest is used, and the nobility switch and stealth sit are not both on. It
        /// needs !isShowGenie, while ShowGenieSkillPopup needs IsShowGenie, so the two never apply
        /// to the same state.
        /// </summary>
        public Visibility GetGenieMenuVisibility(ScenePlayer player, bool isGenieOnOff, bool isShowGenie, bool isSelf, NewRoomPattern pattern
            , bool isHasGenie, bool isUseVest, bool nobilityOnOff, bool isStealthSit)
        {
            var showGenie = pattern == NewRoomPattern.RoomPatternPartyNoraml || (RoomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternClanPartyNormal);
            if (player != null && isGenieOnOff && !isShowGenie && isSelf && showGenie && isHasGenie && !isUseVest && !(nobilityOnOff && isStealthSit))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// The chorus role comes from the room info by PlayerId; a leader or an accompaniment gets
        /// its pack URI, and any other role or a null player gets an empty string.
        /// </summary>
        public string GetChorusIcon(ScenePlayer player, SongChorusInfo songChorus)
        {
            if (player != null)
            {
                SongChorusUserType songChorusUserType = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().IdentityInChorus(player.PlayerId);
                if (songChorusUserType == SongChorusUserType.Leader)
                {
                    return "pack://application:,,,/MizPcResource;component/Resources/SongChorus/icon_sing_leader.png";
                }
                else if (songChorusUserType == SongChorusUserType.Accompaniment)
                {
                    return "pack://application:,,,/MizPcResource;component/Resources/SongChorus/icon_sing_accompaniment.png";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Example: when the custom gift is shown and this player is its sender or receiver, the
        /// margin is top 20 and right 20; in every other case it is top 8 and right 8.
        /// </summary>
        public Thickness GetForbidMicMargin(ScenePlayer player, bool chairBanSpeak, bool isShowBgCustomGift)
        {
            if (isShowBgCustomGift && player != null && RoomBaseInfo.BgCustomGiftRoomInfo != null)
            {
                //展示定制送礼的文字时，如果用方框盖住用户自己名字了，label所属的stackpanel挪动到左下角
                if (RoomBaseInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId
                    || RoomBaseInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId)
                {
                    return new Thickness(0, 20, 20, 0);
                }
            }
            return new Thickness(0, 8, 8, 0);
        }

        /// <summary>
        /// 转移闯关房相关业务 -start-
        /// </summary>
        #region 转移闯关房相关业务
        public Visibility GetRingTextVisibility(string text, NewRoomPattern pattern, bool show)
        {
            // Unlike the genie checks, clan party is accepted here without checking whether the
            // room is a clan room.
            if (show && !string.IsNullOrEmpty(text) && (pattern == NewRoomPattern.RoomPatternPartyNoraml || pattern == NewRoomPattern.RoomPatternClanPartyNormal))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
        /// <summary>
        /// async void, so exceptions after the await are not observed by any caller. A hide returns
        /// at once. On show it waits 3000 ms and then clears PlayAnim. Player is read again after
        /// the delay, so the flag is cleared on whoever occupies the bound chair at that moment,
        /// and it is skipped if the seat is empty by then.
        /// </summary>
        private async void RingAnim_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)e.NewValue)
            {
                return;
            }
            // 等待特效展示完
            var imageControl = sender as ImageControl;
            if (imageControl != null && imageControl.DataContext is ChairBean data && data.Chair.Player != null)
            {
                // 赋值
                await Task.Delay(3000);
                if (data.Chair.Player != null)
                {
                    data.Chair.Player.WearRingBean.PlayAnim = false;
                }
            }
        }
        #endregion
        /// <summary>
        /// 转移闯关房相关业务 -end-
        /// </summary>
    }
}
