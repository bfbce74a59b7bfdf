/*
 * Code-behind for a WPF panel of room seats ("chairs") and the room's online members, working on
 * the room state it reads from its DataContext as a FamilyRoomModel. Its public methods map chair,
 * player and flag values to visibilities, labels and image URIs. Its click handlers take the
 * VirtualChairBean from the clicked element's DataContext, call VirtualRoomService or a protocol
 * request, and show the error in a toast when the call fails. The panel subscribes to EventBus on
 * Loaded and unsubscribes on Unloaded, so the online broadcast, level-up and invite messages are
 * handled only while it is loaded. The member list is paged by sending the count already shown as
 * the request index.
 */
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.IntimateCeremony;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.Family.Chat;
using FentaVan.IntimateCeremony;
using FentaVan.RoomModule.Emoji;
using Pb;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using ServiceApi.Live;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.VirtualRoom;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.Family
{
    /// <summary>
    /// ChairPanel.xaml 的交互逻辑
    /// </summary>
    public partial class ChairPanel : UserControl, IHandle<BroadcastVirtualHouseOnline>, IHandle<HouseLevelUpMsg>, IHandle<ShowFamilyRoomInviteNewEvent>
    {
        /// <summary>
        /// Recomputed on every access; it is null whenever the DataContext is not a
        /// FamilyRoomModel, and most members below dereference it without a check, so they need
        /// such a context.
        /// </summary>
        private FamilyRoomModel Data { get => DataContext as FamilyRoomModel; }

        private DateTime LastSendBlessTime = DateTime.Now;

        public ChairPanel()
        {
            InitializeComponent();
            // Subscribing in Loaded and unsubscribing in Unloaded keeps the bus subscription tied
            // to the panel being in the visual tree, even if the panel is loaded and unloaded more
            // than once.
            Loaded += ChairPanel_Loaded;
            Unloaded += ChairPanel_Unloaded;
        }

        private void ChairPanel_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void ChairPanel_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// The object set here is reachable through Data only if it is also a FamilyRoomModel.
        /// </summary>
        public void SetData(VirtualRoomModel virtualRoomModel)
        {
            DataContext = virtualRoomModel;
        }

        /// <summary>
        /// Builds a path under the startup directory to the male or female ripple animation; any
        /// other SexType gives an empty string.
        /// </summary>
        private string GetSvgaUri(SexType sex)
        {
            if (sex == SexType.Male)
            {
                return System.IO.Path.Combine(PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_boy_170px.svga");
            }
            else if (sex == SexType.Female)
            {
                return System.IO.Path.Combine(PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_girl_170px.svga");
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns isSpeaking unchanged. When speaking on an occupied seat it also resets the
        /// ripple URI for the player's sex.
        /// </summary>
        public bool GetExpectPlayStatus(bool isSpeaking, VirtualChairBean chair)
        {
            if (isSpeaking)
            {
                if (chair != null && chair.Player != null)
                {
                    // Clearing first means the URI takes two different values even when the new
                    // path equals the old one.
                    chair.SpeakingSvgaUri = string.Empty;
                    chair.SpeakingSvgaUri = GetSvgaUri(chair.Player.Sex);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// The seat's icon goes to GetWebPicUrlOrDefault, with a packaged locked-seat or open-seat
        /// image as the fallback chosen by isLock.
        /// </summary>
        public string GetChairHeadUri(string icon, bool isLock)
        {
            if (isLock)
            {
                return PathData.GetWebPicUrlOrDefault(icon, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_position_lock.png");
            }
            else
            {
                return PathData.GetWebPicUrlOrDefault(icon, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_position.png");
            }
        }

        /// <summary>
        /// An empty seat is always collapsed; for an occupied seat the result follows
        /// isSpeakProhibited alone.
        /// </summary>
        public Visibility MicStatusToVisiblity(bool isSpeakProhibited, bool isMicEnabled, bool isPhoneMicEnabled, VirtualPlayerBean currentPlayer)
        {
            if (currentPlayer == null)
            {
                return Visibility.Collapsed;
            }
            else
            {
                if (isSpeakProhibited)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        public string GetEmojiSource(int emojiId, bool isReply)
        {
            // Looks the emoji up by Id in the loaded emoji config; a missing config, list or Id
            // all end in an empty string.
            var emoji = EmojiData.EmojiConfigBean?.emoji?.FirstOrDefault(x => x.Id == emojiId);
            if (emoji != null)
            {
                // A reply shows the intimate variant of the animated image, otherwise the plain
                // animated image.
                if (isReply)
                {
                    return emoji.IntimateDynamicImg;
                }
                else
                {
                    return emoji.DynamicImg;
                }
            }
            else
            {
                return string.Empty;
            }
        }

       /// <summary>
       /// The loop count comes from the EmojiData singleton for the given emoji Id.
       /// </summary>
       public int GetEmojiLoopCount(int emojiId)
        {
            return EmojiData.Instance.GetFenverelEmojiLoopCount(emojiId);
        }

        /// <summary>
        /// When the emoji animation ends, the chair's EmojiId is set back to 0.
        /// </summary>
        private void EmojiPlayer_MediaCompleted(object sender, EventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null)
            {
                chair.EmojiId = 0;
            }
        }

        /// <summary>
        /// An occupied seat opens the player's visiting card; an empty seat asks the server to seat
        /// the current user there.
        /// </summary>
        private async void BtnChair_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null && chair.Player != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(chair.Player.Id, null, "", true, true, false, true, friendOperSource: FriendOperSource.FosOther));
            }
            else if (chair != null && chair.Player == null)
            {
                // Note the argument order for this call: pattern, chair id, then room id, unlike
                // the room id before chair id used by the other service calls here.
                MethodCallResult<VirtualRoomChairSitRes> result = await VirtualRoomService.VirtualRoomChairSit(Data.RoomInfo.Pattern, chair.ChairId, Data.RoomInfo.RoomId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Toggles the seat's speak prohibition on the server by sending the negation of the
        /// current flag; the local IsSpeakProhibited is not changed here.
        /// </summary>
        private async void BtnSpeakProhibited_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null && chair.Player != null)
            {
                // The label is chosen before the await, so the success toast names the action as
                // it stood at click time.
                string tip = chair.IsSpeakProhibited ? "解麦" : "禁麦";
                var result = await VirtualRoomService.VirtualRoomSetChairSpeak(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id, !chair.IsSpeakProhibited, chair.ChairId);
                if (result.IsSuccess)
                {
                    MzToastViewModel.Show(tip + "成功");
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Label for the speak-prohibit menu item: the first text when the seat is already
        /// prohibited, the second when it is not.
        /// </summary>
        public string SpeakProhibitedHeadConvert(bool isSpeakProhibited)
        {
            if (isSpeakProhibited)
            {
                return "解麦";
            }
            else
            {
                return "禁麦";
            }
        }

        /// <summary>
        /// Label for the mic toggle: the first text when the mic is on, the second when it is off.
        /// </summary>
        public string MicEnableHeadConvert(bool isMicEnabled)
        {
            if (isMicEnabled)
            {
                return "关麦";
            }
            else
            {
                return "开麦";
            }
        }

        /// <summary>
        /// Bans the seated player from sending chat; the local IsBanSendChat flag is set only after
        /// the server reports success.
        /// </summary>
        private async void BtnChatProhibited_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair?.Player != null)
            {
                var result = await VirtualRoomService.VirtualRoomBanSendChat(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id);
                if (result.IsSuccess)
                {
                    chair.IsBanSendChat = true;
                    MzToastViewModel.Show("");
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }
        /// <summary>
        /// Visible only for a seat whose player is someone other than the current user, and only
        /// when the current user is an admin or the room owner's seated player.
        /// </summary>
        public Visibility ManagerContentMenuVisibilityConvert(VirtualPlayerBean player, int updateFlag)
        {
            long masterId = Data.MasterProfile.Id;
            if (player != null && player.Id != masterId)
            {
                if (Data.IsAdmin || masterId == Data.RoomOwnerInfo?.Player?.Id)
                {
                    return Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Same admin-or-owner rule, but for an empty seat.
        /// </summary>
        public Visibility ManagerPlayerNullContentMenuVisibilityConvert(VirtualPlayerBean player, int updateFlag)
        {
            long masterId = Data.MasterProfile.Id;
            if (player == null)
            {
                if (Data.IsAdmin || masterId == Data.RoomOwnerInfo?.Player?.Id)
                {
                    return Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Chair 0 never shows this menu; for other chairs an occupied seat shows it to an admin or
        /// the room owner, including the viewer's own seat.
        /// </summary>
        public Visibility MainChairPlayerMenuVisibilityConvert(VirtualPlayerBean player, int chairId)
        {
            if (chairId == 0)
            {
                return Visibility.Collapsed;
            }

            long masterId = Data.MasterProfile.Id;
            if (player != null)
            {
                if (Data.IsAdmin || masterId == Data.RoomOwnerInfo?.Player?.Id)
                {
                    return Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Chair 0 never shows this menu; for other chairs an empty seat shows it to an admin or
        /// the room owner.
        /// </summary>
        public Visibility MainChairPlayerNullMenuVisibilityConvert(VirtualPlayerBean player, int chairId)
        {
            if (chairId == 0)
            {
                return Visibility.Collapsed;
            }

            long masterId = Data.MasterProfile.Id;
            if (player == null)
            {
                if (Data.IsAdmin || masterId == Data.RoomOwnerInfo?.Player?.Id)
                {
                    return Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }
        /// <summary>
        /// Chair 0 never shows this menu; for other chairs it falls back to the own-seat rule
        /// below.
        /// </summary>
        public Visibility MainChairContentMenuVisibilityConvert(VirtualPlayerBean player, int chairId)
        {
            if (chairId == 0)
            {
                return Visibility.Collapsed;
            }

            return ContentMenuVisibilityConvert(player);
        }
        /// <summary>
        /// Visible only when the seat holds the current user.
        /// </summary>
        public Visibility ContentMenuVisibilityConvert(VirtualPlayerBean player)
        {
            long masterId = Data.MasterProfile.Id;
            if (player != null && masterId == player.Id)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Toggles the current user's own mic. It acts on Data.SelfChair, not on the clicked
        /// element, and does nothing when the user holds no seat.
        /// </summary>
        private async void BtnSetChairOpenMic_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean selfChair = Data.SelfChair;
            if (selfChair != null)
            {
                // A prohibited seat can only be turned off: if the mic is on it asks the server to
                // switch it off, then always shows the toast and returns without ever enabling.
                if (selfChair.IsSpeakProhibited)
                {
                    if (selfChair.IsMicEnabled)
                    {
                        var result = await VirtualRoomService.VirtualRoomSetChairSpeakOnOff(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, false, Data.SelfChair.ChairId);
                        if (result.IsSuccess)
                        {
                            SetMicEnabled(selfChair, false);
                        }
                    }

                    MzToastViewModel.Show("");
                    return;
                }

                // Example: a mic that is off and not prohibited gives true, the server is asked to
                // enable it, and only on success does SetMicEnabled(selfChair, true) run.
                bool expectIsMicEnabled = !selfChair.IsMicEnabled;
                var streeamOpenMicResult = await VirtualRoomService.VirtualRoomSetChairSpeakOnOff(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, expectIsMicEnabled, Data.SelfChair.ChairId);
                if (streeamOpenMicResult.IsSuccess)
                {
                    SetMicEnabled(selfChair, expectIsMicEnabled);
                }
            }
        }

        /// <summary>
        /// Keeps the live service and the chair flag in step. Enabling turns the mic on, switches
        /// to the anchor role, sets the flag and sets the volume to 100. Disabling turns the mic
        /// off and switches to the audience role. A null chair still disables the mic and drops to
        /// audience.
        /// </summary>
        private void SetMicEnabled(VirtualChairBean chair, bool enabled)
        {
            if (chair != null)
            {
                if (enabled)
                {
                    SC.Get<ILiveService>().enableMic();
                    SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                    chair.IsMicEnabled = true;
                    SC.Get<ILiveService>().setMicVolume(100);
                }
                else
                {
                    SC.Get<ILiveService>().disableMic();
                    SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
                    chair.IsMicEnabled = false;
                }
            }
            else
            {
                SC.Get<ILiveService>().disableMic();
                SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
            }
        }

        /// <summary>
        /// Leaves the seat only when it holds the current user; the seat data then comes from the
        /// server, and only a failure is reported here.
        /// </summary>
        private async void BtnSitMic_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair.Player != null && Data.MasterProfile.Id == chair.Player.Id)
            {
                var result = await VirtualRoomService.VirtualRoomChairLeave(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.ChairId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Removes the seated player from the chair by player id and chair id; the local seat is
        /// not changed here.
        /// </summary>
        private async void BtnKickOut_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair.Player != null)
            {
                var result = await VirtualRoomService.VirtualRoomChairKickOut(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id, chair.ChairId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Left empty, so the end of this emoji animation changes nothing.
        /// </summary>
        private void ChairEmojiPlayer_MediaCompleted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The current user's head image from the user session, built with size argument 1 and the
        /// default SexType.
        /// </summary>
        public string GetMasterIcon()
        {
            return PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon, 1, default(SexType));

        }

        /// <summary>
        /// When the speaking ripple finishes, IsSpeaking is cleared, ending the speaking state
        /// until it is set again.
        /// </summary>
        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            VirtualChairBean chair = (sender as SvgaPlayerControl).DataContext as VirtualChairBean;
            if (chair != null)
            {
                chair.IsSpeaking = false;
            }
        }

        /// <summary>
        /// Marking the mouse-down handled stops it from bubbling to the elements that contain this
        /// grid.
        /// </summary>
        private void SendBlessGrid_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Gives an empty string for an empty seat so the name binding never gets null.
        /// </summary>
        public string GetPlayerName(VirtualPlayerBean player)
        {
            if (player == null)
            {
                return string.Empty;
            }
            else
            {
                return player.Name;
            }
        }

        /// <summary>
        /// Kicks the seated player out of the whole room in three steps: fetch the kick-out config,
        /// let the user pick an option in KickOutConfirmWin, then ask a second confirmation.
        /// </summary>
        private async void BtnRoomKickOut_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair.Player != null)
            {
                var queryRet = await new GetKickOutRoomCfg(new GetKickOutRoomCfgReq()).Execute<GetKickOutRoomCfgRes>();
                RoomModule.KickOutConfirmWin kickOutConfirm = new RoomModule.KickOutConfirmWin(queryRet.Response);
                bool? ret = kickOutConfirm.ShowDialog();
                if (ret.HasValue && ret.Value)
                {
                    bool bResult = false;
                    // bResult becomes true only through the confirm action, so cancelling or
                    // closing the box leaves it false and stops the kick.
                    new MzMessageBoxViewModel.Builder("是否确认踢出？", false).ButtomType(System.Windows.MessageBoxButton.OKCancel)
                        .ImageType(MessageBoxImage.None)
                        .Title("提示")
                        .ConfirmAction(() =>
                        {
                            bResult = true;
                        })
                        .build().ShowDialog();

                    if (!bResult)
                    {
                        return;
                    }

                    // The option picked in the first dialog is sent with the request.
                    var response = await VirtualRoomService.VirtualRoomKickOut(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id, kickOutConfirm.SelectedItem);
                    if (!response.IsSuccess)
                    {
                        MzToastViewModel.Show(response.ErrorMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Click on the owner's seat: an occupied seat opens a visiting card with different flags
        /// from the normal seat.
        /// </summary>
        private async void RoomOwnerChair_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null && chair.Player != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(chair.Player.Id, null, "", false, false, true, true, friendOperSource: FriendOperSource.FosOther));
            }
            else if (Data.MasterProfile.Id == Data.SelfChair?.Player?.Id)
            {
                return;
            }
            else if (chair != null && chair.Player == null)
            {
                MethodCallResult<VirtualRoomChairSitRes> result = await VirtualRoomService.VirtualRoomChairSit(Data.RoomInfo.Pattern, chair.ChairId, Data.RoomInfo.RoomId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Lock menu label: the first text for an unlocked seat, the second for a locked one.
        /// </summary>
        public string LockSateHeadConvert(bool isLock)
        {
            if (!isLock)
            {
                return "上锁";
            }
            else
            {
                return "解锁";
            }
        }

        /// <summary>
        /// Asks the server for the opposite state: a locked seat requests VrcsOpen, an unlocked one
        /// VrcsClose; the local IsLock flips only after success.
        /// </summary>
        private async void BtnLockSate_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null)
            {
                VirtualRoomChairStatus status = chair.IsLock ? VirtualRoomChairStatus.VrcsOpen : VirtualRoomChairStatus.VrcsClose;
                var result = await VirtualRoomService.VirtualRoomChairStatus(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.ChairId, status);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
                else
                {
                    chair.IsLock = !chair.IsLock;
                }
            }
        }

        /// <summary>
        /// Label for the lock-all item, chosen from the lock state of the seat the menu belongs to.
        /// </summary>
        public string AllLockSateHeadConvert(bool isLock)
        {
            if (!isLock)
            {
                return "一键全锁";
            }
            else
            {
                return "一键全开";
            }
        }

        /// <summary>
        /// The lock-all status sent is 0 if the clicked seat is locked and 1 otherwise, so one
        /// seat's state decides the action for all; the seats' local flags are not changed here.
        /// </summary>
        private async void BtnAllLockSate_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null)
            {
                int status = chair.IsLock ? 0 : 1;
                var result = await VirtualRoomService.VirtualRoomLockAllChair(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, status);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Opens the HoldMic dialog for this chair with the room id and pattern.
        /// </summary>
        private void BtnHoldMic_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null)
            {
                ZalneRel.WindowManager.WindowManager.ShowDialog<HoldMic>(chair.ChairId, Data.RoomInfo.RoomId, Data.RoomInfo.Pattern);
            }
        }

        private void BtnShowVisitingCard_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean chair = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (chair != null && chair.Player != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(chair.Player.Id, null, "", false, true, false, true, friendOperSource: FriendOperSource.FosOther));
            }
        }

        /// <summary>
        /// The card item appears only for an occupied seat.
        /// </summary>
        public Visibility ShowCardMenuVisibilityConvert(VirtualPlayerBean player)
        {
            if (player != null)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Opens the member list and clears it before loading, so the first request is sent with
        /// Index 0.
        /// </summary>
        private async void BtnAllMember_Click(object sender, RoutedEventArgs e)
        {
            Data.IsShowAllMemberControl = true;
            Data.OnlineUsers.Clear();
            await AddPlayerList();
        }

        private void BtnCloseAllMember_Click(object sender, RoutedEventArgs e)
        {
            Data.IsShowAllMemberControl = false;
        }

        /// <summary>
        /// Loads the next page of online members. The index is the count already shown, e.g. 20
        /// entries shown sends Index 20. Entries whose PlayerId is already in the list are skipped,
        /// so overlapping pages add nothing twice. A failure shows the error message and adds
        /// nothing.
        /// </summary>
        public async Task AddPlayerList()
        {
            var execute = await new PullVirtualRoomOnline(new PullVirtualRoomOnlineReq()
            {
                RoomId = Data.RoomInfo.RoomId,
                Pattern = Data.RoomInfo.Pattern,
                Index = Data.OnlineUsers.Count,
            }).Execute<PullVirtualRoomOnlineRes>();
            if (execute.IsSuccess)
            {
                foreach (var item in execute.Response.HouseOnline.OnlineList)
                {
                    if (!Data.OnlineUsers.Any(t => t.PlayerId == item.Player.Id))
                    {
                        Data.OnlineUsers.Add(ConverToSencePlayer(item));
                    }
                }
            }
            else
            {
                MzToastViewModel.Show(execute.Error.ErrorMsg);
            }
        }

        /// <summary>
        /// Loads another page when the list is scrolled to its bottom; an empty list returns at
        /// once so nothing loads before the first page.
        /// </summary>
        private async void ListBox_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (Data.OnlineUsers.Count == 0)
            {
                return;
            }
            // OriginalSource is checked because ScrollChanged also bubbles from nested scroll
            // viewers. When content fits, ScrollableHeight is 0, so any scroll event meets the
            // test.
            if (e.OriginalSource is ScrollViewer scrollViewer && scrollViewer.VerticalOffset >= scrollViewer.ScrollableHeight)
            {
                await AddPlayerList();
            }
        }

        /// <summary>
        /// Handles online broadcasts only for this family's virtual house: it stores the total and
        /// replaces the top list with a new collection of at most the first five entries.
        /// </summary>
        public void Handle(BroadcastVirtualHouseOnline message)
        {
            if (message.RoomId == Data.FamilyBaseInfo?.VirtualHouseId)
            {
                Data.OnlineUsersTotal = message.Total;
                ObservableCollection<ScenePlayer> data = new ObservableCollection<ScenePlayer>();
                for (int i = 0; i < message.OnlineList.Count && i < 5; i++)
                {
                    var item = message.OnlineList[i];
                    data.Add(ConverToSencePlayer(item));
                }
                Data.Top5OnlineUsers = data;
            }
        }

        /// <summary>
        /// Copies a VirtualHouseOnline into a ScenePlayer, turning the icon into a web picture URL.
        /// </summary>
        private ScenePlayer ConverToSencePlayer(VirtualHouseOnline item)
        {
            return new ScenePlayer
            {
                Icon = PathData.GetWebPicUrl(item.Player.Icon),
                PlayerName = item.Player.Name,
                PlayerId = item.Player.Id,
                CharmLevel = item.Player.CharmLevel,
                WealthLevel = item.Player.WealthLevel,
                PlusMinusCharmLevel = item.Player.PlusMinusCharmLevel,
                IsOnChair = item.IsOnChair,
                HouseMemberTag = item.HouseMemberTag,
                HouseWealth = item.HouseWealth,
                SelfPlayerType = item.SelfPlayerType,

            };
        }

        /// <summary>
        /// Visible only for the house-visitor player type.
        /// </summary>
        public Visibility IsShowVisitor(PTPlayerType playerType)
        {
            if (playerType == PTPlayerType.PtptHouseVisitor)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Opens the family invite-entry page in a 477 by 900 web window; nothing happens while
        /// FamilyBaseInfo is null.
        /// </summary>
        private void BtnInvite_Click(object sender, RoutedEventArgs e)
        {
            if (Data.FamilyBaseInfo != null)
            {
                var url = WebPageConst.GetFamilyInviteEnter(Data.FamilyBaseInfo.FamilyId, Data.FamilyBaseInfo.VirtualHouseId);
                EventBus.Publish(new ShowWebBrowserEvent
                {
                    Url = url,
                    SetWebStyle = true,
                    BindingType = 0,
                    Height = 900,
                    Width = 477
                });
            }
        }

        /// <summary>
        /// Opens the family level page for this family, passing 2 as the second argument, in the
        /// same 477 by 900 web window.
        /// </summary>
        private void BtnLevelInfo_Click(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetFamilyLevel(Data.FamilyBaseInfo.FamilyId, 2);
            EventBus.Publish(new ShowWebBrowserEvent
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477
            });
        }

        /// <summary>
        /// This getter and the ones after it pass the server URL to GetWebPicUrlOrDefault, each
        /// with a different packaged family image as the fallback.
        /// </summary>
        public string GetPcIconHomeMedal(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_medal.png");
        }

        public string GetPcIconHomeLabel(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_label.png");
        }

        public string GetPcIconHomeNumber(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_number.png");
        }

        public string GetPcIconHomeAnnouncement(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_announcement.png");
        }

        public string GetPcIconHomeLabelVisitor(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_label_visitor.png");
        }

        public string GetPcIconHomeInvite(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_invite.png");
        }

        public string GetPcIconHomeOnline(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_online.png");
        }

        public string GetPcIconHomeLabelBg(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_label_bg.png");
        }

        public string GetPcCardHomeBg(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_card_home_bg.png");
        }

        /// <summary>
        /// A member-list entry opens the visiting card for the ScenePlayer bound to it.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var player = (sender as Control).DataContext as ScenePlayer;
            EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId, null, "", true, true, false, true, friendOperSource: FriendOperSource.FosOther));
        }

        /// <summary>
        /// Opens the tag editor only for an admin or the room owner, only for a player with a
        /// positive Id, and only after the model's Init succeeds; as async void, its errors do not
        /// return to the caller.
        /// </summary>
        public async void ModifyFamilyTag(VirtualPlayerBean player)
        {
            long masterId = Data.MasterProfile.Id;
            if (player != null)
            {
                if (Data.IsAdmin || masterId == Data.RoomOwnerInfo?.Player?.Id)
                {
                    if (player.Id > 0)
                    {
                        var model = new FamilyTagModifyModel(Data.FamilyBaseInfo.FamilyId, player.Id);
                        if (await model.Init())
                        {
                            ZalneRel.WindowManager.WindowManager.Show<FamilyTagModifyView>(model);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends a join request for this family; on success the join button is hidden, on failure
        /// the server message is shown.
        /// </summary>
        private async void BtnJoinFamily_Click(object sender, RoutedEventArgs e)
        {
            var result = await new FamilyApply(new FamilyApplyReq { FamilyId = Data.FamilyBaseInfo.FamilyId }).Execute<FamilyApplyRes>();
            if (result.IsSuccess)
            {
                MzToastViewModel.Show("");
                Data.IsShowJoinBtn = false;
            }
            else
            {
                MzToastViewModel.Show(result.Error?.ErrorMsg);
            }
        }

        /// <summary>
        /// Types of 0 or less and types with no intimate config give an empty string; otherwise the
        /// config's animation source.
        /// </summary>
        public string GetIntimateSvgaSource(int intimateType)
        {
            if (intimateType > 0)
            {
                var intimateConf = SC.Get<IIntiFriendService>().GetIntimateConf(intimateType);
                if (intimateConf != null)
                {
                    return intimateConf.AnimationSource;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Clearing the source after one play means the next level-up assignment sets a different
        /// value again.
        /// </summary>
        private void LevelUpSvga_MediaOnceCompleted(object sender, EventArgs e)
        {
            LevelUpSvga.SourceUri = "";
        }

        /// <summary>
        /// A level-up adds a FamilyLevelUp chat entry carrying the server's message, starts the
        /// level-up animation and copies the new level config into FamilyBaseInfo.
        /// </summary>
        public void Handle(HouseLevelUpMsg message)
        {
            ChatBase chat = new ChatBase();
            chat.ChatType = ICChatType.FamilyLevelUp;
            chat.Content = message.LevelUpMsg;

            LevelUpSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/Family/levelup.svga";
            Data.FamilyBaseInfo.LevelConf.SetData(message.LevelConf);
            EventBus.Publish(new FamilyEvent.AddChatEvent(chat));
        }

        public Visibility GetIsShowJoinBtn(bool isFamilyMember, bool isShowJoinBtn)
        {
            // The non-short-circuit & gives the same result as && on two bools: visible only for a
            // non-member while the join button is allowed.
            if (!isFamilyMember & isShowJoinBtn)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Adds a gap of 10 to a positive width, e.g. 40 becomes 50; zero or negative widths give
        /// 0.
        /// </summary>
        public long GetFamilyTagMargin(long width)
        {
            if (width > 0)
            {
                return width + 10;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Opens the invite page, built with 1 as the third argument, in the same web window;
        /// ignored while FamilyBaseInfo is null.
        /// </summary>
        public void Handle(ShowFamilyRoomInviteNewEvent message)
        {
            if (Data.FamilyBaseInfo != null)
            {
                var url = WebPageConst.GetFamilyInvite(Data.FamilyBaseInfo.FamilyId, Data.FamilyBaseInfo.VirtualHouseId, 1);
                EventBus.Publish(new ShowWebBrowserEvent
                {
                    Url = url,
                    SetWebStyle = true,
                    BindingType = 0,
                    Height = 900,
                    Width = 477
                });
            }
        }
    }
}
