/*
 * Keeps one part of the room's live screen up to date. It works out the activity entrance flags
 * and the top-task and new-star data. It turns custom-background gift broadcasts into a gift
 * animation event plus a local chat line, and runs a two-stage countdown into TimeCalPrefix and
 * TimeCalc. It also tracks ring and business-status broadcasts for seated players, opens the game
 * rank page, and loads realm background resources into RoomBaseInfo.DomainBGRoomData. The Stylet
 * IHandle handlers all read or write shared state: Chairs, AllChairs, RoomBaseInfo,
 * TopTaskEntryViewModel and the countdown task fields. The custom-room-gift and realm-update
 * handlers finish by calling PatternChange after RoomBaseInfo is updated.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using TorviVan;
using FentaVan.RoomModule;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.Live.CarnivalParty;
using FentaVan.RoomModule.Live.Pop;
using FentaVan.ShowMode;
using Newtonsoft.Json.Linq;
using Fenverel.StandardUI;
using Protocol;
using Protocol.Api;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Report;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.RoomPattern.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using PcPb=Protocol.Api;
using FentaVan.GiftModule.Animation;
using TaldaTix;
using System.Collections.Concurrent;
using GamePb;
using ServiceApi.Clan;
using System.Windows.Threading;
using FentaVan.RoomModule.TopTask;
using Color = System.Windows.Media.Color;
using ServiceApi.Activity;
using System.Runtime.InteropServices.ComTypes;

namespace FentaVan.RoomModule
{
    public partial class LiveViewModel
        : SubViewModel,
            IRoomChairPositionProvider,
            ILiveMicOperationService,
            IHandle<ServiceApi.Room.RoomEvent.RoomPatternChangeEvent>,
            IHandle<Pb.RoomOnOffStatus>,
            IHandle<Pb.BroadCastUseSkill>,
            IHandle<Pb.BroadCastSkillResult>,
            IHandle<ToastPrivilegePrevent>,
            IHandle<ServiceApi.Room.RoomEvent.UseNobilitySkill>,
            IHandle<ChairBubbleEvent>,
            IHandle<ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent>,
            IHandle<ShowToastInRoomEvent>,
            IHandle<SingleLiveStateChange>,
            IHandle<Pb.MobaTeamShowGameInfoBroadcast>,
            IHandle<RoomSettingEvent>,
            IHandle<Pb.ClanTaskRes>,
            IHandle<Pb.BroadcastChairSit>,
            IHandle<Pb.BroadcastChairMove>,
            IHandle<Pb.BroadcastChairLeave>,
            IHandle<Pb.BroadcastChair>,
            IHandle<ServiceApi.Gift.GiftEvent.BgCustomGiftEvent>,
            IHandle<BeforeSendBgGiftSortMic>,
            IHandle<BgCustomRoomGiftEvent>,
            IHandle<Pb.BcPlayerEffect>
        ,IHandle<Pb.BcRoomEffect>,
        IHandle<Pb.FamilyBaseInfo>,
        IHandle<Pb.BlindDateRoomMsg>
        ,IHandle<ShowFamilyInvitationEvent>
        ,IHandle<Pb.FamilyInfo>,IHandle<Pb.BroadcastFamilyMemberTagInfo>
        ,IHandle<ApiDataReadyEvent>
        ,IHandle<NotifyJoinFamilyEvent>
        ,IHandle<Pb.AwardAnimationGrant>,IHandle<GameBombEvent>
        ,IHandle<Pb.RoomWealthRank>
        ,IHandle<ChairStateChangedEvent>
        ,IHandle<Pb.GuideEnterRoomNotice>
        , IHandle<SongChorusEvent>
        ,IHandle<RefreshNewStarInRoomEvent>
        ,IHandle<Pb.BroadcastPolestarCardInfo>
        ,IHandle<ServiceApi.Room.RoomEvent.SetTopTaskEvent>
        ,IHandle<RefreshPatternEvent>
        ,IHandle<Pb.CarnivalPartyPlayer>
        ,IHandle<Pb.CarnivalPartyRoom>
        ,IHandle<Pb.ApplyBlindDateInfo>
        ,IHandle<Pb.BroadcastWearRingChairList>
        ,IHandle<Pb.BroadcastRoomBusinessStatus>
        , IHandle<Pb.BroadcastChairRealmUpdate>
        , IHandle<ServiceApi.InterProcess.InterProcessEvent.DomainOnOffEvent>
        ,IHandle<BigShotShowChangedEvent>
        , IHandle<PlayAwardAnimationOnlyEvent>
    {

        /// <summary>
        /// 活动入口 ViewModel
        /// </summary>
        private Lazy<CustomActivityIconViewModel> _activityEntranceViewModel;
        public CustomActivityIconViewModel ActivityEntranceViewModel
        {
            // The first read creates the instance through
            // CreateActivityEntranceViewModelReference. Later reads return that same Lazy value.
            // The setter raises PropertyChanged and does not store the value it is given.
            get => EnsureLazyViewModelReferenceInitialized(ref _activityEntranceViewModel, CreateActivityEntranceViewModelReference).Value;
            set => OnPropertyChanged();
        }
        /// <summary>
        /// 右边栏运营活动图标状态
        /// </summary>
        private string _activityIconLayoutState;
        /// <summary>
        /// 记录是否已经为右边栏运营活动位置设置过后台位置
        /// 若已经正常（从后台）设置过，则不再强制设置
        /// 为了解决重连房间后缺少位置信息导致左右活动错位的问题
        /// </summary>
        private bool _isActivityIconPositionCustomized;


        /// <summary>
        /// 活动入口位置自定义后的 Left（记录居中位置）
        /// </summary>
        public double? ActivityIconCustomLeft
        {
            get { return fka; }
            set
            {
                // Nullable.Equals treats two nulls as equal. Clearing an already empty position,
                // or setting the same centre again, raises no PropertyChanged.
                if (Nullable.Equals(fka, value)) return;
                fka = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 活动入口位置自定义后的 Top（记录居中位置）
        /// </summary>
        public double? ActivityIconCustomTop
        {
            get { return fkb; }
            set
            {
                if (Nullable.Equals(fkb, value)) return;
                fkb = value;
                OnPropertyChanged();
            }
        }

        // Works out three flags from the local user's seat and the room owner, then initialises
        // the entrance with them and pushes the current top-task players. For example, with user
        // 1001 seated in the chair whose ChairId is 9 in room 2002, isMasterMicro is true even
        // though the user does not own the room.
        private void InitActivityEntranceData()
        {
            // 仅当运营活动图标未从后台获取到位置时再执行强制设置，避免覆盖已正常获取的位置
            EnsureActivityIconPosition();

            var myUserId = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            var roomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            // The owner is recognised by their user id being equal to the room id.
            bool isMasterMicro = myUserId == roomId;
            int chairId = 0;
            // Only the first nine chair entries are searched, and never past Chairs.Count. chairId
            // stays 0 when the user is not seated among them.
            for (int i = 0; i < 9 && i < Chairs.Count; i++)
            {
                if (Chairs[i].Chair.Player != null && Chairs[i].Chair.Player.PlayerId == myUserId)
                {
                    chairId = Chairs[i].Chair.ChairId;
                    break;
                }
            }
            // Sitting in ChairId 9 counts the same as owning the room.
            isMasterMicro = chairId == 9 || isMasterMicro;
            var isShowTopTask = IsShowTopTask();

            var isPresenter = false;
            // The presenter's seat depends on the pattern: index 8 for KaPaoPlus, index 0 for
            // every other pattern. Each Count check keeps the index inside the list. The room
            // owner is a presenter in either case.
            if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.KaPaoPlus)
            {
                isPresenter = (MasterInfo.IsPresenter && Chairs.Count > 8 && Chairs[8].Chair.Player != null && Chairs[8].Chair.Player.PlayerId == myUserId) || myUserId == roomId;
            }
            else
            {
                isPresenter = (MasterInfo.IsPresenter && Chairs.Count > 0 && Chairs[0].Chair.Player != null && Chairs[0].Chair.Player.PlayerId == myUserId) || myUserId == roomId;
            }

            ActivityEntranceViewModel?.InitEntrance(isMasterMicro, isShowTopTask, isPresenter);

            // Runs after InitEntrance so the entrance already has its flags when the player list
            // arrives.
            ActivityEntranceViewModel?.UpdateTopTaskData(TopTaskEntryViewModel.Players);
           
        }

        // Checks run in this order. The new-star switch plus a star master returns true at once.
        // Otherwise the room must be a clan room without song chorus info, the clan task switch
        // must be on, and the pattern must be in the list. Then a presenter in ChairId 1 wins.
        // Failing that, the task list must have at least one non-zero PlayerId and the current
        // time must fall inside the window.
        private bool IsShowTopTask()
        {
            var roomClanTaskSwitch = RoomThemeInfo.RoomClanTaskSwitch;
            
            var pattern = RoomBaseInfo.RoomPattern;
            var isTopTask = OnOffSet[Pb.OnOffType.NewStarGrowthOnOff].Value;
            var isNewStar = master.NewStarInfo.IsStar;

            var topTask = TopTaskEntryViewModel.Players;
            var beginTime = TopTaskEntryViewModel.BeginTime;
            var endTime = TopTaskEntryViewModel.EndTime;
            var curTime = TopTaskEntryViewModel.CurrentTime;

            if (isTopTask && isNewStar)
            {
                return true;
            }
            else
            {
                // Non-clan rooms and rooms with chorus info return false here, so only the
                // new-star path above can show the entry for them.
                if (RoomBaseInfo.IsClan == false || RoomBaseInfo.SongChorusInfo != null)
                {
                    return false;
                }

                if (roomClanTaskSwitch)
                {
                    if (pattern == Pb.NewRoomPattern.NrpStandard
                        || pattern == Pb.NewRoomPattern.FireBattle
                        || pattern == Pb.NewRoomPattern.GangUpForLove
                        || pattern == Pb.NewRoomPattern.FightPickSeat
                        || pattern == Pb.NewRoomPattern.Carnival
                        || pattern == Pb.NewRoomPattern.Festival
                        || pattern == Pb.NewRoomPattern.AwesomeWar)
                    {
                        var userBean = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
                        var chairList = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
                        // The presenter check is skipped when there is at most one chair.
                        if (chairList.Count > 1)
                        {
                            // The null-conditional chain skips empty chairs. The lookup takes the
                            // first chair that holds the local user.
                            var chair = chairList.FirstOrDefault(c => c.Chair?.Player?.PlayerId == userBean.Id);
                            // A presenter in ChairId 1 returns true without any task data or time
                            // window.
                            if (chair != null && chair.Chair.ChairId == 1 && chair.Chair.Player.Is_presenter == true)
                            {
                                return true;
                            }
                        }
                        if(topTask.Count == 0) 
                        {
                            return false;
                        }
                        // A list whose entries all have PlayerId 0 counts as having no task data.
                        // Two entries with PlayerId 0 return false here.
                        bool allZero = topTask.All(x => x.PlayerId == 0);
                        if (allZero)
                        {
                            return false;
                        }

                        // Both ends are inclusive. With begin 100, end 200 and current 200 the
                        // result is true; at 201 it falls through to false.
                        if (curTime >= beginTime && curTime <= endTime)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public void Handle(SetTopTaskEvent message)
        {
            SetTopTask();
        }

        // Shows the master's new-star entry only when the growth switch is on, the master is a
        // star, and the pattern is NrpStandard, Festival or AwesomeWar. Every other case empties
        // the list. The entrance is updated on both paths.
        private void RefreshNewStar()
        {
            var isTopTask = OnOffSet[Pb.OnOffType.NewStarGrowthOnOff].Value;
            var isNewStar = master.NewStarInfo.IsStar;
            if (isTopTask && isNewStar)
            {
                if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpStandard
                       || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.Festival
                       || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.AwesomeWar)
                {
                    // The entry is added only when the list is empty, so repeated refreshes keep a
                    // single item. An item that is already there is not replaced with fresher
                    // NewStarInfo.
                    if (NewStarTaskList.Count == 0)
                    {
                        NewStarTaskList.Add(master.NewStarInfo);
                    }
                    ActivityEntranceViewModel?.UpdateNewStarData(NewStarTaskList);
                    return;
                }
            }
            // The empty list is still pushed, so the entrance gets the cleared state and not stale
            // data.
            NewStarTaskList.Clear();
            ActivityEntranceViewModel?.UpdateNewStarData(NewStarTaskList);
        }

        public void Handle(RefreshNewStarInRoomEvent message)
        {
            RefreshNewStar();
        }



        private string _timeCalPrefix;
        /// <summary>
        /// 倒计时前缀 特效剩余 聚会剩余
        /// </summary>
        public string TimeCalPrefix
        {
            get => _timeCalPrefix;
            set
            {
                // Ordinal comparison skips needless notifications. The countdown tick writes the
                // same prefix on every tick, so only the first write of each stage raises
                // PropertyChanged.
                if (string.Equals(_timeCalPrefix, value, StringComparison.Ordinal))
                {
                    return;
                }
                _timeCalPrefix = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 倒计时
        /// </summary>
        public string TimeCalc { get { return fkd; } set { if (string.Equals(fkd, value, StringComparison.Ordinal)) { return; } fkd = value; OnPropertyChanged(); } }
        // async void handler. A message missing either the animation or the broadcast is dropped.
        // Otherwise it waits 100 ms, publishes the gift animation, and adds a chat line only when
        // there is broadcast text.
        public async void Handle(ServiceApi.Gift.GiftEvent.BgCustomGiftEvent msg)
        {
            var gift = msg.GiftAnimation;
            var broadcast = msg.GiftBroadcast;
            if (gift == null || broadcast == null)
            {
                return;
            }
            //广播延后
            await Task.Delay(100);

            // The animation is published even when the broadcast text is empty. Only the chat line
            // below depends on the text; with it, that line is the gift's and the room module makes
            // none.
            gift.NoShowTalkView |= !string.IsNullOrEmpty(broadcast.BroadcastMsg);
            // OnlyShowMe from the broadcast is passed on with the animation.
            LibCore.EventBus.Publish(new GiftEvent.GiftCommonEvent(gift, broadcast.OnlyShowMe));

            if (!string.IsNullOrEmpty(msg.GiftBroadcast.BroadcastMsg))
            {
                TalkMessage talk = new TalkMessage();
                talk.Id = msg.GiftBroadcast.Id;
                talk.Type = (int)Pb.TalkType.BgCustomSendGift;
                // The broadcast text is followed by a fixed suffix wrapped in a font tag with a
                // grey colour, so the chat view shows the suffix in that colour.
                talk.Content = msg.GiftBroadcast.BroadcastMsg + "<font color=\"#FFD8D9D8\">，完整效果请前往APP端体验</font>";
                BgCustomSendGiftTalk talkBody = new BgCustomSendGiftTalk();
                talkBody.GiftId = gift.GiftId;
                talkBody.IsSender = false;
                talk.ChannelType = ServiceApi.Room.RoomChannel.Room;
                talk.Data = talkBody;
                // The line goes only into the local chat through the talk controller; nothing is
                // sent out from here.
                SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talk);
            }
        }

        // The sort-mic view model is created on first use only, added as a child, and given this
        // instance as its mic operation service. Later messages reuse it.
        public void Handle(BeforeSendBgGiftSortMic message)
        {
            if (SortMicrophoneViewModel == null)
            {
                this.AddChild(SortMicrophoneViewModel = new SortMicrophoneViewModel());
                SortMicrophoneViewModel.SetMicOperationService(this);
            }
            IsShowSortMicrophonePop = true;
            // A negative SelfRankIndex means the master has no rank index. Only in that case is
            // CommonPlayerSortMic called after the pop is shown.
            if (MasterInfo.SelfRankIndex < 0)
            {
                SortMicrophoneViewModel.CommonPlayerSortMic();
            }
        }

        public void Handle(BgCustomRoomGiftEvent message)
        {
            PatternChange("Handle");
        }

        /// <summary>
        /// 自定义倒计时Task
        /// </summary>
        private ZalneRel.CountDownTimer.CountDownTask _cdCountDownTask;
        // Second-stage task. It is created only inside the first stage's completion callback, and
        // only when a positive end time was given.
        private ZalneRel.CountDownTimer.CountDownTask _bgCustomCountDownTask;
        /// <summary>
        /// 添加倒计时Task
        /// </summary>
        /// <param name="cdTimeEndAt">倒计时结束时间</param>
        /// <param name="bgCustomEndAt">特效结束时间</param>
        /// <param name="completeAction">倒计时结束回调</param>
        private void AddTimeEndAtCountDown(long cdTimeEndAt, long bgCustomEndAt, Action completeAction = null)
        {
            var cdEndTime = TimeUtil.ConvertStringToDateTime(cdTimeEndAt.ToString());
            //移除
            RemoveCdCountDownTimer();
            // A fresh Guid id lets RemoveTaskFromId remove exactly this task.
            _cdCountDownTask = new ZalneRel.CountDownTimer.CountDownTask(Guid.NewGuid().ToString(), cdEndTime);
            _cdCountDownTask.TickAction = (timeCd) =>
            {
                TimeCalPrefix = "效果保护 ";
                TimeCalc = timeCd.ToString(@"mm\:ss");
            };
            _cdCountDownTask.CompletedAction = (timeCd) =>
            {//冷却特效结束后，继续倒计时展示赠送特效自定义倒计时

                //赠送特效结束回调
                if (bgCustomEndAt > 0)
                {
                    var bgCustomEndTime = TimeUtil.ConvertStringToDateTime(bgCustomEndAt.ToString());
                    _bgCustomCountDownTask = new ZalneRel.CountDownTimer.CountDownTask(Guid.NewGuid().ToString(), bgCustomEndTime);
                    _bgCustomCountDownTask.TickAction = (timeBg) =>
                    {

                        // The prefix is recomputed on every tick, so a pattern change during the
                        // countdown switches between party and effect wording.
                        TimeCalPrefix = GetEffectPrefix();
                        TimeCalc = timeBg.ToString(@"mm\:ss");
                    };
                    _bgCustomCountDownTask.CompletedAction = (timeBg) =>
                    {
                        TimeCalc = "00:00";
                        completeAction?.Invoke();
                    };

                    ZalneRel.CountDownTimer.CountDownTimer.Instance.AppendTask(_bgCustomCountDownTask);
                }

                // Runs after stage two is appended, so "00:00" is shown until stage two's first
                // tick overwrites it. With no stage two it stays at "00:00".
                TimeCalc = "00:00";
            };
            ZalneRel.CountDownTimer.CountDownTimer.Instance.AppendTask(_cdCountDownTask);
        }
        private string GetEffectPrefix()
        {
            // The party wording applies when the current pattern view model is a carnival party
            // one, or when KaPaoPlus is active with the carnival party shown. Every other case
            // gets the effect wording.
            if (PatternBaseViewModel is CarnivalPartyPatternViewModel || (RoomBaseInfo.CarnivalPartyInfo.IsShowCarnivalParty && RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.KaPaoPlus))
            {
                return "距派对结束 ";
            }
            return "特效剩余 ";
        }
        private void RemoveCdCountDownTimer()
        {
            // Only tasks that have not yet completed are removed from the shared timer instance;
            // completed ones are left alone.
            if (_cdCountDownTask != null && !_cdCountDownTask.IsCompleted)
            {
                ZalneRel.CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(_cdCountDownTask.Id);
            }
            if (_bgCustomCountDownTask != null && !_bgCustomCountDownTask.IsCompleted)
            {
                ZalneRel.CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(_bgCustomCountDownTask.Id);
            }
        }

        private bool _isViewLoaded;
        private bool _isRoomReady;
        private bool _isPatternReady;
        private ShowModeSettingViewModel _showModeSettingViewModel;
        private BombAnimationHelper bombAnimationHelper;
        private Task FruidAnimateTask;
        private Live.PatternBaseViewModel _patternBaseViewModel;
        public const int PersonalPatternChairId = 1;
        private bool _isShowPinkHappyGreeting;

        private ServiceApi.Bean.SimplePlayerBean _firstPlayer;
        private string _firstPlayerName;

        private bool _isShowSecondPlayer;

        private ServiceApi.Bean.SimplePlayerBean _secondPlayer;
        private string _secondPlayerName;



        private double _chairOffsetLeft = 0;
        private double _chairOffsetTop = 0;
        private double _chairOffsetWidth = 0;

        private double _chairOffsetHeight = 0;
        private int _chairPositionIndex;

        private string _patternName;
        private string _patternTips;

        private ServiceApi.Room.Session.IRoomSession _roomSession;

        private IAppSession _appSession;

        /// <summary>
        /// 上麦Pop
        /// </summary>
        private UpperMicrophoneViewModel microphoneViewModel;

        private SortMicrophoneViewModel _sortMicrophoneViewModel;

        private Lazy<Live.Pop.ModelSettingMenuViewModel> _settingViewModel;

        private string _roomNotice;

        private bool _isShowMicList;
        private bool _isShowMicApply;
        private bool _isShowMicSetting;

        long _lastClickTime;
        bool _isRequesting;
        bool _isSwitching;

        private bool _isShowFruitSkill;
        private string _fruitSkillSvgaUrl;
        private string _fruitSkillPlayerName;
        private const string FRUIT_SKILL_PLAYER = "FruitSkillPlayer";
        private SvgaPlayerControl FruitSkillPlayerCef;
        private Lazy<ActivityIconViewModel> _leftActivityIconViewModel;
        private int _mobaGameState;
        private bool _isMobaShowing;
        private bool isShowMoba;
        private bool _isMobaFinished;
        private Lazy<HourLiveButtonViewModel> _hourRank;
        private Lazy<TopTaskEntryViewModel> _topTaskEntryViewModel;
        private ILiveViewHost _viewHost;
        private DateTime _liveViewModelConstructorStartTime;
        private DateTime _liveViewModelConstructorEndTime;
        private DateTime _liveViewViewConstructorStartTime;
        private DateTime _liveViewViewLoadedTime;
        private DateTime _liveViewInitStartTime;
        private DateTime _liveViewApiDataReadyTime;
        private bool _liveViewFirstRenderReported;
        private Task _initialPatternLightRefreshTask;
        private int _handleRoomPatternChangeCoreCount;
        private int _patternChangeCount;
        private double _handleRoomPatternChangeCoreTotalDurationMs;
        private double _patternChangeTotalDurationMs;
        private DispatcherTimer _topTaskTime;
        private volatile bool _isCancelled;
        private long _viewLoadedInitializedRoomId;

        private bool _isShowBusinessPop;
        private string _showBusinessText;
        private bool _showBusinessBtn;

        public bool IsShowBusinessPop
        {
            get { return _isShowBusinessPop; }
            set
            {
                if (_isShowBusinessPop == value)
                {
                    return;
                }
                _isShowBusinessPop = value;
                OnPropertyChanged();
            }
        }

        public string ShowBusinessBtnBg
        {
            get { return fkf; }
            set
            {
                if (string.Equals(fkf, value, StringComparison.Ordinal))
                {
                    return;
                }
                fkf = value;
                OnPropertyChanged();
            }
        }

        public string ShowBusinessText
        {
            get
            {
                return _showBusinessText;
            }
            set
            {
                if (string.Equals(_showBusinessText, value, StringComparison.Ordinal))
                {
                    return;
                }
                _showBusinessText = value;
                OnPropertyChanged();
            }
        }

        public bool ShowBusinessBtn
        {
            get { return _showBusinessBtn; }
            set
            {
                if (_showBusinessBtn == value)
                {
                    return;
                }
                _showBusinessBtn = value;
                OnPropertyChanged();
            }
        }

        // Ignored while RingOnOff is off. Each seated player gets their entry from WearRings: an
        // existing bean is updated in place, otherwise a new one is created. A seated player with
        // no entry has their bean cleared, not removed.
        public void Handle(Pb.BroadcastWearRingChairList message)
        {
            if (!RingOnOff.Value)
            {
                return;
            }
            foreach (var chair in AllChairs)
            {
                if (chair.Chair.Player != null)
                {
                    var wearRingChair = message.WearRings.FirstOrDefault(x => x.PlayerId == chair.Chair.Player.PlayerId);
                    if (wearRingChair != null)
                    {
                        if (chair.Chair.Player.WearRingBean == null)
                        {
                            chair.Chair.Player.WearRingBean = new ServiceApi.Room.Bean.WearRingChairBean(wearRingChair);
                        }
                        else
                        {
                            chair.Chair.Player.WearRingBean.SetData(wearRingChair);
                        }
                    }
                    else
                    {
                        chair.Chair.Player.WearRingBean?.Clear();
                    }
                }
            }
            // Merges ShowRingImgList into TempRingImg with one entry per player, the latest one
            // winning. If TempRingImg holds entries for players 5 and 7 and player 5 arrives, the
            // old 5 is removed and the new 5 is appended, leaving 7 and then 5.
            foreach (var ring in message.ShowRingImgList)
            {
                // The lock is taken again for each ring, so other code that locks TempRingImg can
                // run between rings.
                lock (TempRingImg)
                {
                    // The index advances only when nothing is removed, so adjacent duplicates for
                    // the same player are all caught.
                    for (int i = 0; i < TempRingImg.Count;)
                    {
                        if (ring.PlayerId == TempRingImg[i].PlayerId)
                        {
                            TempRingImg.RemoveAt(i);
                            continue;
                        }
                        else
                        {
                            i++;
                        }
                    }
                    TempRingImg.Add(new ServiceApi.Room.Bean.WearRingShowImgBean(ring));
                }
            }
        }

        public void RingAnimationCompletedCommand()
        {
            IsShowBusinessPop = !IsShowBusinessPop;
        }

        public void Handle(Pb.BroadcastRoomBusinessStatus message)
        {
            // The background image is picked by IsOn. The button is shown whether the status is on
            // or off.
            ShowBusinessBtnBg = message.IsOn ? "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/Live/business_1.png" : "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/Live/business_2.png";
            if (message.IsOn)
            {
                ShowBusinessText = "营业时长累计中";
            }
            else
            {
                // When paused, the unmet condition from the message is shown on the line after the
                // prefix.
                ShowBusinessText = "营业时长暂停累计：\r\n" + message.NotMeetCondition;
            }
            ShowBusinessBtn = true;
        }

        // Guards against re-entry. While the async request is in flight, further clicks return at
        // once.
        bool ShowGameRanking = false;
        public async void OnGameRankBtn()
        {
            if (ShowGameRanking)
            {
                return;
            }
            ShowGameRanking = true;
            string gameType = "0";
            string gameId = "0";
            var respon = await new RoomGameInfo(new RoomGameInfoReq()).Execute<RoomGameInfoRes>(true);
            // Game info is used only when the room has a game status other than GrstNone and the
            // game is fishing. In every other case, or when the request fails, the page is opened
            // with game type "0" and game id "0".
            if (respon.IsSuccess && respon.Response.RoomStatus != GMRoomStatusType.GrstNone)
            {
                if (respon.Response.Info.GameType == GMGameType.GmGameTypeFishing)
                {
                    gameType = ((int)respon.Response.Info.GameType).ToString();
                    // The game id is read from the load info arguments by the "game_id" key.
                    gameId = respon.Response.LukLoadInfo.Args["game_id"];
                }
            }
            string url = WebPageConst.GetGameRankUrl(gameType, gameId);
            // The page opens through an event as a 500 by 900 browser window.
            LibCore.EventBus.Publish(new ShowWebBrowserEvent() { SymbolParam = url, Url = url, BindingType = 0, SetWebStyle = true, Height = 900, Width = 500 });

            ShowGameRanking = false;
        }

        #region 领域背景处理
        // A null message is ignored. The dynamic background flag is read again from the stored
        // user setting, default false, and the message is stored as DomainBGData. EffectId 0
        // clears the realm data. Any other id loads the matching effect config and fills the
        // static URL, MP4, PNG and parsed config.json by resource key.
        public async Task SetBroadcastChairRealm(Pb.BroadcastChairRealmUpdate message)
        {
            if (message != null)
            {
                RoomBaseInfo.DomainBGRoomData.IsShowDynamicBG = (LibCore.CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.DOMAIN_BG_ON_OFF, false));
                RoomBaseInfo.DomainBGRoomData.DomainBGData = message;
                if (message.EffectId != 0)
                {
                    Pb.EffectConfig effectConfig = null;
                    // Polls the effect session up to 12 times. The 100 ms wait also follows the
                    // last miss, so an id that never appears costs about 1200 ms before the error
                    // is logged and the method returns with only the flag and DomainBGData
                    // updated.
                    for (int i = 0; i < 12; i++)
                    {
                        effectConfig = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().
                                  GetEffectInfo().GetEffectConfig((int)message.EffectId);
                        if (effectConfig != null)
                        {
                            break;
                        }
                        await Task.Delay(100);
                    }
                    if (effectConfig == null)
                    {
                        Log.L.Error($"领域背景推送：effectId:{message.EffectId}不存在");
                        return;
                    }
                    this.RoomBaseInfo.DomainBGRoomData.BgStaticUrl = PathData.GetWebPicUrl(effectConfig.PcUrl);
                    foreach (var item in effectConfig.ResourceItemList)//背景资源：bg.png、bg.mp4、config.json（含名称、备注、火热值）,这些字段名称都是固定的
                    {
                        if (item.ResourceKey == "bg.mp4")
                        {
                            var mp4url = PathData.GetWebPicUrl(item.ResourceUrl);
                            Log.L.Info($"领域背景MP4：{mp4url}");
                            // A local copy is used when GetFileLocalPath returns a path. On an
                            // empty result the remote URL is used. LocMp4Url and BgMp4Url always
                            // end up equal.
                            var strVideoFile = await ImageUtils.GetFileLocalPath(mp4url);
                            if (string.IsNullOrEmpty(strVideoFile))
                            {
                                this.RoomBaseInfo.DomainBGRoomData.LocMp4Url = mp4url;//url形式传到cs里缓存
                                this.RoomBaseInfo.DomainBGRoomData.BgMp4Url = this.RoomBaseInfo.DomainBGRoomData.LocMp4Url;
                                Log.L.Info($"领域背景本地MP4：{mp4url}");
                            }
                            else
                            {
                                Log.L.Info($"领域背景本地MP4：{strVideoFile}");//地址形式传到CS里缓存
                                this.RoomBaseInfo.DomainBGRoomData.LocMp4Url = strVideoFile;
                                this.RoomBaseInfo.DomainBGRoomData.BgMp4Url = this.RoomBaseInfo.DomainBGRoomData.LocMp4Url;
                            }
                        }
                        else if (item.ResourceKey == "bg.png")
                        {
                            this.RoomBaseInfo.DomainBGRoomData.BgPngUrl = PathData.GetWebPicUrl(item.ResourceUrl);
                        }
                        else if (item.ResourceKey == "config.json")
                        {
                            try
                            {
                                // BgConfigUrl is set before the download and parse, so it keeps
                                // its value even when parsing fails and BgConfigData is set to
                                // null.
                                this.RoomBaseInfo.DomainBGRoomData.BgConfigUrl = PathData.GetWebPicUrl(item.ResourceUrl);
                                var strconfigFile = await ImageUtils.GetFileLocalPath(this.RoomBaseInfo.DomainBGRoomData.BgConfigUrl);
                                if (!string.IsNullOrEmpty(strconfigFile))
                                {
                                    // The config is read only when a local file path came back.
                                    // Otherwise BgConfigData keeps whatever value it had before.
                                    var strConfig = File.ReadAllText(strconfigFile);
                                    this.RoomBaseInfo.DomainBGRoomData.BgConfigData = LibCoreUtils.Utils.JsonUtils.DecodeObj<ServiceApi.DomainBG.Bean.DomainBGConfigBean>(strConfig);
                                }
                            }
                            catch (Exception ex)
                            {
                                this.RoomBaseInfo.DomainBGRoomData.BgConfigData = null;
                                Log.L.Error($"领域背景解析config.json失败{ex.Message}");
                            }
                        }
                    }
                }
                else
                {
                    // EffectId 0 clears the realm background data. The flag and DomainBGData set
                    // above are written before this branch.
                    RoomBaseInfo.DomainBGRoomData.Clear();
                }
            }
        }

        public async void Handle(Pb.BroadcastChairRealmUpdate message)
        {
            // The realm data is fully loaded before the pattern decision. While a custom gift
            // background is showing, the view keeps it and PatternChange is not called.
            await SetBroadcastChairRealm(message);
            if (RoomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
            {
                return;
            }
            PatternChange("Handle");
        }

        /// <summary>
        /// The main client's system setting switches the realm's dynamic background; the room shows the change at once
        /// (a realm push reads the stored setting again).
        /// </summary>
        public void Handle(ServiceApi.InterProcess.InterProcessEvent.DomainOnOffEvent message)
        {
            RoomBaseInfo.DomainBGRoomData.IsShowDynamicBG = message.m_data;
        }
        #endregion
    }
}
