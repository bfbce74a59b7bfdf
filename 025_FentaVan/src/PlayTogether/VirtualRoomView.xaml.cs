/*
 * Shows one virtual play-together room: SetData registers the room in shared memory, starts the
 * task countdown, binds the VirtualRoomModel as DataContext and joins the voice channel. When the
 * join completes, OnJoinChannelSuccess starts the SDK muted and reports entry once. EventBus
 * broadcasts for chat, gifts, entering, leaving, kicks, seat bans, mic switches, online state,
 * speaker volume, dice and SDK switches are filtered by room id, where a filter exists, and update
 * the seat beans and the chat list. Button handlers call PlayTogetherService and apply local mic
 * changes through ILiveService only after the server accepts them. Leaving runs through
 * ExitRoomAsync, which clears RoomId before closing so that OnClosed skips a second RoomLeave.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;
using LibCore;
using LibCore.Network;
using Service = LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Animation;
using ZalneRel.CountDownTimer;
using ZalneRel.Controls;
using ZalneRel.PlayTogether;
using ZalneRel.ShareMemory;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.RoomModule.Emoji;
using Pb;
using Protocol.Api;
using ServiceApi.Gift;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.Utils;
using ServiceApi.VirtualRoom;
using ServiceImpl.Room.Basic;
using Stylet;

namespace FentaVan.PlayTogether
{
    /// <summary>
    /// VirtualRoomView.xaml 的交互逻辑
    /// </summary>
    public partial class VirtualRoomView : ManagedWindow, IHandle<PTChatPublicMsg>,
        IHandle<PTVirtualPresentGiftEvent>, IHandle<BroadcastPTKickOut>
        , IHandle<BroadcastPTPlayerEnter>, IHandle<BroadcastPTChairUpdate>, IHandle<BroadcastPTPlayerLeave>
        , IHandle<PTSelfLeaveRoom>, IHandle<BroadcastPTChairSpeak>, IHandle<BroadcastPTChairSpeakOnOff>, IHandle<BroadcastPTPlayerOnlineState>
        , IHandle<OnSpeakerVolume>
        , IHandle<BroadVirtualPlayDice>
        , IHandle<PTResetOrderName>
        , IHandle<PTRoomSwitchVoiceSdk>
        , OnJoinCallback
    {
        /// <summary>
        /// 是否正在发送聊天
        /// </summary>
        private bool isSendChat = false;

        /// <summary>
        /// 进入房间的玩家
        /// </summary>
        private List<long> _enterRoomPlayers = new List<long>();

        /// <summary>
        /// Shared throttle for the empty-seat toast in BtnChair_Click and RoomOwnerChair_Click;
        /// starting at MinValue makes the first click always show the toast.
        /// </summary>
        private DateTime lastToastShowTime = DateTime.MinValue;

        /// <summary>
        /// Subscribing here makes every IHandle method live from construction, yet the handlers
        /// read Data, which is only set once SetData assigns the DataContext, so SetData has to run
        /// before room events arrive.
        /// </summary>
        public VirtualRoomView()
        {
            InitializeComponent();

            EventBus.Subscribe(this);
        }

        /// <summary>
        /// RoomLeave is sent only while RoomId is still set; ExitRoomAsync empties it after a
        /// successful leave, so closing by that path does not leave twice, while closing the window
        /// directly still leaves the room before the PlayTogether audio room is exited and the
        /// handlers unsubscribe.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (!string.IsNullOrEmpty(Data.RoomId))
            {
                PlayTogetherService.RoomLeave(Data.RoomId);
            }

            Service.SC.Get<ILiveService>().ExitRoom(AudioRoomType.PlayTogether);
            EventBus.UnSubscribe(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Picks the male or female ripple animation under the start-up directory; any other sex
        /// value gets an empty string.
        /// </summary>
        private string GetSvgaUri(SexType sex)
        {
            if (sex == SexType.Male)
            {
                return Path.Combine(PathData.StartUpDirectory, @"Resources\RoomModule\Live\room_svga_ripple_boy_170px.svga");
            }
            else if (sex == SexType.Female)
            {
                return Path.Combine(PathData.StartUpDirectory, @"Resources\RoomModule\Live\room_svga_ripple_girl_170px.svga");
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns isSpeaking unchanged; as a side effect, when speaking and the chair has a
        /// player, it stores the sex-specific ripple path on the chair before the flag is used.
        /// </summary>
        public bool GetExpectPlayStatus(bool isSpeaking, VirtualChairBean chair)
        {
            if (isSpeaking)
            {
                if (chair != null && chair.Player != null)
                {
                    chair.SpeakingSvgaUri = GetSvgaUri(chair.Player.Sex);
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Visible only when a player is given and the local user is the room owner's player; for
        /// any other player or viewer the menu collapses.
        /// </summary>
        public Visibility ContentMenuVisiblityConvert(VirtualPlayerBean player)
        {
            if (player == null)
            {
                return Visibility.Collapsed;
            }

            // 当前自己为主持人
            if (Data.RoomOwner != null && Data.RoomOwner.Player != null && Data.RoomOwner.Player.IsSelf())
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Applies exactly the same rule as ContentMenuVisiblityConvert: a non-null player and the
        /// local user as room owner.
        /// </summary>
        public Visibility BossContentMenuVisiblityConvert(VirtualPlayerBean player)
        {
            if (player == null)
            {
                return Visibility.Collapsed;
            }

            // 当前自己为主持人
            if (Data.RoomOwner != null && Data.RoomOwner.Player != null && Data.RoomOwner.Player.IsSelf())
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public string GetEmojiSource(int emojiId)
        {
            return EmojiData.Instance.GetEmojiAnimPath(emojiId);
        }

        public int GetEmojiLoopCount(int emojiId)
        {
            return EmojiData.Instance.GetFenverelEmojiLoopCount(emojiId);
        }

        /// <summary>
        /// An empty or null icon falls back to the packaged empty-seat image, so the binding always
        /// gets a usable URI.
        /// </summary>
        public string GetChairHeadUri(string icon)
        {
            if (string.IsNullOrEmpty(icon))
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/PlayTogether/room_play_pit_position.png";
            }

            return icon;
        }

        /// <summary>
        /// Order matters: DataContext must be assigned before EnterVoiceRoom, because that method
        /// reads Data, which is just the DataContext cast. For example, with TaskEnd ten minutes
        /// past network time, TaskEndTimeSpan starts at 10:00, a countdown task keyed by RoomId
        /// rewrites it on each tick and sets zero on completion.
        /// </summary>
        public void SetData(VirtualRoomModel virtualRoomModel)
        {
            var virtualRoomData = new VirtualRoomData()
            {
                VirtualRoomId = virtualRoomModel.RoomId,
                VirtualRoomPattern = VirtualRoomPattern.PatternVirtual//虚拟房间的类型
            };
            ShareMemoryService.Current.VirtualRoomState.AddVirtualRoomData(virtualRoomData);

            // Network time is compared rather than the local clock; a TaskEnd already passed gives
            // zero and no countdown task.
            if (virtualRoomModel.TaskEnd > NetworkTime.Instance.CurrentTime)
            {
                virtualRoomModel.TaskEndTimeSpan = virtualRoomModel.TaskEnd - NetworkTime.Instance.CurrentTime;
                CountDownTimer.Instance.AppendTask(new CountDownTask(virtualRoomModel.RoomId, virtualRoomModel.TaskEnd)
                {
                    TickAction = (t) =>
                    {
                        virtualRoomModel.TaskEndTimeSpan = t;
                    },
                    CompletedAction = (t) =>
                    {
                        virtualRoomModel.TaskEndTimeSpan = TimeSpan.Zero;
                    },
                });
            }
            else
            {
                virtualRoomModel.TaskEndTimeSpan = TimeSpan.Zero;
            }

            this.DataContext = virtualRoomModel;

            EnterVoiceRoom();
        }

        /// <summary>
        /// Removing the handler before adding it keeps one subscription even though
        /// OnJoinChannelFailed calls this method again on every failed join. The service is then
        /// set up with the room's tokens and SDK type and switched into the room as Anchor.
        /// </summary>
        private void EnterVoiceRoom()
        {
            Service.SC.Get<ILiveService>().JoinChannelCompleted -= SdkController_JoinChannelCompleted;
            Service.SC.Get<ILiveService>().JoinChannelCompleted += SdkController_JoinChannelCompleted;
            Service.SC.Get<ILiveService>().Initialize(Data.VoiceTokens, Data.VoiceSdkType, RoomVoice.HighQuality, AudioRoomType.PlayTogether);
            Service.SC.Get<ILiveService>().SwitchRoom(Data.RoomId, UserRoleType.Anchor, AudioRoomType.PlayTogether);
        }

        /// <summary>
        /// The live service event is shared by all audio rooms, so only completions for the
        /// PlayTogether type and this room id are handled; failures go to the retry path.
        /// </summary>
        private void SdkController_JoinChannelCompleted(object sender, JoinChannelEventArgs e)
        {
            if (e.RoomType == AudioRoomType.PlayTogether && e.RoomId == Data.RoomId)
            {
                if (e.IsSuccess)
                {
                    OnJoinChannelSuccess();
                }
                else
                {
                    OnJoinChannelFailed(e.ErrorCode);
                }
            }
        }

        /// <summary>
        /// Null until SetData runs, since it only casts the DataContext.
        /// </summary>
        public VirtualRoomModel Data
        {
            get => (VirtualRoomModel)DataContext;
        }

        /// <summary>
        /// The sender is looked up among the owner seat and the chairs. A non-empty Options payload
        /// is read as JSON Talk, and an EmojiId above zero only sets the seat's emoji, with no chat
        /// line. Any other message becomes a Generic line that uses the name and icon of the seat's
        /// player. Messages from players who are not seated are logged and dropped.
        /// </summary>
        public void Handle(PTChatPublicMsg message)
        {
            // 根据发送聊天的id找到对应的麦位
            VirtualChairBean senderChair = FindChair(message.SenderId);
            if (senderChair != null)
            {
                if (message.Options.Length > 0)
                {
                    Talk talk = JsonUtils.DecodeObj<Talk>(message.Options.ToStringUtf8());
                    if (talk.EmojiId > 0)
                    {
                        // 说话的是表情包
                        // 找到麦位
                        // 设置表情
                        senderChair.EmojiId = talk.EmojiId;
                        return;
                    }
                }

                // 正常文字正在输入
                AppendChat(new PTChat.PTChatBase()
                {
                    Content = message.Content,
                    SenderId = message.SenderId,
                    ChatType = PTChat.PTChatType.Generic,//自定义的公屏消息
                    SenderName = senderChair.Player?.Name,
                    SenderIcon = senderChair.Player?.Icon
                });
            }
            else
            {
                Log.L.Error("收到公屏消息，但是对方不在麦位上！");
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // 退出房间
            ExitRoomWithTip();
        }

        /// <summary>
        /// The shared-memory entry is removed before the server call, whatever its outcome. On
        /// success the voice channel is left and RoomId is emptied so that OnClosed skips its own
        /// RoomLeave; on failure the error is toasted and the window stays open.
        /// </summary>
        private async Task ExitRoomAsync()
        {
            ShareMemoryService.Current.VirtualRoomState.RemoveVirtualRoomData(Data.RoomId);

            var result = await PlayTogetherService.RoomLeave(Data.RoomId);
            if (result.IsSuccess)
            {
                Service.SC.Get<ILiveService>().leaveChannel();

                Data.RoomId = string.Empty;
                this.Close();
            }
            else
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
        }

        private void BtnExpression_Click(object sender, RoutedEventArgs e)
        {
            // Emojis are initialised before the popup opens so the list has content.
            Data.InitEmojis();
            PopupExpression.IsOpen = true;
        }

        /// <summary>
        /// The receiver list is rebuilt on each open: the owner first unless that is the local
        /// user, then every occupied chair not belonging to the local user, so you can never pick
        /// yourself.
        /// </summary>
        private async void BtnSendGift_Click(object sender, RoutedEventArgs e)
        {
            await Data.GiftBoardModel.LoadGiftsAsync();
            Data.GiftBoardModel.Receivers.Clear();

            if (Data.RoomOwner.Player != null && !Data.RoomOwner.Player.IsSelf())
            {
                Data.GiftBoardModel.Receivers.Add(new GiftReceiver(Data.RoomOwner));
            }

            foreach (VirtualChairBean chair in Data.Chairs)
            {
                if (chair.Player != null && !chair.IsSelf())
                {
                    GiftReceiver receiver = new GiftReceiver(chair);
                    Data.GiftBoardModel.Receivers.Add(receiver);
                }
            }

            PopupGiftBoard.IsOpen = true;
        }

        /// <summary>
        /// Only gifts for this room are shown; each adds a Gift chat line and a flying icon toward
        /// the receiver's seat.
        /// </summary>
        public void Handle(PTVirtualPresentGiftEvent message)
        {
            if (message.Data.VirtualRoomId == Data.RoomId)
            {
                AppendChat(new PTChat.PTChatGift()
                {
                    ChatType = PTChat.PTChatType.Gift,//礼物类型的公屏消息
                    SenderName = message.Data.Name,
                    ReceiverName = message.Data.ReceiveName,
                    GiftId = (uint)message.Data.GiftEntry,
                    GiftNum = (uint)message.Data.GiftNum
                });
                GiftFly((int)message.Data.GiftEntry, message.Data.ReceiveId);
            }
        }

        /// <summary>
        /// The start point is the centre of the send-gift button in window coordinates, and the end
        /// comes from ChairHeadImage.GetPosition. Both are computed before dispatching to the
        /// AsyncUIContainer thread. A gift with no icon shows nothing. The image is added to that
        /// container's root grid, animated with a duration argument of 800, then hidden and removed
        /// 500 ms after completion.
        /// </summary>
        private void GiftFly(int giftId, long receiveId)
        {
            Point from = this.BtnSendGift.TranslatePoint(GetCenterPoint(this.BtnSendGift), this);
            Point to = ChairHeadImage.GetPosition(receiveId);

            AsyncUIContainer.RootVisual.Dispatcher.InvokeAsync(() =>
            {
                var gift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId);
                if (string.IsNullOrEmpty(gift?.mGiftIcon))
                {
                    return;
                }
                Image imgFly = GetFlyImage();
                Grid root = this.AsyncUIContainer.RootVisual.Content as Grid;
                root.Children.Add(imgFly);

                imgFly.Source = new BitmapImage(new Uri(gift.mGiftIcon));

                imgFly.LinearAnimation(from, to, 800, new Action<EventArgs>(async (EventArgs e) =>
                  {
                      // 设置可见，等待动画，然后隐藏
                      await Task.Delay(500);
                      imgFly.Visibility = Visibility.Hidden;
                      root.Children.Remove(imgFly);
                  }));
            });
        }

        /// <summary>
        /// Uses the element's actual size, e.g. an 80x40 button gives (40, 20).
        /// </summary>
        private static Point GetCenterPoint(FrameworkElement uIElement)
        {
            return new Point(uIElement.ActualWidth / 2, uIElement.ActualHeight / 2);
        }

        /// <summary>
        /// Left/Top alignment with a TranslateTransform places the image at the grid origin, so the
        /// animation moves it purely by translation; it spans two rows and columns of the root
        /// grid.
        /// </summary>
        private Image GetFlyImage()
        {
            Image image = new Image()
            {
                Height = 50,
                Width = 50,
                Visibility = Visibility.Visible,
                HorizontalAlignment = HorizontalAlignment.Left,//因为调用方式的原因，有些地方不能用center，所以都调整为Left，Top
                VerticalAlignment = VerticalAlignment.Top,
                RenderTransform = new TranslateTransform()
            };
            Grid.SetRowSpan(image, 2);
            Grid.SetColumnSpan(image, 2);
            return image;
        }

        /// <summary>
        /// Acts only when the kicked target is the local user on a seat in this room. An Exception
        /// reason shows the server's reason text and any other reason a fixed message, then the
        /// room is left through the normal exit path.
        /// </summary>
        public async void Handle(BroadcastPTKickOut message)
        {
            if (message.RoomId == Data.RoomId)
            {
                VirtualChairBean currentPlayer = FindChair(message.TargetId);
                if (currentPlayer != null && currentPlayer.Player.IsSelf())
                {
                    if (message.ReasonCode == PTKickOutReason.Exception)
                    {
                        MzToastViewModel.Show(message.Reason, 3000);
                    }
                    else
                    {
                        MzToastViewModel.Show("你已被踢出房间", 3000);
                    }

                    // 踢出房间
                    await ExitRoomAsync();
                }
            }
        }

        /// <summary>
        /// _enterRoomPlayers removes duplicates, so repeated enter broadcasts for one player
        /// produce a single Behavior line; the Contains check runs outside the lock.
        /// </summary>
        public void Handle(BroadcastPTPlayerEnter message)
        {
            if (message.RoomId == Data.RoomId && !_enterRoomPlayers.Contains(message.EnterPlayerId))
            {
                lock (_enterRoomPlayers)
                {
                    _enterRoomPlayers.Add(message.EnterPlayerId);
                }
                AppendChat(new PTChat.PTChatBase()
                {
                    SenderName = message.EnterPlayerName,
                    Content = "进入了房间",
                    ChatType = PTChat.PTChatType.Behavior//行为类型的公屏消息
                });
            }
        }

        /// <summary>
        /// Scrolling after each add keeps the newest line in view.
        /// </summary>
        private void AppendChat(PTChat.PTChatBase pTChat)
        {
            Data.PTChats.Add(pTChat);
            LstChat.ScrollIntoView(pTChat);
        }

        /// <summary>
        /// Seat updates are passed straight to the model with no room id check.
        /// </summary>
        public void Handle(BroadcastPTChairUpdate message)
        {
            Data.UpdateChair(message.Chairs);
        }

        /// <summary>
        /// Only players recorded by the enter handler produce a leave line. Their id is then
        /// removed and every chair they held is emptied with speaking cleared; only the Chairs list
        /// is scanned, so the owner seat is not touched here.
        /// </summary>
        public void Handle(BroadcastPTPlayerLeave message)
        {
            if (message.RoomId == Data.RoomId && _enterRoomPlayers.Contains(message.LeavePlayerId))
            {
                AppendChat(new PTChat.PTChatBase()
                {
                    SenderName = message.LeavePlayerName,
                    Content = "离开了房间",
                    ChatType = PTChat.PTChatType.Behavior//行为类型的公屏消息
                });
                lock (_enterRoomPlayers)
                {
                    _enterRoomPlayers.Remove(message.LeavePlayerId);
                }

                foreach (VirtualChairBean virtualPlayerBean in Data.Chairs)
                {
                    if (virtualPlayerBean.Player != null && virtualPlayerBean.Player.Id == message.LeavePlayerId)
                    {
                        virtualPlayerBean.Player = null;
                        virtualPlayerBean.IsSpeaking = false;
                    }
                }
            }
        }

        /// <summary>
        /// Exit is started without awaiting; success and failure are handled inside ExitRoomAsync.
        /// </summary>
        public void Handle(PTSelfLeaveRoom message)
        {
            if (message.RoomId == Data.RoomId)
            {
                ExitRoomAsync();
            }
        }

        /// <summary>
        /// When the ban targets the local user, the microphone is turned off and both mic flags
        /// cleared at once. The prohibited flag is then mirrored onto any matching seat. Lifting a
        /// ban does not reopen the mic; the user must toggle it again.
        /// </summary>
        public void Handle(BroadcastPTChairSpeak message)
        {
            if (message.RoomId == Data.RoomId)
            {
                VirtualChairBean senderChair = FindChair(message.TargetId);
                if (message.TargetId == GetSelfId() && senderChair != null)
                {
                    if (message.ChairBanSpeak)
                    {
                        // 禁麦时，需要关闭麦克风
                        Service.SC.Get<ILiveService>().disableMic();
                        senderChair.IsMicEnabled = false;
                        senderChair.IsPhoneMicEnabled = false;
                    }
                }

                if (senderChair != null)
                {
                    senderChair.IsSpeakProhibited = message.ChairBanSpeak;
                }
            }
        }

        /// <summary>
        /// Only switches aimed at the local user in this room are applied, always to SelfChair.
        /// </summary>
        public void Handle(BroadcastPTChairSpeakOnOff message)
        {
            if (message.TargetId == GetSelfId() && message.RoomId == Data.RoomId)
            {
                UpdateSpeakOnOff(message.DeviceType, message.ChairSpeakOnoff, Data.SelfChair);
            }
        }

        /// <summary>
        /// Example: DtWindowsPc switched on sets IsMicEnabled true and phone false, and
        /// SetMicEnabled(true) opens the local mic as Anchor; any other device switched on sets
        /// phone true and desktop false, so the local mic is closed. SetMicEnabled looks up the
        /// self seat by id, not the chair passed in.
        /// </summary>
        private void UpdateSpeakOnOff(DeviceType deviceType, bool chairSpeakOnoff, VirtualChairBean chair)
        {
            if (chair == null) return;

            // Only one of the two mic flags can be true. A device other than DtWindowsPc sets the
            // phone flag, and DtWindowsPc sets the desktop flag. Only the desktop flag drives the
            // local microphone.
            if (deviceType != DeviceType.DtWindowsPc)
            {
                chair.IsPhoneMicEnabled = chairSpeakOnoff;
                chair.IsMicEnabled = false;
            }
            else
            {
                chair.IsMicEnabled = chairSpeakOnoff;
                chair.IsPhoneMicEnabled = false;
            }

            SetMicEnabled(chair.IsMicEnabled);
        }

        /// <summary>
        /// OnlineStateRoom and OstOnline count as online; any other state marks the seated player
        /// offline.
        /// </summary>
        public void Handle(BroadcastPTPlayerOnlineState message)
        {
            if (message.RoomId == Data.RoomId)
            {
                VirtualChairBean currentPlayer = FindChair(message.PlayerId);
                if (currentPlayer != null)
                {
                    currentPlayer.Player.IsOnline = message.OnlineState == OnlineStateType.OnlineStateRoom || message.OnlineState == OnlineStateType.OstOnline;
                }
            }
        }

        /// <summary>
        /// Returns the label for the action that flips the current ban state, not the state itself.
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
        /// Likewise returns the label for the action that flips the current mic state.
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
        /// Empty seats show no icon; a banned seat always shows it; otherwise it shows only when
        /// neither desktop nor phone mic is on. For example, prohibited false with phone mic true
        /// gives Collapsed.
        /// </summary>
        public Visibility MicStatusToVisiblity(bool isSpeakProhibited, bool isMicEnabled, bool isPhoneMicEnabled, VirtualPlayerBean currentPlayer)
        {
            if (currentPlayer == null)
            {
                return Visibility.Collapsed;
            }

            if (isSpeakProhibited)
            {
                return Visibility.Visible;
            }

            if (!isMicEnabled && !isPhoneMicEnabled)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The offline marker is visible only for a seated player whose isOnline is false.
        /// </summary>
        public Visibility PlayerOnlineConvert(VirtualPlayerBean player, bool isOnline)
        {
            if (player == null)
            {
                return Visibility.Collapsed;
            }

            if (isOnline)
            {
                return Visibility.Collapsed;
            }
            else
            {
                return Visibility.Visible;
            }
        }

        private void BtnExitRoom_Click(object sender, RoutedEventArgs e)
        {
            // 退出房间
            ExitRoomWithTip();
        }

        /// <summary>
        /// Nothing happens when the local user holds no seat. A house admin gets the prompt asking
        /// them to talk to the owner first, and any other seated player gets the plain prompt.
        /// </summary>
        private async void ExitRoomWithTip()
        {
            if (Data.SelfChair != null && Data.SelfChair.Player != null)
            {
                if (Data.SelfChair.Player.PlayerType == PTPlayerType.PtptHouseAdmin)
                {
                    await ExitWithTip("退出房间将会结束此次互动，请提前与房主沟通。确定离开房间？");
                }
                else
                {
                    await ExitWithTip("退出房间将会结束此次互动，确定退出房间？");
                }
            }
        }

        /// <summary>
        /// The prompt text is passed as the dialog's DataContext; only an explicit true result
        /// leaves, while false or null keeps the user in the room.
        /// </summary>
        private async Task ExitWithTip(string title)
        {
            ExitRoomTipWindow exitRoomTipWindow = new ExitRoomTipWindow();
            exitRoomTipWindow.Owner = this;
            exitRoomTipWindow.DataContext = title;
            var tipResult = exitRoomTipWindow.ShowDialog();
            if (tipResult == true)
            {
                await ExitRoomAsync();
            }
        }

        /// <summary>
        /// Shares the toggle logic of the mic button.
        /// </summary>
        private void BtnCloseMic_Click(object sender, RoutedEventArgs e)
        {
            BtnMicSet_Click(sender, e);
        }

        /// <summary>
        /// Empty seats (no player or id 0) are ignored, as are the owner's own seat and the case of
        /// an unknown owner; otherwise a kick request is sent and only failures are toasted.
        /// </summary>
        private async void BtnKickOut_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean virtualPlayerBean = (sender as FrameworkElement).DataContext as VirtualChairBean;

            // 麦位上没有玩家
            if (virtualPlayerBean.Player == null || virtualPlayerBean.Player.Id == 0)
            {
                return;
            }

            // 房主点击了自己的麦位
            if (Data.RoomOwner?.Player == null || virtualPlayerBean.Player.Id == Data.RoomOwner.Player.Id)
            {
                return;
            }

            MethodCallResult result = await PlayTogetherService.RoomKickOut(Data.RoomId, virtualPlayerBean.Player.Id);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
        }

        /// <summary>
        /// Requests the opposite of the seat's current ban state. The label is taken before the
        /// await, so the toast names the action that was requested. IsSpeakProhibited is not
        /// changed here; the BroadcastPTChairSpeak handler is where it gets set.
        /// </summary>
        private async void BtnSetChairSpeak_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean virtualPlayerBean = (sender as FrameworkElement).DataContext as VirtualChairBean;

            if (virtualPlayerBean == null || virtualPlayerBean.Player == null)
            {
                return;
            }

            string tip = virtualPlayerBean.IsSpeakProhibited ? "解麦" : "禁麦";
            MethodCallResult result = await PlayTogetherService.RoomSetChairSpeak(Data.RoomId, virtualPlayerBean.Player.Id,
                !virtualPlayerBean.IsSpeakProhibited);
            if (result.IsSuccess)
            {
                MzToastViewModel.Show(tip + "成功", 3000);
            }
            else
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
        }

        private void BtnSendChat_Click(object sender, RoutedEventArgs e)
        {
            SendChat();
        }

        /// <summary>
        /// isSendChat stops overlapping sends from the button and the Enter key. Empty text only
        /// shows a toast. The text box is cleared only on success, so a failed message stays for
        /// retry; the flag is reset either way.
        /// </summary>
        private async Task SendChat()
        {
            if (isSendChat)
            {
                return;
            }

            if (string.IsNullOrEmpty(TbChatContent.Text))
            {
                MzToastViewModel.Show("请说点什么吧!", 3000);
                return;
            }

            this.isSendChat = true;
            MethodCallResult result = await PlayTogetherService.SendChatAsync(Data.RoomId, TbChatContent.Text);
            if (result.IsSuccess)
            {
                TbChatContent.Text = string.Empty;
            }
            else
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }

            isSendChat = false;
        }

        /// <summary>
        /// Shares isSendChat with text chat, so an emoji and a text message are never in flight
        /// together. PlayDicRank emojis go through the random-emoji request with the long id;
        /// others go through SendEmoji with the id cast to int.
        /// </summary>
        private async void BtnSendExpression_Click(object sender, MouseButtonEventArgs e)
        {
            if (isSendChat)
            {
                return;
            }

            this.isSendChat = true;
            EmojiBeanNew emojiBean = (sender as FrameworkElement).DataContext as EmojiBeanNew;
            if (emojiBean == null)
            {
                Log.L.Error("BtnSendExpression_Click DataContext 为null");
                return;
            }

            if (emojiBean.EmojiType == (int)ServiceApi.Room.Emoji.EmojiAnimType.PlayDicRank)
            {
                var result = await PlayTogetherService.SendRandomEmoji(Data.RoomId, emojiBean.Id);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
            else
            {
                var result = await PlayTogetherService.SendEmoji(Data.RoomId, (int)emojiBean.Id);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
            isSendChat = false;
        }

        /// <summary>
        /// Marking the event handled stops the mouse-down from bubbling to ancestor elements.
        /// </summary>
        private void ExpressionHost_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void EmojiPlayer_MediaCompleted(object sender, EventArgs e)
        {
            // Zero is the no-emoji value, since only EmojiId values above zero are ever set from
            // chat, so this clears the owner seat's animation once it ends.
            Data.RoomOwner.EmojiId = 0;
        }

        private void ChairEmojiPlayer_MediaCompleted(object sender, EventArgs e)
        {
            VirtualChairBean virtualPlayerBean = (sender as FrameworkElement).DataContext as VirtualChairBean;
            if (virtualPlayerBean != null)
            {
                virtualPlayerBean.EmojiId = 0;
            }
        }

        /// <summary>
        /// Return sends without awaiting; the isSendChat guard covers repeated presses.
        /// </summary>
        private void TbChatContent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                SendChat();
            }
        }

        /// <summary>
        /// Runs once per window because of IsEnterRoomSuccess: the SDK starts muted and entry is
        /// reported to the server. The flag is set even if the report fails, so reconnects after a
        /// failed join do not report again.
        /// </summary>
        public async void OnJoinChannelSuccess()
        {
            if (!Data.IsEnterRoomSuccess)
            {
                InitSdk(true);
                var result = await new PTRoomEnterSuccess(new PTRoomEnterSuccessReq() { RoomId = Data.RoomId }).Execute<PTRoomEnterSuccessRes>(true);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }

                Data.IsEnterRoomSuccess = true;
            }
        }

        /// <summary>
        /// Muted means Audience role with the mic off; unmuted means Anchor, mic on and mic volume
        /// 100. Speaker volume and remote streams are restored in both cases. isHost compares the
        /// owner's player id with the master profile id, so a missing owner gives false, and the
        /// result is reported with the room's voice profile.
        /// </summary>
        private async void InitSdk(bool isMute)
        {
            if (isMute)
            {
                Service.SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
                Service.SC.Get<ILiveService>().disableMic();
            }
            else
            {
                Service.SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                Service.SC.Get<ILiveService>().enableMic();
                Service.SC.Get<ILiveService>().setMicVolume(100);
            }

            Service.SC.Get<ILiveService>().setSpeakerVolume(100);
            Service.SC.Get<ILiveService>().muteAllRemoteAudioStreams(false);

            //是否是  房主
            bool isHost = Data.RoomOwner?.Player?.Id == Data.MasterProfile.Id ? true : false;

            //通知 房间类型 和上转语音音效
            await RoomAudioCtrl.ChangeAudioProfileReportAsync(Data.RoomId, isHost, Data.Voice);
        }

        /// <summary>
        /// 连接房间失败
        /// </summary>
        private void OnJoinChannelFailed(int errorCode)
        {
            // While Data exists, each failure shows a reconnect toast and starts another join
            // through EnterVoiceRoom.
            if (Data != null)
            {
                MzToastViewModel.Show("网络不稳定，正在重连！", 3000);
                EnterVoiceRoom();
            }
            else
            {
                MzToastViewModel.Show("网络错误，连接已经断开！", 3000);
            }
        }

        /// <summary>
        /// Reports for other channels are ignored. The SDK uid is mapped to a user id to find the
        /// seat; a positive volume on an occupied seat marks it speaking, and any other report
        /// clears the flag, so silence turns the ripple off on the next report.
        /// </summary>
        public void Handle(OnSpeakerVolume message)
        {
            // 如果不是当前房间的，忽略掉
            if (message.ChannelId != Data.RoomId)
            {
                return;
            }

            VirtualChairBean currentChair = FindChair(Service.SC.Get<ILiveService>().GetUid(message.mUid));

            if (currentChair != null)
            {
                if (message.getVolume() > 0 && currentChair.Player != null)
                {
                    currentChair.IsSpeaking = true;
                }
                else
                {
                    currentChair.IsSpeaking = false;
                }
            }
        }

        /// <summary>
        /// Local mic state changes only after the server accepts the switch. On a banned seat only
        /// a close is ever requested, and the ban toast is shown whatever happens; otherwise the
        /// request is the inverse of the current IsMicEnabled.
        /// </summary>
        private async void BtnMicSet_Click(object sender, RoutedEventArgs e)
        {
            long selfId = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            VirtualChairBean selfChair = FindChair(selfId);
            if (selfChair != null)
            {
                // 如果禁麦了，此时的行为关闭麦克风
                if (selfChair.IsSpeakProhibited)
                {
                    if (selfChair.IsMicEnabled)
                    {
                        var mcrAction = await PlayTogetherService.RoomSetChairSpeakOnOff(Data.RoomId, false);
                        if (mcrAction.IsSuccess)
                        {
                            SetMicEnabled(selfChair, false);
                        }
                    }

                    MzToastViewModel.Show("你已被禁麦,无法开麦", 3000);
                }
                else
                {
                    bool newMic = !selfChair.IsMicEnabled;
                    var mcrAction = await PlayTogetherService.RoomSetChairSpeakOnOff(Data.RoomId, newMic);
                    if (mcrAction.IsSuccess)
                    {
                        SetMicEnabled(selfChair, newMic);
                    }
                }
            }
        }

        /// <summary>
        /// Enabling switches to Anchor before opening the mic, and disabling closes the mic before
        /// switching to Audience. If the local user has no seat, the mic is forced off.
        /// </summary>
        private void SetMicEnabled(bool enabled)
        {
            VirtualChairBean virtualChairBean = FindChair(GetSelfId());
            if (virtualChairBean != null)
            {
                // 如果当前维可开麦
                if (enabled)
                {
                    Service.SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                    Service.SC.Get<ILiveService>().enableMic();
                    virtualChairBean.IsMicEnabled = true;
                }
                else
                {
                    Service.SC.Get<ILiveService>().disableMic();
                    Service.SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
                    virtualChairBean.IsMicEnabled = false;
                }
            }
            else
            {
                Service.SC.Get<ILiveService>().disableMic();
                Service.SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
            }
        }

        /// <summary>
        /// A non-null chair with enabled true becomes Anchor with the mic on and IsMicEnabled set;
        /// a null chair forces the mic off and the Audience role.
        /// </summary>
        private void SetMicEnabled(VirtualChairBean chair, bool enabled)
        {
            if (chair != null)
            {
                // 如果当前维可开麦
                if (enabled)
                {
                    Service.SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                    Service.SC.Get<ILiveService>().enableMic();
                    chair.IsMicEnabled = true;
                }
            }
            else
            {
                Service.SC.Get<ILiveService>().disableMic();
                Service.SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
            }
        }

        /// <summary>
        /// The owner seat is checked first, then the first chair whose player id matches; empty
        /// chairs never match, so the result is null when the user holds no seat.
        /// </summary>
        private VirtualChairBean FindChair(long userId)
        {
            if (Data?.RoomOwner?.Player?.Id == userId)
            {
                return Data.RoomOwner;
            }

            return Data.Chairs.FirstOrDefault(c => c.Player?.Id == userId);
        }

        private long GetSelfId()
        {
            return Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
        }

        /// <summary>
        /// The broadcast's OrderId is matched against RoomId. The seat starts the dice emoji at
        /// once, and the result line is added to chat 3000 ms later.
        /// </summary>
        public async void Handle(BroadVirtualPlayDice message)
        {
            if (message.OrderId == Data.RoomId)
            {
                VirtualChairBean senderChair = FindChair(message.PlayerId);

                if (senderChair != null)
                {
                    senderChair.EmojiId = (int)message.EmojiId;
                    await Task.Delay(3000);
                    AppendEmojiChat(message.EmojiId, message.Point, message.Name);
                }
            }
        }

        /// <summary>
        /// Content holds an image path rather than text; e.g. emoji 12 with point 4 gives
        /// EmojiFilePath\12\&lt;additional resource dir&gt;\flop1\flop_4.png.
        /// </summary>
        private void AppendEmojiChat(long emojiId, int point, string senderName)
        {
            string photoSpinPath = Path.Combine(Path.Combine(CoreValue.Instance.EmojiFilePath, emojiId.ToString(), CoreValue.Instance.EmojiDir_AdditionalResource),
                "flop1", $"flop_{point}.png");
            PTChat.PTChatBase pTChat = new PTChat.PTChatBase()
            {
                ChatType = PTChat.PTChatType.Emoji,//表情类型的公屏消息
                Content = photoSpinPath,
                SenderName = senderName
            };

            Data.PTChats.Add(pTChat);
            LstChat.ScrollIntoView(pTChat);
        }

        /// <summary>
        /// The order name is replaced without a room check, and a toast is shown only when text is
        /// supplied.
        /// </summary>
        public void Handle(PTResetOrderName message)
        {
            Data.OrderName = message.OrderName;
            if (!string.IsNullOrEmpty(message.ToastText))
            {
                MzToastViewModel.Show(message.ToastText, 3000);
            }
        }

        public void Handle(PTRoomSwitchVoiceSdk message)
        {
            // The switch runs only when both the room matches and the SDK type actually changes;
            // the new type is stored before SwitchRoom.
            if (message.RoomId == Data.RoomId && Data.VoiceSdkType != message.SdkType)
            {
                Data.VoiceSdkType = message.SdkType;
                Service.SC.Get<ILiveService>().SwitchRoom(message.RoomId, UserRoleType.Anchor, AudioRoomType.PlayTogether);
            }
        }

        /// <summary>
        /// The SDK is restarted to match the seat: muted when SelfChair is banned or its desktop
        /// mic is off, unmuted otherwise, e.g. not banned with mic on gives Anchor with the mic
        /// open. SelfChair is read without a null check, and the toast shows only in snapshot
        /// builds.
        /// </summary>
        public void onJoinSuccess()
        {
            // 切换sdk成功
            if (CoreValue.Instance.IsSnapshot)
            {
                MzToastViewModel.Show($"SDK 切换成功：{Data.VoiceSdkType}", 3000);
            }

            Log.L.Info($"IsSpeakProhibited={Data.SelfChair.IsSpeakProhibited},IsMicEnabled={Data.SelfChair.IsMicEnabled}");
            InitSdk(Data.SelfChair.IsSpeakProhibited || !Data.SelfChair.IsMicEnabled);
        }

        /// <summary>
        /// The toast appears only in snapshot builds; the error is always logged.
        /// </summary>
        public void onJoinFail(int code)
        {
            // 切换sdk失败
            if (CoreValue.Instance.IsSnapshot)
            {
                MzToastViewModel.Show($"SDK切换失败，{code}", 3000);
            }

            Log.L.Error($"SDK切换失败：{code}");
        }

        private void BtnChair_Click(object sender, RoutedEventArgs e)
        {
            VirtualChairBean virtualPlayerBean = (sender as FrameworkElement).DataContext as VirtualChairBean;
            // An empty seat toasts at most once per three seconds, sharing the timer with the
            // owner seat; clicks at 0 s, 2 s and 4 s toast at 0 s and 4 s, because 2 is not above
            // 3.
            if (virtualPlayerBean.Player == null)
            {
                if ((DateTime.Now - lastToastShowTime).TotalSeconds > 3)
                {
                    lastToastShowTime = DateTime.Now;
                    MzToastViewModel.Show("该位置为空,无法操作", 3000);
                }
            }
        }

        private void RoomOwnerChair_Click(object sender, RoutedEventArgs e)
        {
            // Same throttled empty-seat toast for the owner seat, using the same shared timer.
            if (Data.RoomOwner.Player == null)
            {
                if ((DateTime.Now - lastToastShowTime).TotalSeconds > 3)
                {
                    lastToastShowTime = DateTime.Now;
                    MzToastViewModel.Show("该位置为空,无法操作", 3000);
                }
            }
        }
    }
}
