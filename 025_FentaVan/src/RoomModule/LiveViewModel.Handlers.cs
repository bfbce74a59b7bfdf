/*
 * Part of LiveViewModel holding its event-bus wiring, read-through room state, the seat-position
 * queries that animations use, and the handlers for room pushes. The constructor subscribes the
 * view model, and OnClose unsubscribes both it and the current pattern layout, which PatternChange
 * subscribes separately. One-time room setup waits for two signals that can arrive in either
 * order: ApiDataReadyEvent sets _isRoomReady and OnLiveViewLoaded sets _isViewLoaded. Whichever
 * comes second runs InitActivityEntranceData, and _viewLoadedInitializedRoomId keeps that to once
 * per room. Most pushes then either rebuild the layout through PatternChange or refresh the
 * activity entrance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using FentaVan.BlindDate;
using FentaVan.GiftModule.Animation;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.Live.CarnivalParty;
using FentaVan.RoomModule.Live.Pop;
using FentaVan.ShowMode;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.App;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.App.Event.OnOffEvent;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The event handlers of LiveViewModel, its seat-position and mic-operation members, and the
    /// room state the other pieces of the class read.
    /// </summary>
    public partial class LiveViewModel : IHandle<MzToastEvent>, IHandle<BeforeSendBgGiftUpMic>
    {
        private double? fka;
        private double? fkb;
        private string fkd;
        private string fkf;
        private bool fki;
        private bool fkj;
        private bool fkk;
        private bool fkl;
        private bool fkm;
        private ShowModeSettingViewModel fkn;
        private bool _isShowUpperMicrophonePop;
        private bool _isShowSortMicrophonePop;
        private bool _showSetGameView;

        public LiveViewModel()
        {
            // The constructor's start and end times feed the first-render log line in
            // OnLiveViewFirstRenderCompleted.
            _liveViewModelConstructorStartTime = DateTime.Now;
            // Lazy, so the task entry model is built on the first read of TopTaskEntryViewModel,
            // not here.
            _topTaskEntryViewModel = new Lazy<TopTaskEntryViewModel>(() => new TopTaskEntryViewModel());
            // A child, so that closing the room view model ends its event subscription.
            _settingViewModel = new Lazy<ModelSettingMenuViewModel>(() =>
            {
                var menu = new ModelSettingMenuViewModel();
                AddChild(menu);
                return menu;
            });
            // The session is fetched once here, while the room-state properties below go through
            // the service on every read.
            _roomSession = SC.Get<IRoomService>().GetRoomSession();
            EventBus.Subscribe(this);
            _liveViewModelConstructorEndTime = DateTime.Now;
        }

        protected override void OnClose()
        {
            // The pattern layout has its own bus subscription from PatternChange, so it is removed
            // separately. Otherwise the bus would keep delivering room events to a layout whose
            // room is closed.
            EventBus.UnSubscribe(this);
            if (_patternBaseViewModel is IHandle patternHandler)
            {
                EventBus.UnSubscribe(patternHandler);
            }
            RemoveCdCountDownTimer();
            base.OnClose();
        }

        #region room state

        /// <summary>
        /// Each of these reads through the services every time, so it reflects the current session.
        /// None of them raises PropertyChanged when the session's data changes.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        public MasterProfile master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public RoomDecorateInfo RoomThemeInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();

        public BindableDictionary<OnOffType> OnOffSet => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public ValueModel RingOnOff => OnOffSet[OnOffType.RingOnOff];

        /// <summary>
        /// The seats the room shows; AllChairs is every seat the room holds.
        /// </summary>
        public ObservableCollection<ChairBean> Chairs => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();

        public ObservableCollection<ChairBean> AllChairs => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans();

        /// <summary>
        /// The ring images the last wear-ring broadcasts showed, at most one per player.
        /// </summary>
        public List<ServiceApi.Room.Bean.WearRingShowImgBean> TempRingImg { get; } = new List<ServiceApi.Room.Bean.WearRingShowImgBean>();

        public ObservableCollection<NewStarInfoBean> NewStarTaskList { get; } = new ObservableCollection<NewStarInfoBean>();

        public TopTaskEntryViewModel TopTaskEntryViewModel => _topTaskEntryViewModel.Value;

        /// <summary>
        /// The room-mode menu (LiveTopBarView's menuPopup); made when the top bar first shows it, it then
        /// handles SetRoomPatternEvent and ChangePatternWithCheck.
        /// </summary>
        public ModelSettingMenuViewModel ModelSettingMenuViewModel => _settingViewModel.Value;

        public UpperMicrophoneViewModel UpperMicrophoneViewModel
        {
            get { return microphoneViewModel; }
            set { SetAndNotify(ref microphoneViewModel, value); }
        }

        public SortMicrophoneViewModel SortMicrophoneViewModel
        {
            get { return _sortMicrophoneViewModel; }
            set { SetAndNotify(ref _sortMicrophoneViewModel, value); }
        }

        public bool IsShowUpperMicrophonePop
        {
            get { return _isShowUpperMicrophonePop; }
            set { SetAndNotify(ref _isShowUpperMicrophonePop, value); }
        }

        public bool IsShowSortMicrophonePop
        {
            get { return _isShowSortMicrophonePop; }
            set { SetAndNotify(ref _isShowSortMicrophonePop, value); }
        }

        public bool ShowSetGameView
        {
            get { return _showSetGameView; }
            set { SetAndNotify(ref _showSetGameView, value); }
        }

        /// <summary>
        /// The layout of the room's pattern (LivePatternFactory); it receives the room's events
        /// while it is shown.
        /// </summary>
        public PatternBaseViewModel PatternBaseViewModel
        {
            get { return _patternBaseViewModel; }
            set { SetAndNotify(ref _patternBaseViewModel, value); }
        }

        /// <summary>
        /// Creates the Lazy only when the referenced field is null and stores it through ref. Later
        /// calls return the stored one without calling create, so the wrapped model is built at
        /// most once per field.
        /// </summary>
        private static Lazy<T> EnsureLazyViewModelReferenceInitialized<T>(ref Lazy<T> reference, Func<Lazy<T>> create)
        {
            if (reference == null)
            {
                reference = create();
            }
            return reference;
        }

        private Lazy<CustomActivityIconViewModel> CreateActivityEntranceViewModelReference()
        {
            // Only the Lazy is made here; the icon model for the right-top sub-location is built
            // on its first Value read.
            return new Lazy<CustomActivityIconViewModel>(() => new CustomActivityIconViewModel(SubLocationNew.SublRightTop));
        }

        /// <summary>
        /// Picks the layout for the room's pattern again; the old layout stops receiving events.
        /// </summary>
        private void PatternChange(string source)
        {
            var started = DateTime.Now;
            // The factory picks the layout from the room's current base info, so anything a
            // handler changes in RoomBaseInfo must be set before this call.
            var pattern = LivePatternFactory.Create(RoomBaseInfo, isShowMoba, () => OnBtnSetBlackGame());
            // The old layout leaves the bus before the new one joins, so only one layout receives
            // room events. If the factory returned the same instance, it would end up subscribed
            // once.
            if (_patternBaseViewModel is IHandle oldHandler)
            {
                EventBus.UnSubscribe(oldHandler);
            }
            if (pattern is IHandle newHandler)
            {
                EventBus.Subscribe(newHandler);
            }
            PatternBaseViewModel = pattern;
            // Marks the layout as shown, which lets OnLiveViewFirstRenderCompleted report.
            _isPatternReady = true;
            EnsureActivityIconPosition();
            _patternChangeCount++;
            // The count and the total time together give the average rebuild cost; for example,
            // three rebuilds totalling 45 ms average 15 ms.
            _patternChangeTotalDurationMs += (DateTime.Now - started).TotalMilliseconds;
            Log.L.info("LiveViewModel", $"PatternChange({source}) {RoomBaseInfo.RoomPattern} -> {pattern.GetType().Name}, count={_patternChangeCount}");
        }

        private void SetSLSModeChairText()
        {
            checkIsSingleLive();
        }

        /// <summary>
        /// The live view is loaded: the room's data is laid out once per room.
        /// </summary>
        public void OnLiveViewLoaded(DateTime viewConstructorStartTime)
        {
            _liveViewViewConstructorStartTime = viewConstructorStartTime;
            _liveViewViewLoadedTime = DateTime.Now;
            _isViewLoaded = true;
            // The room data may be ready before or after the view loads, and comparing room ids
            // keeps the setup to once per room. For example, if the view loads in room 5 after its
            // data, setup runs and 5 is stored; a reload in room 5 skips it, and room 6 runs it
            // again.
            if (_isRoomReady && _viewLoadedInitializedRoomId != RoomBaseInfo.RoomId)
            {
                _viewLoadedInitializedRoomId = RoomBaseInfo.RoomId;
                InitActivityEntranceData();
            }
        }

        /// <summary>
        /// True once the pattern is shown and the first render is logged.
        /// </summary>
        public bool OnLiveViewFirstRenderCompleted()
        {
            // Returns false until a layout exists, so the caller can try again; the timing line is
            // logged only on the first true.
            if (!_isPatternReady)
            {
                return false;
            }
            if (!_liveViewFirstRenderReported)
            {
                _liveViewFirstRenderReported = true;
                // Three spans: the view model's construction, the view from construction to
                // loaded, and loaded until now.
                Log.L.info("LiveViewModel", $"首帧渲染: 构造{(_liveViewModelConstructorEndTime - _liveViewModelConstructorStartTime).TotalMilliseconds}ms, 视图加载{(_liveViewViewLoadedTime - _liveViewViewConstructorStartTime).TotalMilliseconds}ms, 至首帧{(DateTime.Now - _liveViewViewLoadedTime).TotalMilliseconds}ms");
            }
            return true;
        }

        #endregion

        #region IRoomChairPositionProvider, ILiveMicOperationService

        public async Task<PositionInfo> GetChairPointByPlayerId(long playerId, GetChairPointType type = GetChairPointType.Normal)
        {
            var chairId = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(playerId);
            // A negative chair id means the player holds no seat, so an empty PositionInfo comes
            // back instead of a lookup.
            if (chairId < 0)
            {
                return new PositionInfo();
            }
            // The position host finds the seat's element by its chair id as text within View; the
            // type argument takes no part in this lookup.
            return await PositionHostManager.GetPositionInfo(chairId.ToString(), View);
        }

        public Task<PositionInfo> GetChairPointByPlayerIdForThread(long playerId)
        {
            // Same lookup, with the Normal point type.
            return GetChairPointByPlayerId(playerId);
        }

        public Point GetWidthAndHeight()
        {
            // No view host, or an empty size, gives (0, 0).
            var size = _viewHost?.GetLiveViewSize() ?? Size.Empty;
            return size.IsEmpty ? new Point() : new Point(size.Width, size.Height);
        }

        public bool IsOnChair(long playerId)
        {
            return SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(playerId) != null;
        }

        public List<int> FindEmptyChairPositionList()
        {
            // A seat counts as free when it has a chair, has no player and is neither closed nor
            // out of order. Ids come back in Chairs order, and the list is empty when no seat is
            // free.
            return Chairs.Where(c => c.Chair != null && c.Chair.Player == null && c.Chair.Status != (int)ChairStatus.CsClose && c.Chair.Status != (int)ChairStatus.Malfunction)
                .Select(c => c.Chair.ChairId).ToList();
        }

        public Task<NetworkError> SitChair(long playerId, int chairId, bool isanonymous = false)
        {
            // The returned error is null on success, as the handlers below treat it.
            return SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().sitChair(playerId, chairId, isanonymous);
        }

        #endregion

        #region handlers

        public void Handle(ApiDataReadyEvent message)
        {
            // Order matters: the room is marked ready and the layout built before the single-live
            // check and the new-star refresh, and the entrance setup runs only if the view has
            // loaded too.
            _liveViewApiDataReadyTime = DateTime.Now;
            _isRoomReady = true;
            PatternChange("Handle");
            checkIsSingleLive();
            RefreshNewStar();
            if (_isViewLoaded && _viewLoadedInitializedRoomId != RoomBaseInfo.RoomId)
            {
                _viewLoadedInitializedRoomId = RoomBaseInfo.RoomId;
                InitActivityEntranceData();
            }
            // The top-task query is not awaited; its task is kept in the field, so the handler
            // returns at once.
            _initialPatternLightRefreshTask = QueryTopTaskDataWithTimingAsync();
        }

        public void Handle(RoomPatternChangeEvent message)
        {
            PatternChange("Handle");
            // Unlike ApiDataReadyEvent, this runs the entrance setup every time, without the
            // room-id check.
            InitActivityEntranceData();
        }

        public void Handle(RefreshPatternEvent message)
        {
            PatternChange("Handle");
            // Published after the rebuild, so listeners see the new layout.
            EventBus.Publish(new AfterRefreshPatternEvent());
        }

        public void Handle(SongChorusEvent message)
        {
            PatternChange("Handle");
        }

        /// <summary>
        /// The signed-in player's carnival party push: the party's start pop-up when asked for.
        /// </summary>
        public void Handle(CarnivalPartyPlayer message)
        {
            if (message.IsShowMsg)
            {
                // The pop-up is built from the message itself and shown without waiting.
                new CarnivalPartyReadyToOpenView(new CarnivalPartyReadyToOpenModel(message)).Show();
            }
        }

        /// <summary>
        /// The room's carnival party push: the party shows while it starts or runs (the layout
        /// follows); at its end the reward pop-up shows.
        /// </summary>
        public void Handle(CarnivalPartyRoom message)
        {
            // The party fields are written into the shared RoomBaseInfo before PatternChange,
            // which lets the rebuilt layout see IsShowCarnivalParty.
            var info = RoomBaseInfo.CarnivalPartyInfo;
            info.PlayerId = message.PlayerId;
            info.Process = message.Process;
            info.ProtectEndAt = message.ProtectEndAt;
            info.IsShowCarnivalParty = message.Process == CarnivalPartyProcess.CppStart || message.Process == CarnivalPartyProcess.CppIng;
            // The reward pop-up needs both an end state (timed or early) and a reward; other
            // states only update the layout.
            if ((message.Process == CarnivalPartyProcess.CppTimeEnd || message.Process == CarnivalPartyProcess.CppAheadEnd) && message.Reward != null)
            {
                new CarnivalPartyRewardView(new CarnivalPartyRewardModel(message)).Show();
            }
            PatternChange("Handle");
        }

        /// <summary>
        /// The room's seat-charm switch (the other room switches are the bottom bar's and settings').
        /// </summary>
        public void Handle(RoomOnOffStatus message)
        {
            if (message.Type == RoomOnOffType.RootChairCharm)
            {
                // Any status other than Switch.On hides the charm.
                RoomBaseInfo.IsShowChairCharm = message.Status == (int)Switch.On;
            }
        }

        public void Handle(OnOffUpdateEvent message)
        {
            RefreshNewStar();
        }

        public void Handle(ClanTaskRes message)
        {
            TopTaskEntryViewModel.Update(message);
            // ActivityEntranceViewModel may not exist yet; in that case the players stay only in
            // TopTaskEntryViewModel.
            ActivityEntranceViewModel?.UpdateTopTaskData(TopTaskEntryViewModel.Players);
        }

        // A seat changed hands: whether the signed-in player is on the master or presenter seat
        // decides the activity entrance.
        public void Handle(BroadcastChairSit message)
        {
            InitActivityEntranceData();
        }

        public void Handle(BroadcastChairMove message)
        {
            InitActivityEntranceData();
        }

        public void Handle(BroadcastChairLeave message)
        {
            InitActivityEntranceData();
        }

        public void Handle(BroadcastChair message)
        {
            InitActivityEntranceData();
        }

        public void Handle(ChairStateChangedEvent message)
        {
            InitActivityEntranceData();
        }

        public void Handle(BcPlayerEffect message)
        {
            // The effect list is copied into a new List before it is handed to the chairs info.
            SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().updateEffects(message.PlayerId, message.Effect.ToList());
        }

        public void Handle(BcRoomEffect message)
        {
            SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().updateEffects(message.PlayerId, message.Effect.ToList());
        }

        public void Handle(ShowToastInRoomEvent message)
        {
            MzToastViewModel.Show(message.Msg, View, 3000);
        }

        public void Handle(MzToastEvent message)
        {
            MzToastViewModel.Show(message.Msg, View, 3000);
        }

        // The gift board's 上麦 answer for a background gift: the player takes the free seat it found.
        public async void Handle(BeforeSendBgGiftUpMic message)
        {
            // The signed-in player takes the seat named in the message, and any error returned is
            // shown as a toast.
            NetworkError error = await SitChair(master.Id, message.ChairBean.Chair.ChairId);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, View, 3000);
            }
        }

        public void Handle(ToastPrivilegePrevent message)
        {
            var conf = SC.Get<INobilityService>().getNobilityConf(message.GetNobilityId());
            // Any prevent type other than BanSpeak is worded as removal from the room.
            var action = message.GetPreventType() == PrivilegePreventOpt.BanSpeak ? "禁言" : "踢出房间";
            // When no conf is found for the nobility id, the name part is left blank, since
            // interpolation writes null as nothing.
            MzToastViewModel.Show($"对方为{conf?.Name}，受贵族特权保护，无法{action}", View, 3000);
        }

        public async void Handle(UseNobilitySkill message)
        {
            NetworkError error = await SC.Get<INobilityService>().UseNobilitySkill(message.GetSkillId());
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, View, 3000);
            }
        }

        /// <summary>
        /// Shows the chat line over the speaker's seat for three seconds; a new line of the same
        /// player replaces the shown one.
        /// </summary>
        public async void Handle(ChairBubbleEvent message)
        {
            // No bubble is shown when the view host is missing or the speaker is not seated.
            if (_viewHost == null || !IsOnChair(message.GetPlayerId()))
            {
                return;
            }
            var position = await GetChairPointByPlayerId(message.GetPlayerId());
            // The key holds the player id, so one player always reuses one bubble element.
            var bubble = _viewHost.GetOrCreateChairBubble("ChairBubble" + message.GetPlayerId(), message.GetContent());
            Canvas.SetLeft(bubble, position.Point.X);
            Canvas.SetTop(bubble, position.Point.Y);
            await Task.Delay(3000);
            // Removes the bubble only if it still shows this message. For example, with "hi" at 0
            // s and "ok" at 1 s, at 3 s "hi" no longer shows, so the bubble stays until "ok"
            // expires at 4 s.
            if (Equals(bubble.DataContext, message.GetContent()))
            {
                _viewHost?.RemoveChairBubble(bubble);
            }
        }

        /// <summary>
        /// The bomb flies from the thrower's seat to the one it lands on while the game runs, and
        /// is taken away when it is over.
        /// </summary>
        public async void Handle(GameBombEvent message)
        {
            if (_viewHost == null)
            {
                return;
            }
            // Over or Null stops and drops the helper, so the next running push builds a fresh
            // one.
            if (message.GameStatus == BombGameStatus.Over || message.GameStatus == BombGameStatus.Null)
            {
                bombAnimationHelper?.Stop();
                bombAnimationHelper = null;
                return;
            }
            // The helper is built on the first running push, or again when the current one is not
            // initialized.
            if (bombAnimationHelper == null || !bombAnimationHelper.IsInitialized)
            {
                bombAnimationHelper = new BombAnimationHelper(_viewHost.GetBombAnimationHost());
                bombAnimationHelper.Initialize();
            }
            // Both seats are looked up with the SkillAnimation type, and an unseated player gives
            // an empty position.
            var from = await GetChairPointByPlayerId(message.SenderId, GetChairPointType.SkillAnimation);
            var to = await GetChairPointByPlayerId(message.ReceiveId, GetChairPointType.SkillAnimation);
            bombAnimationHelper.UpdatePosition(from, to, message.Url, message.Duration);
        }

        /// <summary>
        /// A love bomb card flies from the sender's seat to the receiver's.
        /// </summary>
        public async void Handle(BlindDateRoomMsg message)
        {
            // All three parts are needed to draw the flight, so a message missing any of them is
            // skipped.
            if (_viewHost == null || message.BombCard == null || message.Player == null || message.ToPlayer == null)
            {
                return;
            }
            var from = await GetChairPointByPlayerId(message.Player.Id);
            var to = await GetChairPointByPlayerId(message.ToPlayer.Id);
            await LoveBombAnimationHelper.Play(_viewHost.GetBombAnimationHost(), from, to);
        }

        public void Handle(ApplyBlindDateInfo message)
        {
            // The layout is rebuilt only while the blind-date layout is shown.
            if (PatternBaseViewModel is BlindDateViewModel)
            {
                PatternChange("Handle");
            }
        }

        /// <summary>
        /// The new-member guide line in the room's chat (GuideEnterRoomTalkView: the line, and the
        /// notice's tip behind its button).
        /// </summary>
        public void Handle(GuideEnterRoomNotice message)
        {
            // The line goes only into the local chat, with the notice's text carried in ExtraData.
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(new TalkMessage
            {
                Id = message.PlayerId,
                Type = MsgType.NotifyNewMemberEnterMessageType,
                Content = message.Msg,
                ChannelType = RoomChannel.Room,
                Data = new ServiceApi.Room.Bean.Talk { SendId = message.PlayerId, Msg = message.Msg, ExtraData = message.Text },
            });
        }

        public void Handle(BroadCastUseSkill message)
        {
            Log.L.info("LiveViewModel", "BroadCastUseSkill");
        }

        /// <summary>
        /// The thunder skill's target: the seat change that follows is held back for its effect.
        /// </summary>
        public void Handle(BroadCastSkillResult message)
        {
            SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().SetThunderSkillResult(message.Player);
        }

        public void Handle(RoomWealthRank message)
        {
            Log.L.info("LiveViewModel", "RoomWealthRank");
        }

        public void Handle(BroadcastPolestarCardInfo message)
        {
            var chair = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(message.PlayerId);
            if (chair?.Chair != null)
            {
                chair.Chair.PolestarCardImg = message.PolestarCardImg;
                // An empty or null image hides the card and clears the stored one.
                chair.Chair.IsShowChairPolestarCard = !string.IsNullOrEmpty(message.PolestarCardImg);
            }
        }

        /// <summary>
        /// An award grant: its line in the room's chat (AwardAnimationTalkView), then its animation.
        /// </summary>
        public void Handle(AwardAnimationGrant message)
        {
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(new TalkMessage
            {
                Id = message.SimplePlayer?.Id ?? 0,
                Type = MsgType.NotifyAwardAnimationGrantMessageType,
                ChannelType = RoomChannel.Room,
                Data = new ServiceApi.Room.Bean.Talk { Type = RoomTalkType.AwardAnimation, SendId = message.SimplePlayer?.Id ?? 0, ExtraData = message },
            });
            // The animation handler is called directly, not through the bus, so it runs right
            // after the chat line.
            Handle(new PlayAwardAnimationOnlyEvent(message));
        }

        // The award's certificate window (015 AwardAnimationCardView) shows the grant.
        public void Handle(PlayAwardAnimationOnlyEvent message)
        {
            // With no Data, the logged count is 0.
            Log.L.info("LiveViewModel", $"AwardAnimationGrant players={message.Data?.Players.Count ?? 0}");
            ZalneRel.WindowManager.WindowManager.Show<ZalneRel.CommonControl.AwardAnimationCardView>(message.Data);
        }

        #endregion
    }
}
