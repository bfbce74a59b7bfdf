/*
 * Hosts a room's public-screen channel tabs (world, room, anonymous, family, radio friend). Only
 * the selected tab's message view exists as a child at a time: the constructor picks the first tab
 * from room settings and builds it, and onTabSele frees the other views and builds the new one.
 * EnsureAncillaryInitialized runs once per instance; it adds the headline view, fetches the
 * anonymous-channel cooldown config and starts a one-second timer. On each tick, timeCycle
 * compares network time with the headline's start to show or hide the headline in the shared
 * RoomBaseInfo, and counts down the anonymous cooldown. EventBus pushes change the selected tab,
 * the headline channel list and the room-pattern flag, and OnClose undoes the subscriptions and
 * the timer.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Reflection.Emit;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.PKHeadLine;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.RadioFriend;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// Subscribes to these four EventBus messages in the constructor and unsubscribes in OnClose,
    /// so pushes reach the handlers only while the instance is open.
    /// </summary>
    public class ChannelViewModel : SubViewModel, IHandle<RoomOnOffStatus>,
        IHandle<ChatAnonymousCdEvent>,
        IHandle<RadioHeadPushEvent>,
        IHandle<RoomPatternChangeEvent>
    {
        /// <summary>
        /// Becomes true only inside EnsureAncillaryInitialized, and nothing shown here sets it back
        /// to false. The push handlers read it to drop events that arrive before that point.
        /// </summary>
        private bool _isAncillaryInitialized;
        /// <summary>
        /// Receives a stage name and a detail string. It is invoked once, at the end of
        /// EnsureAncillaryInitialized; when null, nothing is reported.
        /// </summary>
        private System.Action<string, string> _stageReporter;
        private TabPanel _mainTabHeader;
        private RadioFriendRoomWinViewModel _radioFriendWin;
        private MsgViewModel _msgViewModel;
        private ShowHeadViewModel _showHeadWin;
        private AllMsgItemViewModel _allChannelWin;
        private ShowChannelMsgViewModel _rumorChannelWin;
        private ShowChannelMsgViewModel _familyChannelWin;
        /// <summary>
        /// Holds a ChannelTabItem value cast to int, so every comparison in this class casts the
        /// enum back and forth.
        /// </summary>
        private int _selectedItem;
        private bool _isNotSingleLiveOneChair3Pattern;
        private long _radioTime;
        private int _showTime;
        private bool _showRadio;
        /// <summary>
        /// Channel types whose headline is enabled. GetAnonymousCd and the ChatAnonymousCdEvent
        /// handler always replace the whole collection; they never edit it in place.
        /// </summary>
        private ObservableCollection<ChannelType> _showChannel;

        public System.Action<string, string> StageReporter
        {
            get => _stageReporter;
            set
            {
                if (Equals(_stageReporter, value))
                    return;
                _stageReporter = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 附属区（头条视图、匿名频道 CD 配置、轮询计时器）是否已初始化。
        /// </summary>
        public bool IsAncillaryInitialized
        {
            get { return _isAncillaryInitialized; }
            private set
            {
                if (_isAncillaryInitialized != value)
                {
                    _isAncillaryInitialized = value;
                    OnPropertyChanged();
                    NotifyOfPropertyChange(() => IsAncillaryInitialized);
                }
            }
        }
        /// <summary>
        /// Resolved in OnViewLoaded from the "HeaderPanel" template part of the view's tbMain. It
        /// stays null before the view loads or when that part is not a TabPanel.
        /// </summary>
        public TabPanel MainTabHeader
        {
            get => _mainTabHeader;
            set
            {
                if (Equals(_mainTabHeader, value))
                    return;
                _mainTabHeader = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Exists only while the radio friend tab is selected. OnViewLoaded and the cooldown push
        /// handler check it for null before copying the global headline flag into it.
        /// </summary>
        public RadioFriendRoomWinViewModel RadioFriendWin
        {
            get => _radioFriendWin;
            set
            {
                if (Equals(_radioFriendWin, value))
                    return;
                _radioFriendWin = value;
                OnPropertyChanged();
            }
        }

        public MsgViewModel MsgViewModel
        {
            get => _msgViewModel;
            set
            {
                if (Equals(_msgViewModel, value))
                    return;
                _msgViewModel = value;
                OnPropertyChanged();
            }
        }

        public ShowHeadViewModel ShowHeadWin
        {
            get => _showHeadWin;
            set
            {
                if (Equals(_showHeadWin, value))
                    return;
                _showHeadWin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// World-channel view. It is non-null only while the World tab is selected, because
        /// onTabSele frees it on every other tab.
        /// </summary>
        public AllMsgItemViewModel m_AllChannelWin
        {
            get => _allChannelWin;
            set
            {
                if (Equals(_allChannelWin, value))
                    return;
                _allChannelWin = value;
                OnPropertyChanged();
            }
        }

        public ShowChannelMsgViewModel m_RumorChannelWin
        {
            get => _rumorChannelWin;
            set
            {
                if (Equals(_rumorChannelWin, value))
                    return;
                _rumorChannelWin = value;
                OnPropertyChanged();
            }
        }

        public ShowChannelMsgViewModel m_FamilyChannelWin
        {
            get => _familyChannelWin;
            set
            {
                if (Equals(_familyChannelWin, value))
                    return;
                _familyChannelWin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Last tab handled by onTabSele. Starting at -1 means the first call with any non-negative
        /// tab index goes ahead instead of returning early.
        /// </summary>
        private int TabIndex = -1;

        public int SelectedItem
        {
            get => _selectedItem;
            set
            {
                if (_selectedItem == value)
                    return;
                _selectedItem = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// DispatcherTimer ticks on the UI thread, so timeCycle can touch bound properties
        /// directly. It is started only by EnsureAncillaryInitialized and set to null in OnClose.
        /// </summary>
        private DispatcherTimer Timer = new DispatcherTimer();

        /// <summary>
        /// Read from the room session on every access and never cached; m_RoomBaseInfo below uses
        /// the same expression.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        /// <summary>
        /// Current user's profile; btnHead compares its Id with the PK headline players.
        /// </summary>
        public MasterProfile Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        /// <summary>
        /// 模式条件添加是否显示公屏分页
        /// 
        /// true:显示
        /// false:隐藏
        /// </summary>
        public bool IsNotSingleLiveOneChair3Pattern
        {
            get => _isNotSingleLiveOneChair3Pattern;
            set
            {
                if (_isNotSingleLiveOneChair3Pattern == value)
                    return;
                _isNotSingleLiveOneChair3Pattern = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 头条
        /// </summary>
        public RadioFriendItem headData => SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioHeadLine();

        /// <summary>
        /// Headline start time in network-clock milliseconds, refreshed from headData on every
        /// tick.
        /// </summary>
        private long lRadioTime
        {
            get => _radioTime;
            set
            {
                if (_radioTime == value)
                    return;
                _radioTime = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Seconds of headline display left. It goes negative once the headline has expired.
        /// </summary>
        private int nShow_time
        {
            get => _showTime;
            set
            {
                if (_showTime == value)
                    return;
                _showTime = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Whether the headline area is enabled for the selected tab. The constructor sets it to
        /// false, and IsShowHeadlines later sets it from the tab config.
        /// </summary>
        public bool m_showRadio
        {
            get => _showRadio;
            set
            {
                if (_showRadio == value)
                    return;
                _showRadio = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Path of the animation file; it defaults to the value set up in _svgaUrl.
        /// </summary>
        public string m_SvgaUrl
        {
            get => _svgaUrl;
            set
            {
                if (string.Equals(_svgaUrl, value, StringComparison.Ordinal))
                    return;
                _svgaUrl = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<ChannelType> m_ShowChannel
        {
            get => _showChannel;
            set
            {
                if (Equals(_showChannel, value))
                    return;
                _showChannel = value;
                OnPropertyChanged();
            }
        }

        public RoomBaseInfo m_RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        /// <summary>
        /// Taken from the session's talk info and handed to the rumor view, so the message list
        /// belongs to the session, not to this view model.
        /// </summary>
        public ObservableCollection<TalkMessage> m_RumorMessages =>
            SC.Get<IRoomService>().GetRoomSession().GetTalkInfo().GetRumorMessages();

        public ObservableCollection<TalkMessage> m_FamilyMessages =>
            SC.Get<IRoomService>().GetRoomSession().GetTalkInfo().GetFamilyMessages();

        /// <summary>
        /// Combined with the application base directory, so the path does not depend on the current
        /// working directory.
        /// </summary>
        private string _svgaUrl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\room_radar_aperture.svga");

        /// <summary>
        /// The order of the checks decides the starting tab. Text chat switched off selects Room.
        /// Referral traffic then overrides with World; otherwise a non-null TabOnOffConf overrides
        /// with its DefaultSelectedIndex. Example: text chat off, no referral, config present, so
        /// the config's default index wins over Room.
        /// </summary>
        public ChannelViewModel()
        {
            EventBus.Subscribe(this);
            if (RoomBaseInfo.RoomChannelOnOff == false)
            {
                SelectedItem = (int)ChannelTabItem.Room;
            }
            if (RoomBaseInfo.IsReferralTraffic)
            {
                SelectedItem = (int)ChannelTabItem.World;
                // Both branches start with the headline hidden. The real value comes later from
                // IsShowHeadlines, when EnsureAncillaryInitialized and GetAnonymousCd run.
                m_showRadio = false;
            }
            else
            {
                m_showRadio = false;
                if (RoomBaseInfo.TabOnOffConf != null)
                {
                    // Used as a tab index as it stands. EnsureCoreChannel builds the Room view for
                    // any value it does not recognize.
                    SelectedItem = RoomBaseInfo.TabOnOffConf.DefaultSelectedIndex;
                }
            }

            CheckRoomPattern();

            // 仅创建当前选中分页的消息视图。
            EnsureCoreChannel();
        }

        /// <summary>
        /// A RadioFriendWin exists at this point only if the constructor's starting tab was the
        /// radio friend tab; the global headline flag is copied into it again here.
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();

            if (RadioFriendWin != null && RoomBaseInfo.TabOnOffConf != null && RoomBaseInfo.TabOnOffConf.Global != null)
            {
                RadioFriendWin.IsShowHeadlines = RoomBaseInfo.TabOnOffConf.Global.IsShowHeadline;
            }

            if (View is ChannelView view)
            {
                // FindName on the template works only once the template has been applied to
                // tbMain, which is why this lookup waits for the view to load.
                MainTabHeader = view.tbMain.Template.FindName("HeaderPanel", view.tbMain) as TabPanel;
            }
        }

        /// <summary>
        /// 按 <see cref="SelectedItem"/> 创建当前分页的消息视图
        /// （world / room / anonymous / family / RadioFriend），默认为房间文字频道。
        /// </summary>
        private void EnsureCoreChannel()
        {
            // Every Create method returns early when its view already exists, so calling this more
            // than once adds no duplicate children.
            switch ((ChannelTabItem) SelectedItem)
            {
                case ChannelTabItem.World:
                    CreateAllChannel();
                    break;
                case ChannelTabItem.Room:
                    CreateRoomChannel();
                    break;
                case ChannelTabItem.Rumor:
                    CreatRumorChannel();
                    break;
                case ChannelTabItem.Family:
                    CreatFamilyChannel();
                    break;
                case ChannelTabItem.RadioFriendChat:
                    CreatRadioFriendView();
                    break;
                default:
                    CreateRoomChannel();
                    break;
            }
        }

        /// <summary>
        /// 初始化附属区：创建头条视图、拉取匿名频道 CD 配置并启动轮询计时器，
        /// 然后上报一次可用状态。每个实例仅执行一次（由
        /// <see cref="IsAncillaryInitialized"/> 门控）。
        /// </summary>
        public void EnsureAncillaryInitialized()
        {
            if (IsAncillaryInitialized)
                return;

            // The flag is set before any work, so a second call returns at once, and the push
            // handlers accept events from here on, even while GetAnonymousCd is still waiting.
            IsAncillaryInitialized = true;

            ShowHeadWin = new ShowHeadViewModel
            {
                OnLineNumVisiblity = Visibility.Collapsed
            };
            AddChild(ShowHeadWin);

            // Initial headline state from TabOnOffConf, with no display report. GetAnonymousCd
            // computes it again once its response arrives.
            IsShowHeadlines((ChannelTabItem) SelectedItem, false);

            // Async void and not awaited, so the timer starts and the stage is reported before the
            // cooldown config comes back.
            GetAnonymousCd();

            // A one-second interval makes each RumorLeftTime decrement in timeCycle worth one
            // second.
            Timer.Interval = new TimeSpan(0, 0, 0, 1);
            Timer.Tick += new EventHandler(timeCycle);
            Timer.Start();

            StageReporter?.Invoke("PackMsg附属区可用", $"selected_tab={SelectedItem}");
        }

        /// <summary>
        /// Requests the anonymous cooldown config. On success it keeps only the channel types whose
        /// IsShowHeadline is true and stores CdTime in RoomBaseInfo.RumorCDTime. It then sets
        /// m_showRadio again through IsShowHeadlines, which reads TabOnOffConf, not the new list.
        /// </summary>
        private async void GetAnonymousCd()
        {
            var channelCd = await new GetChatAnonymousCd(new ChatAnonymousCdReq { }).Execute<ChatAnonymousCdRes>();

            var cds = new ObservableCollection<ChannelType> { };
            if (channelCd.IsSuccess)
            {
                foreach (var item in channelCd.Response.Conf)
                {
                    if (item.IsShowHeadline)
                    {
                        cds.Add(item.Type);
                    }
                }

                RoomBaseInfo.RumorCDTime = channelCd.Response.CdTime;
            }

            // Assigned even when the request fails, so a failure leaves an empty list rather than
            // the previous one.
            m_ShowChannel = cds;

            IsShowHeadlines((ChannelTabItem) SelectedItem);
        }

        /// <summary>
        /// Maps the tab to a ChannelType and turns the headline on only if that type is in
        /// m_ShowChannel. The radio friend tab is always off, and any other unmatched tab maps to
        /// CtAllChannel. With isReporter set, it reports a display event only if the headline is
        /// currently visible.
        /// </summary>
        private void isShowRadio(ChannelTabItem type, bool isReporter = false)
        {
            if (type == ChannelTabItem.RadioFriendChat)
            {
                m_showRadio = false;
                return;
            }

            ChannelType Type;

            switch (type)
            {
                case ChannelTabItem.World:
                    Type = ChannelType.CtGlobal;
                    break;
                case ChannelTabItem.Family:
                    Type = ChannelType.CtClan;
                    break;
                case ChannelTabItem.Room:
                    Type = ChannelType.CtRoom;
                    break;
                case ChannelTabItem.Rumor:
                    Type = ChannelType.CtAnonymous;
                    break;
                default:
                    Type = ChannelType.CtAllChannel;
                    break;
            }


            // Stays null until config arrives; in that case the loop is skipped and the headline
            // is off.
            if (m_ShowChannel != null)
            {
                foreach (var item in m_ShowChannel)
                {
                    if (item == Type)
                    {
                        m_showRadio = true;

                        if (isReporter == true && m_showRadio == true &&
                            m_RoomBaseInfo.ShowRadioHead == Visibility.Visible)
                        {
                            DongChaEventReporterService.ReportFenverelEvent(
                                "cl_usrt_display_TTHeadlines");
                        }

                        return;
                    }
                }
            }

            m_showRadio = false;
        }

        /// <summary>
        /// Only NrpSingleLiveOneChair3 hides the public-screen tab; every other pattern shows it.
        /// Called from the constructor and on each RoomPatternChangeEvent.
        /// </summary>
        private void CheckRoomPattern()
        {
            // 模式条件添加是否显示公屏分页
            if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpSingleLiveOneChair3)
            {
                IsNotSingleLiveOneChair3Pattern = false;
                return;
            }

            IsNotSingleLiveOneChair3Pattern = true;
        }

        /// <summary>
        /// Reads the per-tab IsShowHeadline from TabOnOffConf. When TabOnOffConf is null, or the
        /// tab value is not listed, m_showRadio is left unchanged. A missing sub-config counts as
        /// false through the "?. == true" test; for example, the Room tab with a null Room entry
        /// turns the headline off.
        /// </summary>
        private void IsShowHeadlines(ChannelTabItem type, bool isReporter = false)
        {
            if (RoomBaseInfo.TabOnOffConf == null)
            {
                return;
            }

            switch (type)
            {
                case ChannelTabItem.World:
                    m_showRadio = RoomBaseInfo.TabOnOffConf.All?.IsShowHeadline == true;
                    break;
                case ChannelTabItem.Family:
                    m_showRadio = RoomBaseInfo.TabOnOffConf.Clan?.IsShowHeadline == true;
                    break;
                case ChannelTabItem.Room:
                    m_showRadio = RoomBaseInfo.TabOnOffConf.Room?.IsShowHeadline == true;
                    break;
                case ChannelTabItem.Rumor:
                    m_showRadio = RoomBaseInfo.TabOnOffConf.Anonymous?.IsShowHeadline == true;
                    break;
                case ChannelTabItem.RadioFriendChat:
                    m_showRadio = false;
                    break;
            }

            if (type == ChannelTabItem.RadioFriendChat && isReporter == true)
            {
                if (isReporter == true && m_showRadio == true &&
                    m_RoomBaseInfo.ShowRadioHead == Visibility.Visible)
                {
                    DongChaEventReporterService.ReportFenverelEvent(
                        "cl_usrt_display_TTHeadlines");
                }
            }
        }

        /// <summary>
        /// Example: start time T, network now T+4500 ms, so showTs is 4.5 s, truncated to 4; with
        /// Show_time 10, nShow_time is 6 and the headline may show. At T+12000 ms the value is -2
        /// and the headline is hidden.
        /// </summary>
        public void timeCycle(object sender, EventArgs e)
        {
            if (lRadioTime != headData.RadioHeadTiemd)
            {
                lRadioTime = headData.RadioHeadTiemd;
            }

            // Both times are network-clock milliseconds, so the local clock does not skew the
            // elapsed time.
            TimeSpan showTs = TimeSpan.FromMilliseconds(NetworkTime.Instance.CurrentTimeMillisecs - lRadioTime);
            // The int cast truncates, so a partial second still counts as display time left.
            nShow_time = headData.Show_time - (int)showTs.TotalSeconds;

            if (nShow_time > 0)
            {
                // Authorization is checked only while the headline is not yet visible. Once shown,
                // it stays visible until the time runs out, and the display event is reported once
                // per transition to Visible.
                if (m_RoomBaseInfo.ShowRadioHead != Visibility.Visible &&
                    SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendHeadData()
                        .CheckHeadLineAuthorization())
                {
                    m_RoomBaseInfo.ShowRadioHead = Visibility.Visible;

                    DongChaEventReporterService.ReportFenverelEvent("cl_usrt_display_TTHeadlines");
                }
            }
            else
            {
                // In WPF, Hidden keeps the element's layout space, unlike Collapsed.
                m_RoomBaseInfo.ShowRadioHead = Visibility.Hidden;
            }

            // Counts down one per tick and stops at zero.
            if (RoomBaseInfo.RumorLeftTime > 0)
            {
                RoomBaseInfo.RumorLeftTime--;
            }
        }

        /// <summary>
        /// Unsubscribes so pushes stop reaching this instance. It detaches timeCycle so the timer
        /// no longer calls into it, and it hides the headline in the shared RoomBaseInfo because no
        /// tick will update it any more.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();

            EventBus.UnSubscribe(this);

            if (Timer != null)
            {
                Timer.Stop();
                Timer.Tick -= timeCycle;
                Timer = null;
            }

            // m_RoomBaseInfo is read again from the session here, so it is checked for null before
            // the write.
            if (m_RoomBaseInfo != null)
            {
                m_RoomBaseInfo.ShowRadioHead = Visibility.Hidden;
            }

            ShowHeadWin = null;
            MsgViewModel = null;
            m_AllChannelWin = null;
        }

        /// <summary>
        /// Returns early when the tab has not changed. Otherwise it frees every view except the
        /// selected one, builds the selected one, and sets the headline flag with reporting on.
        /// Example: going from Room to Rumor closes MsgViewModel and builds the rumor view; going
        /// back to Room builds a new MsgViewModel.
        /// </summary>
        public void onTabSele()
        {
            if (TabIndex == SelectedItem)
            {
                return;
            }

            TabIndex = SelectedItem;
            Log.L.info(string.Format("点击公屏频道={0}", SelectedItem));

            // Freeing happens before creating, so at most one channel view is a live child after
            // this method.
            if (SelectedItem != (int)ChannelTabItem.Rumor)
            {
                FreeRumorChannel();
            }

            if (SelectedItem != (int)ChannelTabItem.Family)
            {
                FreeFamilyChannel();
            }

            if (SelectedItem != (int) ChannelTabItem.RadioFriendChat)
            {
                FreeRadioFriendView();
            }
            
            if (SelectedItem != (int) ChannelTabItem.World)
            {
                FreeAllChannel();
            }

            if (SelectedItem != (int) ChannelTabItem.Room)
            {
                FreeRoomChannel();
            }

            switch (SelectedItem)
            {
                case (int) ChannelTabItem.World:
                    // A newly built or kept World view is scrolled to its newest message.
                    CreateAllChannel();
                    if (m_AllChannelWin != null)
                    {
                        m_AllChannelWin.onBtnGoBottom();
                    }

                    break;
                case (int) ChannelTabItem.Room:
                    CreateRoomChannel();
                    if (MsgViewModel != null)
                    {
                        MsgViewModel.onBtnGoBottom();
                    }

                    break;
                case (int) ChannelTabItem.Rumor:
                    CreatRumorChannel();
                    // The setting is written right after the tip is shown, so the tip appears only
                    // while the stored flag is still false.
                    if (!CoreValue.Instance.CoreSettings.GetBoolValue(UserConstant.CHANNEL_RUMOR_TIP, false))
                    {
                        LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<RumorChannelTipViewModel>();
                        CoreValue.Instance.CoreSettings.SetBoolValue(UserConstant.CHANNEL_RUMOR_TIP, true);
                    }

                    break;
                case (int)ChannelTabItem.Family:
                    CreatFamilyChannel();
                    break;
                case (int)ChannelTabItem.RadioFriendChat:
                    CreatRadioFriendView();
                    break;
            }

            // The true argument allows the display event to be reported for the tab just chosen.
            IsShowHeadlines((ChannelTabItem) SelectedItem, true);
        }

        /// <summary>
        /// Only the World and Room views can scroll to the bottom; on any other tab this does
        /// nothing.
        /// </summary>
        public void SetBottomMsg()
        {
            if (SelectedItem == (int) ChannelTabItem.World)
            {
                if (m_AllChannelWin != null)
                {
                    m_AllChannelWin.onBtnGoBottom();
                }
            }
            else if (SelectedItem == (int) ChannelTabItem.Room)
            {
                if (MsgViewModel != null)
                {
                    MsgViewModel.onBtnGoBottom();
                }
            }
        }

        #region 频道视图创建与释放
        /// <summary>
        /// Each Create/Free pair works the same way: Create returns if the view exists, and Free
        /// removes the child, closes it and clears the property, so the next Create builds a fresh
        /// view.
        /// </summary>
        private void CreatFamilyChannel()
        {
            if (m_FamilyChannelWin != null)
                return;

            // Wraps the session's family message collection, so messages outlive this view.
            m_FamilyChannelWin = new ShowChannelMsgViewModel(m_FamilyMessages, RoomChannel.Family);
            AddChild(m_FamilyChannelWin);
        }

        private void FreeFamilyChannel()
        {
            if (m_FamilyChannelWin == null)
                return;

            // The view is detached from the children before CloseSubModel runs on it.
            RemoveChild(m_FamilyChannelWin);
            m_FamilyChannelWin?.CloseSubModel();
            m_FamilyChannelWin = null;
        }

        private void CreateRoomChannel()
        {
            if (MsgViewModel != null)
                return;

            MsgViewModel = new MsgViewModel(RoomChannel.Room);
            AddChild(MsgViewModel);
        }

        private void FreeRoomChannel()
        {
            if (MsgViewModel == null)
                return;

            RemoveChild(MsgViewModel);
            MsgViewModel.CloseSubModel();
            MsgViewModel = null;
        }

        private void CreateAllChannel()
        {
            if (m_AllChannelWin != null)
                return;

            m_AllChannelWin = new AllMsgItemViewModel();
            AddChild(m_AllChannelWin);
        }

        private void FreeAllChannel()
        {
            if (m_AllChannelWin == null)
                return;

            RemoveChild(m_AllChannelWin);
            m_AllChannelWin.CloseSubModel();
            m_AllChannelWin = null;
        }

        private void CreatRumorChannel()
        {
            if (m_RumorChannelWin != null)
                return;

            // Wraps the session's anonymous message collection with RoomChannel.Rumos.
            m_RumorChannelWin = new ShowChannelMsgViewModel(m_RumorMessages, RoomChannel.Rumos);
            AddChild(m_RumorChannelWin);
        }

        private void FreeRumorChannel()
        {
            if (m_RumorChannelWin == null)
                return;

            RemoveChild(m_RumorChannelWin);
            m_RumorChannelWin?.CloseSubModel();
            m_RumorChannelWin = null;
        }

        //电台车队入口
        private void CreatRadioFriendView()
        {
            // Returns early so an open radio friend view is not replaced.
            if (RadioFriendWin != null)
                return;

            RadioFriendWin = new RadioFriendRoomWinViewModel(true);
            AddChild(RadioFriendWin);
            RadioFriendWin.setIsJump(false);

            // Copies the global headline flag into the view only when both config levels are
            // present.
            if (RoomBaseInfo.TabOnOffConf != null && RoomBaseInfo.TabOnOffConf.Global != null)
            {
                RadioFriendWin.IsShowHeadlines = RoomBaseInfo.TabOnOffConf.Global.IsShowHeadline;
            }

            RadioFriendWin.setListMargin("20,0,93,0");
        }

        private void FreeRadioFriendView()
        {
            if (RadioFriendWin == null)
                return;

            RemoveChild(RadioFriendWin);
            RadioFriendWin?.CloseSubModel();
            RadioFriendWin = null;
        }

        #endregion

        #region RoomOnOffStatus udpreason EventBus 推送事件

        /// <summary>
        /// Only a RoomTextChat status of 0 changes the selection, to index 1. This sets
        /// SelectedItem only; building the view is left to onTabSele, which this handler does not
        /// call.
        /// </summary>
        public void Handle(RoomOnOffStatus message)
        {
            if (message.Type == RoomOnOffType.RoomTextChat)
            {
                if (message.Status == 0)
                {
                    SelectedItem = 1;
                }
            }
        }

        #endregion
        
        #region 清屏
        /// <summary>
        /// Sends a request to clear the newest sent chat. On error it logs the message and shows it
        /// as a toast; success gives no feedback.
        /// </summary>
        public async void CleanSrceen()
        {
            var cleanScreen = await new CleanNewestSendChat(new CleanSendChatReq { }).Execute<CleanSendChatRes>();
            if (cleanScreen.Error != null)
            {
                Log.L.info(this, "CleanSrceen faild： " + cleanScreen.Error.ErrorMsg);
                MzToastViewModel.Show(cleanScreen.Error.ErrorMsg);
            }
        }

        /// <summary>
        /// 匿名聊天CD Udp EventBus 推送事件
        /// </summary>
        /// <param name="message"></param>
        public void Handle(ChatAnonymousCdEvent message)
        {
            // 附属区未初始化时忽略推送。
            if (!IsAncillaryInitialized)
                return;

            // Pushes with no data are dropped and the current state is kept.
            if (message.m_data == null)
                return;

            // Unlike GetAnonymousCd, every pushed channel is taken as it is, with no
            // IsShowHeadline filter.
            var cds = new ObservableCollection<ChannelType> { };
            foreach (var item in message.m_data.Channels)
            {
                cds.Add(item);
            }

            m_ShowChannel = cds;

            RoomBaseInfo.RumorCDTime = message.m_data.CdTime;
            // Referral-traffic rooms keep their own tab config; only other rooms take the pushed
            // Conf.
            if (!RoomBaseInfo.IsReferralTraffic)
                RoomBaseInfo.UpdateTabOnOffConf(message.m_data.Conf);

            // Sets the headline flag for the current tab from the updated config without
            // reporting.
            IsShowHeadlines((ChannelTabItem) SelectedItem);
            if (RadioFriendWin != null)
            {
                RadioFriendWin.IsShowHeadlines = RoomBaseInfo.TabOnOffConf.Global.IsShowHeadline;
            }
        }

        #endregion

        #region 封装广播方法
        /// <summary>
        /// Looks up the headline player's room. RoomId 0 opens their home page, the current room
        /// shows an already-here toast, and any other room is entered.
        /// </summary>
        public async void EnRoomWindow()//进入房间
        {
            Log.L.info(this, "点击频道广播头条，跳转到房间");
            UserBean userBean = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(headData.Player_id, RequestSourceType.RstZero, true);//不同类型有特殊用处，暂时用Unknown，如为null，或者RoomId==0，则通知外部打开头像卡片
            if (userBean.RoomId == 0)
            {
                //不在房间则打开个人主页
                EventBus.Publish(new ShowHomePageEvent(headData.Player_id)); return;
            }
            else if (userBean.RoomId == m_RoomBaseInfo.RoomId)//如果进入的房间和当前房间一致则不请求接口
            {
                MzToastViewModel.Show(StringResources.Key_Listener_Already_In_Room); return;
            }
            SC.Get<IRoomModuleService>().EnterRoom(userBean.RoomId, "", EnterRoomWay.EroWayZero, NewFollowType.NftDefault);//不同类型有特殊用处，暂时用方式未知


        }

        /// <summary>
        /// Opens the visiting card of the current headline's player.
        /// </summary>
        public void ShowHeadCard()//跳转个人资料卡
        {
            EventBus.Publish(new ShowVisitingCardEvent(headData.Player_id, null, "", true, false, true, true));
        }

        /// <summary>
        /// Reports the click first. While a PK headline is showing, only its red or blue player
        /// gets past the check; everyone else sees a toast and the send window is not opened.
        /// </summary>
        public void btnHead()//发布按钮
        {
            Log.L.info("点击抢头条按钮");
            DongChaEventReporterService.ReportFenverelEvent("cl_usrt_click_TTHeadlines");
            if (RoomBaseInfo.PKHeadLineInfo.IsShowPkHeadLine && RoomBaseInfo.PKHeadLineInfo.BluePlayerId != Master.Id && RoomBaseInfo.PKHeadLineInfo.RedPlayerId != Master.Id)
            {
                MzToastViewModel.Show(Properties.Resources.room_pk_headline_status_tip7);
                return;
            }
            EventBus.Publish(new ShowSendRadioWinEvent());
        }
        /// <summary>
        /// Reports a display event only when the selected tab has the headline enabled and the
        /// headline is currently visible.
        /// </summary>
        public void Handle(RadioHeadPushEvent message)
        {
            // 附属区未初始化时不上报。
            if (!IsAncillaryInitialized)
                return;

            if (m_showRadio == true && m_RoomBaseInfo.ShowRadioHead == Visibility.Visible)
            {
                DongChaEventReporterService.ReportFenverelEvent(
                    "cl_usrt_display_TTHeadlines");
            }
        }

        #endregion

        /// <summary>
        /// Recomputes whether the public-screen tab is shown for the new room pattern.
        /// </summary>
        public void Handle(RoomPatternChangeEvent message)
        {
            CheckRoomPattern();
        }

        /// <summary>
        /// Opens the send window through WindowManager and calls InitData on the object it returns.
        /// </summary>
        public void PublishHeadLine()
        {
            Log.L.info("点击世界发布头条按钮");
            WindowManager.Show<SendPkHeadLineView>().InitData();
        }
    }
}
