/*
 * Room message panel view model that waits for an ApiDataReadyEvent before doing its business
 * setup, then manages which child view models exist for the selected tab. OnApiDataReady runs
 * once, guarded by two flags. It creates the ChannelViewModel, applies headline and clan settings,
 * marks itself ready and forces onTabSele to build the children for the current tab. onTabSele
 * keeps at most one of the gift and radio gift children alive as SelectedItem changes. Event bus
 * handlers switch tabs to accept injected chat text and update clan sign membership, and OnClose
 * unsubscribes and drops the children.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using FentaVan.ClanModule;
using FentaVan.RadioFriend;
using FentaVan.RoomModule.Talk;
using Fenverel.DongCha;
using Protocol;
using ServiceApi.App;
using ServiceApi.Clan;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Windows.Threading;

namespace FentaVan.RoomModule
{
    public class RoomMsgViewModel : SubViewModel, IHandle<InputPublicChatRoomMsg>, IHandle<Pb.BroadcastCTOTingRight>, IHandle<ApiDataReadyEvent>
    {
        /// <summary>
        /// Set once business setup completes; onTabSele does nothing until then.
        /// </summary>
        private bool _isBusinessReady;
        /// <summary>
        /// True only while OnApiDataReady's try block runs, so a re-entrant call during setup
        /// returns early.
        /// </summary>
        private bool _isBusinessInitializing;
        public bool IsBusinessReady { get { return _isBusinessReady; } }
        #region 属性
        /// <summary>
        /// Callback taking a stage name and details. It is copied into the ChannelViewModel only
        /// when that child is created, so a value set later does not reach an existing child.
        /// </summary>
        public Action<string, string> StageReporter
        {
            get => _stageReporter;
            set
            {
                // Setters in this class skip unchanged values, so bindings get no redundant change
                // notifications.
                if (Equals(_stageReporter, value))
                {
                    return;
                }

                _stageReporter = value;
                OnPropertyChanged();
            }
        }

        private Action<string, string> _stageReporter;


        public GiftMsgViewModel GiftMsgViewModel
        {
            get => _giftMsgViewModel;
            set
            {
                if (Equals(_giftMsgViewModel, value))
                {
                    return;
                }

                _giftMsgViewModel = value;
                OnPropertyChanged();
            }
        }

        private GiftMsgViewModel _giftMsgViewModel;
        public ChannelViewModel m_ChannelViewModel
        {
            get => _channelViewModel;
            set
            {
                if (Equals(_channelViewModel, value))
                {
                    return;
                }
                _channelViewModel = value;
                OnPropertyChanged();
            }
        }

        private ChannelViewModel _channelViewModel;

        #region 七夕电台

        public RadioGiftRoomViewModel RadioGiftView
        {
            get => _radioGiftView;
            set
            {
                if (Equals(_radioGiftView, value))
                {
                    return;
                }

                _radioGiftView = value;
                OnPropertyChanged();
            }
        }

        private RadioGiftRoomViewModel _radioGiftView;
        public RadioFriendRoomWinViewModel RadioJumpWin
        {
            get => _radioJumpWin;
            set
            {
                if (Equals(_radioJumpWin, value))
                {
                    return;
                }

                _radioJumpWin = value;
                OnPropertyChanged();
            }
        }

        private RadioFriendRoomWinViewModel _radioJumpWin;

        #endregion
        
             public ClanReportAssistantViewModel ClanReportAssistantViewModel
        {
            get => _clanReportAssistantViewModel;
            set
            {
                if (Equals(_clanReportAssistantViewModel, value))
                {
                    return;
                }
                _clanReportAssistantViewModel = value;
                OnPropertyChanged();
            }
        }

        private ClanReportAssistantViewModel _clanReportAssistantViewModel;
        /// <summary>
        /// Holds either 1 while the clan report popup is shown, or the tick count recorded by
        /// CloseClanReportPop; ShowClanReportPop reads it as a DateTime to throttle reopening.
        /// </summary>
        public long IsShowClanReportPop
        {
            get => _isShowClanReportPop;
            set
            {
                if (_isShowClanReportPop == value)
                {
                    return;
                }
                _isShowClanReportPop = value;
                OnPropertyChanged();
            }
        }

        private long _isShowClanReportPop;
        /// <summary>
        /// 是否显示公会举报图标
        /// </summary>
        public bool IsShowClanReport
        {
            get => _isShowClanReport;
            set
            {
                if (_isShowClanReport == value) return;
                {
                    _isShowClanReport = value;
                    OnPropertyChanged();
                }
            }
        }

        private bool _isShowClanReport;
        public bool IsClanSignMember
        {
            get=>_isClanSignMember;
            set
            {
                if (_isClanSignMember == value) return;
                {
                    _isClanSignMember = value;
                    OnPropertyChanged();
                }
            }
        }

        private bool _isClanSignMember;
        /// <summary>
        /// Resolved through the room service on every read, like the other service-backed
        /// properties below, so nothing is cached here.
        /// </summary>
        public ChairBean CompereChair => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().GetCompereChair();

        
        #endregion
        /// <summary>
        /// Index of the selected tab; onTabSele acts on 0 through 3.
        /// </summary>
        public int SelectedItem {
            get => _selectedItem;
            set
            {
                if (_selectedItem == value)
                {
                    return;
                }

                _selectedItem = value;
                OnPropertyChanged();
            }
        }

        private int _selectedItem;


        #region 避免列表重复获取数据
        /// <summary>
        /// Last tab index onTabSele acted on; -1 means none, which makes the next call run even
        /// when SelectedItem is 0.
        /// </summary>
        int TabIndex = -1;
        #endregion

        /// <summary>
        /// Read through the app session on every access by indexing OnOffList with the SevenWeek
        /// key.
        /// </summary>
        public ValueModel isShowJump => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.SevenWeek];
        public BindableDictionary<Pb.OnOffType> OnOffList => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        /// <summary>
        /// Creates the jump radio window child at once, unlike the channel, gift and radio gift
        /// children, which wait for setup or tab selection.
        /// </summary>
        public RoomMsgViewModel() : base()
        {
            RadioJumpWin = new RadioFriendRoomWinViewModel(false);
            RadioJumpWin.setIsJump(true);
            RadioJumpWin.setListMargin("20,0,93,0");
            this.AddChild(RadioJumpWin);
        }
        

        /// <summary>
        /// 是否是公会签约员或者公会管理员，就会显示
        /// </summary>
        private void GetIsClanSignMember()
        {
            // The flag is set only when every condition holds; otherwise its current value,
            // possibly set by a BroadcastCTOTingRight message, is kept.
            var info = SC.Get<IUserService>().getUserSession().GetMasterProfile().ClanInfo;
            var roomInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            if (info != null && roomInfo.IsClan && !roomInfo.isRoomOwner() && info.Id != MasterInfo.getMyId())
            {
                // Membership is granted to a sign member or to SignLevel 1.
                this.IsClanSignMember = info.IsSignMember || info.SignLevel == 1;
            }
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            // Because subscription happens here, event bus messages, including ApiDataReadyEvent,
            // reach this object only after the view has loaded.
            LibCore.EventBus.Subscribe(this);
        }
        private void CreateRadioGiftView()
        {
            RadioGiftView = new RadioGiftRoomViewModel();
            RadioGiftView.setListMargin("0,0,93,0");
            this.AddChild(RadioGiftView);
        }
        private void FreeRadioGiftView()
        {
            if (RadioGiftView == null)
                return;
            // The child is removed from the parent before CloseSubModel, and the property is
            // cleared last, so a second call returns at the null check.
            base.RemoveChild(RadioGiftView);
            RadioGiftView?.CloseSubModel();
            RadioGiftView = null;
        }
        private void CreateGiftMsgView()
        {
            GiftMsgViewModel = new GiftMsgViewModel();
            this.AddChild(GiftMsgViewModel);
        }
        private void FreeGiftMsgView()
        {
            if (GiftMsgViewModel == null)
                return;
            this.RemoveChild(GiftMsgViewModel);
            GiftMsgViewModel?.CloseSubModel();
            GiftMsgViewModel = null;
        }
        /// <summary>
        /// Called by the view on each tab change and by setup and chat handling. For example, when
        /// SelectedItem moves from 1 to 3, TabIndex becomes 3, the radio gift child is created and
        /// the gift child freed; a repeat call with 3 returns at the TabIndex check. Values outside
        /// 0 to 3 update TabIndex but change no children.
        /// </summary>
        public void onTabSele()
        {
            if (!IsBusinessReady)
            {
                return;
            }

            if (TabIndex == SelectedItem)
            {
                return;
            }
            TabIndex = SelectedItem;

            Log.L.info($"RoomMsgViewModel.onTabSele begin SelectedItem={SelectedItem}");
            switch (SelectedItem)
            {
                // Tab 0 releases both gift children and asks the channel, if created, to set its
                // bottom message.
                case 0:
                    FreeRadioGiftView();
                    FreeGiftMsgView();
                    m_ChannelViewModel?.SetBottomMsg();
                    break;
                case 1:
                    // Creating without freeing first relies on cases 0, 2 and 3 having freed any
                    // earlier gift child.
                    CreateGiftMsgView();
                    FreeRadioGiftView();
                    break;
                case 2:
                    FreeGiftMsgView();
                    FreeRadioGiftView();
                    break;
                case 3:
                    CreateRadioGiftView();
                    FreeGiftMsgView();
                    break;
            }
            Log.L.info($"RoomMsgViewModel.onTabSele end SelectedItem={SelectedItem}");
        }
        /// <summary>
        /// Creates the channel child once and hands it the current StageReporter before adding it
        /// as a child.
        /// </summary>
        private void EnsureChannelViewModel()
        {
            if (m_ChannelViewModel != null)
            {
                return;
            }

            m_ChannelViewModel = new ChannelViewModel();
            m_ChannelViewModel.StageReporter = StageReporter;
            this.AddChild(m_ChannelViewModel);
        }

        /// <summary>
        /// Reached from the ApiDataReadyEvent handler, where roomId is only logged. Returns if
        /// setup has finished or is under way.
        /// </summary>
        public void OnApiDataReady(long roomId, string source)
        {
            if (_isBusinessReady || _isBusinessInitializing)
            {
                return;
            }

            _isBusinessInitializing = true;
            
            try
            {
                Log.L.info($"[进房优化] RoomMsgViewModel开始业务初始化: source={source}, roomId={roomId}");

                EnsureChannelViewModel();
                // Either level of the tab config may be null, in which case the headline flag
                // keeps its current value.
                if (RoomBaseInfo.TabOnOffConf != null && RoomBaseInfo.TabOnOffConf.Global != null)
                {
                    RadioJumpWin.IsShowHeadlines = RoomBaseInfo.TabOnOffConf.Global.IsShowHeadline;
                }

                // CheckIsShowClanReport is async void and not awaited, so it keeps running after
                // this method returns and after the initializing flag is cleared.
                CheckIsShowClanReport();
                GetIsClanSignMember();

                // Ready must be set before onTabSele, which otherwise returns at once; TabIndex is
                // reset so the current tab is processed even if it is 0.
                _isBusinessReady = true;
                TabIndex = -1;
                onTabSele();
                StageReporter?.Invoke("PackMsg主体可用", $"source={source}, selected_tab={SelectedItem}");

                StageReporter?.Invoke("PackMsg附属区开始初始化", $"source={source}, selected_tab={SelectedItem}");
                // Ancillary channel setup starts only after the main body is reported usable.
                m_ChannelViewModel?.EnsureAncillaryInitialized();
            }
            finally
            {
                // Cleared even when setup throws, which leaves _isBusinessReady false so a later
                // ApiDataReadyEvent can retry.
                _isBusinessInitializing = false;
            }
        }

        /// <summary>
        /// Unsubscribes after the base close so no further events arrive, then frees the gift
        /// children and nulls the properties to drop references.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            LibCore.EventBus.UnSubscribe(this);
            FreeGiftMsgView();
            FreeRadioGiftView();
            ClanReportAssistantViewModel = null;
            GiftMsgViewModel = null;
            m_ChannelViewModel = null;
        }
        
        #region 公会管理

        /// <summary>
        /// Creates the report assistant child on first use. Opening is throttled against the last
        /// close time: if the close stored 10:00:00.000 and the click lands at 10:00:00.150, the
        /// 150 ms gap is not over 200 and nothing happens, while a click at 10:00:00.300 opens the
        /// popup. While the popup is open the stored value is 1, a DateTime in year 1, so the gap
        /// is always large.
        /// </summary>
        public void ShowClanReportPop()
        {
            if (ClanReportAssistantViewModel == null)
            {
                ClanReportAssistantViewModel = new ClanReportAssistantViewModel
                {
                    Parent = this
                };
                AddChild(ClanReportAssistantViewModel);
            }

            Log.L.info("ShowSelSingerView click.");
            DateTime now = DateTime.Now;  //获得当地时间
            // DateTime.Now is already local, so ToLocalTime leaves it unchanged.
            now = now.ToLocalTime();

            DateTime closedAt = new DateTime(IsShowClanReportPop);
            TimeSpan dts = now.Subtract(closedAt);
            if (dts.TotalMilliseconds > 200)// 两次点击间隔在0.2s以上则可以点击
            {
                IsShowClanReportPop = 1;
                ClanReportAssistantViewModel?.InitData();
            }
        }

        public void CloseClanReportPop()
        {
            var time = DateTime.Now;
            time = time.ToLocalTime();
            // Ticks of the close moment are stored so the next ShowClanReportPop can measure the
            // gap.
            IsShowClanReportPop = time.Ticks;
        }
        /// <summary>
        /// Fetches room player info and stores it on RoomBaseInfo when present. It turns the report
        /// icon on when the profile's clan id equals the room id and the result marks a sign
        /// member, and it never sets the icon back to false.
        /// </summary>
        private async void CheckIsShowClanReport()
        {
            var res = await SC.Get<IClanService>().GetRoomPlayerInfo();
            if (res != null)
            {
                var bean = new RoomPlayerInfoBean();
                bean.SetData(res);
                RoomBaseInfo.RoomPlayerInfo = bean;
            }


            var profile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            if (profile.Clan.Id == RoomBaseInfo.RoomId && res !=null && res.IsSignMember)
            {
                IsShowClanReport = true;
            }

        }
        #endregion
        /// <summary>
        /// Moves to tab 0 and the channel's tab 1, running each tab handler, then puts the message
        /// text into the send box. The write is queued on the channel view's dispatcher at
        /// Background priority, after pending higher-priority work. If the channel or its view does
        /// not exist, the message is dropped.
        /// </summary>
        public async void Handle(InputPublicChatRoomMsg message)
        {
            if (SelectedItem != 0)
            {
                SelectedItem = 0;
                this.onTabSele();
            }
            if (m_ChannelViewModel != null)
            {
                if(m_ChannelViewModel.SelectedItem!=1)
                {
                    m_ChannelViewModel.SelectedItem = 1;
                    m_ChannelViewModel.onTabSele();
                }


                if (m_ChannelViewModel.View != null)
                {
                    await m_ChannelViewModel.View.Dispatcher.InvokeAsync(() =>
                    {
                        m_ChannelViewModel.MsgViewModel?.RoomSendMsgViewModel?.SetMessage(message.Message);
                    }, DispatcherPriority.Background);
                }
            }
        }

        /// <summary>
        /// The server broadcast overrides whatever GetIsClanSignMember computed, in either
        /// direction.
        /// </summary>
        public void Handle(Pb.BroadcastCTOTingRight message)
        {
            IsClanSignMember = message.HasRight;
        }

        /// <summary>
        /// Repeated events are ignored by OnApiDataReady's guard.
        /// </summary>
        public void Handle(ApiDataReadyEvent message)
        {
            Log.L.info($"[进房优化] RoomMsgViewModel收到ApiDataReady: message.RoomId={message.RoomId}, RoomBaseInfo.RoomId={RoomBaseInfo?.RoomId}");
            OnApiDataReady(message.RoomId, "EventBus");
        }
    }
}
