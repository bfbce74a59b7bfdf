/*
 * Code-behind for a room seat view that exposes dependency properties for the seat's layout
 * (nickname area height, main icon scale, celebrity and dual-performer styles, seat and lock
 * images) and public methods that turn a seat's player, room pattern and switches into nickname
 * text, font and style, badge visibility, margins and scale. Many of those methods read the room's
 * base info from the room session on each call, so their result follows the live room as well as
 * their arguments. The constructor wires the ring animation handler and registers each effect
 * container with a lazy control manager, whose effects load only once Loaded fires. Hover handlers
 * on the up-mic button and the anonymous popup keep two flags that, with privilege and room
 * checks, decide whether the anonymous-sit popup is open.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using LibCore.Service;
using ZalneRel.Animation;
using ZalneRel.Widget.CustomToast;
using MivaniaPcResource;
using FentaVan.Genie.Chair;
using Pb;
using Protocol;
using ServiceApi.App;
using ServiceApi.Effect;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using Chair = ServiceApi.Room.Bean.Chair;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using SongChorusInfo = ServiceApi.Room.Session.SongChorusInfo;

namespace FentaVan.RoomModule.Live.Item
{
    public partial class NormalChairItemView : UserControl
    {
        /// <summary>
        /// Registered on this control with a default of 12, unlike the scale, aperture, seat and
        /// lock image properties, which reuse ChairMainIconView's identifiers through AddOwner.
        /// </summary>
        public static readonly DependencyProperty CharmValueFontSizeProperty = DependencyProperty.Register("CharmValueFontSize",
            typeof(int), typeof(NormalChairItemView), new PropertyMetadata(12));

        // 昵称区域高度
        public static readonly DependencyProperty NicknameAreaHeightProperty = DependencyProperty.Register("NicknameAreaHeight",
            typeof(double), typeof(NormalChairItemView), new PropertyMetadata(42.0));

        // 麦位主区域缩放
        public static readonly DependencyProperty MainIconScaleProperty =
            ChairMainIconView.MainIconScaleProperty.AddOwner(typeof(NormalChairItemView));

        // 明星麦样式
        public static readonly DependencyProperty IsCelebrityPatternProperty = DependencyProperty.Register("IsCelebrityPattern",
            typeof(bool), typeof(NormalChairItemView), new PropertyMetadata(false));

        // 第二主唱位样式
        public static readonly DependencyProperty IsDualPerformerLayoutProperty = DependencyProperty.Register("IsDualPerformerLayout",
            typeof(bool), typeof(NormalChairItemView), new PropertyMetadata(false));

        // 光圈图片
        public static readonly DependencyProperty CustomApertureUriProperty =
            ChairMainIconView.CustomApertureUriProperty.AddOwner(typeof(NormalChairItemView));

        // 是否是主唱位
        public static readonly DependencyProperty IsLeadPerformerProperty = DependencyProperty.Register("IsLeadPerformer",
            typeof(bool), typeof(NormalChairItemView), new PropertyMetadata(false));

        // 主图样式
        public static readonly DependencyProperty SeatImageSourceProperty =
            ChairMainIconView.SeatImageSourceProperty.AddOwner(typeof(NormalChairItemView));

        // 锁位样式
        public static readonly DependencyProperty LockSeatImageSourceProperty =
            ChairMainIconView.LockSeatImageSourceProperty.AddOwner(typeof(NormalChairItemView));

        /// <summary>
        /// The CLR wrappers below only forward to GetValue and SetValue; bindings and styles set
        /// the dependency properties directly, so logic added to these setters would not run for
        /// them.
        /// </summary>
        public int CharmValueFontSize
        {
            get { return (int)GetValue(CharmValueFontSizeProperty); }
            set { SetValue(CharmValueFontSizeProperty, value); }
        }

        public double NicknameAreaHeight
        {
            get { return (double)GetValue(NicknameAreaHeightProperty); }
            set { SetValue(NicknameAreaHeightProperty, value); }
        }

        /// <summary>
        /// Backed by the same property identifier as ChairMainIconView through AddOwner, so both
        /// controls share one property.
        /// </summary>
        public double MainIconScale
        {
            get { return (double)GetValue(MainIconScaleProperty); }
            set { SetValue(MainIconScaleProperty, value); }
        }

        public bool IsCelebrityPattern
        {
            get { return (bool)GetValue(IsCelebrityPatternProperty); }
            set { SetValue(IsCelebrityPatternProperty, value); }
        }

        /// <summary>
        /// Checked by GetNicknameAreaMargin before IsCelebrityPattern, so it wins when both are
        /// true.
        /// </summary>
        public bool IsDualPerformerLayout
        {
            get { return (bool)GetValue(IsDualPerformerLayoutProperty); }
            set { SetValue(IsDualPerformerLayoutProperty, value); }
        }

        public string CustomApertureUri
        {
            get { return (string)GetValue(CustomApertureUriProperty); }
            set { SetValue(CustomApertureUriProperty, value); }
        }

        public bool IsLeadPerformer
        {
            get { return (bool)GetValue(IsLeadPerformerProperty); }
            set { SetValue(IsLeadPerformerProperty, value); }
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
        /// True while the pointer is over the anonymous popup; micBtn does the same for the up-mic
        /// button, and the popup can be open only while at least one of them is true.
        /// </summary>
        private bool anonymousBtn;

        private bool micBtn;

        /// <summary>
        /// Privilege switch as last read by ShowAnonymousBtn; it is fetched again on every hover
        /// change.
        /// </summary>
        private bool OnOff;

        /// <summary>
        /// Its AnimationCompleted event is handled in AnimationPlayer_AnimationCompleted, which
        /// clears the seated player's ring PlayAnim flag.
        /// </summary>
        private ZalneRel.Animation.LinearAnimationPlayer AnimationPlayer = new ZalneRel.Animation.LinearAnimationPlayer();


        /// <summary>
        /// The seat's effect controls (welcome and seat-wide gift effects, genie, miracle,
        /// nobility, theme, head frame, stickers), each placed in its container once the seat has
        /// loaded; they take the seat's ChairBean from it.
        /// </summary>
        private readonly Controls.Base.LazyControlManager lazyControlManager = new Controls.Base.LazyControlManager();

        public NormalChairItemView()
        {
            // Must run first, because EffectContainers and the other named elements exist only
            // after it.
            InitializeComponent();
            AnimationPlayer.AnimationCompleted += AnimationPlayer_AnimationCompleted;
            // Every child of EffectContainers must be a Grid whose Tag is a string; that string
            // becomes the key the container is registered under.
            foreach (Grid container in EffectContainers.Children)
                lazyControlManager.RegisterContainer((string)container.Tag, container);
            // Effect loading waits for Loaded and the constructor does not await it; each Loaded
            // raise calls LoadAllEffectsAsync again.
            Loaded += (sender, e) => _ = lazyControlManager.LoadAllEffectsAsync();
        }

        private void AnimationPlayer_AnimationCompleted(object sender, EventArgs e)
        {
            // Does nothing unless the DataContext is a ChairBean.
            if (DataContext is ChairBean data)
            {
                // Player is null on an empty seat, and the ring bean may be absent, so both are
                // checked before PlayAnim is cleared.
                if (data.Chair.Player?.WearRingBean != null)
                {
                    data.Chair.Player.WearRingBean.PlayAnim = false;
                }
            }
        }

        /// <summary>
        /// The four hover handlers only flip their flag and then recompute the popup state from
        /// both flags.
        /// </summary>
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

        /// <summary>
        /// Looked up anew on each access rather than cached, so every read sees the current room.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        private void ShowAnonymousBtn()
        {
            OnOff = SC.Get<INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);
            // Open only if the privilege switch is on, the room is neither Music nor Pk, the
            // pointer is over the button or popup, and the current user is neither on a chair nor
            // using a virtual vest; for example, hovering in a Pk room keeps it closed.
            AnonymousMicPop.IsOpen = OnOff
                && RoomBaseInfo.RoomPattern != NewRoomPattern.Music && RoomBaseInfo.RoomPattern != NewRoomPattern.Pk
                && (micBtn || anonymousBtn) && !MasterInfo.IsOnChair && !MasterInfo.IsVirtualVest;

        }

        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            // Clearing AnimPath once playback ends drops the emoji animation from the player's
            // bean; the sender must be an SvgaPlayerControl for the cast to succeed.
            if (((ZalneRel.Controls.SvgaPlayerControl)sender).DataContext is ChairBean chairBean && chairBean.Chair?.Player?.EmojiUI != null)
                chairBean.Chair.Player.EmojiUI.AnimPath = null;
        }

        private void Popup_Opened(object sender, EventArgs e)
        {
            // Runs each time the popup opens, so the skill panel animation replays on every open.
            GenieSkillPanelAnimHelper.ShowAnim(SkillPanel);
        }

        /// <summary>
        /// 获取麦位标识
        /// </summary>
        public string GetNormalChairMaskName(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, NewRoomPattern pattern, bool isShowThemeIcon, string themeName)
        {
            string nickName = string.Empty;
            // An empty seat yields an empty string.
            if (player == null)
                return nickName;

            // Without stealth sitting the result is the theme name or the player's name; with it,
            // only the nobility mask name or an empty string.
            if (!isStealthSit)
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                // The pattern test used across these methods: the standard pattern, or a clan room
                // in one of three clan patterns; a clan pattern in a non-clan room fails it.
                if (isGenieOnOff
                    && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && (pattern == NewRoomPattern.ClanPrettyGirl || pattern == NewRoomPattern.MikeClanSilent || pattern == NewRoomPattern.NrpNormalClub)))
                    && isShowThemeIcon && themeName != null)
                {
                    // The theme name replaces the player's name only when the genie switch is on,
                    // the pattern test passes, the theme icon is shown and a name exists.
                    return themeName;
                }

                return player.PlayerName;
            }
            else if (player.RoomNobilityInfoBean?.IsStealthSit ?? false)
            {
                // The mask name needs both the player's own stealth flag and the app-wide nobility
                // mask switch; if the isStealthSit argument is true but the player's flag is
                // false, the result is empty.
                if (player.RoomNobilityInfoBean?.MaskInfo != null && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.SHOW_NOBILITY_MASK].Value)
                {
                    return player.RoomNobilityInfoBean.MaskInfo.MaskName;
                }
            }

            return nickName;
        }

        public int GetNormalChairMaskNameFontSize(ScenePlayer player, bool isShowBgCustomGift)
        {
            // 11 for the sender or receiver of the room's background custom gift while that gift
            // is shown, 12 otherwise or for an empty seat.
            if (player != null && isShowBgCustomGift)
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (roomBaseInfo.BgCustomGiftRoomInfo != null
                    && (roomBaseInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || roomBaseInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId))
                {
                    return 11;
                }
            }
            return 12;
        }
        /// <summary>
        /// 昵称是否显示打印机效果
        /// </summary>
        public bool GetNormalChairMaskNameUsePrinterEffect(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            // True only if every condition holds: genie switch on, genie shown, pattern test
            // passes, nickname colour set, dynamic name equity held and no theme icon; the italic
            // and bold methods below use the same test.
            if (player != null && !isStealthSit)
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie
                    && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && (pattern == NewRoomPattern.ClanPrettyGirl || pattern == NewRoomPattern.MikeClanSilent || pattern == NewRoomPattern.NrpNormalClub)))
                    && !string.IsNullOrEmpty(nicknameColor)
                    && hasDynamicNameEquity
                    && !isShowThemeIcon)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 昵称字体样式
        /// </summary>
        public FontFamily GetNormalChairMaskNameFont(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, bool isShowThemeIcon, bool isShowMiracle)
        {
            // Same as the printer-effect test except that no nickname colour is required, so with
            // equity but an empty colour the font changes while italic and bold stay off.
            if (player != null && !isStealthSit)
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie
                    && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && (pattern == NewRoomPattern.ClanPrettyGirl || pattern == NewRoomPattern.MikeClanSilent || pattern == NewRoomPattern.NrpNormalClub)))
                    && hasDynamicNameEquity
                    && !isShowThemeIcon)
                {
                    // The font comes from application resources by key; otherwise a named system
                    // font is used.
                    return ResourceHelper.FindResourceByKey<FontFamily>("YouSheBiaoTiHei");
                }
            }
            return new FontFamily("微软雅黑");
        }
        /// <summary>
        /// 昵称字体斜体样式
        /// </summary>
        public FontStyle GetNormalChairMaskNameStyle(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            // Italic under exactly the printer-effect conditions, Normal otherwise, including for
            // an empty seat or stealth sitting.
            if (player != null && !isStealthSit)
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie
                    && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && (pattern == NewRoomPattern.ClanPrettyGirl || pattern == NewRoomPattern.MikeClanSilent || pattern == NewRoomPattern.NrpNormalClub)))
                    && !string.IsNullOrEmpty(nicknameColor)
                    && hasDynamicNameEquity
                    && !isShowThemeIcon)
                {
                    return FontStyles.Italic;
                }
            }
            return FontStyles.Normal;
        }
        /// <summary>
        /// 昵称字体加粗样式
        /// </summary>
        public FontWeight GetNormalChairMaskNameFontWeight(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            // Bold under the same conditions as italic and the printer effect.
            if (player != null && !isStealthSit)
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie
                    && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && (pattern == NewRoomPattern.ClanPrettyGirl || pattern == NewRoomPattern.MikeClanSilent || pattern == NewRoomPattern.NrpNormalClub)))
                    && !string.IsNullOrEmpty(nicknameColor)
                    && hasDynamicNameEquity
                    && !isShowThemeIcon)
                {
                    return FontWeights.Bold;
                }
            }
            return FontWeights.Normal;
        }

        public void ShowGenieSkillPopup(ChairBean chairBean)
        {
            // Only an explicit false stops here with a toast shown for 3000 ms; a null bean or
            // room info gives null, which is not equal to false, so the method continues.
            if (chairBean?.RoomBaseInfo?.IsGenieOnOff == false)
            {
                MzToastViewModel.Show("操作失败", 3000);
                return;
            }

            // The popup opens only on the user's own seat with the genie shown; otherwise nothing
            // happens and no message is shown.
            if (chairBean?.Chair?.Player?.IsSelf == true
                && chairBean?.Chair?.Player?.IsShowGenie == true)
            {
                GenieSkillPopup.IsOpen = true;
            }

        }
        /// <summary>
        /// 获取魔法菜单显隐
        /// </summary>
        public Visibility GetGenieMenuVisibility(ScenePlayer player, bool isGenieOnOff, bool isShowGenie, bool isSelf, NewRoomPattern pattern, bool isHasGenie, bool isUseVest, bool nobilityOnOff, bool isStealthSit, bool isShowDomain)
        {
            // A shown domain hides the menu before any other check.
            if (isShowDomain)
                return Visibility.Collapsed;
            bool isModel = pattern == NewRoomPattern.NrpStandard || (RoomBaseInfo.IsClan &&
               (pattern == NewRoomPattern.ClanPrettyGirl || pattern == NewRoomPattern.MikeClanSilent || pattern == NewRoomPattern.NrpNormalClub));
            // Visible only on the user's own occupied seat when the genie is owned but not yet
            // shown, the switch and pattern test pass, no vest is used, and not both the nobility
            // switch and stealth sitting; the last two only hide it together.
            if (player != null && isGenieOnOff && !isShowGenie && isSelf && isModel && isHasGenie && !isUseVest && !(nobilityOnOff && isStealthSit))
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// 获取合唱图标
        /// </summary>
        public string GetChorusIcon(ScenePlayer player, SongChorusInfo songChorus)
        {
            if (player != null)
            {
                // The player's chorus role comes from the room's chorus info by player id, not
                // from the songChorus argument.
                SongChorusUserType type = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().IdentityInChorus(player.PlayerId);
                if (type == SongChorusUserType.Leader)
                {
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_leader.png";
                }
                else if (type == SongChorusUserType.Accompaniment)
                {
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_accompaniment.png";
                }
            }
            // Roles other than Leader or Accompaniment, and empty seats, give an empty string,
            // meaning no icon.
            return string.Empty;
        }
        /// <summary>
        /// 获取麦位图标显隐
        /// </summary>
        public Visibility GetChairIconVisibility(Chair chair, ScenePlayer player, bool isShowBgCustomGift, bool onoff, SongChorusInfo songChorusInfo)
        {
            // The icon is considered only when the switch is on, the background custom gift is
            // shown, the seat is occupied and the room has gift info; otherwise it is hidden.
            if (onoff && isShowBgCustomGift && player != null && RoomBaseInfo.BgCustomGiftRoomInfo != null)
            {
                // Gift sender or receiver, the presenter on chair 1, and chorus leader or
                // accompanist seats hide the icon, since those seats carry other marks.
                if (RoomBaseInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || RoomBaseInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId
                   || (player.Is_presenter && chair.ChairId == 1)
                   || songChorusInfo?.AccompanimentId == player.PlayerId
                   || songChorusInfo?.LeaderId == player.PlayerId)
                    return Visibility.Collapsed;
                if (!string.IsNullOrEmpty(player.ChairIcon))
                    return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
        /// <summary>
        /// 获取左上标
        /// </summary>
        public Visibility GetChairMarkVisibility(ScenePlayer player, BroadcastEffectMood mood, bool isShowBgCustomGift, bool onoff, string ring)
        {
            // With the switch off the mark is always hidden.
            if (onoff)
            {
                // A mood effect shown for this player with a known effect config takes the corner
                // first; this is the test IsMoodMarkVisible makes.
                if (mood != null && player != null && mood.IsShow
                    && mood.Player?.Id == player.PlayerId
                    && SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(mood.EffectId) != null)
                    return Visibility.Collapsed;

                // A shown custom gift or a ring also hides the mark; an empty seat passes through
                // to the null-safe ChairIcon check and is hidden.
                if (isShowBgCustomGift || !string.IsNullOrEmpty(ring))
                    return Visibility.Collapsed;
                if (!string.IsNullOrEmpty(player?.ChairIcon))
                    return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public Visibility GetPolestarCardIconVisibility(
            Chair chair,
            BroadcastEffectMood mood,
            bool isShowBgCustomGift,
            bool onoffAuthTagStar,
            string ring,
            bool isLeadPerformer)
        {
            // Any one of these hides the card: empty seat, card turned off or without an image,
            // lead performer seat, a visible mood mark, a shown custom gift, a ring, or the
            // auth-star switch on while the player has a chair icon, which then takes that place.
            if (chair?.Player == null
                || !chair.IsShowChairPolestarCard
                || string.IsNullOrEmpty(chair.PolestarCardImg)
                || isLeadPerformer
                || IsMoodMarkVisible(chair.Player, mood)
                || isShowBgCustomGift
                || !string.IsNullOrEmpty(ring)
                || (onoffAuthTagStar && !string.IsNullOrEmpty(chair.Player.ChairIcon)))
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }

        private static bool IsMoodMarkVisible(ScenePlayer player, BroadcastEffectMood mood)
        {
            // True only when the mood is shown for this player and the effect service has a config
            // for its effect id.
            return mood != null
                && player != null
                && mood.IsShow
                && mood.Player?.Id == player.PlayerId
                && SC.Get<IEffectService>()
                    .GetEffectSession()
                    .GetEffectInfo()
                    .GetEffectConfig(mood.EffectId) != null;
        }

        /// <summary>
        /// 获取禁麦控件的边距
        /// </summary>
        public Thickness GetForbidMicMargin(ScenePlayer player, bool chairBanSpeak, bool isShowBgCustomGift)
        {
            // 20 for the gift sender or receiver while the custom gift is shown, since their seat
            // is laid out differently; 8 otherwise.
            if (isShowBgCustomGift && player != null && RoomBaseInfo.BgCustomGiftRoomInfo != null)
                if (RoomBaseInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || RoomBaseInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId)
                    return new Thickness(0, 20, 20, 0);
            return new Thickness(0, 8, 8, 0);
        }

        public Thickness GetNicknameAreaMargin()
        {
            // Priority: dual-performer layout gives +10, then celebrity style -10, then club
            // patterns; other rooms get no margin.
            if (IsDualPerformerLayout)
                return new Thickness(0, 10, 0, 0);
            if (IsCelebrityPattern)
                return new Thickness(0, -10, 0, 0);


            RoomBaseInfo info = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            if (info.RoomPattern == NewRoomPattern.NrpNormalClub || info.RoomPattern == NewRoomPattern.NormalClubOperator)
            {
                // In the club patterns chair 5, the boss chair in IsBossChairInNormalClub, moves
                // up 10, and other chairs move up 5.
                if (DataContext is ChairBean data && data.Chair?.ChairId == 5)
                {
                    return new Thickness(0, -10, 0, 0);
                }

                return new Thickness(0, -5, 0, 0);
            }

            return new Thickness(0, 0, 0, 0);
        }
        /// <summary>
        /// 常规俱乐部主持小牛气值倍数标识显示规则
        /// </summary>
        public Visibility GetNormalClubHostIconVisibility(NewRoomPattern roomPattern, int chairId, ScenePlayer player, bool isPresenter)
        {
            // Visible only in the two club patterns, on chair 1, for an occupied seat whose player
            // is the presenter.
            if (roomPattern != NewRoomPattern.NrpNormalClub && roomPattern != NewRoomPattern.NormalClubOperator)
                return Visibility.Collapsed;
            if (chairId != 1)
                return Visibility.Collapsed;
            if (player != null && isPresenter)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }
        /// <summary>
        /// 常规俱乐部6号麦位老板牛气值倍数标识显示规则
        /// </summary>
        public Visibility GetNormalClubBossIconVisibility(NewRoomPattern roomPattern, int chairId, ScenePlayer player, bool isShowPolestarCard)
        {
            // Visible only in the two club patterns, on chair 5, for an occupied seat not showing
            // a polestar card.
            if (roomPattern != NewRoomPattern.NrpNormalClub && roomPattern != NewRoomPattern.NormalClubOperator)
                return Visibility.Collapsed;
            if (chairId != 5)
                return Visibility.Collapsed;
            if (player != null && !isShowPolestarCard)
                return Visibility.Visible;

            return Visibility.Collapsed;

        }

        public Visibility GetBossBeforeNameVisibility(bool isShowBgCustomGift, bool isShowBossBeforeName, bool isShowPolestarCard)
        {
            // Visible only when the custom gift is shown and the flag is set, and hidden whenever
            // a polestar card is shown.
            if (!isShowBgCustomGift || !isShowBossBeforeName || isShowPolestarCard)
                return Visibility.Collapsed;
            return Visibility.Visible;
        }

        /// <summary>
        /// 获取麦位环绕文字显隐
        /// </summary>
        public Visibility GetRingTextVisibility(string text, NewRoomPattern pattern, bool show)
        {
            // Requires the show flag and non-empty text; unlike the pattern test elsewhere, the
            // clan patterns here do not require a clan room.
            if (!show || string.IsNullOrEmpty(text))
                return Visibility.Collapsed;
            switch (pattern)
            {
                case NewRoomPattern.NrpStandard:
                case NewRoomPattern.ClanPrettyGirl:
                case NewRoomPattern.MikeClanSilent:
                case NewRoomPattern.NrpNormalClub:
                    return Visibility.Visible;

                default:
                    return Visibility.Collapsed;
            }
        }

        public Visibility GetChairMaskVisibility(ScenePlayer player, int chairId)
        {
            // Chair 0 never shows the mask, even when occupied; other chairs show it whenever a
            // player sits there.
            if (chairId == 0)
                return Visibility.Collapsed;

            if (player == null)
                return Visibility.Collapsed;

            return Visibility.Visible;
        }

        public int GetChairAniType(long chairRealmPos)
        {
            RoomBaseInfo info = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // Each link in the domain background config may be missing, and any missing link gives
            // 0.
            if (info?.DomainBGRoomData?.BgConfigData?.Seat != null)
            {
                // The first seat whose Id equals the realm position wins; with no match the result
                // is 0.
                SeatInfo seat = info.DomainBGRoomData.BgConfigData.Seat.FirstOrDefault(s => s.Id == chairRealmPos);
                if (seat != null)
                {
                    return seat.AniType;
                }
            }

            return 0;
        }

        public void Storyboard_Completed()
        {

        }

        private async void RingAnim_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only a change to visible starts the timer; hiding does nothing.
            if (!(bool)e.NewValue)
            {
                return;
            }

            if (sender is ZalneRel.Controls.ImageControl imageControl)
            {
                object source = imageControl.DataContext;
                if (source is ChairBean data && data.Chair.Player != null)
                {
                    // The await resumes on the UI thread, and the player is re-read after the 3000
                    // ms delay because the seat may have been vacated meanwhile.
                    await Task.Delay(3000); // 等待3秒
                                            //判断数据是否改变
                    if (data.Chair.Player?.WearRingBean != null)
                    {
                        data.Chair.Player.WearRingBean.PlayAnim = false;
                    }
                }
            }
        }
        /// <summary>
        /// 判断是否为普通俱乐部Boss麦位
        /// </summary>
        public bool IsBossChairInNormalClub(int chairId, NewRoomPattern pattern)
        {
            // Chair 5 counts as the boss chair only in the two club patterns.
            return chairId == 5
                && (pattern == NewRoomPattern.NrpNormalClub || pattern == NewRoomPattern.NormalClubOperator);
        }

        public double GetBossChairScale(int chairId, NewRoomPattern pattern)
        {
            // For example chair 5 in NrpNormalClub gets 1.25, while chair 5 in NrpStandard or any
            // other chair gets 1.0.
            if (!IsBossChairInNormalClub(chairId, pattern))
                return 1.0;
            return 1.25;
        }
    }
}
