/*
 * Drives a room chat screen. It shows one of the room session's talk collections in a
 * SlimListView, loads older messages in pages when the user scrolls to the top, and holds back
 * live messages while the user is scrolled away from the bottom. Two lists carry the shared state:
 * PageMessageBuffer holds history not yet shown and is drained from its end, and
 * _waitingForAddMessages holds live messages that arrived while scrolling was paused. The order is
 * constructor, then Loaded once the view exists (it binds the list host and fills it), then
 * collection and scroll events, then OnClose to detach. The remaining public methods handle clicks
 * on message content by opening cards or windows or by publishing bus events.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Controls;
using ZalneRel.SouvenirCard;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using TorviVan.Nobility;
using FentaVan.BarrageGame;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.EggModule;
using FentaVan.GiftModule;
using FentaVan.GiftModule.Animation;
using Pb;
using ServiceApi.Effect;
using ServiceApi.Egg;
using ServiceApi.IM.bean;
using ServiceApi.IM.Event;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.Talk
{
    public class MsgViewModel : SubViewModel, IHandle<EventIM.AfterAddSysMsgEvent>, IHandle<CleanPublicScreen>, IHandle<ShowCrackEggWindow>
    {
        /// <summary>
        /// History copied from the session collection in Loaded that is not yet in the list host.
        /// AppendHistoryData takes its last item, so the newest unshown message is always rendered
        /// next.
        /// </summary>
        private readonly List<TalkMessage> PageMessageBuffer = new List<TalkMessage>();
        /// <summary>
        /// Live messages that arrived while m_ScrollPause was true. They are flushed in arrival
        /// order once the view returns to the bottom.
        /// </summary>
        private readonly List<TalkMessage> _waitingForAddMessages = new List<TalkMessage>();
        /// <summary>
        /// Number of history messages added in one batch when the user scrolls up to the top.
        /// </summary>
        private readonly int messagePageCapacity = 10;
        /// <summary>
        /// Used both as the list host's MaxItemsCount and as the cap on the paused queue.
        /// </summary>
        private readonly int MAX_MSG_SIZE = 100;
        /// <summary>
        /// Batch size of the inner loop in InitializeHistoryData.
        /// </summary>
        private readonly int MaxMsgRenderSize = 5;

        public bool IsShowSendSettingPop
        {
            get => m_isShowSendSettingPop;
            // The setter raises change notification only when the value actually changes. The
            // other bound properties below follow the same pattern.
            set
            {
                if (m_isShowSendSettingPop == value)
                {
                    return;
                }

                m_isShowSendSettingPop = value;
                OnPropertyChanged();
            }
        }

        private bool m_isShowSendSettingPop;

        public RoomSendMsgViewModel RoomSendMsgViewModel
        {
            get => m_RoomSendMsgViewModel;
            set
            {
                if (Equals(m_RoomSendMsgViewModel, value))
                {
                    return;
                }

                m_RoomSendMsgViewModel = value;
                OnPropertyChanged();
            }
        }

        private RoomSendMsgViewModel m_RoomSendMsgViewModel;

        /// <summary>
        /// True while the user is scrolled away from the bottom. New messages are then queued
        /// instead of added, so the view does not jump.
        /// </summary>
        public bool m_ScrollPause
        {
            get => m_bScrollPause;
            set
            {
                if (m_bScrollPause == value)
                {
                    return;
                }

                m_bScrollPause = value;
                OnPropertyChanged();
            }
        }

        private bool m_bScrollPause;

        /// <summary>
        /// Controls the "new messages" pause indicator. It is set only when messages are waiting in
        /// the queue.
        /// </summary>
        public bool m_ShowPause
        {
            get => m_bShowPause;
            set
            {
                if (m_bShowPause == value)
                {
                    return;
                }

                m_bShowPause = value;
                OnPropertyChanged();
            }
        }

        private bool m_bShowPause;

        /// <summary>
        /// Label shown with the pause indicator. It holds the queued count followed by the text
        /// "消息".
        /// </summary>
        public string m_MsgCount
        {
            get => m_strMsgCount;
            set
            {
                if (string.Equals(m_strMsgCount, value, StringComparison.Ordinal))
                {
                    return;
                }

                m_strMsgCount = value;
                OnPropertyChanged();
            }
        }

        private string m_strMsgCount;

        /// <summary>
        /// True while a system message banner is shown. Handle(AfterAddSysMsgEvent) ignores new
        /// system messages until this turns false.
        /// </summary>
        public bool m_ShowNewSysMsg
        {
            get => m_bShowNewSysMsg;
            set
            {
                if (m_bShowNewSysMsg == value)
                {
                    return;
                }

                m_bShowNewSysMsg = value;
                OnPropertyChanged();
            }
        }

        private bool m_bShowNewSysMsg;

        public string m_NewSysMsg
        {
            get => m_strNewSysMsg;
            set
            {
                if (string.Equals(m_strNewSysMsg, value, StringComparison.Ordinal))
                {
                    return;
                }

                m_strNewSysMsg = value;
                OnPropertyChanged();
            }
        }

        private string m_strNewSysMsg;

        /// <summary>
        /// Time the banner was shown. The collection handler hides the banner on the first added
        /// message more than 10 seconds after this.
        /// </summary>
        private DateTime m_showTime;
        private SysMsgBean m_SysMsg;
        /// <summary>
        /// Set only for the Room and All channels. For any other channel Loaded returns at once and
        /// nothing is rendered.
        /// </summary>
        private readonly bool RunTime;
        private RoomChannel _roomChannel;
        /// <summary>
        /// Assigned in Loaded from whichever view type is attached. Methods that use it without a
        /// null check assume Loaded has already run.
        /// </summary>
        private SlimListView MsgItemsHost;

        public MsgViewModel(RoomChannel Type)
        {
            _roomChannel = Type;
            PageMessageBuffer.Clear();
            // Only the Room channel gets the send box and subscribes this instance to the event
            // bus. The All channel only enables rendering.
            if (Type == RoomChannel.Room)
            {
                RoomSendMsgViewModel = new RoomSendMsgViewModel();
                // After a send, the list jumps back to the bottom through onBtnGoBottom.
                RoomSendMsgViewModel.m_onSend = onSend;
                AddChild(RoomSendMsgViewModel);

                LibCore.EventBus.Subscribe(this);
                RunTime = true;
            }
            else if (Type == RoomChannel.All)
            {
                RunTime = true;
            }
        }

        private void InitializeHistoryData()
        {
            // Adds history in groups of five until the content overflows the viewport or the
            // buffer runs out. (Count / 5 + 1) * 5 always exceeds Count, so the loop always leaves
            // through the return. Example: 23 buffered gives 5 rounds, which is 25 attempts, and
            // the 24th attempt finds the buffer empty.
            int renderTimes = PageMessageBuffer.Count / MaxMsgRenderSize + 1;
            for (int i = 0; i < renderTimes; i++)
            {
                for (int j = 0; j < MaxMsgRenderSize; j++)
                {
                    var result = AppendHistoryData();
                    // Stops as soon as a scroll bar appears. Only enough history to fill the
                    // screen is rendered up front, and the rest waits for scroll-up paging.
                    if (!result || IsScrollBarVisible)
                    {
                        MsgItemsHost?.ScrollToEnd();
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// 追加一条数据到队列头部
        /// </summary>
        /// <returns>是否追加</returns>
        private bool AppendHistoryData()
        {
            if (PageMessageBuffer.Count > 0)
            {
                // Taking from the end walks backwards in time. Each item is added with the flag
                // set, so older messages stack above newer ones.
                TalkMessage item = PageMessageBuffer.Last();
                MsgItemsHost.Add(item, true);
                // Removing the item keeps the buffer holding only unshown messages, so a message
                // is never rendered twice.
                PageMessageBuffer.Remove(item);
                return true;
            }
            return false;
        }
        /// <summary>
        /// True when the content is taller than the visible area, which means the list can scroll.
        /// </summary>
        private bool IsScrollBarVisible => MsgItemsHost != null &&
                                           MsgItemsHost.ScrollViewer.ExtentHeight > MsgItemsHost.ScrollViewer.ViewportHeight;
        public void Unloaded()
        {
            // Clears both the rendered items and the unshown history. The collection subscriptions
            // stay attached until OnClose.
            MsgItemsHost?.Clear();
            PageMessageBuffer.Clear();
        }

        public void Loaded()
        {
            if (!RunTime)
            {
                return;
            }
            //设置聊天消息列表
            if (View is MsgView view)
            {
                MsgItemsHost = view.MsgItemsHost;
            }
            else if (View is AllMsgItemView allMsgItemView)
            {
                MsgItemsHost = allMsgItemView.MsgItemsHost;
            }
            if (MsgItemsHost == null) return;

            // MaxItemsCount is set to the same 100 that caps the paused queue.
            MsgItemsHost.TemplateProvider = new TalkMessageProvider();
            MsgItemsHost.MaxItemsCount = MAX_MSG_SIZE;
            if (_roomChannel == RoomChannel.All)
            {
                var messages = SC.Get<IRoomService>().GetRoomSession().GetTalkInfo().GetAllMessages();
                // Detaching before attaching keeps exactly one handler when Loaded runs again for
                // the same view.
                messages.CollectionChanged -= TalkMessages_CollectionChanged;
                messages.CollectionChanged += TalkMessages_CollectionChanged;
                // Takes a snapshot of the messages already in the session. Later arrivals come
                // through TalkMessages_CollectionChanged instead.
                PageMessageBuffer.AddRange(messages);
            }
            else if (_roomChannel == RoomChannel.Room)
            {
                var messages = SC.Get<IRoomService>().GetRoomSession().GetTalkInfo().GetTalkMessages();
                messages.CollectionChanged -= TalkMessages_CollectionChanged;
                messages.CollectionChanged += TalkMessages_CollectionChanged;
                PageMessageBuffer.AddRange(messages);
            }
            InitializeHistoryData();
        }

        private void TalkMessages_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // The body runs through the host's dispatcher, so every change to the list host and
            // the queue happens on that dispatcher's thread, whichever thread raised the event.
            MsgItemsHost.Dispatcher
                .InvokeAsync(() =>
                    {
                        if (e.Action == NotifyCollectionChangedAction.Add)
                        {
                            if (m_ScrollPause)
                            {
                                foreach (TalkMessage item in e.NewItems)
                                {
                                    _waitingForAddMessages.Add(item);
                                }

                                // The queue is trimmed to leave room for five more. Example: 101
                                // queued gives 101 - 100 + 5 = 6 removed from the front, leaving
                                // the newest 95.
                                if (_waitingForAddMessages.Count > MAX_MSG_SIZE)
                                {
                                    int newOverMaxSize = _waitingForAddMessages.Count - MAX_MSG_SIZE + MaxMsgRenderSize;
                                    for (int i = 0; i < newOverMaxSize; i++)
                                    {
                                        _waitingForAddMessages.RemoveAt(0);
                                    }
                                }
                                m_ShowPause = true;
                                // Builds the indicator label from the queued count.
                                var showMsgCount = _waitingForAddMessages.Count > 100
                                    ? "99+"
                                    : _waitingForAddMessages.Count.ToString();
                                m_MsgCount = showMsgCount + "消息";
                            }
                            else
                            {

                                //当滚动区域为底部，判断集合内是否有消息，有则进行一次性遍历
                                if (_waitingForAddMessages.Count > 0)
                                {
                                    // Queued messages go in first, oldest first, so the screen
                                    // order matches arrival order before the new items are
                                    // appended.
                                    while (_waitingForAddMessages.Count > 0)
                                    {
                                        MsgItemsHost.Add(_waitingForAddMessages[0], false);
                                        _waitingForAddMessages.RemoveAt(0);
                                    }
                                }
                                foreach (TalkMessage item in e.NewItems)
                                {
                                    MsgItemsHost.Add(item, false);
                                }
                                MsgItemsHost.ScrollToEnd();

                            }
                            if (m_ShowNewSysMsg)
                            {
                                // The banner is only checked when a message is added. It hides on
                                // the first added message more than 10 seconds after it appeared.
                                if ((DateTime.Now - m_showTime).TotalSeconds > 10)
                                {
                                    m_ShowNewSysMsg = false;
                                    MsgItemsHost?.ScrollToEnd();
                                }
                            }
                        }
                        else if (e.Action == NotifyCollectionChangedAction.Reset)
                        {
                            // A reset of the source collection empties the rendered list, but it
                            // leaves PageMessageBuffer and the queue as they are.
                            MsgItemsHost.Clear();
                        }
                    });
        }

        public void onSend()
        {
            onBtnGoBottom();
        }

        public void ShowSendMoreSetting()
        {
            IsShowSendSettingPop = !IsShowSendSettingPop;
        }

        public void ShowVisitingCard(long playerId)
        {
            if (playerId > 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(playerId));
            }
        }

        public void ShowVoteVisitingCard(ServiceApi.Room.Bean.VoteResult data)
        {
            // Visiting cards open only for a positive player id.
            if (data != null&&data.PlayerId>0)
            {
                // A player sitting in stealth gets a card built from the mask identity and the
                // current room name instead of the real profile.
                if (data.NobilityData != null && data.NobilityData.IsStealthSit)
                {
                    var roomSession = SC.Get<IRoomService>().GetRoomSession();
                    var roomBaseInfo = roomSession.GetRoomBaseInfo();
                    EventBus.Publish(new ShowVisitingCardEvent(data.PlayerId, data.NobilityData.MaskInfo,
                                                                roomBaseInfo.RoomName));
                }
                else
                {
                    EventBus.Publish(new ShowVisitingCardEvent(data.PlayerId));
                }
            }
        }

        public void ShowDriver(TalkMessage data)
        {
            // The protect card opens only for messages that carry a gift id, and it passes that
            // gift's charm level.
            if (data.Data != null && data.Data.GiftId != 0)
            {
                SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<ProtectCardViewModel>(nameof(ProtectCardViewModel),
                                                                                      data.Data.GiftId,
                                                                                      data.Data.CharmLevel);
            }
        }

        public void RoutingCmd(string url)
        {
            if (!string.IsNullOrEmpty(url))
            {
                EventBus.Publish(new RoutingEvent(url, nameof(MsgViewModel) + ":" + nameof(RoutingCmd)));
            }
        }

        public void LinkClick(object sender, LinkClickedEventArgs args)
        {
            string url = args.Url;
            if (string.IsNullOrEmpty(url)) return;

            try
            {
                // Http links open through the shell's default handler.
                if (StringUtils.IsHttpUrl(url))
                {
                    System.Diagnostics.Process.Start(url);
                }
                else if (url.Contains("开通爵位"))
                {
                    //兼容1.7.13以前版本url
                    SC.Get<INobilityModuleService>().ShowOpenNobilityWin(SC.Get<IUserService>().getUserSession().GetMasterProfile().NobilityInfo.NobilityId);
                }
                else
                {
                    EventBus.Publish(new RoutingEvent(url, nameof(MsgViewModel) + ":" + nameof(LinkClick)));
                }
            }
            catch (Exception e)
            {
                // Any exception from the three branches is logged and not passed on to the view.
                Log.L.error("error:LinkClick:" + e.Message);
            }
        }

        public void ShowIMwin(long playerId)
        {
            // Private chat is not opened for the current user's own id.
            if (playerId > 0 && !SC.Get<IUserService>()
                                                .getUserSession()
                                                .isSelf(playerId))
            {
                EventBus.Publish(new ShowChatWindowEvent(playerId, 0, ""));
            }
        }

        public void ShowEggViewModel()
        {
            CrackEggViewModel viewModel = SC.Get<IMivaniaWindowManager>().Show<CrackEggViewModel>();
            if (viewModel != null && viewModel.View != null)
            {
                // The egg window is centered over the room window, which is found by its
                // registered name.
                SC.Get<IMivaniaWindowManager>().ShowInCenter(viewModel.View as Window,
                                                         SC.Get<IMivaniaWindowManager>()
                                                           .GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window);
            }
            // Hides the in-room crack-egg entry whether or not the window could be shown.
            EventBus.Publish(new EggEvent.ChangeCrackEggVisiblseInRoom(false));
        }

        public void EnterRoom(long roomId)
        {
            SC.Get<IRoomModuleService>().EnterRoom(roomId);
        }

        public void InviteFriend()
        {
            InviteEnterRoom.InviteFriendEnterRoom();
        }

        public void ShowWeekStartNotice()
        {
            Log.L.info("IWindowManager ShowWindow type=Browser.BrowserViewModel url=" + WebPageConst.RankWeek);
            // The weekly rank page is used both as the window symbol and as the URL, so it maps to
            // a single browser window.
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = WebPageConst.RankWeek,
                Url = WebPageConst.RankWeek,
                BindingType = BindingType.登录连接
            });
        }

        public void ShowBigPicture(string bigPicIcon)
        {
            // Both picture viewers share the RoomPublicScreen symbol. OnClose looks up that same
            // symbol to close the viewer.
            BigPicViewModel bigPicViewModel =
                SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.RoomPublicScreen,
                                                                                 PicType.RoomPublicScreen);
            if (bigPicViewModel != null)
            {
                // A plain picture shown from the public screen cannot be saved.
                if (bigPicViewModel.BottomUserControl is OptPhotoViewModel optPhotoViewModel)
                {
                    optPhotoViewModel.IsEnableSave = false;
                }
                bigPicViewModel.SetBigPicUrl(bigPicIcon);
            }
        }

        public void ShoMatePicture(string bigPicIcon)
        {
            BigPicViewModel bigPicViewModel =
                SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.RoomPublicScreen,
                                                                                 PicType.RoomPublicScreen);
            if (bigPicViewModel != null)
            {
                bigPicViewModel.SetBigPicUrl(bigPicIcon);
                // Unlike ShowBigPicture, this viewer allows saving. It creates a bottom control if
                // there is none, and the picture URL is used as the local file path.
                var bottom = bigPicViewModel.BottomUserControl as OptPhotoViewModel;
                if (bottom == null)
                {
                    bottom = new OptPhotoViewModel();
                    bigPicViewModel.BottomUserControl = bottom;
                }
                bottom.IsEnableSave = true;
                bottom.Localfilepath = bigPicIcon;
            }
        }

        protected override void OnClose()
        {
            // Leaves the event bus, closes any open public-screen picture viewer, and detaches
            // from both talk collections. Both are detached whichever channel this instance
            // showed.
            EventBus.UnSubscribe(this);

            string balanceKey = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<BigPicViewModel>(PicType.RoomPublicScreen);
            BigPicViewModel bigPicVM = SC.Get<IMivaniaWindowManager>().GetViewModel(balanceKey) as BigPicViewModel;
            if (bigPicVM != null)
                bigPicVM.RequestClose();

            SC.Get<IRoomService>().GetRoomSession().GetTalkInfo()
              .GetTalkMessages().CollectionChanged -= TalkMessages_CollectionChanged;

            SC.Get<IRoomService>().GetRoomSession().GetTalkInfo()
              .GetAllMessages().CollectionChanged -= TalkMessages_CollectionChanged;

            // Clears the queue so a closed screen holds no pending messages.
            _waitingForAddMessages.Clear();
            base.OnClose();
        }

        public void ShowBlackGoldCard(TalkMessage talkMessage)
        {
            SC.Get<IMivaniaWindowManager>().Show<BlackGoldCardViewModel>()?.InitData(talkMessage, CardDisplaySource.RoomMessage);
        }

        public void ShowTopLineCard(TalkMessage talkMessage)
        {
            SC.Get<IMivaniaWindowManager>().Show<TopLineCardViewModel>()?.InitData(talkMessage);
        }

        public void ShowTailLightBigPic(int effectId)
        {
            Pb.EffectConfig effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectId);

            // Only effects of type ChatLight open the tail-light preview, and they carry their
            // router URL with them.
            if (effectConfig != null && effectConfig.Type == EffectType.ChatLight)
            {
                EventBus.Publish(new ShowTailLightAction(effectConfig.ShowUrl) { routerUrl = effectConfig.RouterUrl });
            }
        }

        public void JumpRoom(long roomId)
        {
            SC.Get<IRoomModuleService>().JumpRoom(roomId);
        }

        public void JumpAllRoom(ServiceApi.Room.Bean.Talk talk)
        {
            // The branches are checked in order: an independence-source virtual room, then a
            // family virtual room, then any other virtual room, which only shows a "room limit
            // reached" toast. A plain room jump is made only when there is no virtual room id.
            if (!string.IsNullOrEmpty(talk.VirtualRoomId) && talk.SendGiftSource == SendGiftSource.SgIndependence)
            {
                EventBus.Publish(new EnterICVirtualRoomEvent(talk.VirtualRoomId));
            }
            else if (talk.SendGiftSource == SendGiftSource.SgVirtualRoom && !string.IsNullOrEmpty(talk.VirtualRoomId))
            {
                EventBus.Publish(new EnterFamilyVirtualRoomEvent(talk.VirtualRoomId, false, false, EnterVirtualRoomWay.EvrwRoomWorldGift));
            }
            else if (!string.IsNullOrEmpty(talk.VirtualRoomId))
            {
                //房间数量已达到上限且不是本房间，弹Toast提示
                CustomToast.MzToastViewModel.Show(resource.Strings.RoomView_AllMsgItemView_JumpAllRoom_RoomNumberHasBeenReachedPleaseTryAgainLater);
            }
            else
            {
                SC.Get<IRoomModuleService>().JumpRoom(talk.RoomId);
            }
        }

        public void Scollviewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            //滑动到消息顶部就加载，当页，最后一页加载过后，卷动区域过滤
            LoadHistoryData(e);
            //判断鼠标卷动区域
            if (e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 50)
            {
                m_ScrollPause = false;
                m_ShowPause = false;
                //当滚动区域为底部，判断集合内是否有消息，有则进行一次性遍历
                if (_waitingForAddMessages.Count > 0)
                {
                    while (_waitingForAddMessages.Count > 0)
                    {
                        MsgItemsHost.Add(_waitingForAddMessages[0], false);
                        _waitingForAddMessages.RemoveAt(0);
                    }
                    MsgItemsHost.ScrollToEnd();
                }
            }
            else
            {
                // Scrolling away pauses live adding. The indicator appears only if messages are
                // already waiting, and otherwise it appears when the next message arrives.
                m_ScrollPause = true;
                if (_waitingForAddMessages.Count > 0)
                {
                    m_ShowPause = true;
                }
            }
        }

        private async void LoadHistoryData(ScrollChangedEventArgs e)
        {
            // A page loads only when the view is within 10 units of the top, the user is moving
            // upward, and unshown history remains.
            if (e.VerticalOffset < 10 && e.VerticalChange < 0 && PageMessageBuffer.Count > 0)
            {
                // The page holds at most messagePageCapacity items. Example: 23 buffered gives 10,
                // and 4 buffered gives 4.
                int renderSize = PageMessageBuffer.Count > messagePageCapacity ? messagePageCapacity :
                                                                                    PageMessageBuffer.Count;
                if (renderSize > 0)
                {
                    for (int i = 0; i < renderSize; i++)
                    {
                        AppendHistoryData();
                    }
                    // Waits until the list host has laid out the added items, so the new extent
                    // height can be measured.
                    await MsgItemsHost.WaitForAdded();
                    // Moves the offset down by the height the content grew, capped at one
                    // viewport, so the message the user was looking at stays in place. Example:
                    // extent 1000 grows to 1300 with viewport 400 and offset 5, giving a new
                    // offset of 305.
                    var distance = Math.Min(MsgItemsHost.ScrollViewer.ExtentHeight - e.ExtentHeight,
                                            e.ViewportHeight);
                    MsgItemsHost.ScrollToVerticalOffset(e.VerticalOffset + distance);
                }
            }
        }

        //展示礼物名片
        public void ShowCustomGiftCard(TalkMessage talkMessage)
        {
            if (talkMessage != null)
            {
                // A gift marked as a card opens the custom gift card. Other gifts open the gift
                // language window.
                if (talkMessage.Data.GiftExtraNoticeInfo.IsCard)
                {
                    SC.Get<IMivaniaWindowManager>().Show<CustomGiftCardViewModel>()?.SetData(talkMessage, CardDisplaySource.RoomMessage);
                }
                else
                {
                    var vm = SC.Get<IMivaniaWindowManager>().Show<GiftLanguageWinViewModel>();
                    if (vm != null)
                    {
                        vm.UpData(talkMessage);
                    }
                }
            }
        }

        public void ShowSendVisitingCard(TalkMessage talkMessage)
        {
            ShowVisitingCard(talkMessage, true);
        }

        public void ShowRecvVisitingCard(TalkMessage talkMessage)
        {
            ShowVisitingCard(talkMessage, false);
        }

        private void ShowVisitingCard(TalkMessage talkMessage, bool isSend)
        {
            if (talkMessage == null) return;

            // The sender is masked when they sit in stealth or use a vest. The receiver branch
            // below replaces both the player id and this flag.
            bool needMask = talkMessage.SenderNobilityInfo != null &&
                            (talkMessage.SenderNobilityInfo.IsStealthSit || talkMessage
                                .SenderNobilityInfo
                                .MaskInfo
                                .IsUseVest);
            string roomId = "";
            long playerId = talkMessage.Data.SendId;
            if (!isSend)
            {
                // Prefers ToId and falls back to ReceiveId when ToId is not positive.
                playerId = talkMessage.Data.ToId > 0 ? talkMessage.Data.ToId : talkMessage.Data.ReceiveId;
                needMask = talkMessage.ReceiverNobilityInfo != null &&
                           (talkMessage.ReceiverNobilityInfo.IsStealthSit ||
                            talkMessage.ReceiverNobilityInfo.MaskInfo.IsUseVest);
            }

            MaskInfoBean maskInfo = null;
            if (needMask)
            {
                // A masked card carries the room number when there is one, and otherwise the room
                // name. Without a mask the room text stays empty.
                if (talkMessage.Data.RoomId > 0)
                {
                    roomId = talkMessage.Data.RoomId.ToString();
                }
                else if (!string.IsNullOrEmpty(talkMessage.Data.RoomName))
                {
                    roomId = talkMessage.Data.RoomName;
                }
                maskInfo = isSend ? talkMessage.SenderNobilityInfo.MaskInfo : talkMessage.ReceiverNobilityInfo.MaskInfo;
            }
            //需要兼容展现坐骑背心
            if (talkMessage.IsUseVest)
            {
                // Vest info from the message, when present, takes precedence over the nobility
                // mask.
                if (talkMessage.VestInfo != null)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(playerId, talkMessage.VestInfo, roomId));
                }
                else
                {
                    EventBus.Publish(new ShowVisitingCardEvent(playerId, maskInfo, roomId));
                }
            }
            else
            {

                EventBus.Publish(new ShowVisitingCardEvent(playerId, maskInfo, roomId));
            }

        }

        public void OpenNobility()
        {
            IUserService userService = SC.Get<IUserService>();
            SC.Get<INobilityModuleService>().ShowOpenNobilityWin((userService.getUserSession().GetMasterProfile())
                                                                           .NobilityInfo.NobilityId);
        }

        public void ChatNobilityShowVisitingCard(TalkMessage o)
        {
            ShowNobilityVisitingCard(o, true);
        }

        public void ChatNobilityShowVisitingCard2(TalkMessage o)
        {
            ShowNobilityVisitingCard(o, false);
        }

        private void ShowNobilityVisitingCard(TalkMessage talk, bool IsSend)
        {
            if (talk == null) return;

            var playerId = IsSend ? talk.Data.SendId : talk.Data.ToId;
            // The mask is applied only when the player holds a nobility and is seated on a chair.
            // Otherwise the card is built from the player id alone.
            bool needColor = talk.NobilityInfo?.NobilityId > 0 && talk.NobilityInfo.ChairId > 0;
            EventBus.Publish(new ShowVisitingCardEvent(playerId, needColor ? talk.NobilityInfo.MaskInfo : null));
        }


        public void ShowAtInSendView(TalkMessage talk)
        {
            if (talk == null) return;
            // A seated noble is mentioned by their mask name, and anyone else by their real name.
            var name = talk.NobilityInfo?.NobilityId > 0 && talk.NobilityInfo.ChairId > 0 ? talk.NobilityInfo.MaskInfo.MaskName : talk.Data.Name;
            EventBus.Publish(new ShowAtInRoomSendEvent(name));
        }

        public void OpenChatWindow(TalkMessage talk)
        {
            if (talk == null) return;

            var PlayerId = talk.Data.SendId;

            // Private chat is refused for seated nobles, because their identity is masked.
            if (talk.NobilityInfo?.NobilityId > 0 && talk.NobilityInfo.ChairId > 0)
            {
                CustomToast.MzToastViewModel.Show(resource.Strings.RoomView_AllMsgItemView_OpenChatWindow_RoomNobilityAvatarCannotPrivateChat);
                return;
            }

            Log.L.info(this, "PrivateChat");

            if (PlayerId > 0)
            {
                EventBus.Publish(new ShowChatWindowEvent(PlayerId, 0, ""));
            }
        }


        public void onBtnGoBottom()
        {
            MsgItemsHost?.ScrollToEnd();
            // Clearing both flags lets the next incoming message be added directly.
            m_ScrollPause = false;
            m_ShowPause = false;
        }

        public void Handle(EventIM.AfterAddSysMsgEvent message)
        {
            // Accepts only messages with a nonzero type that are flagged for display, and only
            // while no banner is shown, so the first banner stays until it is closed or times out.
            if (message != null && message.Conv.Msgtype != 0 && message.Conv.ShowMsg && (!m_ShowNewSysMsg))
            {
                m_SysMsg = message.Conv;
                m_showTime = DateTime.Now;
                m_NewSysMsg = message.Conv.Content;
                m_ShowNewSysMsg = true;
                Log.L.info("房间消息提醒：" + m_NewSysMsg);
            }
        }

        public void OnBtnCloseMsg()
        {
            m_ShowNewSysMsg = false;
        }

        /// <summary>
        /// 房间公屏系统消息按钮
        /// </summary>
        public void OnBtnShowSysMsg()
        {
            // A system message with a router URL opens that route. Otherwise the general system
            // message window opens.
            if (m_SysMsg != null && !string.IsNullOrEmpty(m_SysMsg.Routerurl))
            {
                Log.L.info("点击房间消息提醒跳转：" + m_SysMsg.Routerurl);
                EventBus.Publish(new RoutingEvent(m_SysMsg.Routerurl));
            }
            else
            {
                Log.L.info("点击房间消息提醒：显示消息窗口");
                EventBus.Publish(new ShowSysMsgWinEvent());
            }
        }
        public void onTabSel()
        {
            // On tab switch the view jumps to the bottom unless the user had scrolled away.
            if (!m_ScrollPause)
                MsgItemsHost?.ScrollToEnd();
        }
        public void OnTalkOnline(TalkMessage talkMessage)
        {
            if (talkMessage != null)
            {
                // Opens the sender's visiting card through the id-based overload.
                ShowVisitingCard(talkMessage.Data.SendId);
            }
        }

        public void Handle(CleanPublicScreen msg)
        {
            DoCleanPublicScreen();
        }

        // The free-hammer notice's button asks for the egg window.
        public void Handle(ShowCrackEggWindow msg) => ShowEggViewModel();

        private void DoCleanPublicScreen()
        {
            // Clears the rendered list and unshown history, then empties the session's Room talk
            // collection. The All collection is left unchanged.
            MsgItemsHost?.Clear();
            PageMessageBuffer.Clear();
            SC.Get<IRoomService>().GetRoomSession().GetTalkInfo().GetTalkMessages().Clear();
            Log.L.info(this, "CleanSrceen Success");
            CustomToast.MzToastViewModel.Show(resource.Strings.RoomView_AllMsgItemView_DoCleanPublicScreen_CleanSuccess);
        }
        public async void OnBtnBarrageGame(TalkMessage talkMessage)
        {
            // 主持人不可用
            MasterInfo masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            // Presenters who are not in chair 1 cannot start the game.
            if (masterInfo.ChairID != 1 && masterInfo.IsPresenter)
            {
                CustomToast.MzToastViewModel.Show(resource.Strings.BarrageGame_OnlySpectatorCanStartGame);
                return;
            }

            //目前已开启弹幕游戏
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // A game that is already running or already set up blocks a new one.
            if (roomBaseInfo.BarrageGameData != null)
            {
                CustomToast.MzToastViewModel.Show(resource.Strings.BarrageGame_BarrageGameIsPlayingNewGameCanNotBeOpened);
                return;
            }

            if (roomBaseInfo.ShowBarrageIcon)
            {
                CustomToast.MzToastViewModel.Show(resource.Strings.BarrageGame_BarrageGameHasBeenSetPleaseDoNotOpen);
                return;
            }

            //弹幕游戏之前会覆盖全屏背景，需要提示
            if (roomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
            {
                bool needRoute = false;
                new MzMessageBoxViewModel.Builder("开启弹幕游戏 <font color=\"#DF75FE\">" + roomBaseInfo.BgCustomGiftRoomInfo.GiftName + "</font> 效果将会失效，确定开启弹幕游戏吗？", true)
                    .Title("提示").ImageType(MessageBoxImage.None)
                    .ButtomType(MessageBoxButton.OKCancel)
                    .ConfirmAction(() => { needRoute = true; }).build().ShowDialog();
                if (!needRoute)
                {
                    return;
                }
            }


            // Starts matching against the message's target id. A null error means the match
            // started, and the match window then opens.
            NetworkError error = await BarrageGameService.GameMatchAsync(talkMessage.Data.ToId, 0,
                                                                   BarrageGamePb.GameMatchSource.GmsPublicScreen);
            if (error == null)
            {
                SC.Get<IMivaniaWindowManager>().Show<BarrageGameMatchViewModel>().StartGameMatch();
            }
            else
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg);
            }
        }

        public void SendBgCustomGift(BgCustomSendGiftTalk talk)
        {
            // Publishes the talk object itself on the event bus for any handler of that type.
            EventBus.Publish(talk);
        }
    }
}
