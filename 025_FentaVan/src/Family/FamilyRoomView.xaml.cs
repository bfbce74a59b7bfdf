/*
 * Runs one family virtual room window: the constructor binds a FamilyRoomModel as DataContext,
 * records the room in shared memory, joins the voice channel through ILiveService, fills the chair
 * panel, chat and emoji views, then subscribes to the event bus. Each room broadcast is matched
 * against the window's room id and pattern in IsSelfRoomMessage before it changes chairs, mic
 * state, family details or gift effects. Mic changes start either from the mic button, which asks
 * the server first and then switches the live service role and mic, or from speak broadcasts,
 * which go through UpdateSpeakOnOff and SetMicEnabled. Kicks, room closes, leaving on another
 * device, LeaveFamilyVirtualRoomEvent and closing the window all end in RoomLeave, which the
 * roomLeft flag lets run only once.
 */
using LibCore;
using Stylet;
using LibCoreUtils;
using LibCoreUtils.Utils;
using Log;
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.CloneRoom;
using ZalneRel.CommonControl;
using ZalneRel.CommonWindow;
using ZalneRel.IntimateCeremony;
using ZalneRel.ShareMemory;
using ZalneRel.UIEvent;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.Emoji;
using FentaVan.Family.Chat;
using FentaVan.IntimateCeremony;
using FentaVan.VirtualRoom;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Gift.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Emoji;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.VirtualRoom;
using ServiceApi.Gift;
using Service = LibCore.Service;
using UserRoleType = ServiceApi.Live.UserRoleType;
using ServiceImpl;
using ServiceImpl.Room.Basic;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using Pb;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace FentaVan.Family
{
    /// <summary>
    /// FamilyRoomView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyRoomView : ManagedWindow,
        IHandle<BroadcastVirtualRoomPlayerEnter>,
        IHandle<BroadcastVirtualRoomSelfLeaveRoom>,
        IHandle<BroadcastVirtualRoomPlayerLeave>,
        IHandle<BroadcastVirtualRoomKickOut>,
        IHandle<BroadcastVirtualRoomChair>,
        IHandle<BroadcastVirtualRoomSwitchVoiceSdk>,
        IHandle<BroadcastVirtualRoomChairSpeakOnOff>,
        IHandle<BroadcastVirtualRoomChairSpeak>,
        OnJoinCallback,
        IHandle<VirtualPresentGiftEvent>,
        IHandle<OnSpeakerVolume>,
        IHandle<FamilyEvent.AddBubbleEvent>,
        IHandle<BroadcastVirtualRoomAccompanyOnOff>,
        IHandle<BroadcastVirtualRoomClose>,
        IHandle<BroadcastVirtualRoomHoldChair>,
        IHandle<ServiceApi.Room.Emoji.EmojiEvent.EmojiChanged>,
        IHandle<FamilyBaseInfo>,
        IHandle<FamilyInfo>,
        IHandle<BroadcastHouseInfo>,
        IHandle<BroadcastVirtualRoomIntimateChairList>,
        IHandle<BroadcastVirtualRoomPlayerInfo>,
        IHandle<LeaveFamilyVirtualRoomEvent>,
        IHandle<BroadcastVirtualRoomBanSendChat>,
        IHandle<RewordAction>,
        IHandle<OnNetworkQuality>
    {
        /// <summary>
        /// Highest chair-list sequence number applied so far. A BroadcastVirtualRoomChair with a
        /// lower SeqNo is dropped; an equal one is applied again. It starts at 0, so the first list
        /// with any non-negative SeqNo is accepted.
        /// </summary>
        private long virtualRoomChairSeqNo;
        /// <summary>
        /// Set as the first action of RoomLeave, so later calls return at once instead of leaving
        /// the room a second time.
        /// </summary>
        private bool roomLeft;
        /// <summary>
        /// Queue for large gift animations that is tied to this window. It is disposed in
        /// OnClosing.
        /// </summary>
        private GiftBigAnimationHandler _giftBigAnimationHandler;
        /// <summary>
        /// DataContext must be set before SetData, because SetData and the helpers it calls read
        /// the model back through the Data property. The window subscribes to the event bus only
        /// after SetData, so broadcasts reach a window whose chairs, chat and emoji are already set
        /// up.
        /// </summary>
        public FamilyRoomView(FamilyRoomModel model)
        {
            this.InitializeComponent();

            this.DataContext = model;
            this.SetData(model);
            _giftBigAnimationHandler = new GiftBigAnimationHandler(this, GiftPlaySource.IntimateCeremony);
            this.Loaded += FamilyRoomView_Loaded;
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Runs once the window has loaded. When the model asks for the invite, it waits two
        /// seconds and then publishes the invite event, so the prompt appears after the room is on
        /// screen rather than at the same moment.
        /// </summary>
        private async void FamilyRoomView_Loaded(object sender, RoutedEventArgs e)
        {
            if (Data.IsShowInvite)
            {
                await Task.Delay(2000);
                EventBus.Publish(new ShowFamilyRoomInviteNewEvent());
            }
        }

        /// <summary>
        /// Reads the model back from DataContext. It is null only if DataContext has been cleared
        /// or replaced with a value of another type.
        /// </summary>
        public FamilyRoomModel Data
        {
            get => (FamilyRoomModel)this.DataContext;
        }

        /// <summary>
        /// The room type is set to Family before anything else, because EnterVoiceRoom passes it to
        /// the live service and SdkController_JoinChannelCompleted compares it with the join
        /// result. The whole body sits in an empty catch, so an exception at any step silently
        /// skips every step after it.
        /// </summary>
        public void SetData(FamilyRoomModel virtualRoomModel)
        {
            try
            {
                virtualRoomModel.RoomInfo.RoomType = AudioRoomType.Family;
                // Registers the room id and pattern in shared memory. RoomLeave removes this entry
                // by the same room id.
                ShareMemoryService.Current.VirtualRoomState.AddVirtualRoomData(new VirtualRoomData()
                {
                    VirtualRoomId = virtualRoomModel.RoomInfo.RoomId,
                    VirtualRoomPattern = virtualRoomModel.RoomInfo.Pattern
                });

                if (virtualRoomModel.RoomInfo != null)
                {
                    // Joining voice is skipped while the live service is busy with a CP voice
                    // room; a toast is shown instead. Chairs, chat and emoji are still set up, so
                    // the room works without audio, and SetMicMute can try the join again later.
                    if (CanSwitchAudioRoom())
                    {
                        EnterVoiceRoom();
                    }
                    else
                    {
                        MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey21\")", 3000);
                    }

                    InitChair(virtualRoomModel);
                    InitChat(virtualRoomModel);
                    InitEmoji(virtualRoomModel);
                }


                // Runs after the chairs are filled so each chair gets its IntimateType from the
                // model's Intimates list, or -1 when it has no entry.
                UpdateChairIntimates();

                // The owner chair bean is created on first use and then refreshed from the family
                // owner. InitSdk later compares this owner's player id with the user's own id to
                // tell whether the room is the user's own.
                if (virtualRoomModel.FamilyBaseInfo?.FamilyOwner != null)
                {
                    if (Data.RoomOwnerInfo == null)
                    {
                        Data.RoomOwnerInfo = new VirtualChairBean();
                    }

                    Data.RoomOwnerInfo.Update(virtualRoomModel.FamilyBaseInfo.FamilyOwner);
                }

                ShowEmptyPop(virtualRoomModel);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only family members get the empty-chair hint, at most twice a day. The stored count is
        /// raised at once, not when the delayed action runs. For example, a stored count of 1
        /// schedules the hint and stores 2, and the next opening on the same day sees 2 and shows
        /// nothing.
        /// </summary>
        private void ShowEmptyPop(FamilyRoomModel virtualRoomModel)
        {
            if ((Data?.IsFamilyMember ?? false))
            {
                int getCurrCount = GetEmptyChairPopTipCount();
                if (getCurrCount < 2)
                {
                    // After 30 seconds it collects the chairs that have no player at that moment,
                    // so chairs filled during the wait are not chosen.
                    Task.Delay(30000).ContinueWith(x =>
                    {
                        List<VirtualChairBean> emptyChairList = new List<VirtualChairBean>();
                        foreach (var chairBean in virtualRoomModel.Chairs)
                        {
                            if(chairBean.Player == null)
                            {
                                emptyChairList.Add(chairBean);
                            }
                        }
                        // Next(0, n) returns a value from 0 to n-1. When no chair is empty, n is 0
                        // and it returns 0, which the Count check below rejects, so no chair is
                        // marked. With 3 empty chairs the index is 0, 1 or 2.
                        int randomIndex = new Random().Next(0, emptyChairList.Count);
                        if (emptyChairList.Count > randomIndex)
                        {
                            emptyChairList[randomIndex].EmptyChairTipFlag = "";
                        }
                    });
                    SetEmptyChairPopTipCount(getCurrCount + 1);
                }
            }
        }

        /// <summary>
        /// The setting holds "ticks,count", where ticks is the local date at midnight. The count is
        /// returned only when that date is today, so a value written on an earlier day, a missing
        /// value or a malformed value all give 0. This is what resets the limit each day.
        /// </summary>
        private int GetEmptyChairPopTipCount()
        {
            string countString = CoreValue.Instance.UserSettings.GetStringValue("family_empty_pop_tip", string.Empty);
            if (string.IsNullOrEmpty(countString)) return 0;
            var split = countString.Split(',');
            if (split.Length == 2
                && long.TryParse(split[0], out long time)
                && time == DateTime.Now.Date.Ticks
                && int.TryParse(split[1], out int count))
            {
                return count;
            }

            return 0;
        }

        /// <summary>
        /// Overwrites the setting with today's date ticks and the new count.
        /// GetEmptyChairPopTipCount reads this same format.
        /// </summary>
        private void SetEmptyChairPopTipCount(int count)
        {
            CoreValue.Instance.UserSettings.SetStringValue("family_empty_pop_tip",
                $"{DateTime.Now.Date.Ticks},{count}");
        }

        /// <summary>
        /// The handler is removed before it is added, so the repeated calls from a failed join, an
        /// SDK switch or the mic button never attach it more than once. The live service is set up
        /// with this room's voice tokens, SDK type and room type, and then switched into the room
        /// as an audience member. The result arrives later through JoinChannelCompleted.
        /// </summary>
        private void EnterVoiceRoom()
        {
            Service.SC.Get<ILiveService>().JoinChannelCompleted -= SdkController_JoinChannelCompleted;
            Service.SC.Get<ILiveService>().JoinChannelCompleted += SdkController_JoinChannelCompleted;

            Service.SC.Get<ILiveService>().Initialize(Data.RoomInfo.VoiceTokens, Data.RoomInfo.SdkType, RoomVoice.Hbs,
                Data.RoomInfo.RoomType);

            Service.SC.Get<ILiveService>()
                .SwitchRoom(Data.RoomInfo.RoomId, UserRoleType.Audience, Data.RoomInfo.RoomType, PermissionKeyType.Normal);
        }

        /// <summary>
        /// The live service is shared with other rooms, so only results whose room id and room type
        /// match this window are handled. The waiting toast that SetMicMute may have opened is
        /// closed whether the join succeeded or failed.
        /// </summary>
        private void SdkController_JoinChannelCompleted(object sender, JoinChannelEventArgs e)
        {
            if (e.RoomId == Data.RoomInfo.RoomId && e.RoomType == Data.RoomInfo.RoomType)
            {
                if (e.IsSuccess)
                {
                    OnJoinChannelSuccess();
                }
                else
                {
                    OnJoinChannelFail();
                }

                WindowManager.Find<SampleToastWindow>()?.Close();
            }
        }

        /// <summary>
        /// When the model is still present, every failure shows a toast and calls EnterVoiceRoom
        /// again at once, so the window keeps retrying until a join succeeds.
        /// </summary>
        public void OnJoinChannelFail()
        {
            if (Data != null)
            {
                MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey18\")", 3000);
                EnterVoiceRoom();
            }
            else
            {
                MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey21\")", 3000);
            }
        }

        /// <summary>
        /// The chair panel gets the whole model and reads its chair list from it.
        /// </summary>
        private void InitChair(FamilyRoomModel virtualRoomModel)
        {
            this.ChairPanel.SetData(virtualRoomModel);
        }

        /// <summary>
        /// The new chat model and the room model point at each other, so chat code can reach room
        /// data. The room's chat notice is added as a system line before SetData binds the model to
        /// the view.
        /// </summary>
        private void InitChat(FamilyRoomModel virtualRoomModel)
        {
            FamilyChatModel chatModel = new FamilyChatModel();
            virtualRoomModel.ChatModel = chatModel;
            virtualRoomModel.ChatModel.VirtualRoomId = virtualRoomModel.RoomInfo.RoomId;
            virtualRoomModel.ChatModel.RoomModel = virtualRoomModel;
            ChatView.LstChat.Add(new ChatBase()
            {
                ChatType = ICChatType.System,
                Content = virtualRoomModel.RoomInfo.ChatNotice,
            }, false);
            ChatView.SetData(chatModel);
        }

        /// <summary>
        /// Each emoji model is built for this room's id and pattern. It is kept on the room model
        /// and also set as EmojiView's DataContext.
        /// </summary>
        private void InitEmoji(FamilyRoomModel virtualRoomModel)
        {
            var EmojiModel = new VirtualRoom.Emoji.VirtualRoomEmojiModel(virtualRoomModel.RoomInfo.RoomId, virtualRoomModel.RoomInfo.Pattern);
            EmojiModel.RoomDecorateInfo = virtualRoomModel.RoomDecorateInfo;
            EmojiModel.Pattern = virtualRoomModel.RoomInfo.Pattern;
            EmojiView.DataContext = EmojiModel;
            virtualRoomModel.EmojiModel = EmojiModel;
        }

        /// <summary>
        /// Closing the popup only clears the flag. Opening it first awaits InitEmojis, so the popup
        /// appears with the emoji already loaded.
        /// </summary>
        private async void BtnExpression_Click(object sender, RoutedEventArgs e)
        {
            if (Data.ExpressionPopupIsOpen)
            {
                Data.ExpressionPopupIsOpen = false;
            }
            else
            {
                await EmojiView.InitEmojis();
                Data.ExpressionPopupIsOpen = true;
            }
        }

        /// <summary>
        /// Closing the window leads to OnClosing and then OnClosed, and OnClosed calls RoomLeave.
        /// </summary>
        private void BtnWindow_Close(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private async void RoomLeave()
        {
            // The window's own close (OnClosed) comes back here after a kick or a room close has left.
            if (roomLeft) return;
            roomLeft = true;
            EventBus.UnSubscribe(this);
            // The voice room is exited only when the live session is still on this room's channel.
            // If the user has since moved to another voice room, that room's audio is not cut.
            if (Data.RoomInfo.RoomId == Service.SC.Get<ILiveService>().GetLiveSession().getChannelId())
            {
                Service.SC.Get<ILiveService>().ExitRoom(Data.RoomInfo.RoomType);
            }
           
            Data.ClearData();
            ShareMemoryService.Current.VirtualRoomState.RemoveVirtualRoomData(Data.RoomInfo.RoomId);
            // The window stays open until the server confirms the leave, and then closes itself.
            await VirtualRoomService.RoomLeave(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId);
            this.Close();
        }

        private void BtnWindow_Min(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void BtnWindow_Max(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Maximized;
        }

        private void BtnWindow_Normal(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Normal;
        }

        #region UI绑定方法
        /// <summary>
        /// A missing model counts as not muted, so the speaker-on icon is shown.
        /// </summary>
        public string SpeakerIconConverter()
        {
            if (Data == null || !Data.IsSpeakerMute)
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_btn_voice.png";
            }

            return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_btn_notvoice.png";
        }

        /// <summary>
        /// The shut-microphone icon is used both outside the audio room and when muted. The open
        /// icon appears only when the user is in the room and not muted.
        /// </summary>
        public string MicIconConverter(bool isMicMute, bool isInAudioRoom)
        {
            if (!isInAudioRoom)
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_microphone_shut.png";
            }

            if (isMicMute )
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_microphone_shut.png";
            }

            return "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_microphone_open.png";
        }

        /// <summary>
        /// Unlike the click-handler overload below, this sets the selecting flag without checking
        /// the user's chair.
        /// </summary>
        public void ShowSelectAccompaniment()
        {
            Data.IsSelectAccompanimenting = true;
        }

        /// <summary>
        /// Returns one label while not selecting an accompaniment and the other while selecting. A
        /// missing model counts as not selecting.
        /// </summary>
        public string AccompanimentText()
        {
            if (Data == null || !Data.IsSelectAccompanimenting)
            {
                return "播放伴奏";
            }

            return "选择伴奏";
        }

        /// <summary>
        /// Choosing an accompaniment requires the user to hold a chair with a player on it and not
        /// be banned from speaking. Otherwise a toast is shown and the flag stays unchanged.
        /// </summary>
        private void ShowSelectAccompaniment(object sender, RoutedEventArgs e)
        {
            if (Data.SelfChair == null || Data.SelfChair.Player == null || Data.SelfChair.IsSpeakProhibited)
            {
                MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey22\")", 3000);
                return;
            }

            Data.IsSelectAccompanimenting = true;
        }

        private void StopAccompaniment(object sender, RoutedEventArgs e)
        {
            Data.StopAccompaniment();
        }

        /// <summary>
        /// Opens the visiting card for the user's own profile id.
        /// </summary>
        private void ShowMasterCard(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new ShowVisitingCardEvent(Data.MasterProfile.Id, null, "", false, false,
                true, true));
        }

        /// <summary>
        /// If the live session is on another channel, the user must join this room's voice first,
        /// as long as CanSwitchAudioRoom allows it. IsMicMute is set to true so that
        /// SetMicrophoneOnOff asks the server to turn speaking on, and the waiting toast stays up
        /// until SdkController_JoinChannelCompleted closes it. If the user is already on this
        /// channel, the request is sent directly.
        /// </summary>
        private void SetMicMute(object sender, RoutedEventArgs e)
        {
            if (Data.RoomInfo.RoomId != Service.SC.Get<ILiveService>().GetLiveSession().getChannelId())
            {
                if (CanSwitchAudioRoom())
                {
                    WindowManager.Show<SampleToastWindow>();
                    Data.IsMicMute = true;
                    SetMicrophoneOnOff();
                    EnterVoiceRoom();
                }
                else
                {
                    MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey23\")", 3000);
                }
            }
            else
            {
                SetMicrophoneOnOff();
            }
        }

        /// <summary>
        /// IsMicMute is read as the request: true asks the server to open speaking and false asks
        /// it to close. This method does not change IsMicMute itself; UpdateSpeakOnOff updates it
        /// when the matching broadcast arrives. When closing, the mic volume drops to 0, but the
        /// mic is disabled only when accompaniment is off, so accompaniment keeps sending. Without
        /// a chair the user is reset to a muted audience member.
        /// </summary>
        private async void SetMicrophoneOnOff()
        {
            if (Data.SelfChair != null)
            {
                var speakOnOff = Data.IsMicMute;
                var result = await VirtualRoomService.VirtualRoomSetChairSpeakOnOff(Data.RoomInfo.Pattern,
                    Data.RoomInfo.RoomId, speakOnOff, Data.SelfChair.ChairId);

                if (result.IsSuccess)
                {
                    if (speakOnOff)
                    {
                        Service.SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                        Service.SC.Get<ILiveService>().setMicVolume(100);
                        Service.SC.Get<ILiveService>().enableMic();
                        Data.SelfChair.IsMicEnabled = true;
                    }
                    else
                    {
                        Service.SC.Get<ILiveService>().setMicVolume(0);
                        if (!Data.MasterInfo.AccompanyOnoff)
                        {
                            Service.SC.Get<ILiveService>().disableMic();
                        }

                        Data.SelfChair.IsMicEnabled = false;
                    }
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
            else
            {
                Service.SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
                Service.SC.Get<ILiveService>().disableMic();
                MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey24\")", 3000);
            }
        }

        /// <summary>
        /// The flag is flipped first, so the new value is what gets passed to the live service to
        /// mute or unmute every remote stream.
        /// </summary>
        private void SetSpeakerMute(object sender, RoutedEventArgs e)
        {
            Data.IsSpeakerMute = !Data.IsSpeakerMute;
            Service.SC.Get<ILiveService>().muteAllRemoteAudioStreams(Data.IsSpeakerMute);
        }
        #endregion

        #region IHandle Members
        /// <summary>
        /// Only events with IsInRoom false add an entry line to chat. Level, nobility and sex are
        /// copied only when the player data is present. The entrance banner also needs both the
        /// banner flag and an effect.
        /// </summary>
        public void Handle(BroadcastVirtualRoomPlayerEnter message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (!message.IsInRoom)
            {
                var chat = new ChatBase()
                {
                    ChatType = ICChatType.Behavior,
                    Content = "进入了房间",
                    SenderName = message.EnterPlayerName,
                    SenderId = message.EnterPlayerId
                };
                if (message.Player != null)
                {
                    chat.CharmLevel = message.Player.CharmLevel;
                    chat.WealthLevel = message.Player.WealthLevel;
                    chat.PlusMinusCharmLevel = message.Player.PlusMinusCharmLevel;
                    chat.VirtualRoomNobility = message.VrNobility;
                    chat.Sex = message.Player.Sex;
                }

                EventBus.Publish(new FamilyEvent.AddChatEvent(chat));
                if (message.ShowIntimateBanner && message.IntimateEffect != null)
                {
                    EventBus.Publish(new VirtualRoomNobilityAnimEvent()
                    {
                        BroadcastVirtualRoomPlayerEnter = message
                    });
                }
            }
        }

        /// <summary>
        /// A self-leave reported from a device other than a Windows PC makes this window leave too.
        /// A leave reported from a PC device is ignored here.
        /// </summary>
        public void Handle(BroadcastVirtualRoomSelfLeaveRoom message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (message.DeviceType != DeviceType.DtWindowsPc)
            {
                MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey26\")", 3000);
                RoomLeave();
            }
        }

        public void Handle(BroadcastVirtualRoomPlayerLeave message)
        {
            IsSelfRoomMessage(message.RoomId, message.Pattern);
        }

        /// <summary>
        /// Being kicked shows a toast and then leaves through RoomLeave, which also closes the
        /// window.
        /// </summary>
        public void Handle(BroadcastVirtualRoomKickOut message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey27\")", 3000);
            RoomLeave();
        }

        /// <summary>
        /// Runs only when the broadcast names a different SDK type. New voice tokens are fetched
        /// for the room, then the SDK type and token list are replaced and the channel is joined
        /// again if CanSwitchAudioRoom allows it. If the fetch fails, an error is logged and the
        /// old SDK type and tokens are kept.
        /// </summary>
        public async void Handle(BroadcastVirtualRoomSwitchVoiceSdk message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (message.RoomId == Data.RoomInfo.RoomId &&
                Data.RoomInfo.SdkType != message.SdkType)
            {
                var result =
                    await new VoiceSdk(new VoiceSdkReq
                    {
                        VroomId = message.RoomId
                    }).Execute<VoiceSdkRes>(true);

                if (result.IsSuccess)
                {
                    Data.RoomInfo.SdkType = message.SdkType;
                    Data.RoomInfo.VoiceTokens.Clear();
                    Data.RoomInfo.VoiceTokens.AddRange(result.Response.VoiceTokens);
                    if (CanSwitchAudioRoom())
                    {
                        EnterVoiceRoom();
                    }
                }
                else
                {
                    Log.L.Error("更新SDK Token信息失败", null);
                }
            }
        }

        /// <summary>
        /// IsEnterRoomSuccess makes this run only for the first successful join, so rejoining after
        /// an SDK switch skips it. The user starts as a muted audience member, and the server is
        /// told the enter succeeded. A server error only shows a toast; the LeaveRoomEvent is still
        /// published and the flag is still set.
        /// </summary>
        public async void OnJoinChannelSuccess()
        {
            Log.L.info("1 JoinChannelSuccessEvent");
            if (!Data.IsEnterRoomSuccess)
            {
                InitSdk(isMute: true);
                var result = await VirtualRoomService.RoomEnterSuccess(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }

                EventBus.Publish(new LeaveRoomEvent());
                Data.IsEnterRoomSuccess = true;
            }
        }

        /// <summary>
        /// Callback from the voice SDK after a join. Snapshot builds show the SDK type in a toast.
        /// The user stays muted unless they hold a chair that is not speak-banned and has its mic
        /// enabled; for example, IsSpeakProhibited false and IsMicEnabled true give isMute false,
        /// which makes the user an anchor.
        /// </summary>
        public void onJoinSuccess()
        {
            if (CoreValue.Instance.IsSnapshot)
            {
                MzToastViewModel.Show($"SDK 切换成功：{Data.RoomInfo.SdkType}", 3000);
            }

            if (Data.SelfChair != null)
            {
                L.Info($"IsSpeakProhibited={Data.SelfChair.IsSpeakProhibited},IsMicEnabled={Data.SelfChair.IsMicEnabled}");
                InitSdk(Data.SelfChair.IsSpeakProhibited || !Data.SelfChair.IsMicEnabled);
            }
            else
            {
                InitSdk(isMute: true);
            }
        }

        /// <summary>
        /// Logs the failure code every time. Only snapshot builds also show it in a toast.
        /// </summary>
        public void onJoinFail(int code)
        {
            if (CoreValue.Instance.IsSnapshot)
            {
                MzToastViewModel.Show($"SDK切换失败，{code}", 3000);
            }

            L.Error($"SDK切换失败：{code}");
        }

        /// <summary>
        /// Sets the role and mic from isMute, then sets speaker volume to 100 and unmutes every
        /// remote stream in both branches. Last, it reports the audio profile, with isMasterRoom
        /// true only when the owner chair's player id equals the user's own id; a missing owner or
        /// player gives false.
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

            var isMasterRoom = Data.RoomOwnerInfo?.Player?.Id == Data.MasterProfile.Id;
            await RoomAudioCtrl.ChangeAudioProfileReportAsync(Data.RoomInfo.RoomId, isMasterRoom,
                Data.RoomInfo.Voice);
        }

        /// <summary>
        /// Stale chair lists are dropped by sequence number. For example, with 12 stored, 11 is
        /// ignored while 12 and 13 are applied. Intimate types are then recomputed because the
        /// players on the chairs may have changed.
        /// </summary>
        public void Handle(BroadcastVirtualRoomChair message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (this.virtualRoomChairSeqNo > message.SeqNo)
            {
                return;
            }

            this.virtualRoomChairSeqNo = message.SeqNo;

            Data.UpdateChair(message.Chairs);

            UpdateChairIntimates();
        }
        #endregion IHandle Members

        #region  礼物
        /// <summary>
        /// Toggles the gift board. Opening it with no reward action lists the seated players as
        /// receivers.
        /// </summary>
        private void BtnSendGift_Click(object sender, RoutedEventArgs e)
        {
            ShowGiftBoard();
        }

        /// <summary>
        /// Opening the board awaits the gift list for this room pattern and membership, then
        /// rebuilds the receivers. Without a reward action, every occupied chair except the user's
        /// own becomes a receiver. With one, the only receiver is that player, preselected and
        /// given ChairId -1 because they are not matched to a chair. If the board is already open,
        /// the call just closes it.
        /// </summary>
        private async void ShowGiftBoard(RewordAction rewordAction = null)
        {
            if (Data.GiftBoardPopupIsOpen)
            {
                Data.GiftBoardPopupIsOpen = false;
            }
            else
            {
                await Data.GiftBoardModel.LoadGiftsAsync(
                    pattern: Data.RoomInfo.Pattern,
                    Data.IsFamilyMember);
                Data.GiftBoardModel.Receivers.Clear();
                if (rewordAction is null)
                {
                    foreach (var chair in Data.Chairs)
                    {
                        if (chair.Player != null && !chair.IsSelf())
                        {
                            GiftReceiver receiver = new GiftReceiver(chair);
                            Data.GiftBoardModel.Receivers.Add(receiver);
                        }
                    }
                }
                else
                {
                    GiftReceiver receiver = new GiftReceiver();
                    receiver.PlayerId = rewordAction.Id;
                    receiver.PlayerName = rewordAction.Name;
                    receiver.ChairId = -1;
                    receiver.IsSelected = true;
                    receiver.Icon = PathData.getHeadImgUrl(rewordAction.Icon, 4, SexType.Unknown);

                    Data.GiftBoardModel.Receivers.Add(receiver);
                }

                Data.GiftBoardPopupIsOpen = true;
            }
        }
        #endregion
        #region 空座位特效
        /// <summary>
        /// Starts the falling-scene effect over the window's current size, using the effect's
        /// count, speed, angle and three image URLs. A null effect is ignored.
        /// </summary>
        private void PlayEffect(ICPackageSceneEffect iCPackageSceneEffect)
        {
            if (iCPackageSceneEffect == null) return;

            this.fallObj.InitData(this.Width, this.Height,
                iCPackageSceneEffect.Count, iCPackageSceneEffect.Speed,
                iCPackageSceneEffect.Angle, iCPackageSceneEffect.Url1, iCPackageSceneEffect.Url2, iCPackageSceneEffect.Url3);
        }

        /// <summary>
        /// Stops the falling effect; OnClosed calls this when the window closes.
        /// </summary>
        private void StopPlayEffect()
        {
            this.fallObj.Stop();
        }
        #endregion

        private void BtnHeadListLeft(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Opens the moderator's visiting card only when the moderator chair has a player.
        /// </summary>
        private void CeremonySteps_ClickIcon(object sender, RoutedEventArgs e)
        {
            var moderatorInfo = Data.ModeratorInfo;
            if (moderatorInfo != null && moderatorInfo.Player != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(moderatorInfo.Player.Id, null, "", false, false,
                true, true));
            }
        }



        /// <summary>
        /// Gift events are matched by virtual room id only, not by pattern. The chat line and the
        /// flying icon come first. If the gift is then not found in the gift list, the method
        /// returns before the large animation and banner steps.
        /// </summary>
        public void Handle(VirtualPresentGiftEvent message)
        {
            if (message.Data.VirtualRoomId == Data.RoomInfo.RoomId)
            {
                EventBus.Publish(new FamilyEvent.AddChatEvent(new ChatGift
                {
                    ChatType = ICChatType.Gift,
                    SenderId = message.Data.Id,
                    SenderName = message.Data.Name,

                    ReceiverId = message.Data.ReceiveId,
                    ReceiverName = message.Data.ReceiveName,

                    GiftId = (uint)message.Data.GiftEntry,
                    GiftNum = (uint)message.Data.GiftNum,
                }));

                GiftFly((int)message.Data.GiftEntry, message.Data.ReceiveId);

                var giftInfo = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
                var gift = giftInfo.GetGift((int)message.Data.GiftEntry);
                if (gift == null) return;
                // For example, 10 gifts priced 520 give 5200, which GetBgImage maps to the red
                // banner.
                int totalGoldCoin = message.Data.GiftNum * gift.Price;
                GiftAnimation giftAnimation = ServiceApi.Gift.Utils.GiftDataUtils.giftBroadcast2GiftAnimBean(message.Data, gift);
                if (giftAnimation.Type == 20)
                {
                    //若是黑金礼物，弹广播飘条
                    EventBus.Publish(new FamilyEvent.AddChatEvent(CreateBlackGoldChat(message, ICChatType.BlackGoldPhoto)));
                    //播放黑金礼物全服动画
                    EventBus.Publish(new VirtualRoomPlayBlackGoldAnimEvent() { GiftAnimation = giftAnimation });

                    // The global message event carries the same animation data that was passed to
                    // the animation event above.
                    GiftGlobalMsgEvent globalMsgEvent = new GiftGlobalMsgEvent();
                    globalMsgEvent.SetData(giftAnimation);
                    EventBus.Publish(globalMsgEvent);
                }
                else if (giftAnimation.GiftId == 108)
                {
                    //若是黑照，弹广播飘条
                    EventBus.Publish(new FamilyEvent.AddChatEvent(CreateBlackGoldChat(message, ICChatType.BlackGoldPhoto)));
                    //播放黑金礼物全服动画
                    EventBus.Publish(new VirtualRoomPlayBlackGoldAnimEvent() { GiftAnimation = giftAnimation });

                    GiftGlobalMsgEvent globalMsgEvent = new GiftGlobalMsgEvent();
                    globalMsgEvent.SetData(giftAnimation);
                    EventBus.Publish(globalMsgEvent);
                }
                else
                {
                    // All other gifts are queued on the handler created in the constructor rather
                    // than played here.
                    _giftBigAnimationHandler.Enqueue(message.Data);
                }

                // Every gift found in the list gets a banner, whichever animation branch it took.
                EventBus.Publish(new GiftBannerModel()
                {
                    GiftIcon = PathData.GetWebPicUrl(gift.mGiftIcon),
                    GiftNum = message.Data.GiftNum,
                    BackImage = GetBgImage(totalGoldCoin),
                    ReceiveName = message.Data.ReceiveName,
                    SenderName = message.Data.Name,
                });
            }
        }

        /// <summary>
        /// Builds the broadcast chat entry. Sender and receiver icons are turned into web URLs, and
        /// the receive time is the local time when the entry is built. Nobility beans are created
        /// only when the event carries nobility data, so they stay null otherwise.
        /// </summary>
        private ChatBase CreateBlackGoldChat(VirtualPresentGiftEvent message, ICChatType blackGoldNotice)
        {
            ChatBlackGold _chatBlackGold = new ChatBlackGold
            {
                ChatType = blackGoldNotice,

                SenderId = message.Data.Id,
                SenderIcon = PathData.GetWebPicUrl(message.Data.Icon),
                SenderName = message.Data.Name,

                ReceiverId = message.Data.ReceiveId,
                ReceiverIcon = PathData.GetWebPicUrl(message.Data.ReceiveIcon),
                ReceiverName = message.Data.ReceiveName,

                GiftNum = (uint)message.Data.GiftNum,
                GiftId = (uint)message.Data.GiftEntry,

                RoomName = message.Data.RoomName,
                VirtualRoomId = message.Data.VirtualRoomId,
            };
            _chatBlackGold.YearLevel = new ServiceApi.Bean.YearLevelInfoBean
            {
                Charm_level = message.Data.YearLevelInfo.CharmLevel,
                Wealth_level = message.Data.YearLevelInfo.WealthLevel,
            };

            _chatBlackGold.BroadcastMsg = message.Data.BroadcastMsg;
            _chatBlackGold.GiftType = message.Data.GiftType;
            _chatBlackGold.ReceiveMsgTime = DateTime.Now;
            if (message.Data.SendNobility != null)
            {
                _chatBlackGold.SenderNobilityInfo = new RoomNobilityBean();
                _chatBlackGold.SenderNobilityInfo.setData(message.Data.SendNobility);
            }
            if (message.Data.ReceiveNobility != null)
            {
                _chatBlackGold.ReceiverNobilityInfo = new RoomNobilityBean();
                _chatBlackGold.ReceiverNobilityInfo.setData(message.Data.ReceiveNobility);
            }
            return _chatBlackGold;
        }

        /// <summary>
        /// Picks the banner by total coins: below 5200 gives blue, 5200 to 18799 red, 18800 to
        /// 98999 yellow, and 99000 or more purple. For example, 18799 gives red and 99000 gives
        /// purple. The relative path is joined to the startup directory.
        /// </summary>
        public string GetBgImage(int totalGoldCoin)
        {
            string url = "Resources/GiftModule/mzpc_room_gift_banner_blue.png";
            if (totalGoldCoin >= 1000 && totalGoldCoin < 5200)
            {
                url = "Resources/GiftModule/mzpc_room_gift_banner_blue.png";
            }
            else if (totalGoldCoin >= 5200 && totalGoldCoin < 18800)
            {
                url = "Resources/GiftModule/mzpc_room_gift_banner_red.png";
            }
            else if (totalGoldCoin >= 18800 && totalGoldCoin < 99000)
            {
                url = "Resources/GiftModule/mzpc_room_gift_banner_yellow.png";
            }
            else if (totalGoldCoin >= 99000)
            {
                url = "Resources/GiftModule/mzpc_room_gift_banner_purple.png";
            }
            return PathData.StartUpDirectory + url;
        }

        /// <summary>
        /// The gift animation queue is disposed during closing, before OnClosed runs RoomLeave.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            _giftBigAnimationHandler.Dispose();
        }

        /// <summary>
        /// Only switches aimed at the user's own profile are applied, and always to the user's own
        /// chair.
        /// </summary>
        public void Handle(BroadcastVirtualRoomChairSpeakOnOff message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (message.TargetId == Data.MasterProfile.Id)
            {
                UpdateSpeakOnOff(message.DeviceType, message.ChairSpeakOnoff, Data.SelfChair);
            }
        }

        /// <summary>
        /// A switch reported from a non-PC device is stored as phone mic state: the PC mic flag is
        /// cleared, accompaniment stops, and the user is marked muted. A switch from a PC sets the
        /// PC mic flag, and muted becomes the opposite of the switch. For example, a phone turning
        /// on gives IsPhoneMicEnabled true and IsMicEnabled false, so SetMicEnabled(false) shuts
        /// the PC mic while the phone speaks.
        /// </summary>
        private void UpdateSpeakOnOff(DeviceType deviceType, bool chairSpeakOnoff, VirtualChairBean chair)
        {
            if (chair == null) return;

            if (deviceType != DeviceType.DtWindowsPc)
            {
                chair.IsPhoneMicEnabled = chairSpeakOnoff;
                chair.IsMicEnabled = false;
                Data.StopAccompaniment();
                if (chair.IsSelf())
                {
                    Data.IsMicMute = true;
                }
            }
            else
            {
                chair.IsMicEnabled = chairSpeakOnoff;
                chair.IsPhoneMicEnabled = false;
                if (chair.IsSelf())
                {
                    Data.IsMicMute = !chairSpeakOnoff;
                }
            }

            SetMicEnabled(chair.IsMicEnabled);
        }

        /// <summary>
        /// Acts on the user's own chair, not on any chair passed to the caller. When disabling
        /// while accompaniment is on, it only drops mic volume to 0 and keeps the mic and the flag
        /// enabled, so the accompaniment keeps playing. Without a chair the user becomes an
        /// audience member with the mic off.
        /// </summary>
        private void SetMicEnabled(bool enabled)
        {
            var selfChair = Data.SelfChair;
            if (selfChair != null)
            {
                if (enabled)
                {
                    Service.SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
                    Service.SC.Get<ILiveService>().setMicVolume(100);
                    Service.SC.Get<ILiveService>().enableMic();
                    selfChair.IsMicEnabled = true;
                }
                else
                {
                    if (Data.MasterInfo.AccompanyOnoff)
                    {
                        Service.SC.Get<ILiveService>().setMicVolume(0);
                        selfChair.IsMicEnabled = true;
                    }
                    else
                    {
                        Service.SC.Get<ILiveService>().disableMic();
                        selfChair.IsMicEnabled = false;
                    }
                }
            }
            else
            {
                Service.SC.Get<ILiveService>().switchRole(UserRoleType.Audience);
                Service.SC.Get<ILiveService>().disableMic();
            }
        }

        /// <summary>
        /// Looks up the chair of the target player. If that player is the user, a ban stops
        /// accompaniment, turns the mic off, clears both mic flags and shows a toast, while a lift
        /// only shows a toast. The ban flag is then updated for any matching chair, the user's or
        /// someone else's.
        /// </summary>
        public void Handle(BroadcastVirtualRoomChairSpeak message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (message.RoomId == Data.RoomInfo.RoomId)
            {
                var chair = FindChair(message.TargetId);
                if (message.TargetId == Data.SelfChair?.Player?.Id && chair != null)
                {
                    if (message.ChairBanSpeak)
                    {
                        Data.StopAccompaniment();
                        SetMicEnabled(false);
                        Data.IsMicMute = true;
                        chair.IsMicEnabled = false;
                        chair.IsPhoneMicEnabled = false;
                        MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey28\")", 3000);
                    }
                    else
                    {
                        MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey29\")", 3000);
                    }
                }

                if (chair != null)
                {
                    chair.IsSpeakProhibited = message.ChairBanSpeak;
                }
            }
        }

        /// <summary>
        /// Speaker uids are mapped to user ids to find a chair. This handler only ever sets
        /// IsSpeaking to true, for a seated player with volume above 0. Audio from a uid that
        /// matches no chair is muted on the remote stream, so only seated players are heard.
        /// </summary>
        public void Handle(OnSpeakerVolume message)
        {
            if (message.ChannelId == Data.RoomInfo.RoomId)
            {
                var chair = FindChair(Service.SC.Get<ILiveService>().GetUid(message.mUid));
                if (chair != null)
                {
                    if (message.getVolume() > 0 && chair.Player != null)
                    {
                        chair.IsSpeaking = true;
                    }
                }
                else
                {
                    Service.SC.Get<ILiveService>().muteRemoteAudioStream(message.mUid, true, true);
                }
            }
        }

        /// <summary>
        /// Returns the first chair whose player has the given id. Empty chairs are skipped, and
        /// null is returned when no chair matches.
        /// </summary>
        private VirtualChairBean FindChair(long userId)
        {
            return Data.Chairs.FirstOrDefault(c =>
            {
                var player = c.Player;
                if (player == null)
                    return false;
                return player.Id == userId;
            });
        }

        #region 礼物飞行动画

        /// <summary>
        /// Flies the gift icon from a fixed start point to the receiver's chair. Nothing flies when
        /// the receiver holds no chair or has no known head position. The image is created on the
        /// async container's dispatcher, moves over 800 ms, then is hidden and removed 500 ms after
        /// the animation ends. A gift with no icon URL is skipped.
        /// </summary>
        private void GiftFly(int giftId, long receiveId)
        {
            Point from = new Point(230, 745);
            VirtualChairBean chairBean = FindChair(receiveId);
            if(chairBean == null)
                return;

            Point to = PlayTogether.ChairHeadImage.GetPosition(receiveId);

            ///由于bug12287问题，所以需要加这个对座位的控制，预防这个问题再次发生
            if (to.Equals(default(Point)))
            {
                return;
            }

            this.AsyncUIContainer.RootVisual.Dispatcher.InvokeAsync(() =>
            {
                //从Service里查找对应的礼物信息
                Gift gift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId);
                if (string.IsNullOrEmpty(gift?.mGiftIcon))
                {
                    return;
                }

                //创建飞行图片
                Image imgFly = GetFlyImage();

                //添加图片到界面元素集合中
                Grid root = this.AsyncUIContainer.RootVisual.Content as Grid;
                root.Children.Add(imgFly);

                imgFly.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(gift.mGiftIcon));

                imgFly.LinearAnimation(from, to, 800, async e =>
                {
                    await Task.Delay(500);

                    imgFly.Visibility = Visibility.Collapsed;
                    root.Children.Remove(imgFly);
                });
            });
        }

        /// <summary>
        /// 创建可飞行图片
        /// </summary>
        /// <returns></returns>
        private Image GetFlyImage()
        {
            // The image is aligned top-left with an empty TranslateTransform, so LinearAnimation
            // can move it by offsets measured from the grid's origin.
            Image imgFly = new Image()
            {
                Height = 50,
                Width = 50,
                Visibility = Visibility.Visible,
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                RenderTransform = new TranslateTransform(),
            };
            ///保证覆盖整个房间
            Grid.SetRowSpan(imgFly, 2);
            Grid.SetColumnSpan(imgFly, 2);
            return imgFly;
        }

        #endregion

        /// <summary>
        /// RoomLeave is async void, so it returns at its first await and the gift and effect
        /// cleanup runs before the server leave completes.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            RoomLeave();
            // Called on close next to the effect cleanup; its body is empty.
            StopGiftProcess();
            StopPlayEffect();
        }

        private void StopGiftProcess()
        {
        }

        /// <summary>
        /// Only generic chat messages become a bubble, shown on the sender's chair if the sender is
        /// seated.
        /// </summary>
        public void Handle(FamilyEvent.AddBubbleEvent message)
        {
            if (message.ChatBase.ChatType == ICChatType.Generic)
            {
                var chair = FindChair(message.ChatBase.SenderId);
                if (chair != null)
                {
                    chair.BubbleText = message.ChatBase.Content;
                }
            }
        }

        /// <summary>
        /// A room close shows a toast and leaves through RoomLeave.
        /// </summary>
        public void Handle(BroadcastVirtualRoomClose message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (message.RoomId == Data.RoomInfo.RoomId &&
                message.Pattern == Data.RoomInfo.Pattern)
            {
                MzToastViewModel.Show("CommonResource.FindResourceByKey<string>(\"IcKTVModule.IcRoomModule.IcMainWindow.LanguageKey30\")", 3000);
                RoomLeave();
            }
        }

        /// <summary>
        /// Stores the user's own accompaniment switch. SetMicrophoneOnOff and SetMicEnabled read
        /// this to decide whether to keep the mic open at zero volume.
        /// </summary>
        public void Handle(BroadcastVirtualRoomAccompanyOnOff message)
        {
            if (!IsSelfRoomMessage(message.RoomId, message.Pattern)) return;
            if (message.TargetId == Data.SelfChair?.Player?.Id)
            {
                Data.MasterInfo.AccompanyOnoff = message.AccompanyOnoff;
            }
        }

        /// <summary>
        /// Shows a modal prompt when the user's chair is being held. Only an explicit false result
        /// gives the chair up; a null result keeps it.
        /// </summary>
        public async void Handle(BroadcastVirtualRoomHoldChair message)
        {
            if (IsSelfRoomMessage(message.RoomId, message.Pattern)
                && Data.MasterProfile.Id == message.TargetId)
            {
                var result = WindowManager.ShowDialog<HoldMicToast>();
                if (result == false)
                {
                    await VirtualRoomService.VirtualRoomChairLeave(Data.RoomInfo.Pattern, message.RoomId, message.ChairId);
                }
            }
        }

        public void Handle(ICRoomCloseTip message)
        {
            switch (message.TipType)
            {
                case ICRoomCloseTipType.PersonCountNotEnough:
                    break;
                case ICRoomCloseTipType.Closing:
                    break;
                case ICRoomCloseTipType.StopSending:
                    break;
            }
        }

        /// <summary>
        /// Adds a chat notice with the countdown in minutes and opens the close toast. The
        /// countdown is cast to int for the toast's duration.
        /// </summary>
        public void ShowIcintPopup(long countDown)
        {
            EventBus.Publish(new FamilyEvent.AddChatEvent(new ChatBase()
            {
                ChatType = ICChatType.Text,
                Content = $"温馨提示：当前房间将{countDown}分钟后关闭，关闭后所有人均自动退出房间"
            }));
            ///弹出窗口提示
            var window = WindowManager.Show<CloseToast>();
            window.SetData(new CloseToastModel
            {
                Duration = (int)countDown
            });
        }

        /// <summary>
        /// Visible only when both flags are true.
        /// </summary>
        public Visibility ToolTipConverter(bool isShowToolTip, bool showSendBless)
        {
            if (isShowToolTip && showSendBless)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Emoji are reloaded only while the popup is open. A closed popup gets fresh emoji the
        /// next time BtnExpression_Click opens it.
        /// </summary>
        public async void Handle(ServiceApi.Room.Emoji.EmojiEvent.EmojiChanged message)
        {
            if (Data.ExpressionPopupIsOpen)
            {
                await EmojiView.InitEmojis();
            }
        }

        #region 家族相关接口
        /// <summary>
        /// Any FamilyBaseInfo message overwrites the model's base info; no family id is checked
        /// here.
        /// </summary>
        public void Handle(FamilyBaseInfo message)
        {
            Data.FamilyBaseInfo.SetData(message);
        }

        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSetting_Click(object sender, RoutedEventArgs e)
        {
            // Opens the family info page for this family and house in a 477 by 900 browser window.
            var url = WebPageConst.GetFamilyInfo(Data.FamilyBaseInfo.FamilyId, Data.FamilyBaseInfo.VirtualHouseId);
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = BindingType.ImplicitlyBind,
                Height = 900,
                Width = 477,
            });
        }
        /// <summary>
        /// 查看top10排行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnTop10Rank_Click(object sender, RoutedEventArgs e)
        {
            // Opens the family rank page for this family id, in the same kind of browser window as
            // the settings page.
            var url = WebPageConst.GetFamilyRank(Data.FamilyBaseInfo.FamilyId, 1);
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = BindingType.ImplicitlyBind,
                Height = 900,
                Width = 477,
            });
        }

        /// <summary>
        /// Applies only to non-members of this exact family and house. A normal status shows the
        /// join button. An apply-cooldown status shows it only once CdTime is earlier than the
        /// current Unix time; for example, CdTime 1000 with now at 1200 shows it. This handler
        /// never hides the button.
        /// </summary>
        public void Handle(FamilyInfo message)
        {
            if (message.BaseInfo.FamilyId == Data.FamilyBaseInfo.FamilyId &&
                message.BaseInfo.VirtualHouseId == Data.FamilyBaseInfo.VirtualHouseId &&
                !Data.IsFamilyMember)
            {
                if (message.Status == FamilyStatus.FasNormal)
                {
                    Data.IsShowJoinBtn = true;
                    return;
                }
                if(message.Status == FamilyStatus.FasApplyCd)
                {
                    if (message.CdTime < TimeUtil.GetCurrentTimeUnix())
                    {
                        Data.IsShowJoinBtn = true;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Applies an update only if its timestamp is newer than the stored one. For example, with
        /// 100 stored, 100 is ignored and 101 is applied. Each update type changes one field of the
        /// base info.
        /// </summary>
        public void Handle(BroadcastHouseInfo message)
        {
            if (Data.FamilyBaseInfo == null) return;
            if (Data.FamilyBaseInfo.UpdateTimestamp < message.Timestamp)
            {
                Data.FamilyBaseInfo.UpdateTimestamp = message.Timestamp;
                switch (message.Type)
                {
                    case BroadcastHouseInfoType.BhitHouseName:
                        Data.FamilyBaseInfo.FamilyName = message.Info.FamilyName;
                        break;
                    case BroadcastHouseInfoType.BhitHouseIcon:
                        Data.FamilyBaseInfo.FamilyIcon = PathData.GetWebPicUrl(message.Info.FamilyIcon);
                        break;
                    case BroadcastHouseInfoType.BhitHouseDesc:
                        Data.FamilyBaseInfo.FamilyDesc = message.Info.FamilyDesc;
                        break;
                    case BroadcastHouseInfoType.BhitHouseLevel:
                        HouseLevelConfBean levelConfBean = new HouseLevelConfBean();
                        levelConfBean.SetData(message.Info.LevelConf);
                        Data.FamilyBaseInfo.LevelConf = levelConfBean;
                        break;
                    case BroadcastHouseInfoType.BhitHouseEnterPerm:
                        Data.FamilyBaseInfo.EnterPermission = message.Info.EnterPermission;
                        break;
                    case BroadcastHouseInfoType.BhitHouseMemberNum:
                        Data.FamilyBaseInfo.MemberNum = message.Info.MemberNum;
                        break;
                    case BroadcastHouseInfoType.BhitHouseRank:
                        Data.Rank = message.Rank = message.Rank;
                        break;
                }
            }
        }

        /// <summary>
        /// The whole intimate list is replaced by the broadcast, not merged, and then every chair's
        /// type is recomputed.
        /// </summary>
        public void Handle(BroadcastVirtualRoomIntimateChairList message)
        {
            if (Data == null || Data.RoomInfo == null || message.RoomId != Data.RoomInfo.RoomId)
                return;

            Data.Intimates.Clear();
            Data.Intimates.AddRange(message.Intimates);
            UpdateChairIntimates();
        }

        /// <summary>
        /// Each chair takes the IntimateType of the first intimate entry whose player id matches
        /// the chair's player. Chairs without a matching entry get -1.
        /// </summary>
        private void UpdateChairIntimates()
        {
            if (Data == null)
            {
                L.error("UpdateChairIntimates: Data is null");
                return;
            }

            foreach (var chair in Data.Chairs)
            {
                var intimate = Data.Intimates.FirstOrDefault(i => i.PlayerId == chair.Player?.Id);
                if (intimate != null)
                {
                    chair.IntimateType = intimate.IntimateType;
                }
                else
                {
                    chair.IntimateType = -1;
                }
            }
        }

        /// <summary>
        /// A negative rank gives the not-ranked text. Any other value, including 0, gives the
        /// family ranking text with that number.
        /// </summary>
        public string GetTopRankText(long rank)
        {
            if (rank < 0)
                return "暂未上榜";
            return $"家庭榜第{rank}名";
        }

        /// <summary>
        /// Uses the web image for the URL if PathData gives one, or else the packaged default icon.
        /// </summary>
        public string GetPcIconRoomClose(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_room_close.png");
        }

        public string GetPcIconHomeRankBg(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_rank_bg.png");
        }

        public string GetPcIconHomeClose(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_close.png");
        }

        /// <summary>
        /// Returns the packaged emoji icon and does not use the URL.
        /// </summary>
        public string GetPcIconHomeEmoji(string url)
        {
            return "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_chatemoji.png";
        }

        public string GetPcIconHomeGift(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_icon_home_gift.png");
        }

        public string GetPcHomeBg(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_home_bg.png");
        }

        /// <summary>
        /// Only runs when the player id is positive and a user tag is present. The tag name goes to
        /// that player's chair and to their top-five online entry. If the player is the user,
        /// membership and admin flags are derived from the player type: any type except visitor
        /// counts as a member, and only the admin type counts as admin.
        /// </summary>
        public void Handle(BroadcastVirtualRoomPlayerInfo message)
        {
            if (message.RoomId != Data.RoomInfo.RoomId)
                return;
            
            // 需要根据数据更新用户头衔
            if (message?.PlayerId > 0 && message?.UserTag is not null)
            {
                var chair = Data.Chairs.FirstOrDefault(x => x.Player?.Id == message.PlayerId);
                if (chair != null)
                {
                    chair.FamilyTag = message.UserTag.TagName;
                }

                var user = Data.Top5OnlineUsers.FirstOrDefault(x => x.PlayerId == message.PlayerId);
                if (user != null)
                {
                    user.FamilyMemberTagName = message.UserTag.TagName;
                    user.SelfPlayerType = message.PlayerType;
                }

                if (message.PlayerId == Data.MasterProfile.Id)
                {
                    Data.IsFamilyMember = message.PlayerType != PTPlayerType.PtptHouseVisitor;
                    Data.IsAdmin = message.PlayerType == PTPlayerType.PtptHouseAdmin;
                    Data.MasterInfo.VirtualRoomAdminType = message.PlayerType;

                    // 更新头衔需要强制更新麦位，因此，通过该方式可以起到强制更新效果
                    foreach (var item in Data.Chairs)
                    {
                        // Changing UpdateFlag makes the chair bindings refresh. A value of 0
                        // becomes 1 and any other value is decremented, so 1 becomes 0.
                        if (item.UpdateFlag == 0)
                        {
                            item.UpdateFlag++;
                        }
                        else
                        {
                            item.UpdateFlag--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An outside request to leave the family room goes through the same RoomLeave path as a
        /// kick or close.
        /// </summary>
        public void Handle(LeaveFamilyVirtualRoomEvent message)
        {
            RoomLeave();
        }

        /// <summary>
        /// Opens the data function log window.
        /// </summary>
        private void BtnDataLog_Click(object sender, RoutedEventArgs e)
        {
            WindowManager.Show<DataFunctionLogView>().SetData();
        }

        /// <summary>
        /// Opens the event bus log window.
        /// </summary>
        private void BtnEventbusLog_Click(object sender, RoutedEventArgs e)
        {
            WindowManager.Show<EventBusLogView>().SetData();
        }

        /// <summary>
        /// Adds a sample family level-up line to chat.
        /// </summary>
        private void BtnTest_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new FamilyEvent.AddChatEvent(new ChatBase()
            {
                ChatType = ICChatType.FamilyLevelUp,
                Content = "家庭已升级为黄金家庭"
            }));
        }

        /// <summary>
        /// Only bans for the VrPianruan pattern in this room are shown. The remaining time is
        /// converted to whole minutes, rounded up; the cast to double comes before dividing by 60,
        /// so 61 seconds gives 2 and 120 seconds gives 2. An end time already in the past gives 0
        /// or less.
        /// </summary>
        public void Handle(BroadcastVirtualRoomBanSendChat message)
        {
            if (message.Pattern == VirtualRoomPattern.VrPianruan
                && message.RoomId == Data.RoomInfo.RoomId)
            {
                var mins = Math.Ceiling((double)(message.EndTimeAt- TimeUtil.GetCurrentTimeUnix())/60);
                var content = $"{message.PlayerName} 被 {message.OperatorName} 禁言 {mins} 分钟";
                EventBus.Publish(new FamilyEvent.AddChatEvent(new ChatBase()
                {
                    ChatType = ICChatType.Html,
                    Content = content
                }));
            }
        }

        /// <summary>
        /// Only reward actions for the VrPianruan pattern are handled. The window is brought to the
        /// front, and the gift board opens with that player as the only receiver, or closes if it
        /// was already open.
        /// </summary>
        public void Handle(RewordAction message)
        {
            if (message.VirtualRoomPattern != VirtualRoomPattern.VrPianruan) return;
            this.Activate();
            ShowGiftBoard(message);
        }

        #region Message Handle

        /// <summary>
        /// Both the pattern and the room id must match this window's room.
        /// </summary>
        private bool IsSelfRoomMessage(string roomId, VirtualRoomPattern pattern)
        {
            if (pattern == Data.RoomInfo.Pattern &&
                roomId == Data.RoomInfo.RoomId)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns false only while the live service is in a CP room type and inside a voice room.
        /// Every other state allows joining this room's voice.
        /// </summary>
        protected bool CanSwitchAudioRoom()
        {
            if (Service.SC.Get<ILiveService>().CurrentSettings.RoomType == AudioRoomType.CP
                && Service.SC.Get<ILiveService>().CurrentSettings.IsInVoiceRoom)
            {
                return false;
            }

            return true;
        }
        #endregion
        #region 网络监听
        /// <summary>
        /// Local quality is checked first, so a bad local network shows the "your network" text
        /// even if remote networks are bad too. Otherwise the first remote entry worse than Poor
        /// sets the remote text. Here "worse" means a value greater than Poor in the enum. When
        /// nothing is bad, the warning is hidden and its text cleared.
        /// </summary>
        public void Handle(OnNetworkQuality message)
        {
            var isNetworkBad = false;
            Data.LocalNetworkQuality = message.LocalNetworkQuality;
            if (message.LocalNetworkQuality > NetworkQualityType.Poor)
            {
                isNetworkBad = true;
                Data.NetworkQualityWarningContent = $"当前通话您的网络不佳";
            }
            else if (message.RemoteNetworkQualityDic.Count > 0)
            {
                foreach (var kv in message.RemoteNetworkQualityDic)
                {
                    if (kv.Value > NetworkQualityType.Poor)
                    {
                        isNetworkBad = true;
                        Data.NetworkQualityWarningContent = $"当前通话对方网络不佳";
                        break;
                    }
                }
            }

            if (isNetworkBad)
            {
                Data.IsShowNetworkQualityWarning = true;
            }
            else
            {
                Data.IsShowNetworkQualityWarning = false;
                Data.NetworkQualityWarningContent = string.Empty;
            }
        }
        #endregion

        
    }
}
