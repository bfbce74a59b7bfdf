/*
 * The view model behind the room window. The constructor subscribes it to the event bus, which
 * reaches every room, game, PK, chorus, genie and push message it declares an IHandle for, and
 * registers it on RoutingPro under two routing names. It then builds the critical parts in phase
 * 1: the gift and mate animation managers, the emoji monitor, and the nav bar, live, ranking,
 * bubble and gift board children. Phase 3 runs at most once and subscribes the room channel and
 * fetches the genie. OnClose undoes each registration in turn and then drops the child references.
 */
#region

using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.Genie;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using TorviVan.Nobility;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.GiftModule;
using FentaVan.GiftModule.Animation;
using FentaVan.RoomModule.Bottom;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.Live.Item.DiscoDancing.Audence;
using FentaVan.RoomModule.RedEnvelope;
using FentaVan.RoomModule.RedRain;
using FentaVan.RoomModule.ScreenEffect;
using FentaVan.RoomModule.TimerGift;
using FentaVan.RoomModule.TreasureGiftBox;
using Pb;
using LibCore.Network.Http;
using LibCore.Service;
using ServiceApi.App.Event;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using ServiceApi.InterProcess;
using ServiceApi.Live;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Event;
using ServiceImpl.Genie;
using Stylet;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

#endregion

namespace FentaVan.RoomModule
{
    public partial class RoomViewModel : SingleViewModel,
        IHandle<LeftDownSpeakAction>,
        IHandle<LeftUpNoSpeakAction>,
        IHandle<RightDownSpeakAction>,
        IHandle<RightUpNoSpeakAction>,
        IHandle<LiveEvent.OnSpeakerVolume>,
        IHandle<NobilityEvent.OpenNobilityDynamic>,
        IHandle<GameEvent.SetGameEvent>,
        IHandle<GameEvent.GsGamePlayerStatusEvent>,
        IHandle<GameEvent.LeaveRoomGameEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.SetChairSpeakOnOffEvent>,
        IHandle<GameEvent.GameGetRoomBean>,
        IHandle<BroadcastEffectMood>,
        IHandle<RoomEvent.SetRoomBanSpeakEvent>,
        IHandle<RoomEvent.PlayChatEffectEvent>,
        IHandle<RoomEvent.RoomGoldenToadBoxEvent>,
        IHandle<ChatCPDial>,
        IHandle<BroadcastJoinIntimateFansV2>,
        IHandle<RoomBannerWelfare>,
        IHandle<PkInviteInfo>,
        IHandle<PushGiftSkinChange>,
        IHandle<PkHostInfo>,
        IHandle<GameEvent.PKShareRoomEvent>,
        IHandle<GameEvent.DataSyncRequest>,
        IHandle<SingleLivePkInviteInfo>,
        IHandle<RoomEvent.RoomPatternChangeEvent>,
        IHandle<PushCloudDiscoSceneInfo>,
        IHandle<BroadcastVoteInfo>,
        IHandle<PushSendTacitBox>,
        IHandle<PushExpireTacitBox>,
        IHandle<PushOpenTacitBox>,
        IHandle<TasteHammerIssue>,
        IHandle<SingleLiveOCPkInviteInfo>,
        IHandle<BroadcastCloseRoom>,
        IHandle<CloudDiscoRockBless>,
        IHandle<CloudDiscoNotAwardInfo>,
        IHandle<CloudDiscoAwardInfo>,
        IHandle<CloudDiscoInfo>,
        IHandle<PushCloudDiscoEnterRoom>,
        IHandle<PushCloudDiscoRule>,
        IHandle<RoomEvent.IntimateFriendShowForm>,
        IHandle<ShortHostChanged>,
        IHandle<RoomEvent.ChairShakeEvent>,
        IHandle<BroadcastChairMove>,
        IHandle<RoomEvent.EnterRoomWelcomeEffectEvent>,
        IHandle<RoomEvent.UserLeaveMicEvent>,
        IHandle<TimerGiftRainPush>,
        IHandle<RedEnvelopeRainCountdownPush>,
        IHandle<EventUser.ChairIconChanged>,
        IRoutingPro,
        IHandle<ActRoomEffectPush>,
        IHandle<BroadcastVirtualVestEnterRoom>,
        IHandle<StickerGiftBroadcast>,
        IHandle<OpenDoorGame>,
        IHandle<RoomTimerBombGame>,
        IHandle<RoomBiggerThanGame>,
        IHandle<GameBehaviorGameOver>,
        IHandle<OneGameOverPunish>,
        IHandle<RoomGameWinPush>,
        IHandle<InterProcessEvent.SendGiftEvent>,
        IHandle<RoomInteractionButton>,
        IHandle<TrueWordsAdventureGame>,
        IHandle<BroadcastGenieSitChair>,
        IHandle<GenieAvatarTurn>,
        IHandle<GenieSkillUse>,
        IHandle<GeniePlayerUsing>,
        IHandle<RoomEvent.CheckPlayGenieIntroDuce>,
        IHandle<GenieSkillCancel>,
        IHandle<GenieStageInfo>,
        IHandle<RoomEvent.ChairStateChangedEvent>,
        IHandle<RoomEvent.ShowGenieSitChairVideo>,
        IHandle<GenieEquitiesChanged>,
        IHandle<OnOffEvent.OnOffUpdateEvent>,
        IHandle<SongChorusInvitePush>,
        IHandle<SongChorusRejectPush>,
        IHandle<SongChorusAcceptPush>,
        IHandle<SongChorusInfoPush>,
        IHandle<SongChorusEndPush>,
        IHandle<RoomEvent.ChorusGMESdkErrEvent>,
        IHandle<PcSongChorusButton>,
        IHandle<BroadcastRoomBulletChat>,
        IHandle<PolestarCardPlayerUpgradePop>,
        IHandle<OpenTreasureBoxRes>,
        IHandle<BroadcastRoomWelcomeBanner>,
        IHandle<BroadcastPlayerLeave>,
        IHandle<PkInfo>,
        IHandle<SingleLiveOCPkInfo>,
        IHandle<SingleLivePkInfo>,
        IHandle<BroadcastMusicWorkEnterRoom>,
        IHandle<BroadcastGiftSpecialInteraction>,
        IHandle<InterProcessEvent.VoiceSeatCallbackEvent>,
        IHandle<GameEvent.SoltaLinPushSelfEvent>,
        IHandle<GameEvent.SoltaLinPullOtherEvent>,
        IHandle<GameEvent.SoltaLinLoadInfoCacheEvent>,
        IHandle<GameEvent.SoltaLinStartEvent>,
        IHandle<GameEvent.SoltaLinEndEvent>,
        IHandle<RoomEvent.JoinChannelSuccessEvent>,
        IHandle<RoomEvent.ApplySoltaLinMuteStatesRequestEvent>,
        IHandle<GameEvent.SoltaLinH5OpenedEvent>,
        IHandle<RoomEvent.ApiDataReadyEvent>,
        IHandle<RoomEvent.OpenChannelInfoWindowRequestedEvent>,
        IHandle<RoomEvent.ExitRoomRequestedEvent>
    {
        #region 变量

        // Created in phase 1, which the constructor always runs, so OnClose calls StopMonitor on
        // it without a null check.
        private Emoji.EmojiMonitor EmojiMonitor;

        private int spVol;

        private EventHandler thTimerTick;

        private bool _isShowMask;
        // A public field rather than a notifying property, so assigning it later does not update
        // any binding.
        public Grid BossCallGrid;
        private bool canShowFollowTip;
        // A DispatcherTimer raises Tick on the dispatcher of the thread that created it, so its
        // handlers may touch the window directly.
        private DispatcherTimer showFollowTip;

        private bool _isPlayChatEffect;

        private bool _showVideoPlay;
        // A System.Threading.Timer fires its callback on a thread-pool thread, so any UI change
        // made from that callback must be sent to the dispatcher.
        private Timer _ChatEffectTimer;
        private CloudDiscoInfo _cloudDiscoInfo;
        private Screen _notifyPopupViewModel;
        private bool _IsOutMemory;
        private SvgaPlayerControl _PlayChat;
        public FentaVan.RoomModule.PK.PKGamePanel PKGamePanelView;
        private int _barMicVol;
        private bool _isShow;
        private SexType _sex;
        private bool _isWaitingForApi;
        // Raised first in OnClose. It is volatile, so a read on another thread sees the new value
        // and not a cached one.
        private volatile bool _isCancelled;
        private int _isExitRoomInProgress;
        // Guards InitViewPhase3_Lazy so that the phase runs at most once for each instance. It is
        // volatile for the same reason as _isCancelled.
        private volatile bool _phase3Executed;
        private long _pendingPhase2RoomId;
        private long _phase2TriggeredRoomId;
        private RoomPwdViewModel _roomPwdViewModel;
        private OpNobilityAnimationViewModel _opNobilityViewModel;
        private FlyToPitPositionAnimView _flyToPitPositionAnimViewModel;
        private RoomNavBarViewModel _roomNavBarViewModel;
        private LiveViewModel _liveViewModel;
        private RankingViewModel _rankingViewModel;
        private PackMsgViewModel _packMsgViewModel;
        private BottomOperationViewModel _bottomOperationViewModel;
        private MateModelCardViewModel _mateModelCardViewModel;
        private ShowPaoPaoAnimationViewModel _paoPaoAnim;
        private DancingAudencesViewModel _dancingAudencesViewModel;
        private GiftScaleAnimationViewModel _giftScaleAnimationViewModel;
        private GiftBigAnimationViewModel _giftBigAnimationViewModel;
        private GiftBlackGoldBigAnimationViewModel _giftBlackGoldBigAnimationViewModel;
        private DeputyAnimationViewModel _mateAnimationViewModel;
        private string _vibeEffectUrl;
        private DispatcherTimer _welcomeEffectTimer;        // 入房特效队列延时操作
        private bool _isDelayPlayWelcomeEffect;             // 是否是延时播放（心跳触发播放）
        private bool _isForceStopWelcomeEffect;             // 需要立即停止特效
        private PublicScreenEffectViewModel _publicScreenEffectViewModel;
        private bool _soltaLinVoiceChannelEntered;
        private SoltaLinLoadInfoBean _cachedSoltaLinLoadInfo;
        private int _soltaLinPrevSpeakMode;
        // Not initialized here, so it stays null until a handler assigns it.
        private Dictionary<long, bool> _soltaLinMuteStates;
        private WindowState _windowState;
        public Key KeyDown;
        private long _roomId;
        private long _followId;
        private string _followName;
        private bool gwc;
        private string gwi;
        private string gwj;
        private Visibility gxc;
        private string gxn;
        // Created at declaration, so the queue exists before any BroadcastGiftSpecialInteraction
        // handler can enqueue into it.
        private Queue<BroadcastGiftSpecialInteraction> gxo = new Queue<BroadcastGiftSpecialInteraction>();
        private bool _showRankView;
        private string _discoRockSvga1;
        private string _discoRockSvga2;
        // Dispatcher.CurrentDispatcher returns the dispatcher of the constructing thread and
        // creates one if that thread has none. The room view model must therefore be constructed
        // on the UI thread for this field to point at the UI dispatcher.
        private readonly Dispatcher _uiDispatcher = Dispatcher.CurrentDispatcher;
        // Actions waiting for the live view; phase 2 runs them once it has built the live parts.
        private readonly Queue<System.Action> LiveViewLoadedActions = new Queue<System.Action>();

        #region 片段 7

        // Each assignment goes through the property setter, so every child that was not already
        // null raises its change notification. OnClose calls this after base.OnClose, so the
        // children are still referenced while the base closes.
        private void ClearChildrens()
        {
            RoomNavBarViewModel = null;
            LiveViewModel = null;
            RankingViewModel = null;
            PackMsgViewModel = null;
            BottomOperationViewModel = null;
            mateModelCardViewModel = null;
            m_PaoPaoAnim = null;
            GiftScaleAnimationViewModel = null;
            GiftBigAnimationViewModel = null;
            GiftBlackGoldBigAnimationViewModel = null;
            MateAnimationViewModel = null;
            DancingAudencesViewMode = null;
        }

        #endregion
        // Owns the big, scale and black-gold gift animation view models that phase 1 fetches from
        // it. OnClose unregisters it from the bus.
        private GiftAnimationMgr giftAnimationMgr;
        // Owns the mate animation view model and follows the same register-in-phase-1,
        // unregister-in-OnClose pairing as giftAnimationMgr.
        private DeputyAnimationMgr mateAnimationMgr;
        private TreasureGiftBoxView tgbView;
        private bool _roomFlag;
        private bool _audioJoinCompletedSubscribed;
        // A DispatcherTimer, so its ticks arrive on the thread that created it.
        private DispatcherTimer _giftStickerStateTimer;
        private DateTime time1;
        private bool _needPlayEffectMood;
        private BroadcastEffectMood _broadcastEffectMoodMessage;
        private CloudDiscoRockBless _cloudDiscoRockBlessBuffer;
        private LinearAnimationPlayer _linearAnimationPlayer;
        private RedRainPanel redRainPanel;
        private TimerGiftPanel timerGiftPanel;
        private EnterRoomToast enterRoomToast;
        public bool _isSitChairVideoPlaying;
        private ServiceApi.Room.Bean.GenieInfo _genieInfo;
        private string _genieInfoText;

        private GenieEggControlData _genieEggControlData;
        private double _genieEggValue;
        private bool _genieEggFlag;
        private LinearAnimationPlayer animationPlayer;
        private bool playBroadcastRoomWelcomeBanner;
        private string _welcomeBannerText;

        private bool IsPlayGiftSpecial = false;
        private bool SpecialPlay = false;

        #endregion 变量

        // Like most setters here, it returns early when the value is unchanged. A binding that
        // writes back the same value therefore raises no notification.
        public bool IsShowMask
        {
            get => _isShowMask;

            set
            {
                if (_isShowMask == value) return;
                _isShowMask = value;
                OnPropertyChanged(nameof(IsShowMask));
            }
        }

        #region 片段 8

        //是否是白天
        public bool IsDay
        {
            // Backed by gwc.
            get => gwc;

            set
            {
                if (gwc == value) return;
                gwc = value;
                OnPropertyChanged(nameof(IsDay));
            }
        }


        public bool IsPlayChatEffect
        {
            get => _isPlayChatEffect;

            set
            {
                if (_isPlayChatEffect == value) return;
                _isPlayChatEffect = value;
                OnPropertyChanged(nameof(IsPlayChatEffect));
            }
        }

        public bool ShowVideoPlay
        {
            get => _showVideoPlay;

            set
            {
                if (_showVideoPlay == value) return;
                _showVideoPlay = value;
                OnPropertyChanged(nameof(ShowVideoPlay));
            }
        }

        public Screen NotifyPopupViewModel
        {
            get => _notifyPopupViewModel;

            private set
            {
                // The static object.Equals handles a null on either side and otherwise uses the
                // stored object's own Equals. Replacing a view model with one that compares equal
                // is ignored.
                if (Equals(_notifyPopupViewModel, value)) return;
                _notifyPopupViewModel = value;
                this.OnPropertyChanged(nameof(NotifyPopupViewModel));
            }
        }

        public int BarMicVol  // 顶部麦位说话条音量
        {
            get => _barMicVol;

            set
            {
                if (_barMicVol == value) return;
                _barMicVol = value;
                this.OnPropertyChanged(nameof(BarMicVol));
            }
        }

        public bool IsShow
        {
            get => _isShow;

            set
            {
                if (_isShow == value) return;
                _isShow = value;
                OnPropertyChanged(nameof(IsShow));
            }
        }

        /// <summary>
        /// 入口优化：是否启用分阶段加载
        /// </summary>
        private bool EnablePhaseLoading => RoomEntranceConfig.Instance.EnableOptimization;

        #endregion 片段 8

        #region 属性

        public string Name
        {
            get => gwi;

            set
            {
                // The ordinal comparison is case-sensitive and byte-exact, so "A" to "a" raises a
                // change, while null to null does not.
                if (string.Equals(gwi, value, StringComparison.Ordinal)) return;
                gwi = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public string Icon
        {
            get => gwj;

            set
            {
                if (string.Equals(gwj, value, StringComparison.Ordinal)) return;
                gwj = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        public SexType Sex
        {
            get => _sex;

            set
            {
                if (_sex == value) return;
                _sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }

        /// <summary>
        /// 是否正在等待API（显示loading）
        /// </summary>
        public bool IsWaitingForApi
        {
            get => _isWaitingForApi;
            set
            {
                // A real change is raised through both OnPropertyChanged and
                // NotifyOfPropertyChange.
                if (_isWaitingForApi != value)
                {
                    _isWaitingForApi = value;
                    OnPropertyChanged(nameof(IsWaitingForApi));
                    NotifyOfPropertyChange(() => IsWaitingForApi);
                }
            }
        }

        // The private setter means only this class can replace the password view model.
        public RoomPwdViewModel RoomPwdViewModel
        {
            get => _roomPwdViewModel;

            private set
            {
                if (Equals(_roomPwdViewModel, value)) return;
                _roomPwdViewModel = value;
                OnPropertyChanged(nameof(RoomPwdViewModel));
            }
        }

        public OpNobilityAnimationViewModel OpNobilityViewModel
        {
            get => _opNobilityViewModel;

            set
            {
                if (Equals(_opNobilityViewModel, value)) return;
                _opNobilityViewModel = value;
                OnPropertyChanged(nameof(OpNobilityViewModel));
            }
        }

        public FlyToPitPositionAnimView FlyToPitPositionAnimViewModel
        {
            get => _flyToPitPositionAnimViewModel;

            private set
            {
                if (Equals(_flyToPitPositionAnimViewModel, value)) return;
                _flyToPitPositionAnimViewModel = value;
                OnPropertyChanged(nameof(FlyToPitPositionAnimViewModel));
            }
        }

        /// <summary>The gift board; RoomView hosts its view in a popup.</summary>
        public GiftBoardViewModel GiftBoardViewModel { get; private set; }

        // The child view model properties from here down mostly have private setters. Phase 1
        // assigns the nav bar, live, ranking and gift animation ones, and ClearChildrens sets them
        // back to null.
        public RoomNavBarViewModel RoomNavBarViewModel
        {
            get => _roomNavBarViewModel;

            private set
            {
                if (Equals(_roomNavBarViewModel, value)) return;
                _roomNavBarViewModel = value;
                OnPropertyChanged(nameof(RoomNavBarViewModel));
            }
        }

        public LiveViewModel LiveViewModel
        {
            get => _liveViewModel;

            private set
            {
                if (Equals(_liveViewModel, value)) return;
                _liveViewModel = value;
                OnPropertyChanged(nameof(LiveViewModel));
            }
        }

        public RankingViewModel RankingViewModel
        {
            get => _rankingViewModel;

            private set
            {
                if (Equals(_rankingViewModel, value)) return;
                _rankingViewModel = value;
                OnPropertyChanged(nameof(RankingViewModel));
            }
        }

        public PackMsgViewModel PackMsgViewModel
        {
            get => _packMsgViewModel;

            private set
            {
                if (Equals(_packMsgViewModel, value)) return;
                _packMsgViewModel = value;
                OnPropertyChanged(nameof(PackMsgViewModel));
            }
        }

        /// <summary>
        /// 底部操作区
        /// </summary>
        public BottomOperationViewModel BottomOperationViewModel
        {
            get => _bottomOperationViewModel;

            private set
            {
                if (Equals(_bottomOperationViewModel, value)) return;
                _bottomOperationViewModel = value;
                OnPropertyChanged(nameof(BottomOperationViewModel));
            }
        }

        // Not created in phase 1, so it reads null until something else in the class sets it.
        public MateModelCardViewModel mateModelCardViewModel
        {
            get => _mateModelCardViewModel;

            private set
            {
                if (Equals(_mateModelCardViewModel, value)) return;
                _mateModelCardViewModel = value;
                OnPropertyChanged(nameof(mateModelCardViewModel));
            }
        }

        // Its setter is public, unlike most child properties, so code outside the class can
        // replace the bubble animation view model.
        public ShowPaoPaoAnimationViewModel m_PaoPaoAnim
        {
            get => _paoPaoAnim;

            set
            {
                if (Equals(_paoPaoAnim, value)) return;
                _paoPaoAnim = value;
                OnPropertyChanged(nameof(m_PaoPaoAnim));
            }
        }

        // Public setter, and not created in phase 1, so it starts as null.
        public DancingAudencesViewModel DancingAudencesViewMode
        {
            get => _dancingAudencesViewModel;

            set
            {
                if (Equals(_dancingAudencesViewModel, value)) return;
                _dancingAudencesViewModel = value;
                OnPropertyChanged(nameof(DancingAudencesViewMode));
            }
        }

        public GiftScaleAnimationViewModel GiftScaleAnimationViewModel
        {
            get => _giftScaleAnimationViewModel;

            private set
            {
                if (Equals(_giftScaleAnimationViewModel, value)) return;
                _giftScaleAnimationViewModel = value;
                OnPropertyChanged(nameof(GiftScaleAnimationViewModel));
            }
        }

        public GiftBigAnimationViewModel GiftBigAnimationViewModel
        {
            get => _giftBigAnimationViewModel;

            private set
            {
                if (Equals(_giftBigAnimationViewModel, value)) return;
                _giftBigAnimationViewModel = value;
                OnPropertyChanged(nameof(GiftBigAnimationViewModel));
            }
        }

        public GiftBlackGoldBigAnimationViewModel GiftBlackGoldBigAnimationViewModel
        {
            get => _giftBlackGoldBigAnimationViewModel;

            private set
            {
                if (Equals(_giftBlackGoldBigAnimationViewModel, value)) return;
                _giftBlackGoldBigAnimationViewModel = value;
                OnPropertyChanged(nameof(GiftBlackGoldBigAnimationViewModel));
            }
        }

        public DeputyAnimationViewModel MateAnimationViewModel
        {
            get => _mateAnimationViewModel;

            private set
            {
                if (Equals(_mateAnimationViewModel, value)) return;
                _mateAnimationViewModel = value;
                OnPropertyChanged(nameof(MateAnimationViewModel));
            }
        }

        public string VibeEffectUrl
        {
            get => _vibeEffectUrl;

            set
            {
                if (string.Equals(_vibeEffectUrl, value, StringComparison.Ordinal)) return;
                _vibeEffectUrl = value;
                OnPropertyChanged(nameof(VibeEffectUrl));
            }
        }

        // Not created in phase 1, so it reads null until assigned elsewhere in the class.
        public PublicScreenEffectViewModel PublicScreenEffectViewModel
        {
            get => _publicScreenEffectViewModel;

            private set
            {
                if (Equals(_publicScreenEffectViewModel, value)) return;
                _publicScreenEffectViewModel = value;
                OnPropertyChanged(nameof(PublicScreenEffectViewModel));
            }
        }

        // These session-backed getters resolve IRoomService from SC on every read and return
        // whatever the current room session holds. They raise no change notification here, so a
        // binding refreshes only when something else notifies.
        public ServiceApi.Room.Session.MasterInfo MasterInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }

        public ServiceApi.Room.Session.SettingInfo SettingInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetSettingInfo(); }
        }

        public ServiceApi.Room.Session.RoomConfigInfo RoomConfigInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomConfigInfo(); }
        }

        public ServiceApi.Room.Session.RoomDecorateInfo RoomThemeInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo(); }
        }

        // Read from the user session through IUserService on every get, not cached.
        public ServiceApi.User.Bean.MasterProfile MasterProfile
        {
            get => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
        }

        // Backed by gxc. The value is a Visibility, so a binding can use it without a converter.
        public Visibility m_isShowBord
        {
            get => gxc;

            set
            {
                if (gxc == value) return;
                gxc = value;
                OnPropertyChanged(nameof(m_isShowBord));
            }
        }

        public WindowState WindowState
        {
            get => _windowState;

            set
            {
                if (_windowState == value) return;
                _windowState = value;
                OnPropertyChanged(nameof(WindowState));
            }
        }

        // Changes only on a different id, so setting the same room id again raises nothing.
        public long RoomId
        {
            get => _roomId;

            set
            {
                if (_roomId == value) return;
                _roomId = value;
                OnPropertyChanged(nameof(RoomId));
            }
        }

        public long FollowId
        {
            get => _followId;

            set
            {
                if (_followId == value) return;
                _followId = value;
                OnPropertyChanged(nameof(FollowId));
            }
        }

        public string FollowName
        {
            get => _followName;

            set
            {
                if (string.Equals(_followName, value, StringComparison.Ordinal)) return;
                _followName = value;
                OnPropertyChanged(nameof(FollowName));
            }
        }

        #endregion 属性

        #region 生命周期

        // The room window's view model takes the room's events from the event bus and the web
        // pages' routing commands it answers in OnRoutingProPush.
        public RoomViewModel()
        {
            // The subscription covers every IHandle this class implements, and OnClose's
            // UnSubscribe undoes it.
            LibCore.EventBus.Subscribe(this);
            // OnClose deletes these same two names, so a name changed here must also be changed
            // there.
            RoutingPro.AddRoutingServer("valdero.intimate_ceremony_invite", this);
            RoutingPro.AddRoutingServer("valdero.genie_store", this);
            // Runs inside the constructor, so the phase 1 children already exist when the view
            // first binds.
            InitViewPhase1_Critical();
        }

        // A mood effect that arrived before the window loaded plays now.
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            // The flag is cleared before playing, so a second load of the view does not replay the
            // stored message held in _broadcastEffectMoodMessage.
            if (_needPlayEffectMood)
            {
                _needPlayEffectMood = false;
                PlayMoodFall(_broadcastEffectMoodMessage);
            }
        }

        protected override void OnClose()
        {
            // Raised before any teardown step, so code that checks it sees the room as closing
            // from here on.
            _isCancelled = true;
            LibCore.EventBus.UnSubscribe(this);
            RoutingPro.DelRoutingServer("valdero.intimate_ceremony_invite", this);
            RoutingPro.DelRoutingServer("valdero.genie_store", this);
            // Pairs with RoomChannelSubscribe in phase 3.
            RoomChannelUnSubscribe();
            // Both animation managers were registered in phase 1. Unregistering them stops them
            // receiving gift and mate events after the window closes.
            mateAnimationMgr.UnRegisterEventBus();
            giftAnimationMgr.UnRegisterEventBus();
            EmojiMonitor.StopMonitor();
            // base.OnClose runs while the child properties still hold their view models.
            // ClearChildrens drops them afterwards.
            base.OnClose();
            ClearChildrens();
        }

        // False when View is null or is not a FrameworkElement, because the null-conditional gives
        // null and null == true is false.
        private bool IsLoaded => (View as FrameworkElement)?.IsLoaded == true;

        // Plays the mood effect in the async UI root, sized to the room window.
        private void PlayMoodFall(BroadcastEffectMood message)
        {
            // If View is not a RoomView, nothing plays and the message is dropped.
            if (View is RoomView roomView)
            {
                // The size is read here, on the room view's own thread, because WPF elements can
                // only be read on their dispatcher's thread. The lambda then runs on the async
                // root's dispatcher, and Invoke blocks until it finishes.
                var height = roomView.ActualHeight;
                var width = roomView.ActualWidth;
                roomView.AsyncUIContainer.RootVisual.Dispatcher.Invoke(() =>
                {
                    var view = FindMoodFallView();
                    // When no mood view is found, nothing becomes visible and the message is not
                    // kept.
                    if (view != null)
                    {
                        view.Visibility = Visibility.Visible;
                        view.InitData(width, height, message);
                    }
                });
            }
        }

        // The background of the room's own decoration.
        private string GetDefaultDiscoSvgaBackground()
        {
            // When RoomIdDecorate is null, the null-conditional passes a null BgVideoUrl on to
            // GetWebPicUrl.
            return ServiceApi.Utils.PathData.GetWebPicUrl(RoomThemeInfo.RoomIdDecorate?.BgVideoUrl);
        }

        // The speak hint as the sound console writes it: the key or button to hold, or free speech.
        private void SetSpeakTips(string tips)
        {
            // For tips "F2" with free speak checked, the stored hint is "F2". Without free speak
            // it becomes "按住F2发言".
            if (RoomConfigInfo.FreeSpeakIsChecked)
            {
                RoomConfigInfo.SpeakTips = tips;
            }
            else
            {
                RoomConfigInfo.SpeakTips = "按住" + tips + "发言";
            }

            // Saves the whole room config on every call, even when the hint is unchanged.
            RoomConfigInfo.SaveRoomConfig(RoomConfigInfo);
        }

        private void OpenChannelInfoWindow()
        {
            // Asks the window manager to show the channel info window for ChannelInfoViewModel.
            LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<Top.ChannelInfoViewModel>();
        }

        // Phase 1, before the window binds and before the room's API data (phase 2): the parts the
        // room window shows first, and the animation managers that own the gift and mate animation
        // view models (phase 2 adds those as children).
        private void InitViewPhase1_Critical()
        {
            // Each manager is created and registered before its view models are fetched by type.
            // The explicit casts throw InvalidCastException if the manager returns a view model of
            // another type for that key.
            this.giftAnimationMgr = new GiftAnimationMgr();
            this.giftAnimationMgr.RegisterEventBus();
            this.GiftBigAnimationViewModel = (GiftBigAnimationViewModel)this.giftAnimationMgr.GetViewModelByType(GiftViewType.Big);
            this.GiftScaleAnimationViewModel = (GiftScaleAnimationViewModel)this.giftAnimationMgr.GetViewModelByType(GiftViewType.Scale);
            this.GiftBlackGoldBigAnimationViewModel = (GiftBlackGoldBigAnimationViewModel)this.giftAnimationMgr.GetViewModelByType(GiftViewType.BlackGold);
            this.mateAnimationMgr = new DeputyAnimationMgr();
            this.mateAnimationMgr.RegisterEventBus();
            this.MateAnimationViewModel = (DeputyAnimationViewModel)this.mateAnimationMgr.GetViewModelByType(ServiceApi.Room.Bean.AnimationType.Mate);
            // The seats' emoji (EmojiShowEvent, dice and dragon-ball results the room's chat publishes).
            this.EmojiMonitor = new Emoji.EmojiMonitor();
            // Each child is passed to AddChild and then assigned to its property, and the setter
            // raises the change notification for the view.
            RoomNavBarViewModel navBarVm = new RoomNavBarViewModel();
            this.AddChild(navBarVm);
            this.RoomNavBarViewModel = navBarVm;
            LiveViewModel liveVm = new LiveViewModel();
            this.AddChild(liveVm);
            this.LiveViewModel = liveVm;
            RankingViewModel rankingVm = new RankingViewModel();
            this.AddChild(rankingVm);
            this.RankingViewModel = rankingVm;
            ShowPaoPaoAnimationViewModel paoPaoVm = new ShowPaoPaoAnimationViewModel();
            this.AddChild(paoPaoVm);
            this.m_PaoPaoAnim = paoPaoVm;
            GiftBoardViewModel giftBoardVm = new GiftBoardViewModel();
            this.AddChild(giftBoardVm);
            this.GiftBoardViewModel = giftBoardVm;
            // The room's one single-live link view model hears the link pushes from the start.
            _ = Live.Pop.SingleLiveInviteViewModel.Instance;
        }

        // Phase 3, once per room view model: the room's channel subscriptions and the player's genie.
        private void InitViewPhase3_Lazy()
        {
            // A second call returns here without subscribing the channel again.
            if (_phase3Executed)
            {
                return;
            }
            // The flag is set before the work. If RoomChannelSubscribe throws, later calls still
            // return early and do not retry.
            _phase3Executed = true;
            RoomChannelSubscribe();
            // The returned value is discarded, so nothing here waits for the genie data before
            // returning.
            _ = GetGeniePlayerInfo();
        }

        #endregion 生命周期
    }
}
