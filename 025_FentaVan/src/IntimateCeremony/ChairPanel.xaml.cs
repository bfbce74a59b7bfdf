/*
 * Draws the seats of an intimate-ceremony virtual room and handles the clicks made on them. Its
 * DataContext is an IntimateCeremonyRoomModel, set through SetData, and the handlers read the
 * current user's id, the room's pattern and id, and the holders of each role from that model.
 * Public helpers turn seat state into image paths, captions and Visibility values for menus. Click
 * handlers call VirtualRoomService to sit, leave, mute, kick and lock, and show the error text in
 * a three-second toast when a call fails. Sending a blessing is limited to once per second, and
 * the blessing shown next is picked at random from the ceremony info.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Controls;
using Pb;
using ServiceApi;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Live;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.VirtualRoom;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FentaVan.RoomModule.Emoji;
using ZalneRel.WindowManager;
using ZalneRel.IntimateCeremony;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// ChairPanel.xaml 的交互逻辑
    /// </summary>
    public partial class ChairPanel : UserControl
    {

        /// <summary>
        /// Null when DataContext is not an IntimateCeremonyRoomModel, and most handlers read it
        /// directly, so SetData must run before the seats can be used.
        /// </summary>
        private IntimateCeremonyRoomModel Data => DataContext as IntimateCeremonyRoomModel;

        /// <summary>
        /// Starts at construction time, so a send in the first second after the panel is created is
        /// rejected as well: created at 10:00:00.0 and clicked at 10:00:00.5 gives 10:00:01.0 &gt;
        /// now.
        /// </summary>
        private DateTime LastSendBlessTime = DateTime.Now;

        public ChairPanel()
        {
            InitializeComponent();
            Loaded += ChairPanel_Loaded;
            Unloaded += ChairPanel_Unloaded;
        }

        private void ChairPanel_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        private void ChairPanel_Loaded(object sender, RoutedEventArgs e)
        {
        }

        public void SetData(IntimateCeremonyRoomModel virtualRoomModel)
        {
            // The Data property and every binding in the control read the model through this
            // DataContext.
            DataContext = virtualRoomModel;
        }

        /// <summary>
        /// Male and Female map to the ripple animation files under the start-up directory. Any
        /// other sex value gives an empty string.
        /// </summary>
        private string GetSvgaUri(SexType sex)
        {
            if (sex == SexType.Male)
            {
                return Path.Combine(PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_boy_170px.svga");
            }
            else if (sex == SexType.Female)
            {
                return Path.Combine(PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_girl_170px.svga");
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true for any speaking state, even when the chair or its player is null. Only in
        /// that case does it also refresh the seat's ripple path for the player's sex.
        /// </summary>
        public bool GetExpectPlayStatus(bool isSpeaking, VirtualChairBean chair)
        {
            if (isSpeaking)
            {
                if (chair != null && chair.Player != null)
                {
                    // Assigning empty before the path means the property changes twice, even when
                    // the new path equals the old one.
                    chair.SpeakingSvgaUri = string.Empty;
                    chair.SpeakingSvgaUri = GetSvgaUri(chair.Player.Sex);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// A non-empty icon always wins, even on a locked seat. With no icon, an unlocked seat gets
        /// the empty-pit image and a locked seat gets the lock image.
        /// </summary>
        public string GetChairHeadUri(string icon, bool isLock)
        {
            if (!string.IsNullOrEmpty(icon))
            {
                return icon;
            }
            if (string.IsNullOrEmpty(icon) && !isLock)
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/IntimateCeremony/room_pit_position.png";
            }
            else if (isLock)
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/IntimateCeremony/room_pit_lock.png";
            }
            return icon;
        }

        /// <summary>
        /// The indicator is shown only when a player sits on the seat and the seat is
        /// speech-prohibited. The mic flags do not change the result.
        /// </summary>
        public Visibility MicStatusToVisiblity(bool isSpeakProhibited, bool isMicEnabled, bool isPhoneMicEnabled, VirtualPlayerBean currentPlayer)
        {
            if (currentPlayer is null)
            {
                return Visibility.Collapsed;
            }

            if (isSpeakProhibited)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        #region 表情功能
        /// <summary>
        /// Finds the emoji config entry by id. Replies use the intimate variant of the animation. A
        /// missing config, a missing list or an unknown id gives an empty string.
        /// </summary>
        public string GetEmojiSource(int emojiId, bool isReply)
        {
            EmojiBeanNew emojiBeanNew = EmojiData.EmojiConfigBean?.emoji?.FirstOrDefault(x => x.Id == emojiId);
            if (emojiBeanNew is not null)
            {
                if (isReply)
                {
                    return emojiBeanNew.IntimateDynamicImg;
                }
                else
                {
                    return emojiBeanNew.DynamicImg;
                }
            }
            return string.Empty;
        }

        public int GetEmojiLoopCount(int emojiId)
        {
            return EmojiData.Instance.GetFenverelEmojiLoopCount(emojiId);
        }

        /// <summary>
        /// Setting EmojiId back to 0 once the animation finishes clears the emoji from that seat.
        /// </summary>
        private void EmojiPlayer_MediaCompleted(object sender, EventArgs e)
        {
            if (((FrameworkElement)sender).DataContext is VirtualChairBean chair)
            {
                chair.EmojiId = 0;
            }
        }
        #endregion

        /// <summary>
        /// An occupied seat opens the sitter's visiting card. Otherwise the current user may take
        /// the empty seat only if they are not the ceremony player, the friend or the moderator,
        /// and do not already hold a seat (SelfChair).
        /// </summary>
        private async void BtnChair_Click(object sender, RoutedEventArgs e)
        {
            if (((FrameworkElement)sender).DataContext is VirtualChairBean chair)
            {
                if (chair.Player != null)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(chair.Player.Id));
                    return;
                }

                if (Data.MasterProfile.Id == Data.ICInfo?.Player?.Id ||
                    Data.MasterProfile.Id == Data.ICInfo?.Friend?.Id ||
                    Data.MasterProfile.Id == Data.ModeratorInfo?.Player?.Id ||
                    Data.MasterProfile.Id == Data.SelfChair?.Player?.Id)
                {
                    return;
                }

                if (chair is null || chair.Player is null)
                {
                    // 坐下
                    MethodCallResult<VirtualRoomChairSitRes> result = await VirtualRoomService.VirtualRoomChairSit(Data.RoomInfo.Pattern, chair.ChairId, Data.RoomInfo.RoomId);
                    if (!result.IsSuccess)
                    {
                        MzToastViewModel.Show(result.ErrorMessage, 3000);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the opposite of the seat's current prohibition flag. The toast text is chosen
        /// before the await from the state at click time: a prohibited seat produces the unban
        /// wording.
        /// </summary>
        private async void BtnSpeakProhibited_Click(object sender, RoutedEventArgs e)
        {
            if (((FrameworkElement)sender).DataContext is VirtualChairBean chair && chair.Player != null)
            {
                string tip = chair.IsSpeakProhibited ? "解麦" : "禁麦";
                MethodCallResult<VirtualRoomSetChairSpeakRes> result = await VirtualRoomService.VirtualRoomSetChairSpeak(
                    Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id, !chair.IsSpeakProhibited, chair.ChairId);
                if (result.IsSuccess)
                {
                    MzToastViewModel.Show($"{tip}成功", 3000);
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        /// <summary>
        /// The caption names the action a click would perform, not the current state, so a
        /// prohibited seat shows the unban text.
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
        /// Like the prohibition caption, this names the action: an enabled mic shows the turn-off
        /// text.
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
        /// Shown on occupied seats when the current user is the moderator, the room owner or the
        /// intimate player. For example, a viewer whose id matches none of these three never sees
        /// this menu.
        /// </summary>
        public Visibility ManagerContentMenuVisibilityConvert(VirtualPlayerBean player)
        {
            long id = Data.MasterProfile.Id;
            if (player is not null && (id == Data.ModeratorInfo?.Player?.Id ||
                id == Data.RoomOwnerInfo?.Player?.Id ||
                id == Data.IntimateInfo?.Player?.Id))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// The empty-seat counterpart of the manager menu, for the same three roles.
        /// </summary>
        public Visibility ManagerPlayerNullContentMenuVisibilityConvert(VirtualPlayerBean player)
        {
            long id = Data.MasterProfile.Id;
            if (player is null && (id == Data.ModeratorInfo?.Player?.Id ||
                id == Data.RoomOwnerInfo?.Player?.Id ||
                id == Data.IntimateInfo?.Player?.Id))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Seat 0 never gets this menu. Unlike the empty-seat version, the intimate player is not
        /// included here: only the moderator and the room owner qualify.
        /// </summary>
        public Visibility MainChairPlayerMenuVisibilityConvert(VirtualPlayerBean player, int chairId)
        {
            if (chairId == 0)
            {
                return Visibility.Collapsed;
            }
            long id = Data.MasterProfile.Id;
            if (player is not null && (id == Data.ModeratorInfo?.Player?.Id ||
                id == Data.RoomOwnerInfo?.Player?.Id))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Seat 0 is excluded. For empty seats the moderator, the room owner and the intimate
        /// player all qualify.
        /// </summary>
        public Visibility MainChairPlayerNullMenuVisibilityConvert(VirtualPlayerBean player, int chairId)
        {
            if (chairId == 0)
            {
                return Visibility.Collapsed;
            }
            long id = Data.MasterProfile.Id;
            if (player is null && (id == Data.ModeratorInfo?.Player?.Id ||
                id == Data.RoomOwnerInfo?.Player?.Id ||
                id == Data.IntimateInfo?.Player?.Id))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Seat 0 never shows the self menu. Other seats defer to the ownership check below.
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
        /// Visible only on the seat where the current user is the sitter.
        /// </summary>
        public Visibility ContentMenuVisibilityConvert(VirtualPlayerBean player)
        {
            long id = Data.MasterProfile.Id;
            if (player is not null && id == player.Id)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Works on the user's own seat (SelfChair), not on the clicked element. A prohibited seat
        /// can never turn its mic on here: a mic that is still on is switched off on the server and
        /// locally, then the ban toast is shown. Otherwise the mic state is flipped, and the local
        /// state is updated only after the server call succeeds.
        /// </summary>
        private async void BtnSetChairOpenMic_Click(object sender, RoutedEventArgs e)
        {
            var chair = Data.SelfChair;
            if (chair is not null)
            {
                if (chair.IsSpeakProhibited)
                {
                    if (chair.IsMicEnabled)
                    {
                        var result = await VirtualRoomService.VirtualRoomSetChairSpeakOnOff(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, false, Data.SelfChair.ChairId);
                        if (result.IsSuccess)
                        {
                            SetMicEnabled(chair, false);
                        }
                    }
                    MzToastViewModel.Show("麦位封禁中", 3000);
                    return;
                }

                bool isOpen = !chair.IsMicEnabled;
                var speakOn = await VirtualRoomService.VirtualRoomSetChairSpeakOnOff(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, isOpen, Data.SelfChair.ChairId);
                if (speakOn.IsSuccess)
                {
                    SetMicEnabled(chair, isOpen);
                }
            }
        }

        /// <summary>
        /// Enabling turns the mic on, switches the live role to Anchor, marks the seat and sets the
        /// mic volume to 100. Disabling turns the mic off and switches back to Audience. With a
        /// null chair it only disables the mic and switches to Audience.
        /// </summary>
        private void SetMicEnabled(VirtualChairBean chair, bool enabled)
        {
            if (chair is not null)
            {
                if (enabled)
                {
                    // 打开麦克风
                    SC.Get<ILiveService>().enableMic();
                    SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                    chair.IsMicEnabled = true;
                    SC.Get<ILiveService>().setMicVolume(100);
                }
                else
                {
                    // 关闭麦克风
                    SC.Get<ILiveService>().disableMic();
                    SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
                    chair.IsMicEnabled = false;
                }
                return;
            }
            SC.Get<ILiveService>().disableMic();
            SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
        }

        /// <summary>
        /// Leaving is sent only when the current user is the one sitting on the clicked seat.
        /// Clicks on other seats do nothing.
        /// </summary>
        private async void BtnSitMic_Click(object sender, RoutedEventArgs e)
        {
            var chair = ((FrameworkElement)sender).DataContext as VirtualChairBean;
            if (chair.Player is not null && Data.MasterProfile.Id == chair.Player.Id)
            {
                var result = await VirtualRoomService.VirtualRoomChairLeave(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.ChairId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        /// <summary>
        /// Removes the sitter from this seat only. Compare BtnRoomKickOut_Click, which removes them
        /// from the room.
        /// </summary>
        private async void BtnKickOut_Click(object sender, RoutedEventArgs e)
        {
            var chair = ((FrameworkElement)sender).DataContext as VirtualChairBean;

            if (chair.Player is not null)
            {
                var result = await VirtualRoomService.VirtualRoomChairKickOut(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id, chair.ChairId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        private void ChairEmojiPlayer_MediaCompleted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opening the popup also picks a blessing, so the popup shows current text instead of
        /// whatever was chosen last.
        /// </summary>
        private void BtnSendBless_Click(object sender, RoutedEventArgs e)
        {
            SendBless.IsOpen = true;
            RefreshCurrentBlessingsInfo();
        }

        public string GetMasterIcon()
        {
            // Reads the icon from the session's master profile and turns it into a head image URL
            // through PathData.getHeadImgUrl.
            return PathData.getHeadImgUrl(((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Icon, 1);
        }

        private async void BtnSendBlessMessage_Click(object sender, RoutedEventArgs e)
        {
            // A rejected click also restarts the one-second window. Clicks 0.5 s apart keep being
            // rejected until the user pauses for a full second.
            if (LastSendBlessTime.AddSeconds(1) > DateTime.Now)
            {
                MzToastViewModel.Show("发送过于频繁", 3000);
                LastSendBlessTime = DateTime.Now;
                return;
            }
            LastSendBlessTime = DateTime.Now;
            Dictionary<string, object> dict = new Dictionary<string, object>();
            // The analytics event is reported with an empty dictionary on every click that passes
            // the throttle, even when no blessing is selected.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_wishAction_zy", dict);
            var model = Data?.CurrentBlessingsInfo;
            if (model != null)
            {
                // Sends the ceremony's Icid with the selected blessing's id. After success another
                // blessing is picked. On failure the current one stays.
                MethodCallResult<ICBlessingRes> res = await VirtualRoomService.ICBlessing(Data.ICInfo.Icid, model.Id);
                if (!res.IsSuccess)
                {
                    MzToastViewModel.Show(res.ErrorMessage, 3000);
                    return;
                }
                RefreshCurrentBlessingsInfo();
            }
        }

        private void BtnRefreshBless_Click(object sender, RoutedEventArgs e)
        {
            RefreshCurrentBlessingsInfo();
        }

        /// <summary>
        /// With no ceremony info or no blessings, the current selection is left as it is. A single
        /// blessing is always chosen. With more, the current one is removed from a copied list and
        /// a random one is taken from the rest, so the same text never shows twice in a row. For
        /// example, with A, B and C and B current, Next(0, 2) picks from A and C.
        /// </summary>
        private void RefreshCurrentBlessingsInfo()
        {
            if (Data.ICInfo == null)
            {
                return;
            }
            // ToList makes a copy, so the Remove below does not change ICInfo.Blessings.
            var list = Data.ICInfo.Blessings.ToList();
            if (list.Count < 1)
            {
                return;
            }
            if (list.Count == 1)
            {
                Data.CurrentBlessingsInfo = list[0];
                return;
            }
            var current = Data.CurrentBlessingsInfo;
            if (current is not null)
            {
                // Remove uses equality. If the current blessing is not in the list, nothing is
                // removed and it may be picked again.
                list.Remove(current);
            }
            Random random = new Random();
            var index = random.Next(0, list.Count);
            Data.CurrentBlessingsInfo = list[index];
        }

        /// <summary>
        /// When the ripple animation ends, the seat is marked as not speaking.
        /// </summary>
        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            if ((sender as SvgaPlayerControl).DataContext is VirtualChairBean chair)
            {
                chair.IsSpeaking = false;
            }
        }

        private void SendBlessGrid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the event handled stops the mouse-down from bubbling past the blessing grid
            // to its parent elements.
            e.Handled = true;
        }

        /// <summary>
        /// Empty seats show the guest-seat label in place of a name.
        /// </summary>
        public string GetPlayerNameDefaultGuest(VirtualPlayerBean player)
        {
            if (player is null)
            {
                return "嘉宾位";
            }
            return player.Name;
        }

        /// <summary>
        /// Removes the sitter from the whole room, not just from this seat, and passes null as the
        /// last argument of the kick request.
        /// </summary>
        private async void BtnRoomKickOut_Click(object sender, RoutedEventArgs e)
        {
            var chair = ((FrameworkElement)sender).DataContext as VirtualChairBean;

            if (chair.Player is not null)
            {
                var result = await VirtualRoomService.VirtualRoomKickOut(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.Player.Id, null);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        /// <summary>
        /// The owner's main seat: an occupied seat opens the sitter's card, and a user who already
        /// holds a seat gets no response. Of the other users, only the ceremony's friend may sit
        /// here; everyone else sees a toast saying the room owner is already on the main seat.
        /// </summary>
        private async void RoomOwnerChair_Click(object sender, RoutedEventArgs e)
        {
            if (((FrameworkElement)sender).DataContext is VirtualChairBean chair)
            {
                if (chair.Player is not null)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(chair.Player.Id));
                    return;
                }

                if (Data.MasterProfile.Id == Data.SelfChair?.Player?.Id)
                {
                    return;
                }

                if (Data.MasterProfile.Id != Data.ICInfo?.Friend?.Id)
                {
                    MzToastViewModel.Show("房主已经坐在主位", 3000);
                    return;
                }

                if (chair is null || chair.Player is null)
                {
                    // 坐下
                    MethodCallResult<VirtualRoomChairSitRes> result = await VirtualRoomService.VirtualRoomChairSit(Data.RoomInfo.Pattern, chair.ChairId, Data.RoomInfo.RoomId);
                    if (!result.IsSuccess)
                    {
                        MzToastViewModel.Show(result.ErrorMessage, 3000);
                    }
                }
            }
        }

        /// <summary>
        /// Names the action: an unlocked seat shows the lock text.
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
        /// A locked seat requests VrcsOpen and an unlocked seat requests VrcsClose. The local
        /// IsLock flag is flipped only after the server accepts.
        /// </summary>
        private async void BtnLockSate_Click(object sender, RoutedEventArgs e)
        {
            if (((FrameworkElement)sender).DataContext is VirtualChairBean chair)
            {
                VirtualRoomChairStatus status = chair.IsLock ? VirtualRoomChairStatus.VrcsOpen : VirtualRoomChairStatus.VrcsClose;
                MethodCallResult<SetVirtualRoomChairStatusRes> result = await VirtualRoomService.VirtualRoomChairStatus(
                    Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, chair.ChairId, status);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
                else
                {
                    chair.IsLock = !chair.IsLock;
                }
            }
        }

        /// <summary>
        /// Names the action for all seats: the unlocked state offers lock-all, the locked state
        /// offers open-all.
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
        /// The clicked seat's lock state decides the direction for every seat: a locked seat sends
        /// 0 and an unlocked seat sends 1. No local lock flag is changed here.
        /// </summary>
        private async void BtnAllLockSate_Click(object sender, RoutedEventArgs e)
        {
            if (((FrameworkElement)sender).DataContext is VirtualChairBean chair)
            {
                int status = chair.IsLock ? 0 : 1;
                MethodCallResult<VirtualRoomLockAllChairRes> result = await VirtualRoomService.VirtualRoomLockAllChair(
                    Data.RoomInfo.Pattern, Data.RoomInfo.RoomId, status);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        /// <summary>
        /// Opens the HoldMic dialog for this seat, passing the chair id, the room id and the room
        /// pattern in that order.
        /// </summary>
        private void BtnHoldMic_Click(object sender, RoutedEventArgs e)
        {
            var chair = ((FrameworkElement)sender).DataContext as VirtualChairBean;
            if (chair is not null)
            {
                WindowManager.ShowDialog<HoldMic>(chair.ChairId,
                    Data.RoomInfo.RoomId,
                    Data.RoomInfo.Pattern);
            }
        }

        /// <summary>
        /// Opens the card of an occupied seat. Clicks on empty seats do nothing.
        /// </summary>
        private void BtnShowVisitingCard_Click(object sender, RoutedEventArgs e)
        {
            var chair = ((FrameworkElement)sender).DataContext as VirtualChairBean;
            if (chair is not null && chair.Player is not null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(chair.Player.Id));
                return;
            }
        }

        /// <summary>
        /// The card menu appears only when someone sits on the seat.
        /// </summary>
        public Visibility ShowCardMenuVisibilityConvert(VirtualPlayerBean player)
        {
            if (player is not null)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
    }
}
