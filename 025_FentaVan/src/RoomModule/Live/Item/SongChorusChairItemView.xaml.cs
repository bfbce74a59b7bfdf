/*
 * Renders one seat in a song chorus room and works out what that seat shows. It exposes styling
 * dependency properties, several of them shared with ChairMainIconView through AddOwner. Between
 * Loaded and Unloaded it is subscribed to the EventBus, so charm-decrease events for the seated
 * player spawn floating "-n" text in CharmAnimationRoot. Mouse-hover flags on the up-mic button
 * and the AnonymousMicPop popup decide together whether that popup stays open. Most public methods
 * are pure helpers: they take chair, player and chorus state as arguments, read the current room
 * session through SC.Get<IRoomService>(), and return an icon path, name, font, visibility, margin
 * or transform.
 */
using System;
using System.Collections.Generic;
using LibCore;
using LibCore.Service;
using ServiceApi.App;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FentaVan.Genie.Chair;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Pb;
using Protocol;
using System.Windows.Input;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Controls;
using Stylet;

using System.Threading.Tasks;
using Chair = ServiceApi.Room.Bean.Chair;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using SongChorusInfo = ServiceApi.Room.Session.SongChorusInfo;


namespace FentaVan.RoomModule.Live.Item
{
    public partial class SongChorusChairItemView : UserControl, IHandle<ServiceApi.Gift.GiftEvent.CharmDecreaseEvent>
    {
        /// <summary>
        /// Font size for the charm value, defaulting to 12.0 when nothing sets it.
        /// </summary>
        public static readonly DependencyProperty CharmValueFontSizeProperty =
            DependencyProperty.Register("CharmValueFontSize", typeof(double), typeof(SongChorusChairItemView), new PropertyMetadata(12.0));

        public double CharmValueFontSize
        {
            get { return (double)GetValue(CharmValueFontSizeProperty); }
            set { SetValue(CharmValueFontSizeProperty, value); }
        }

        // Using a DependencyProperty as the backing store for IsBigChair.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IsBigChairProperty =
            DependencyProperty.Register("IsBigChair", typeof(bool), typeof(SongChorusChairItemView), new PropertyMetadata(false));

        public bool IsBigChair
        {
            get { return (bool)GetValue(IsBigChairProperty); }
            set { SetValue(IsBigChairProperty, value); }
        }

        /// <summary>
        /// Seat position label, null by default; this class only stores it.
        /// </summary>
        public static readonly DependencyProperty ChairPositionProperty =
            DependencyProperty.Register("ChairPosition", typeof(string), typeof(SongChorusChairItemView), new PropertyMetadata(null));

        public string ChairPosition
        {
            get { return (string)GetValue(ChairPositionProperty); }
            set { SetValue(ChairPositionProperty, value); }
        }

        /// <summary>
        /// AddOwner reuses ChairMainIconView's property identifier and default metadata, so the
        /// same property works on both controls without a second registration.
        /// </summary>
        public static readonly DependencyProperty MainIconScaleProperty = ChairMainIconView.MainIconScaleProperty.AddOwner(typeof(SongChorusChairItemView));

        public double MainIconScale
        {
            get { return (double)GetValue(MainIconScaleProperty); }
            set { SetValue(MainIconScaleProperty, value); }
        }

        // Using a DependencyProperty as the backing store for SeatImageSource.  This enables animation, styling, binding, etc... 
        public static readonly DependencyProperty SeatImageSourceProperty = ChairMainIconView.SeatImageSourceProperty.AddOwner(typeof(SongChorusChairItemView));

        public string SeatImageSource
        {
            get { return (string)GetValue(SeatImageSourceProperty); }
            set { SetValue(SeatImageSourceProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LockSeatImageSource.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LockSeatImageSourceProperty = ChairMainIconView.LockSeatImageSourceProperty.AddOwner(typeof(SongChorusChairItemView));

        public string LockSeatImageSource
        {
            get { return (string)GetValue(LockSeatImageSourceProperty); }
            set { SetValue(LockSeatImageSourceProperty, value); }
        }

        /// <summary>
        /// The EventBus subscription is tied to Loaded and Unloaded rather than the constructor, so
        /// it only lasts while the control is in the visual tree.
        /// </summary>
        public SongChorusChairItemView()
        {
            InitializeComponent();

            this.Loaded += SongChorusChairItemView_Loaded;
            this.Unloaded += SongChorusChairItemView_Unloaded;
        }


        /// <summary>
        /// Unsubscribing here stops charm events from reaching a detached view; if the control is
        /// loaded again, the Loaded handler subscribes it again.
        /// </summary>
        private void SongChorusChairItemView_Unloaded(object sender, RoutedEventArgs e) => EventBus.UnSubscribe(this);

        private void SongChorusChairItemView_Loaded(object sender, RoutedEventArgs e) => EventBus.Subscribe(this);

        /// <summary>
        /// Read from the room session on every access rather than cached, so each call sees the
        /// session's current room info.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();


        /// <summary>
        /// Hover flags: anonymousBtn is true while the pointer is over the popup, and micBtn while
        /// it is over the up-mic button. The popup stays open while either is true, so moving from
        /// the button onto the popup does not close it.
        /// </summary>
        private bool anonymousBtn = false;
        private bool micBtn = false;
        /// <summary>
        /// Holds the privilege switch value read by the most recent ShowAnonymousBtn call.
        /// </summary>
        private bool OnOff = false;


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
        /// Recomputes the anonymous-mic popup state on every hover change. It opens only when the
        /// mask-sit privilege is on, the pattern is neither Foursome nor Karaoke, one hover flag is
        /// set, and the local user is neither on a chair nor using a virtual vest. Example:
        /// hovering the mic button in a Karaoke room leaves it closed.
        /// </summary>
        private void ShowAnonymousBtn()
        {
            OnOff = SC.Get<ServiceApi.Nobility.INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);


            AnonymousMicPop.IsOpen = OnOff && RoomBaseInfo.RoomPattern != NewRoomPattern.Foursome && RoomBaseInfo.RoomPattern != NewRoomPattern.Karaoke && (micBtn || anonymousBtn) && !MasterInfo.IsOnChair && !MasterInfo.IsVirtualVest;

        }

        /// <summary>
        /// Matches the event's ReceiveId against the player on the ChairBean bound to
        /// CharmAnimationRoot. Only that seat reacts; for SubCharm 5 it adds a pink text block
        /// reading "-5". Empty seats and unbound contexts ignore the event.
        /// </summary>
        public void Handle(ServiceApi.Gift.GiftEvent.CharmDecreaseEvent message)
        {
            var data = CharmAnimationRoot.DataContext as ServiceApi.Room.Bean.ChairBean;
            if (data is not null && data.Chair is not null && data.Chair.Player is not null && data.Chair.Player.PlayerId == message.ReceiveId)
            {
                var animText = new AnimationTextBlock()
                {
                    Text = $"-{message.SubCharm}",
                    FontSize = 12,
                    FontWeight = FontWeights.Normal,
                    Foreground = new SolidColorBrush(new Color() { R = 249, G = 170, B = 189, A = 255 }),
                };
                // Each decrease adds its own child, and the completion handler removes it again.
                // Without the handler, finished text blocks would pile up in CharmAnimationRoot.
                animText.AnimationCompleted += AnimationTextBlock_AnimationCompleted;
                CharmAnimationRoot.Children.Add(animText);
            }
        }

        private void AnimationTextBlock_AnimationCompleted(object sender, EventArgs e)
        {
            CharmAnimationRoot.Children.Remove(sender as UIElement);
        }

        #region 直播间按钮特效
        /// <summary>
        /// When SVGA playback finishes, clears the seated player's emoji AnimPath. The
        /// null-conditional chain skips this when the bound chair, player or EmojiUI is missing.
        /// </summary>
        private void SvgaPlayerControl_MediaCompleted(object sender, System.EventArgs e)
        {
            if ((sender as SvgaPlayerControl).DataContext is ServiceApi.Room.Bean.ChairBean data && data.Chair?.Player?.EmojiUI is not null)
            {
                data.Chair.Player.EmojiUI.AnimPath = null;
            }
        }
        #endregion
        #region 精灵-技能面板
        /// <summary>
        /// Runs the skill panel's entry animation each time the popup opens.
        /// </summary>
        private void Popup_Opened(object sender, EventArgs e)
        {
            GenieSkillPanelAnimHelper.ShowAnim(SkillPanel);
        }
        /// <summary>
        /// Picks the name label for a normal chair, returning an empty string for an empty seat.
        /// When not stealth-seated, it returns themeName only if the genie switch is on, the
        /// pattern is NrpStandard or Clan in a clan room, and a theme icon is shown with a non-null
        /// name; otherwise it returns PlayerName. When stealth-seated, it returns the mask name
        /// only if the player's nobility data confirms stealth, has mask info and the app switch
        /// SHOW_NOBILITY_MASK is on; otherwise it returns an empty string.
        /// </summary>
        public string GetNormalChairMaskName(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, NewRoomPattern pattern, bool isShowThemeIcon, string themeName)
        {
            string maskName = string.Empty;
            if (player == null)
            {
                return maskName;
            }

            if (!isStealthSit)
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff)
                {
                    if (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan))
                    {
                        if (isShowThemeIcon && themeName != null)
                        {
                            return themeName;
                        }
                    }
                }

                return player.PlayerName;
            }
            else
            {
                if (player.RoomNobilityInfoBean?.IsStealthSit == true)
                {
                    if (player.RoomNobilityInfoBean?.MaskInfo != null && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.SHOW_NOBILITY_MASK].Value == true)
                    {
                        return player.RoomNobilityInfoBean.MaskInfo.MaskName;
                    }
                }
            }

            return maskName;
        }
        /// <summary>
        /// Returns 11 instead of 10 when isShowBgCustomGift is set and the player is the sender or
        /// receiver of the room's current custom background gift. Otherwise, including when no gift
        /// info exists, it returns 10.
        /// </summary>
        public double GetNormalChairMaskNameFontSize(ScenePlayer player, bool isShowBgCustomGift)
        {
            double fontSize = 10;
            if (player != null && isShowBgCustomGift)
            {
                var currentRoomInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (currentRoomInfo.BgCustomGiftRoomInfo != null
                    && (currentRoomInfo.BgCustomGiftRoomInfo.SenderId == player.PlayerId || currentRoomInfo.BgCustomGiftRoomInfo.ReceiveId == player.PlayerId))
                {
                    return 11;
                }
            }

            return fontSize;
        }
        /// <summary>
        /// The typewriter effect needs every gate to pass: a seated, non-stealth player, the genie
        /// switch and IsShowGenie both on, NrpStandard or clan-room Clan pattern, a non-empty
        /// nickname color, dynamic-name equity and no theme icon. The italic and bold helpers below
        /// use the same gate.
        /// </summary>
        public bool GetNormalChairMaskNameUsePrinterEffect(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan)))
                {
                    //使用打字机效果判断  
                    if (!string.IsNullOrEmpty(nicknameColor) && hasDynamicNameEquity && !isShowThemeIcon)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same gate as the typewriter check but does not require a nickname color.
        /// Dynamic-name equity without a theme icon selects the resource font "YouSheBiaoTiHei";
        /// everything else falls back to a named system font.
        /// </summary>
        public System.Windows.Media.FontFamily GetNormalChairMaskNameFont(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan)))
                {
                    //优设
                    if (hasDynamicNameEquity && !isShowThemeIcon)
                        return MivaniaPcResource.ResourceHelper.FindResourceByKey<FontFamily>("YouSheBiaoTiHei");
                }


            }

            return new FontFamily("微软雅黑");
        }
        /// <summary>
        /// Italic under exactly the typewriter-effect conditions, otherwise normal.
        /// </summary>
        public System.Windows.FontStyle GetNormalChairMaskNameStyle(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan)))
                {
                    //优设
                    if (!string.IsNullOrEmpty(nicknameColor) && hasDynamicNameEquity && !isShowThemeIcon)
                        return FontStyles.Italic;
                }
            }

            return FontStyles.Normal;
        }
        /// <summary>
        /// Bold under exactly the typewriter-effect conditions, otherwise normal.
        /// </summary>
        public System.Windows.FontWeight GetNormalChairMaskNameFontWeight(ScenePlayer player, bool isStealthSit, bool isGenieOnOff, bool IsShowGenie, NewRoomPattern pattern, bool hasDynamicNameEquity, string nicknameColor, bool isShowThemeIcon, bool isShowMiracle)
        {
            if (player != null && !isStealthSit)
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (isGenieOnOff && IsShowGenie && (pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan)))
                {

                    //优设
                    if (!string.IsNullOrEmpty(nicknameColor) && hasDynamicNameEquity && !isShowThemeIcon)
                        return FontWeights.Bold;
                }

            }
            return FontWeights.Normal;
        }

        /// <summary>
        /// Small-chair chorus badge; a big chair, empty seat or missing chorus gives an empty
        /// string. Chair 8 is checked first: it shows the reserved-seat image when the room chorus
        /// is not in boss mode or the player has no chorus identity. So a leader on chair 8 with
        /// IsBoss false gets the reserved-seat image, not the leader icon. After that the order is
        /// leader, accompaniment, then host on chair 1 when isPresenter.
        /// </summary>
        public string GetChairChorusIcon(ScenePlayer player, SongChorusInfo chorus, bool isBigChair, int chairId, bool isPresenter, bool isGenieOnOff, NewRoomPattern pattern, bool IsShowMiracle, bool isPlayerShowMiracle, bool IsShowGenie, bool isShowThemeIcon)
        {
            if (player == null || chorus == null || isBigChair)
            {
                return string.Empty;
            }

            if (chairId == 8)
            {
                // This reads the room session's SongChorusInfo, while the leader and accompaniment
                // checks below use the chorus argument.
                if (!RoomBaseInfo.SongChorusInfo.IsBoss || RoomBaseInfo.IdentityInChorus(player.PlayerId) == SongChorusUserType.None)
                {
                    return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/special_reserved_seat.png");
                }
            }
            if (chorus.LeaderId == player.PlayerId)
            {
                return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_leader.png");
            }
            else if (chorus.AccompanimentId == player.PlayerId)
            {
                return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_accompaniment.png");
            }
            else if (chairId == 1 && isPresenter)
            {
                return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_host.png");
            }

            return string.Empty;
        }

        /// <summary>
        /// Big-chair counterpart: it returns empty for small chairs. Chair 8 checks boss mode only,
        /// not the player's chorus identity, and there is no host badge.
        /// </summary>
        public string GetBigChairChorusIcon(ScenePlayer player, SongChorusInfo chorus, bool isBigChair, int chairId)
        {
            if (player == null || chorus == null || !isBigChair)
            {
                return string.Empty;
            }

            if (chairId == 8)
            {
                if (!RoomBaseInfo.SongChorusInfo.IsBoss)
                {
                    return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/special_reserved_seat.png");
                }
            }
            if (chorus.LeaderId == player.PlayerId)
            {
                return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_leader.png");
            }
            else if (chorus.AccompanimentId == player.PlayerId)
            {
                return ("pack://application:,,,/MivaniaPcResource;component/Resources/SongChorus/icon_sing_accompaniment.png");
            }

            return string.Empty;
        }

        #endregion

        #region 精灵-名牌

        /// <summary>
        /// The polestar card shows only when the seat has a player with a card image, and is hidden
        /// wherever another marker takes its place. That means a shown mood for this player, the
        /// chorus leader or accompaniment, the presenter on chair 1, or chair 8 unless chorus is in
        /// boss mode and this is the big chair. With no chorus, only the first two checks apply.
        /// </summary>
        public Visibility GetPolestarCardIconVisibility(Chair chair, SongChorusInfo chorus, bool isBigChair, bool isPresenter, BroadcastEffectMood mood)
        {
            if (chair?.Player is null || !chair.IsShowChairPolestarCard || string.IsNullOrEmpty(chair.PolestarCardImg)) return Visibility.Collapsed;

            if (mood is not null && mood.IsShow && mood.Player?.Id == chair.Player.PlayerId)
            {
                return Visibility.Collapsed;
            }

            if (chorus is not null)
            {
                if (chorus.LeaderId == chair.Player.PlayerId || chorus.AccompanimentId == chair.Player.PlayerId)
                    return Visibility.Collapsed;

                if (chair.ChairId == 1 && isPresenter)
                    return Visibility.Collapsed;
                if (chair.ChairId == 8 && (!chorus.IsBoss || !isBigChair))
                    return Visibility.Collapsed;

            }
            return Visibility.Visible;
        }




        #endregion

        #region 精灵

        /// <summary>
        /// Collapsed when the switch is off or on a big chair. It is also collapsed when the genie
        /// gate passes (switch on plus NrpStandard or clan-room Clan) and either the player's
        /// miracle is shown or the genie is shown. Otherwise it is visible.
        /// </summary>
        public Visibility GetRootChairSerOnOffVisiable(bool isOnOff, bool isBigChair, bool isGenieOnOff, NewRoomPattern pattern, bool IsShowMiracle, bool isPlayerShowMiracle, bool IsShowGenie, bool isShowThemeIcon)
        {
            if (!isOnOff || isBigChair)
            {
                return Visibility.Collapsed;
            }

            var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            bool patternOnOff = pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan);
            if (isGenieOnOff && patternOnOff)
            {
                if ((IsShowMiracle && isPlayerShowMiracle) || IsShowGenie)
                {
                    return Visibility.Collapsed;
                }
            }

            return Visibility.Visible;
        }
        /// <summary>
        /// The toast appears only when the room's genie switch is explicitly false. A null bean or
        /// room info makes the comparison false, so it neither toasts nor opens. The popup opens
        /// only for the local player's own seat with the genie shown.
        /// </summary>
        public void ShowGenieSkillPopup(ChairBean chairBean)
        {
            if (chairBean?.RoomBaseInfo?.IsGenieOnOff == false)
            {
                MzToastViewModel.Show("操作失败", 3000);
                return;
            }

            if (chairBean?.Chair?.Player?.IsSelf == true && chairBean?.Chair?.Player?.IsShowGenie == true)
                GenieSkillPopup.IsOpen = true;
        }
        /// <summary>
        /// On small chairs, hides the emoji for the chorus leader, the accompaniment or anyone on
        /// chair 8, but only while the room has chorus info. Big chairs and empty seats pass the
        /// path through unchanged. GetPlayerDicResultSource applies the same rule to dice results.
        /// </summary>
        public string GetEmojiSourceUri(string path, ScenePlayer player, bool isBigChair, int chairId)
        {
            if (player == null || isBigChair)
            {
                return path;
            }

            if (RoomBaseInfo.SongChorusInfo != null)
            {
                if (player.PlayerId == RoomBaseInfo.SongChorusInfo.LeaderId || player.PlayerId == RoomBaseInfo.SongChorusInfo.AccompanimentId || chairId == 8)
                {
                    return string.Empty;
                }
            }

            return path;
        }
        public string GetPlayerDicResultSource(string path, ScenePlayer player, bool isBigChair, int chairId)
        {
            if (player == null || isBigChair)
            {
                return path;
            }

            if (RoomBaseInfo.SongChorusInfo != null)
            {
                if (player.PlayerId == RoomBaseInfo.SongChorusInfo.LeaderId || player.PlayerId == RoomBaseInfo.SongChorusInfo.AccompanimentId || chairId == 8)
                {
                    return string.Empty;
                }
            }

            return path;
        }
        /// <summary>
        /// Visible only when every condition holds: a seated local player, genie switch on but
        /// genie not shown, an owned genie, no vest, the genie pattern gate, and not both nobility
        /// switch and stealth-sit.
        /// </summary>
        public Visibility GetGenieMenuVisibility(ScenePlayer player, bool isGenieOnOff, bool isShowGenie, bool isSelf, NewRoomPattern pattern, bool isHasGenie, bool isUseVest, bool nobilityOnOff, bool isStealthSit)
        {
            var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            bool patternOnOff = pattern == NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && pattern == NewRoomPattern.Clan);
            if (player != null && isGenieOnOff && !isShowGenie && isSelf && patternOnOff && isHasGenie && !isUseVest && !(nobilityOnOff && isStealthSit))
                return Visibility.Visible;
            return Visibility.Collapsed;
        }
        #endregion
        /// <summary>
        /// Returns only the chair id as text; isBigChair does not change the result.
        /// </summary>
        public string GetChairMainIconId(int chairId, bool isBigChair)
        {
            return chairId.ToString();
        }
        /// <summary>
        /// Vest or stealth seating always hides it. On small chairs it is also hidden for any
        /// chorus identity (IdentityInChorus above zero) and for chair 8 when boss mode is
        /// explicitly off. With no chorus info, the "== false" test fails, so chair 8 stays
        /// visible.
        /// </summary>
        public Visibility GetIntimateSitChairVisibility(bool isStealthSit, bool isUseVest, bool isBigChair, long playerId, int chairIndex)
        {
            if (isUseVest || isStealthSit) return Visibility.Collapsed;

            if ((RoomBaseInfo.IdentityInChorus(playerId) > 0 || (RoomBaseInfo.SongChorusInfo?.IsBoss == false && chairIndex == 8)) && !isBigChair)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }
        /// <summary>
        /// On big chairs, chorus members and non-boss chair 8 never show the mark. Otherwise it
        /// appears only while a mood is shown and its player id equals playerId. Example: mood
        /// shown for player 42 with playerId 42 gives Visible, and 43 gives Collapsed.
        /// </summary>
        public Visibility GetMoodMarkVisibility(bool isBigChair, long playerId, int chairIndex, BroadcastEffectMood mood)
        {
            if ((RoomBaseInfo.IdentityInChorus(playerId) > 0 || (RoomBaseInfo.SongChorusInfo?.IsBoss == false && chairIndex == 8)) && isBigChair)
            {
                return Visibility.Collapsed;
            }

            if (mood is not null && mood.IsShow)
            {
                if (mood.Player?.Id == playerId)
                    return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
        /// <summary>
        /// Top and right offsets of 6 on small chairs and 20 on big ones; the player and ban flags
        /// do not change the result.
        /// </summary>
        public Thickness GetForbidMicMargin(ScenePlayer player, bool chairBanSpeak, bool isBigChair)
        {
            return !isBigChair ? new Thickness(0, 6, 6, 0) : new Thickness(0, 20, 20, 0);
        }
        /// <summary>
        /// Big chairs pad by 5 on all sides; small chairs pull outward by 5.
        /// </summary>
        public Thickness GetIntimateSitChairMargin(bool isBigChair) => isBigChair ? new Thickness(5) : new Thickness(-5);
        /// <summary>
        /// Both sizes shift left by 7. Small chairs rise 26 and big chairs rise 16.
        /// </summary>
        public TranslateTransform GetGenieTranslate(bool isBigChair)
        {
            return !isBigChair
                ? new TranslateTransform { X = -7, Y = -26 }
                : new TranslateTransform { X = -7, Y = -16 };
        }

        /// <summary>
        /// When the ring image becomes visible, waits three seconds and then turns off PlayAnim.
        /// Becoming hidden does nothing.
        /// </summary>
        private async void RingAnim_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)e.NewValue) return;

            var view = sender as ImageControl;
            if (view != null)
            {
                var data = view.DataContext as ChairBean;
                if (data != null && data.Chair.Player != null)
                {
                    // The seat may be emptied during the delay, so the player is checked again
                    // before use.
                    await Task.Delay(3000);
                    if (data.Chair.Player != null)
                        data.Chair.Player.WearRingBean.PlayAnim = false;
                }
            }
        }
    }
}
