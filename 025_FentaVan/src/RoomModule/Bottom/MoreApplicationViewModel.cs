/*
 * Backs the room's "more applications" popup. It exposes bindable flags that decide which entries
 * are visible, and action methods that close the popup, open a window or send a request. The
 * constructor subscribes to the event bus and builds a first synchronous snapshot from the room
 * session, the app switches and the cached user profile. EnsureInitialized refreshes that snapshot
 * on every call but runs the asynchronous Init, which does the network-backed loading, only once.
 * The message handlers update the same room and decoration info objects in place. Most
 * server-backed toggles change local state only after the request reports success.
 */
using System;
using System.Runtime;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Stylet;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using ServiceApi.App;
using ServiceApi.User;
using ServiceApi.User.Bean;
using LibCore.Network;
using Protocol.Api.User;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using TorviVan.Nobility;
using ServiceApi.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.RoomModule.RedEnvelope;
using System.Windows.Threading;
using FentaVan.RoomModule.SingList;
using FentaVan.RoomModule.Live.SingleLiveOneChair3Mode;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// 房间的“更多应用”菜单。
    /// 这里除了管理按钮外，还承载了几类跨模块状态：
    /// 1. 房间基础设置是否可用；
    /// 2. 当前登录态与用户偏好（聊天特效/上麦形象/幸运时刻等）；
    /// 3. 投票、PK 等入口的接入点。
    /// 由于该 ViewModel 在房间页加载后较早创建，而底部应用菜单会立即消费这些字段，
    /// 必须保证运行时值已经是实际快照，而不是构造函数里的默认值。
    /// </summary>
    public class MoreApplicationViewModel : SubViewModel, IHandle<Pb.RoomOnOffStatus>, IHandle<Pb.RoomBanSpeakNotice>, IHandle<Pb.BroadcastSetRoomAdmin>, IHandle<RoomPatternChangeEvent>, Stylet.IHandle<Pb.PushChairRealmSetting>, Stylet.IHandle<Pb.PkEntryPush>, Stylet.IHandle<IsOnChairEvent>
    {
        #region 属性
        private Visibility canPK;
        public Visibility CanPK
        {
            get { return canPK; }
            set
            {
                // Equal values return early, so bindings are notified only on a real change; every
                // property setter in this class uses the same guard.
                if (canPK == value)
                {
                    return;
                }
                canPK = value;
                OnPropertyChanged("CanPK");
            }
        }

        /// <summary>
        /// Popup that ClosePop closes; it stays null until SetSortMicrophonePop supplies it, and in
        /// that state ClosePop does nothing.
        /// </summary>
        private Popup moreAppPop;
        public Popup MoreAppPop
        {
            get { return moreAppPop; }
            set
            {
                if (Equals(moreAppPop, value))
                {
                    return;
                }
                moreAppPop = value;
                OnPropertyChanged("MoreAppPop");
            }
        }

        /// <summary>
        /// Read from the room session on every access rather than cached, so the admin checks in
        /// ShowBubble, OnBtnVote and the greeting rules see the current role.
        /// </summary>
        public MasterInfo MasterInfo
        {
            get
            {
                return SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo();
            }
        }

        /// <summary>
        /// Also read from the user session on every access; the constructor takes the chair icon
        /// switch from it, and RefreshGreetingFromCachedProfile takes the clan data from it.
        /// </summary>
        public MasterProfile masterProfile
        {
            get
            {
                return SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            }
        }

        private RoomBaseInfo roomBaseInfo;
        /// <summary>
        /// Replaced with the session's object by the constructor, RefreshSnapshotState and
        /// RefreshRoomBanSpeakState, while the handlers and toggles write fields such as
        /// IsMsgEffect, AdminType and IsWelcomeEffectOn on it in place; assigning the same instance
        /// again raises no notification because object.Equals is true for one reference.
        /// </summary>
        public RoomBaseInfo m_roomBaseInfo
        {
            get { return roomBaseInfo; }
            set
            {
                if (Equals(roomBaseInfo, value))
                {
                    return;
                }
                roomBaseInfo = value;
                OnPropertyChanged("m_roomBaseInfo");
            }
        }
        private RoomDecorateInfo roomThemeInfo;
        public RoomDecorateInfo m_roomThemeInfo
        {
            get { return roomThemeInfo; }
            set
            {
                if (Equals(roomThemeInfo, value))
                {
                    return;
                }
                roomThemeInfo = value;
                OnPropertyChanged("m_roomThemeInfo");
            }
        }

        /// <summary>
        /// 当前用户上麦形象开关状态
        /// </summary>
        private bool currentUserChairIconSwitch;
        /// <summary>
        /// Seeded from the cached profile in the constructor, overwritten by the server value in
        /// Init, and changed afterwards only when OnSwitchChairIcon succeeds.
        /// </summary>
        public bool CurrentUserChairIconSwitch
        {
            get { return currentUserChairIconSwitch; }
            set
            {
                if (currentUserChairIconSwitch == value)
                {
                    return;
                }
                currentUserChairIconSwitch = value;
                OnPropertyChanged("CurrentUserChairIconSwitch");
            }
        }

        private bool enableLaunchLuckyDraw;
        /// <summary>
        /// Only IsLuckDrawEnable writes this, which is why the setter is private.
        /// </summary>
        public bool EnableLaunchLuckyDraw
        {
            get { return enableLaunchLuckyDraw; }
            private set
            {
                if (enableLaunchLuckyDraw == value)
                {
                    return;
                }
                enableLaunchLuckyDraw = value;
                OnPropertyChanged("EnableLaunchLuckyDraw");
            }
        }

        private bool roomThemeIsShowRedPoint;
        /// <summary>
        /// Computed by CheckIsShowRedPoint and cleared for good once ShowRoomTheme stores the
        /// current version.
        /// </summary>
        public bool RoomThemeIsShowRedPoint
        {
            get { return roomThemeIsShowRedPoint; }
            set
            {
                if (roomThemeIsShowRedPoint == value)
                {
                    return;
                }
                roomThemeIsShowRedPoint = value;
                OnPropertyChanged("RoomThemeIsShowRedPoint");
            }
        }

        /// <summary>
        /// PK入口是否显示红点
        /// </summary>
        private bool pKEntryUnread;
        /// <summary>
        /// Mirrors the "IsFirstPKEntry" core setting, which defaults to true, so the dot shows
        /// until RoomPK writes false.
        /// </summary>
        public bool PKEntryUnread
        {
            get { return pKEntryUnread; }
            set
            {
                if (pKEntryUnread == value)
                {
                    return;
                }
                pKEntryUnread = value;
                OnPropertyChanged("PKEntryUnread");
            }
        }

        private bool bubbleIsShowRedPoint;
        /// <summary>
        /// Computed by CheckIsShowRedPoint and cleared for good once ShowBubble stores the current
        /// version.
        /// </summary>
        public bool BubbleIsShowRedPoint
        {
            get { return bubbleIsShowRedPoint; }
            set
            {
                if (bubbleIsShowRedPoint == value)
                {
                    return;
                }
                bubbleIsShowRedPoint = value;
                OnPropertyChanged("BubbleIsShowRedPoint");
            }
        }


        /// <summary>
        /// Example: with the room's ban-speak switch on and AdminType equal to RatAdmin this is
        /// true; with the switch off it is false whatever the role, so RoomForbidEvent does
        /// nothing.
        /// </summary>
        private bool canForbid;
        /// <summary>
        /// 当前是否可以设置公屏禁言
        /// 管理员&&房间存在公屏禁言
        /// </summary>
        public bool CanForbid
        {
            get { return canForbid; }
            set
            {
                if (canForbid == value)
                {
                    return;
                }
                canForbid = value;
                OnPropertyChanged("CanForbid");
            }
        }

        /// <summary>
        /// Copied from IsPublicScreenForbidden by RefreshRoomBanSpeakState; RoomForbidEvent asks
        /// for the opposite of this value.
        /// </summary>
        private bool isRoomForbid;
        /// <summary>
        /// 房间公屏当前是否已禁言
        /// </summary>
        public bool IsRoomForbid
        {
            get { return isRoomForbid; }
            set
            {
                if (isRoomForbid == value)
                {
                    return;
                }
                isRoomForbid = value;
                OnPropertyChanged("IsRoomForbid");
            }
        }

        /// <summary>
        /// Starts true, but the constructor's RefreshGreetingFromCachedProfile sets it to false
        /// before deciding, and Init later recomputes it from the fetched player.
        /// </summary>
        private bool isShowGreeting = true;
        /// <summary>
        /// 房间语音问候是否显示
        /// </summary>
        public bool IsShowGreeting
        {
            get { return isShowGreeting; }
            set
            {
                if (isShowGreeting == value)
                {
                    return;
                }
                isShowGreeting = value;
                OnPropertyChanged("IsShowGreeting");
            }
        }

        /// <summary>
        /// Live app-wide switch dictionary; BtnSongListClick reads NewChooseSongOnOff from it on
        /// each click.
        /// </summary>
        public BindableDictionary<Pb.OnOffType> m_OnOffSet
        {
            get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList; }
        }

        private bool isMsgEffect;
        /// <summary>
        /// 聊天特效开关
        /// </summary>
        public bool IsMsgEffect
        {
            get
            {
                return isMsgEffect;
            }
            set
            {
                if (isMsgEffect == value)
                {
                    return;
                }
                isMsgEffect = value;
                OnPropertyChanged("IsMsgEffect");
            }
        }

        private bool showWishBtn;
        /// <summary>
        /// Set by the same rule in RefreshSnapshotState and OnViewLoaded, which are the only places
        /// that write it.
        /// </summary>
        public bool ShowWishBtn
        {
            get { return showWishBtn; }
            set
            {
                if (showWishBtn == value)
                {
                    return;
                }
                showWishBtn = value;
                OnPropertyChanged("ShowWishBtn");
            }
        }

        private bool isShowAuctionRecord = true;
        /// <summary>
        /// Starts true; SetAuctionRecord turns it off only for SingleStarRoom.
        /// </summary>
        public bool IsShowAuctionRecord
        {
            get { return isShowAuctionRecord; }
            set
            {
                if (isShowAuctionRecord == value)
                {
                    return;
                }
                isShowAuctionRecord = value;
                OnPropertyChanged("IsShowAuctionRecord");
            }
        }

        private bool showRoomBackgroundBtn;
        /// <summary>
        /// Written together with ShowInteractiveCoverBtn by SetBackgroundAndCoverOnOff, and checked
        /// again by ChangeRoomBackground, so invoking the action while the button is hidden does
        /// nothing.
        /// </summary>
        public bool ShowRoomBackgroundBtn
        {
            get { return showRoomBackgroundBtn; }
            set
            {
                if (showRoomBackgroundBtn == value)
                {
                    return;
                }
                showRoomBackgroundBtn = value;
                OnPropertyChanged("ShowRoomBackgroundBtn");
            }
        }

        private bool showInteractiveCoverBtn;
        public bool ShowInteractiveCoverBtn
        {
            get
            {
                return showInteractiveCoverBtn;
            }
            set
            {
                if (showInteractiveCoverBtn == value)
                {
                    return;
                }
                showInteractiveCoverBtn = value;
                OnPropertyChanged("ShowInteractiveCoverBtn");
            }
        }

        private Visibility voteVisibility = Visibility.Collapsed;
        /// <summary>
        /// Collapsed until UpdateVoteVisibility runs, which happens in the constructor.
        /// </summary>
        public Visibility VoteVisibility
        {
            get { return voteVisibility; }
            set
            {
                if (voteVisibility == value)
                {
                    return;
                }
                voteVisibility = value;
                OnPropertyChanged("VoteVisibility");
            }
        }
        #endregion

        /// <summary>
        /// 领域特效开关
        /// </summary>
        private bool chairRealmOnOff;
        /// <summary>
        /// Set from PushChairRealmSetting and flipped by OnChairRealmSwitch only after the server
        /// accepts the change.
        /// </summary>
        public bool ChairRealmOnOff
        {
            get { return chairRealmOnOff; }
            set
            {
                if (chairRealmOnOff == value)
                {
                    return;
                }
                chairRealmOnOff = value;
                OnPropertyChanged("ChairRealmOnOff");
            }
        }

        private Visibility showChairRealmOnOff = Visibility.Collapsed;
        /// <summary>
        /// Only the PushChairRealmSetting handler writes this, so the entry stays collapsed until
        /// the first push arrives.
        /// </summary>
        public Visibility ShowChairRealmOnOff
        {
            get { return showChairRealmOnOff; }
            set
            {
                if (showChairRealmOnOff == value)
                {
                    return;
                }
                showChairRealmOnOff = value;
                OnPropertyChanged("ShowChairRealmOnOff");
            }
        }


        /// <summary>
        /// Network time in milliseconds of the last switch attempt that passed the debounce, used
        /// for the 3000 ms gap in OnChairRealmSwitch.
        /// </summary>
        private long chairRealmSetTime;
        public long ChairRealmSetTime
        {
            get { return chairRealmSetTime; }
            set
            {
                if (chairRealmSetTime == value)
                {
                    return;
                }
                chairRealmSetTime = value;
                OnPropertyChanged("ChairRealmSetTime");
            }
        }
        /// <summary>
        /// Lets OnClose unsubscribe at most once, even if the view model is closed repeatedly.
        /// </summary>
        private bool _eventBusSubscribed = false;
        /// <summary>
        /// Builds the first snapshot without awaiting anything, because the menu binds to these
        /// fields as soon as it is created; the network-backed loading is left to Init.
        /// </summary>
        public MoreApplicationViewModel()
        {
            LibCore.EventBus.Subscribe(this);
            _eventBusSubscribed = true;
            m_roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            m_roomThemeInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomDecorateInfo();
            RefreshRoomBanSpeakState();
            // When the room allows chat effects, the user's saved preference (default false) is
            // restored; otherwise the session value is left as is here, whereas
            // RefreshSnapshotState forces it off.
            if (m_roomThemeInfo.IsMsgEffectOnOff)
            {
                m_roomBaseInfo.IsMsgEffect = CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.ROOM_MSG_EFFECT, false);
            }
            UpdateVoteVisibility();
            CheckIsShowRedPoint();
            SetBackgroundAndCoverOnOff();
            SetAuctionRecord();
            RefreshGreetingFromCachedProfile();
            CurrentUserChairIconSwitch = this.masterProfile.IsChairIconSwitchOn;
            // Copies the app-wide chair icon switch into the room info so the menu reflects it
            // alongside the user's own switch.
            m_roomBaseInfo.IsChairPresenceIconEnabled = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.ChairIconOnOff].Value;
        }

        private bool _initialized = false;
        /// <summary>
        /// 初始化
        /// </summary>
        public void EnsureInitialized()
        {
            // The snapshot is refreshed on every call so each time the menu opens it shows current
            // values. Init runs only on the first call, and because it is async void this method
            // returns before its network calls finish; its results arrive later through property
            // notifications.
            RefreshSnapshotState();
            if (_initialized)
            {
                return;
            }
            _initialized = true;
            Init();
        }

        /// <summary>
        /// Re-reads both session objects and recomputes every snapshot-derived flag in one pass, so
        /// a later session change becomes visible the next time EnsureInitialized runs.
        /// </summary>
        private void RefreshSnapshotState()
        {
            m_roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            m_roomThemeInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomDecorateInfo();
            CanForbid = m_roomThemeInfo.RoomBanSpeakOnOff && m_roomBaseInfo.AdminType >= Pb.RoomAdminType.RatAdmin;
            UpdateVoteVisibility();
            SetBackgroundAndCoverOnOff();
            SetAuctionRecord();
            if (m_roomThemeInfo.IsMsgEffectOnOff)
            {
                m_roomBaseInfo.IsMsgEffect = CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.ROOM_MSG_EFFECT, false);
            }
            else
            {
                // A disabled room switch forces the effect off without touching the saved
                // preference, so the user's choice comes back when the room switch reopens.
                m_roomBaseInfo.IsMsgEffect = false;
            }
            RefreshPkVisibility();
            PKEntryUnread = LibCore.CoreValue.Instance.CoreSettings.GetBoolValue("IsFirstPKEntry", true);
            // Example: the owner of an NrpSingleLive room with the quick template and SingleStatus
            // true sees the wish button; a non-owner, or another pattern or template, does not.
            if (m_roomBaseInfo.isRoomOwner() && (m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpSingleLive || m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.SingleStarRoom)
                && m_roomBaseInfo.SingleLiveTplType == Pb.SingleLiveTplType.SingleLiveQuickTpl && m_roomBaseInfo.SingleStatus)
            {
                ShowWishBtn = true;
            }
            else
            {
                ShowWishBtn = false;
            }
        }

        /// <summary>
        /// 显示拉幸运抽选人面板
        /// </summary>
        public void ShowLuckDraw()
        {
            // Closes the popup first so it does not stay on top of the window that opens next; the
            // other openers follow the same order.
            ClosePop();
            LuckyDraw.LuckyDrawModule.LaunchLuckDraw();
        }

        /// <summary>
        /// 显示气泡界面
        /// </summary>
        public void ShowBubble()
        {
            ClosePop();
            // Admins and owners get the send window, while everyone else only sees the record
            // list.
            if (MasterInfo.AdminType == Pb.RoomAdminType.RatAdmin || MasterInfo.AdminType == Pb.RoomAdminType.RatOwner)
            {
                SendRedEnvelopeViewModel svm = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<SendRedEnvelopeViewModel>();
                svm?.InitData();
            }
            else
            {
                LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<RedEnvelopeRecordViewModel>();
            }

            // Storing the current version makes CheckIsShowRedPoint's "Version greater than
            // stored" test fail from then on, because a string compared with itself gives 0, so
            // the dot stays cleared across sessions.
            if (BubbleIsShowRedPoint)
            {
                LibCore.CoreValue.Instance.UserSettings.SetStringValue(ServiceApi.User.UserConstant.ROOM_RoomBubble_FUNCTION, CoreValue.Instance.Version);
                BubbleIsShowRedPoint = false;
            }
        }

        /// <summary>
        /// 显示主题界面
        /// </summary>
        public void ShowRoomTheme()
        {
            ClosePop();
            LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<FentaVan.RoomModule.RoomTheme.RoomThemeViewModel>().InitData();
            // Same version-stamping rule as the bubble entry, using the theme key.
            if (RoomThemeIsShowRedPoint)
            {
                LibCore.CoreValue.Instance.UserSettings.SetStringValue(ServiceApi.User.UserConstant.ROOM_RoomTheme_FUNCTION, CoreValue.Instance.Version);
                RoomThemeIsShowRedPoint = false;
            }
        }

        /// <summary>
        /// 房间管理设置
        /// </summary>
        public void Handle(Pb.RoomOnOffStatus message)
        {
            // Each case turns Status into a bool by comparing it with Switch.On, so any other
            // status value counts as off; types not listed are ignored.
            switch (message.Type)
            {
                case Pb.RoomOnOffType.RootRedEnvelope:
                    m_roomBaseInfo.IsShowPaoPao = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RootRoomDecorate:
                    m_roomThemeInfo.RoomThemeOnOff = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RoomBanSpeak:
                    // Ban-speak state is re-read from the session rather than from this message's
                    // status.
                    RefreshRoomBanSpeakState(); //房间禁言开启时，可以禁言
                    break;
                case Pb.RoomOnOffType.PcRoomGreeting://房间问候开关
                    m_roomThemeInfo.PcRoomGreetingOnOff = message.Status == (int)Pb.Switch.On;
                    Log.L.info("gll[GetPlayer]:RoomOnOffType.PcRoomGreeting");
                    // Passing null makes SetGreetingOnOff fetch the master player before it
                    // applies the rule.
                    SetGreetingOnOff(null);
                    break;
                case Pb.RoomOnOffType.ChatEffect:
                    m_roomThemeInfo.IsMsgEffectOnOff = message.Status == (int)Pb.Switch.On;
                    // Example: status On restores the saved preference, which may itself be false;
                    // status Off forces IsMsgEffect to false.
                    if (m_roomThemeInfo.IsMsgEffectOnOff)
                    {
                        m_roomBaseInfo.IsMsgEffect = CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.ROOM_MSG_EFFECT, false);
                    }
                    else
                    {
                        m_roomBaseInfo.IsMsgEffect = m_roomThemeInfo.IsMsgEffectOnOff;
                    }
                    break;
                case Pb.RoomOnOffType.RoomWishGiftSwitch:
                    m_roomThemeInfo.WishGiftOnOff = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RoomOnOffShowLinkMicSwitch:
                    m_roomBaseInfo.ShowLinkMicOnOff = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RoomBarrageGameEntry:
                    m_roomThemeInfo.BarrageGameOnOff = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RoomChorus:
                    m_roomBaseInfo.RoomChorus = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RoomGiftLuckyMomentOnOff:
                    m_roomThemeInfo.RoomGiftLuckyMomentOnOff = message.Status == (int)Pb.Switch.On;
                    break;
            }
        }

        /// <summary>
        /// 显示拍卖记录
        /// </summary>
        public void ShowAuctionRecord()
        {
            // Opens the record page through a published browser event rather than a window manager
            // call: a 358 by 480 topmost window shown in the home area, closed when the user
            // leaves the room.
            ClosePop();
            string url = ZalneRel.WebPageConst.GetAuctionRecordWebUrl();
            Log.L.info("打开房间拍卖纪录:url=" + url);
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                ShowType = ServiceApi.InterProcess.InterProcessEvent.ShowBrowserType.ShowInHome,
                SetWebStyle = true,
                Height = 480,
                Width = 358,
                SetPos = false,
                CloseWhenLeaveRoom = true,
                Topmost = true
            });
        }

        /// <summary>
        /// Publishes a request for the opposite of the current state and does not change
        /// IsRoomForbid itself; that value changes when the RoomBanSpeakNotice handler re-reads the
        /// session.
        /// </summary>
        public void RoomForbidEvent()
        {
            if (CanForbid)
            {
                LibCore.EventBus.Publish(new SetRoomBanSpeakEvent(!IsRoomForbid));
            }
        }

        /// <summary>
        /// 更换房间背景图
        /// </summary>
        public async Task ChangeRoomBackground()
        {
            // The visibility flag is checked again here, so the action has no effect for anyone
            // who is not the owner of a SingleStarRoom.
            if (ShowRoomBackgroundBtn)
            {
                ClosePop();
                var vm = SC.Get<IMivaniaWindowManager>().Show<ChangeBackgroundViewModel>();
                await vm.InitData();
            }
        }

        /// <summary>
        /// 更换互动封面
        /// </summary>
        public async Task ChangeInteractiveCover()
        {
            // Same owner and SingleStarRoom gate as ChangeRoomBackground, through
            // ShowInteractiveCoverBtn.
            if (ShowInteractiveCoverBtn)
            {
                ClosePop();

                var vm = SC.Get<IMivaniaWindowManager>().Show<ChangeInteractiveCoverViewModel>();
                await vm.InitData();
            }
        }

        /// <summary>
        /// 公屏禁言状态通知
        /// </summary>
        public void Handle(Pb.RoomBanSpeakNotice message)
        {
            // The notice's contents are not used; the state is taken from the session.
            RefreshRoomBanSpeakState();
        }

        /// <summary>
        /// 房间管理员变更通知
        /// </summary>
        public async void Handle(Pb.BroadcastSetRoomAdmin message)
        {
            // Takes the session objects and the player id before awaiting the profile. The
            // greeting is recomputed for every admin broadcast, but the role, ban-speak and PK
            // state change only when the message names this room and the current player; if the
            // master player comes back null, nothing is updated.
            RoomBaseInfo roomInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            RoomDecorateInfo decInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomDecorateInfo();
            MasterInfo masterInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo();
            long playerId = masterInfo.getMyId();
            Log.L.info("gll[GetPlayer]:BroadcastSetRoomAdmin");
            Pb.PlayerRes me = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().GetMasterPlayer();
            if (me != null)
            {
                SetGreetingOnOff(me);
                if (roomInfo.RoomId == message.RoomId)
                {
                    if (message.PlayerId == playerId )
                    {
                        // The new role is written onto the session's info object, and
                        // RefreshRoomBanSpeakState then recomputes CanForbid from the session.
                        roomInfo.AdminType = message.AdminType;
                        RefreshRoomBanSpeakState();
                        RefreshPkVisibility();
                        
                    }
                }
            }
        }

        /// <summary>
        /// Null-tolerant version of the ban-speak calculation: a missing decoration or room info
        /// makes CanForbid false, and a missing room info makes IsRoomForbid false.
        /// </summary>
        private void RefreshRoomBanSpeakState()
        {
            m_roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            m_roomThemeInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomDecorateInfo();
            CanForbid = (m_roomThemeInfo?.RoomBanSpeakOnOff ?? false) && m_roomBaseInfo != null && m_roomBaseInfo.AdminType >= Pb.RoomAdminType.RatAdmin;
            IsRoomForbid = m_roomBaseInfo?.IsPublicScreenForbidden ?? false;
        }

        #region 初始化成员变量
        /// <summary>
        /// 初始化
        /// </summary>
        public async void Init()
        {
            // Async void with a catch that logs any exception thrown in this body. The order is
            // greeting and profile update from the fetched player, then the privacy request, which
            // is started but not awaited, then the chair icon switch, then the lucky draw check.
            Log.L.info("gll[GetPlayer]: MoreApplicationViewModel Init()");
            try
            {
                Pb.PlayerRes player = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().GetMasterPlayer();
                if (player != null)
                {
                    ApplyGreetingOnOff(player);
                    UpSongListOnOff(player);
                }

                InitPrivacySetting();
                CurrentUserChairIconSwitch = (await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().GetChairIconSwitch());
                Log.L.info(string.Format("初始化当前用户上麦形象开关状态: {0}", CurrentUserChairIconSwitch));
                IsLuckDrawEnable();
            }
            catch (Exception e)
            {
                Log.L.error(string.Format("MoreApplicationViewModel Init failed: {0}", e));
            }
        }

        /// <summary>
        /// 根据玩家资料里的信息开关点歌按钮
        /// </summary>
        /// <param name="player"></param>
        public void UpSongListOnOff(Pb.PlayerRes player)
        {
            // A null player is ignored; otherwise the fetched player is pushed into the profile
            // manager as the master profile.
            if (player == null)
            {
                return;
            }
            LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().UpdateMasterProfile(player);
        }

        /// <summary>
        /// Re-evaluates PK visibility, the PK red dot and the wish button each time the view loads,
        /// using the same rules as RefreshSnapshotState.
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            RefreshPkVisibility();

            PKEntryUnread = LibCore.CoreValue.Instance.CoreSettings.GetBoolValue("IsFirstPKEntry", true);

            if (m_roomBaseInfo.isRoomOwner() && (m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpSingleLive || m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.SingleStarRoom)
                && m_roomBaseInfo.SingleLiveTplType == Pb.SingleLiveTplType.SingleLiveQuickTpl && m_roomBaseInfo.SingleStatus)
            {
                ShowWishBtn = true;
            }
            else
            {
                ShowWishBtn = false;
            }
        }

        /// <summary>
        /// Unsubscribes from the event bus once, guarded by _eventBusSubscribed.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            if (_eventBusSubscribed)
            {
                LibCore.EventBus.UnSubscribe(this);
                _eventBusSubscribed = false;
            }
        }

        /// <summary>
        /// 房间问候开关
        /// </summary>
        /// <param name="player"></param>
        private void ApplyGreetingOnOff(Pb.PlayerRes player)
        {
            // Shows the greeting only if the room switch and the app-wide PcRoomGreetingPersonal
            // switch are both on, and the user is owner or admin, or the room is a clan room and
            // the user is a signed member of the clan whose Id equals RoomId. With a null player
            // the member flag stays true, so any clan room qualifies once both switches are on.
            IsShowGreeting = false;
            bool isClanSignMember = true;//默认为true
            bool globalCanUseThisRoomSwitch = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.PcRoomGreetingPersonal].Value;

            if (player != null)
            {
                isClanSignMember = player.Clan.IsSignMember && player.Clan.Id == m_roomBaseInfo.RoomId;
                Log.L.debug("SetGreetingOnOff", string.Format("ClanData.IsSignMember : {0}", player.Clan.IsSignMember.ToString()));
            }
            if (this.m_roomThemeInfo.PcRoomGreetingOnOff && globalCanUseThisRoomSwitch)
            {
                if (MasterInfo.IsOwnerOrAdmin || (m_roomBaseInfo.IsClan && isClanSignMember))
                    IsShowGreeting = true;
            }
        }

        /// <summary>
        /// Same rule as ApplyGreetingOnOff, but taken from the cached profile so the constructor
        /// needs no network call. ClanInfo is preferred over Clan, and a missing clan counts as not
        /// a member.
        /// </summary>
        private void RefreshGreetingFromCachedProfile()
        {
            IsShowGreeting = false;
            var globalCanUseThisRoomSwitch = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.PcRoomGreetingPersonal].Value;
            if (!this.m_roomThemeInfo.PcRoomGreetingOnOff || !globalCanUseThisRoomSwitch)
            {
                return;
            }

            // Falls back to Clan when ClanInfo is null.
            var clanInfo = masterProfile.ClanInfo ?? masterProfile.Clan;
            bool isClanSignMember = clanInfo != null && clanInfo.Id == m_roomBaseInfo.RoomId && masterProfile.IsClanSignMember;
            if (MasterInfo.IsOwnerOrAdmin || (m_roomBaseInfo.IsClan && isClanSignMember))
            {
                IsShowGreeting = true;
            }
        }

        /// <summary>
        /// 房间问候开关
        /// </summary>
        /// <param name="player"></param>
        public async void SetGreetingOnOff(Pb.PlayerRes player)
        {
            // Async void: when called with null, the flag is applied after the fetch completes,
            // not before this method returns.
            if (player == null)
            {
                Log.L.info("gll[GetPlayer]: void SetGreetingOnOff(PlayerRes player=null)");
                player = await SC.Get<ServiceApi.User.IUserService>().getProfileManager().GetMasterPlayer();
            }
            ApplyGreetingOnOff(player);
        }

        /// <summary>
        /// A red dot shows when the app version is not newer than ROOM_MoreApp_VER and is newer
        /// than the version stored when the entry was last opened. The comparison is
        /// string.Compare, which orders text and does not compare versions as numbers: for example,
        /// "1.10" sorts before "1.9".
        /// </summary>
        private void CheckIsShowRedPoint()
        {
            string roomThemeVersion = LibCore.CoreValue.Instance.UserSettings.GetStringValue(ServiceApi.User.UserConstant.ROOM_RoomTheme_FUNCTION, "");
            if (string.Compare(LibCore.CoreValue.Instance.Version, ServiceApi.User.UserConstant.ROOM_MoreApp_VER) <= 0 && string.Compare(LibCore.CoreValue.Instance.Version, roomThemeVersion) > 0)
            {
                RoomThemeIsShowRedPoint = true;
            }
            else
            {
                RoomThemeIsShowRedPoint = false;
            }

            string bubbleVersion = LibCore.CoreValue.Instance.UserSettings.GetStringValue(ServiceApi.User.UserConstant.ROOM_RoomBubble_FUNCTION, "");
            if (string.Compare(LibCore.CoreValue.Instance.Version, ServiceApi.User.UserConstant.ROOM_MoreApp_VER) <= 0 && string.Compare(LibCore.CoreValue.Instance.Version, bubbleVersion) > 0)
            {
                BubbleIsShowRedPoint = true;
            }
            else
            {
                BubbleIsShowRedPoint = false;
            }
        }

        /// <summary>
        /// 幸运抽选是否显示
        /// </summary>
        private async void IsLuckDrawEnable()
        {
            // Single star and exclusive single audio rooms never allow a lucky draw; other
            // patterns ask the lucky draw module, and because this is async void the flag updates
            // only after that answer arrives.
            if (m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.SingleStarRoom || m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.ExclusiveSingleAudio)
                EnableLaunchLuckyDraw = false;
            else
                EnableLaunchLuckyDraw = await FentaVan.LuckyDraw.LuckyDrawModule.GetLuckyDrawStageAsync();
        }

        /// <summary>
        /// 根据房间模式判断是否显示投票
        /// 单人语言房隐藏投票按钮
        /// </summary>
        private void UpdateVoteVisibility()
        {
            // Example: ExclusiveSingleAudio gives Collapsed, and every other pattern gives
            // Visible.
            VoteVisibility = (m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.ExclusiveSingleAudio) ?
                Visibility.Collapsed : Visibility.Visible;
        }

        #endregion
        /// <summary>
        /// 设置更多应用弹窗
        /// </summary>
        /// <param name="pop"></param>
        public void SetSortMicrophonePop(Popup pop)
        {
            // Must be called with the actual popup for ClosePop, and therefore every entry that
            // closes the menu, to have an effect.
            MoreAppPop = pop;
        }
        /// <summary>
        /// 关闭整个弹窗
        /// </summary>
        public void ClosePop()
        {
            if (MoreAppPop != null)
                MoreAppPop.IsOpen = false;
        }

        /// <summary>
        /// pk 入口
        /// </summary>
        public void RoomPK()
        {
            // Clears the PK red dot permanently before reporting the entry event. Each call
            // creates a new PK window owned by the room window; if the lookup does not yield a
            // Window, the cast gives null and the window opens without an owner.
            LibCore.CoreValue.Instance.CoreSettings.SetBoolValue("IsFirstPKEntry", false);
            this.PKEntryUnread = false;
            ServiceImpl.PK.PKService.ReportPKHostEvent(1);

            this.ClosePop();
            FentaVan.RoomModule.PK.PKMatchView wndPKList = new FentaVan.RoomModule.PK.PKMatchView();
            wndPKList.ShowSelectPKModeView();
            wndPKList.Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;//拿到当前的房间窗口
            wndPKList.Show();
        }

        /// <summary>
        /// 投票按钮
        /// </summary>
        public async void OnBtnVote()
        {
            this.ClosePop();
            // With no active vote, admins and owners get the start window and others the record
            // list; with an active vote, every user gets the on-the-vote window.
            if (await LibCore.Service.SC.Get<ServiceApi.Room.IRoomVoteServer>().GetTheVote() == null)
            {
                if (MasterInfo.AdminType == Pb.RoomAdminType.RatAdmin || MasterInfo.AdminType == Pb.RoomAdminType.RatOwner)
                {
                    LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<FentaVan.VoteModule.StartVoteViewModel>().InitData();
                }
                else
                {
                    LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<FentaVan.VoteModule.VotingRecordViewModel>().InitData(false);
                }
            }
            else
            {
                LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<FentaVan.VoteModule.OnTheVoteViewModel>().InitData();
            }
        }

        /// <summary>
        /// Both buttons are on only for the room owner in SingleStarRoom; they are always set
        /// together.
        /// </summary>
        public void SetBackgroundAndCoverOnOff()
        {
            //增加按钮显示依据 主播为房间所有者
            if (m_roomBaseInfo.isRoomOwner() && m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.SingleStarRoom)
            {
                ShowRoomBackgroundBtn = true;
                ShowInteractiveCoverBtn = true;
            }
            else
            {
                ShowRoomBackgroundBtn = false;
                ShowInteractiveCoverBtn = false;
            }
        }

        /// <summary>
        /// Uses the RoomPattern already on the held room info object without re-reading the
        /// session; PK visibility and the wish button are not recomputed here.
        /// </summary>
        public void Handle(RoomPatternChangeEvent message)
        {
            this.IsLuckDrawEnable();
            this.UpdateVoteVisibility();
            SetBackgroundAndCoverOnOff();
            SetAuctionRecord();
        }

        /// <summary>
        /// 房间付费模式下没有拍卖记录
        /// </summary>
        private void SetAuctionRecord()
        {
            // Hides the auction record entry only in SingleStarRoom.
            if (m_roomBaseInfo.RoomPattern == Pb.NewRoomPattern.SingleStarRoom)
                this.IsShowAuctionRecord = false;
            else
                this.IsShowAuctionRecord = true;
        }

        /// <summary>
        /// 从服务器获取隐私设置
        /// </summary>
        private async Task InitPrivacySettingAsync()
        {
            //屏蔽入场特效
            NetworkResult<Pb.SwitchStatusRes> result = await new SwitchStatus(new Pb.SwitchStatusReq() { TypeList = { Pb.PrivacyType.RoomWelcomeEffect, Pb.PrivacyType.PrivacyLuckyMoment } }).Execute<Pb.SwitchStatusRes>(true);
            // A failed request leaves both values as they were. On success, each returned entry is
            // compared with Switch.On, for example an OnOffVal equal to On sets true; types other
            // than the two requested are ignored.
            if (result.IsSuccess)
            {
                foreach (var onOff in result.Response.OnOffList)
                {
                    //房间特效开关
                    if (onOff.OnOffType == Pb.PrivacyType.RoomWelcomeEffect)
                    {
                        m_roomBaseInfo.IsWelcomeEffectOn = (onOff.OnOffVal == (int)Pb.Switch.On);
                    }
                    else if (onOff.OnOffType == Pb.PrivacyType.PrivacyLuckyMoment)
                    {
                        m_roomBaseInfo.LuckyMomentOnOffSet = (onOff.OnOffVal == (int)Pb.Switch.On);
                    }
                }
            }
        }

        /// <summary>
        /// Async void wrapper, so Init continues without waiting for the privacy values.
        /// </summary>
        private async void InitPrivacySetting()
        {
            await InitPrivacySettingAsync();
        }
        #region 显示入口
        #endregion

        /// <summary>
        /// 打开预约曲库
        /// </summary>
        public void BtnSongListClick()
        {
            ClosePop();
            // The new song list opens only when the room has RoomSpotMusic and the app switch
            // NewChooseSongOnOff is on; otherwise the edit window opens.
            if (this.m_roomBaseInfo.RoomSpotMusic && this.m_OnOffSet[Pb.OnOffType.NewChooseSongOnOff].Value)// 看公会是否支持
            {
                ZalneRel.WindowManager.WindowManager.Show<FentaVan.NewSongList.SongListViewModel>();
            }
            else
            {
                LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<FentaVan.SongList.EditSongListViewModel>();
            }
        }

        private bool singListEnabled = true;
        public bool SingListEnabled { get { return singListEnabled; } set { if (singListEnabled == value) { return; } singListEnabled = value; OnPropertyChanged("SingListEnabled"); } }

        /// <summary>
        /// 打开新曲库
        /// </summary>
        public void BtnOpenSongListClick()
        {
            ClosePop();
            // Creates a new window on each click, centred on the main window when one exists and
            // on the screen otherwise.
            SingListWindow dialog = new SingListWindow();
            if (System.Windows.Application.Current != null && System.Windows.Application.Current.MainWindow != null)
            {
                dialog.Owner = System.Windows.Application.Current.MainWindow;
                dialog.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            }
            else
            {
                dialog.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
            }
            dialog.Show();
        }

        /// <summary>
        /// Purely local: it flips the flag and saves it under the same key that the constructor,
        /// RefreshSnapshotState and the ChatEffect case restore from, with no server call.
        /// </summary>
        public void OnRoomMsgEffect()
        {
            m_roomBaseInfo.IsMsgEffect = !m_roomBaseInfo.IsMsgEffect;
            Log.L.info($"设置聊天特效开关:{m_roomBaseInfo.IsMsgEffect}");
            LibCore.CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.ROOM_MSG_EFFECT, m_roomBaseInfo.IsMsgEffect);
            MzToastViewModel.Show(m_roomBaseInfo.IsMsgEffect ? "聊天特效已开启" : "聊天特效已关闭");
        }

        /// <summary>
        /// The click is reported after the wish window is shown; the window is owned by the room
        /// window and centred on it.
        /// </summary>
        public void onBtnWish()
        {
            ClosePop();
            Wish.WishSetView wish = new Wish.WishSetView();
            wish.Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;//拿到当前的房间窗口
            wish.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            wish.Show();
            ServiceImpl.Wish.WishService.WishReportClickButton(1);
        }

        /// <summary>
        /// Delegates to the parent bottom bar. Nothing happens if the parent is another type, and
        /// the popup is not closed here.
        /// </summary>
        public void onBtnGame()
        {
            BottomOperationViewModel parentVM = this.Parent as BottomOperationViewModel;
            if (parentVM != null)
                parentVM.onBtnGame();
        }

        /// <summary>
        /// Sends the opposite of the current state and flips the local flag only on success.
        /// Example: IsWelcomeEffectOn true sends Off, and a success sets it to false.
        /// </summary>
        public async void OnSwitchBlockWelcomeEffect()
        {
            NetworkResult<Pb.ChangePrivacyRes> result = await new ChangePrivacy(new Pb.ChangePrivacyReq()
            {
                OnOff = new Pb.PrivacyTypeVal()
                {
                    OnOffType = Pb.PrivacyType.RoomWelcomeEffect,
                    OnOffVal = m_roomBaseInfo.IsWelcomeEffectOn ? (int)Pb.Switch.Off : (int)Pb.Switch.On,
                }
            }).Execute<Pb.ChangePrivacyRes>(true);
            if (result.IsSuccess)
            {
                m_roomBaseInfo.IsWelcomeEffectOn = !m_roomBaseInfo.IsWelcomeEffectOn;
                MzToastViewModel.Show(m_roomBaseInfo.IsWelcomeEffectOn ? "房间特效已开启" : "房间特效已关闭");
            }
            else
            {
                MzToastViewModel.Show("");
                Log.L.error("设置房间特效失败：" + result.Error.ErrorMsg);
            }
        }

        // 检查当前用户是否在5麦等商务麦位上
        public bool IsCurrentUserOnBusinessChair
        {
            get
            {
                // Read on every access; the result is false when the chairs or master info are
                // missing, or when the user has no chair bean or chair.
                var chairsInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo();
                var masterInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo();

                if (chairsInfo == null || masterInfo == null)
                    return false;

                var myChairBean = chairsInfo.getChairBeanByUid(masterInfo.getMyId());
                return myChairBean != null && 
                       myChairBean.Chair != null && 
                       myChairBean.Chair.IsBusinessChair;
            }
        }

        public async void OnSwitchChairIcon()
        {
            //与老代码一致：先取反再判断
            bool newState = !CurrentUserChairIconSwitch;
            // The new state is computed before the request. A null error or ErrorCode 0 counts as
            // success; any other error shows its message and leaves the switch unchanged.
            var error = await SC.Get<ServiceApi.User.IUserService>().getProfileManager().SetChairIconSwitch(newState);
            if (error == null || error.ErrorCode == 0)
            {
                CurrentUserChairIconSwitch = newState;
                Log.L.info("上麦形象开关已" + (newState ? "开启" : "关闭"));
                MzToastViewModel.Show(newState ? "上麦形象已开启" : "上麦形象已关闭");
            }
            else
            {
                MzToastViewModel.Show(error.ErrorMsg);
                Log.L.error("设置上麦形象失败：" + error.ErrorMsg);
            }
        }

        /// <summary>
        /// 歌曲合唱邀请
        /// </summary>
        public void SongChorusInvite()
        {
            // 判断是否在麦上
            var myChairId = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession()
                .GetChairsInfo().findChairIdByPlayerId(masterProfile.Id);
            // A negative chair id means the user is not seated, so a toast is shown and nothing
            // else happens.
            if (myChairId < 0)
            {
                MzToastViewModel.Show("", 3000);
                return;
            }
            // If the parent is not the bottom bar, the popup stays open and no chorus popup is
            // shown.
            var parentVM = this.Parent as BottomOperationViewModel;
            if (parentVM != null)
            {
                this.ClosePop();
                parentVM.ShowSongChorusPopup();
            }
        }

        /// <summary>
        /// 显示贵族设置
        /// </summary>
        public void OpenNobilitySetting()
        {
            ClosePop();
            var profile = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            // The user's nobility level must grant the forbid-gift-animation privilege; otherwise
            // a toast is shown and no window opens.
            if (!SC.Get<ServiceApi.Nobility.INobilityService>().GetPrivilegeStatu(Pb.PrivilegeType.PtPrivilegeForbidGiftAnimation, profile.NobilityInfo.NobilityId))
            {
                MzToastViewModel.Show("", 3000);
                return;
            }
            // Opens the nobility settings with the room-more source and jumps to the
            // forbid-gift-animation privilege.
            var nobilitySetting = SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>();
            nobilitySetting?.InitData(Pb.BuyNobilitySource.PcRooomMore);
            nobilitySetting.ViewInto(Pb.PrivilegeType.PtPrivilegeForbidGiftAnimation);
        }


        public async void OnChairRealmSwitch()
        {
            // Example: with the last attempt at 10000 ms, a click at 12500 ms (2500 ms later) is
            // rejected and one at 13000 ms is accepted.
            if (NetworkTime.Instance.CurrentTimeMillisecs - ChairRealmSetTime < 3000)
            {
                //3s防抖
                MzToastViewModel.Show("");
                return;
            }
            // The timestamp is recorded before the request, so a failed request also starts a new
            // 3000 ms window.
            ChairRealmSetTime = NetworkTime.Instance.CurrentTimeMillisecs;
            NetworkResult<Pb.SetChairRealmOnOffRes> result = await new Protocol.Api.UserStatus.SetChairRealmOnOff(new Pb.SetChairRealmOnOffReq
            {
                IsOn = !ChairRealmOnOff
            }).Execute<Pb.SetChairRealmOnOffRes>(true);
            if (result.IsSuccess)
            {
                ChairRealmOnOff = !ChairRealmOnOff;
                MzToastViewModel.Show(ChairRealmOnOff ? "领域特效打开" : "领域特效关闭");
            }
            else
            {
                MzToastViewModel.Show("");
                Log.L.error("领域背景设置失败：" + result.Error.ErrorMsg);
            }
        }
        /// <summary>
        /// 领域特效设置推送通知
        /// </summary>
        /// <param name="message"></param>
        public void Handle(Pb.PushChairRealmSetting message)
        {
            // The server decides both whether the entry shows and its current state.
            ShowChairRealmOnOff = message.IsShow ? Visibility.Visible : Visibility.Collapsed;
            ChairRealmOnOff = message.IsOn;
        }

        /// <summary>
        /// Re-evaluates PK availability and reloads the red dot from settings.
        /// </summary>
        public void Handle(Pb.PkEntryPush message)
        {
            RefreshPkVisibility();
            PKEntryUnread = LibCore.CoreValue.Instance.CoreSettings.GetBoolValue("IsFirstPKEntry", true);
        }

        public void Handle(IsOnChairEvent message)
        {
            // Defers the PK refresh to the application dispatcher at Background priority; if there
            // is no Application or dispatcher, nothing happens.
            System.Windows.Application.Current?.Dispatcher?.BeginInvoke((Action)(() =>
            {
                RefreshPkVisibility();
            }), DispatcherPriority.Background);
        }

        /// <summary>
        /// 打开房间问候
        /// </summary>
        public void BtnGreetingClick()
        {
            // Hides the menu through the parent's flag instead of ClosePop, then opens the
            // greeting settings.
            BottomOperationViewModel parent = this.Parent as BottomOperationViewModel;
            if (parent != null)
                parent.IsShowMoreApplicationPop = false;
            SC.Get<IMivaniaWindowManager>().Show<Greeting.GreetingSettingViewModel>()?.AfterInit();
        }

        private void RefreshPkVisibility()
        {
            // PKService.IsPkEnabled alone decides the entry's visibility.
            CanPK = ServiceImpl.PK.PKService.IsPkEnabled() ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Same pattern as OnSwitchBlockWelcomeEffect: the opposite value is sent, and the local
        /// flag flips only on success.
        /// </summary>
        public async void LuckyMomentOnOff()
        {
            NetworkResult<Pb.ChangePrivacyRes> result = await new ChangePrivacy(new Pb.ChangePrivacyReq()
            {
                OnOff = new Pb.PrivacyTypeVal()
                {
                    OnOffType = Pb.PrivacyType.PrivacyLuckyMoment,
                    OnOffVal = m_roomBaseInfo.LuckyMomentOnOffSet ? (int)Pb.Switch.Off : (int)Pb.Switch.On,
                }
            }).Execute<Pb.ChangePrivacyRes>(true);
            if (result.IsSuccess)
            {
                m_roomBaseInfo.LuckyMomentOnOffSet = !m_roomBaseInfo.LuckyMomentOnOffSet;
            }
            else
            {
                MzToastViewModel.Show("");
                Log.L.error("幸运时刻公屏设置失败：" + result.Error.ErrorMsg);
            }
        }
    }
}
