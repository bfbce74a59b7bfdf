/*
 * Shows a rotating set of room activity entries for one screen location and reports when each is
 * shown or clicked. The constructor subscribes to the event bus, starts a DispatcherTimer whose
 * Tick advances ActivitySelectIndex, and publishes RefreshActivityIconEvent, whose handler
 * rebuilds RoomSubInfoBeans, may lengthen the timer interval, clamps the selection and sets up the
 * auction countdown. Each change of ActivitySelectIndex resolves SelData from the list and reports
 * a show event at most once per entry id per day. Pushed box-gift and auction messages update the
 * matching entries in place. OnClose stops the timer and unsubscribes, so the timer and bus no
 * longer drive a closed instance.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using Fenverel.DongCha;
using ServiceApi.App;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Controls;
using System.Windows.Threading;
using LogUt = Log.L;

namespace FentaVan.RoomModule
{

    public class ActivityIconViewModel : SubViewModel,
        IHandle<RefreshActivityIconEvent>, IHandle<RoomSettingEvent>, IHandle<Pb.BoxGiftSendCount>, IHandle<Pb.AuctionGift>, IHandle<ApiDataReadyEvent>
    {
        #region Properties

        /// <summary>
        /// Read fresh from the room session on every access; RepActivity mutates its ActivityIdList
        /// and ActivityDay, so the once-per-day report state lives in the session rather than in
        /// this view model.
        /// </summary>
        public MasterInfo MasterInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            }
        }

        /// <summary>
        /// 房主信息
        /// </summary>
        public MasterProfile MasterProfile
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }
        
        /// <summary>
        /// 房间基本信息
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

        /// <summary>
        /// 房间装饰信息
        /// </summary>
        public RoomDecorateInfo RoomThemeInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();
            }
        }

        public BindableDictionary<Pb.OnOffType> OnOffSet
        {
            get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList; }
        }

        /// <summary>
        /// -1 means nothing is selected; the first timer tick on a non-empty list moves it to 0.
        /// </summary>
        private int activitySelectIndex = -1;

        /// <summary>
        /// 轮播的选择
        /// </summary>
        public int ActivitySelectIndex
        {
            get { return activitySelectIndex; }
            // Equal values return early, so isMoved is true on every real change and RepActivity
            // runs each time. An out-of-range index such as -1 or Count makes SelData null, and
            // then nothing is reported.
            set
            {
                if (activitySelectIndex == value) return;
                bool isMoved = false;
                isMoved = (value != activitySelectIndex);
                activitySelectIndex = value;

                OnPropertyChanged(nameof(ActivitySelectIndex));
                lock (RoomSubInfoBeans)
                {
                    if (activitySelectIndex > -1
                        && activitySelectIndex < RoomSubInfoBeans.Count)
                    {
                        SelData = RoomSubInfoBeans[activitySelectIndex];
                    }
                    else
                    {
                        SelData = null;
                    }
                }
                if (isMoved)
                {
                    RepActivity(SelData);
                }
            }
        }

        private SubLocationNew _subLocation;

        /// <summary>
        /// 活动入口所在位置 - New
        /// </summary>
        public SubLocationNew SubLocation
        {
            get { return _subLocation; }
            set
            {
                if (_subLocation == value) return;
                _subLocation = value;
                OnPropertyChanged(nameof(SubLocation));
            }
        }

        /// <summary>
        /// Read when the timer starts in the constructor and as the threshold in
        /// Handle(RefreshActivityIconEvent); the setter itself does not retime a running timer.
        /// </summary>
        private double _tickSeconds = 3;

        /// <summary>
        /// 每多少秒切换一次活动入口
        /// </summary>
        public double TickSeconds
        {
            get { return _tickSeconds; }
            set
            {
                if (_tickSeconds == value) return;
                _tickSeconds = value;
                OnPropertyChanged(nameof(TickSeconds));
            }
        }

        /// <summary>
        /// Compared ordinally; the constructor switches it to "Left" only for
        /// SubLocationNew.SublLeftTop.
        /// </summary>
        private string _textLocation = "Right";

        public string TextLocation
        {
            get { return _textLocation; }
            set
            {
                if (string.Equals(_textLocation, value, StringComparison.Ordinal)) return;
                _textLocation = value;
                OnPropertyChanged(nameof(TextLocation));
            }
        }

        /// <summary>
        /// RefreshRoomSubInfoBeans replaces the whole collection rather than editing it, so
        /// bindings learn of new entries through the PropertyChanged raised here.
        /// </summary>
        private ObservableCollection<RoomSubInfoBean> _roomSubInfoBeans = new ObservableCollection<RoomSubInfoBean>();

        /// <summary>
        /// 活动入口列表
        /// </summary>
        public ObservableCollection<RoomSubInfoBean> RoomSubInfoBeans
        {
            get { return _roomSubInfoBeans; }
            set
            {
                if (Equals(_roomSubInfoBeans, value)) return;
                _roomSubInfoBeans = value;
                OnPropertyChanged(nameof(RoomSubInfoBeans));
            }
        }

        private RoomSubInfoBean _selData;

        /// <summary>
        /// 当前选中活动入口
        /// </summary>
        public RoomSubInfoBean SelData
        {
            get { return _selData; }
            set
            {
                if (Equals(_selData, value)) return;
                _selData = value;
                OnPropertyChanged(nameof(SelData));
            }
        }

        /// <summary>
        /// At most one countdown is kept; SetAuctionGiftData removes the previous task from the
        /// shared CountDownTimer before it appends a new one.
        /// </summary>
        private ZalneRel.CountDownTimer.CountDownTask _auctionGiftInfoCountDownTimer;

        #endregion

        #region 构造函数
        /// <summary>
        /// Its Tick handler drives the rotation; as a DispatcherTimer it raises Tick on the
        /// dispatcher thread, where property changes can reach bound controls.
        /// </summary>
        private DispatcherTimer _RefreshActivityStatusTimer = new DispatcherTimer();

        private static readonly object _locker = new object();

        public ObservableCollection<NewStarInfoBean> _tempNewStarData;

        /// <summary>
        /// SubLocation is set before the publish because RefreshRoomSubInfoBeans filters by it, and
        /// subscribing first puts this instance among the receivers of the refresh it publishes.
        /// </summary>
        public ActivityIconViewModel(SubLocationNew subLocation)
        {
            EventBus.Subscribe(this);
            if (subLocation == SubLocationNew.SublLeftTop)
            {
                TextLocation = "Left";
            }
            SubLocation = subLocation;
            StartActivityRefreshTimer();

            EventBus.Publish(new RefreshActivityIconEvent());
        }

        #endregion

        /// <summary>
        /// Clears the shown-id list when the day of month differs from ActivityDay. Example:
        /// ActivityDay 4 and current day 5 clear the list, then id 7 is added and reported; later
        /// shows of id 7 that day are not reported.
        /// </summary>
        private void RepActivity(RoomSubInfoBean data)
        {
            if (this.MasterInfo.ActivityDay != LibCore.Network.NetworkTime.Instance.CurrentTime.Day)
            {
                this.MasterInfo.ActivityIdList.Clear();
                this.MasterInfo.ActivityDay = LibCore.Network.NetworkTime.Instance.CurrentTime.Day;
            }
            if (data != null && this.MasterInfo.ActivityIdList.Contains(data.Id) == false)
            {
                this.MasterInfo.ActivityIdList.Add(data.Id);
                // Name falls back to an empty string when null, and the id is sent as a string.
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_activitywidgetshow",
                    new Dictionary<string, object>()
                    {
                                    {"activity_name" , data.Name??""},
                                    {"mark_id",data.Id.ToString()}
                    }, true);
            }

        }

        #region Timer
        private void StartActivityRefreshTimer()
        {
            // The interval comes from TickSeconds here; Handle(RefreshActivityIconEvent) may raise
            // it later from the first entry's SlipFrequency.
            _RefreshActivityStatusTimer.Interval = TimeSpan.FromSeconds(TickSeconds);
            _RefreshActivityStatusTimer.Tick += InitRoomActivityEntries;
            _RefreshActivityStatusTimer.Start();
        }

        private void StopActivityRefreshTimer()
        {
            _RefreshActivityStatusTimer.Stop();
            // Detaching the handler keeps the timer from calling back into this instance after
            // close.
            _RefreshActivityStatusTimer.Tick -= InitRoomActivityEntries;
        }

        /// <summary>
        /// Finds the first auction-type entry, fills its GiftIcon from the gift session when GiftId
        /// is positive and the gift is found, then restarts its countdown. The countdown ends at
        /// the time TimeUtil.GetDateTimeFrom1970Ticks gives for CountDown; a CountDown of zero or
        /// less shows "00:00" at once.
        /// </summary>
        private void SetAuctionGiftData()
        {
            RoomSubInfoBean auctionGiftInfo = null;
            lock (RoomSubInfoBeans)
            {
                auctionGiftInfo = RoomSubInfoBeans.FirstOrDefault(x => x.ActType == Pb.SubInfoActivityType.SbiatAuctionGift);
            }

            if (auctionGiftInfo?.AuctionGiftInfo != null)
            {
                if (auctionGiftInfo.AuctionGiftInfo?.GiftId > 0)
                {
                    Gift gift = SC.Get<IGiftService>()?.GetGiftSession()?.GetGiftInfo()?.GetGift(auctionGiftInfo.AuctionGiftInfo.GiftId);
                    if (gift != null)
                    {
                        auctionGiftInfo.AuctionGiftInfo.GiftIcon = gift.mGiftIcon;
                    }
                }

                if (auctionGiftInfo.AuctionGiftInfo?.CountDown > 0)
                {
                    if (_auctionGiftInfoCountDownTimer != null)
                    {
                        CountDownTimer.Instance.RemoveTaskFromId(_auctionGiftInfoCountDownTimer.Id);
                    }
                    _auctionGiftInfoCountDownTimer = new CountDownTask(new Guid().ToString(), TimeUtil.GetDateTimeFrom1970Ticks(auctionGiftInfo.AuctionGiftInfo.CountDown))
                    {
                        TickAction = (t) =>
                        {
                            // Minutes and seconds are padded to two digits, e.g. 2 and 5 display
                            // "02:05".
                            auctionGiftInfo.AuctionGiftInfo.CountDownString = $"{t.Minutes.ToString().PadLeft(2, '0')}:{t.Seconds.ToString().PadLeft(2, '0')}";
                        },
                        CompletedAction = (t) =>
                        {
                            auctionGiftInfo.AuctionGiftInfo.CountDownString = "00:00";
                            // Clearing the field means the next SetAuctionGiftData does not try to
                            // remove a finished task.
                            if (_auctionGiftInfoCountDownTimer != null)
                            {
                                CountDownTimer.Instance.RemoveTaskFromId(_auctionGiftInfoCountDownTimer.Id);
                                _auctionGiftInfoCountDownTimer = null;
                            }
                        }
                    };

                    CountDownTimer.Instance.AppendTask(_auctionGiftInfoCountDownTimer);
                }
                else
                {
                    if (auctionGiftInfo.AuctionGiftInfo != null) auctionGiftInfo.AuctionGiftInfo.CountDownString = "00:00";
                }
            }
        }

        #endregion
        /// <summary>
        /// 刷新轮播状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InitRoomActivityEntries(object sender, EventArgs e)
        {
            // Advances the selection by one and wraps to 0 past the end. Example: Count 3 and
            // index 2 give 3, which becomes 0. On an empty list setIndex stays -1, since -1 >= 0
            // is false, and SelData becomes null. Exceptions are swallowed so a failing tick does
            // not escape the timer callback.
            try
            {
                int setIndex = -1;
                lock (RoomSubInfoBeans)
                {
                    setIndex = RoomSubInfoBeans?.Count > 0 ? (ActivitySelectIndex + 1) : -1;
                }
                if (setIndex >=  RoomSubInfoBeans?.Count)
                {
                    setIndex = 0;
                }

                ActivitySelectIndex = setIndex;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 连续运营位活动切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ActivitySelectChange(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // A manual change, flagged by the view's click flag or the IconSwitch commands'
                // wheel flag, restarts the timer so auto-rotation waits a full interval. The flags
                // are reset here so only that one change counts as manual.
                if (IsMouseClickTriggered || IsMouseWheelTriggered)
                {
                    IsMouseClickTriggered = false;
                    IsMouseWheelTriggered = false;
                    _RefreshActivityStatusTimer.Stop();
                    _RefreshActivityStatusTimer.Start();
                }

                int countNum = 0;
                lock (RoomSubInfoBeans)
                {
                    countNum = RoomSubInfoBeans.Count;
                }

                if (countNum > 0)
                {
                    // Puts an out-of-range selection back to the first entry whenever the list has
                    // entries.
                    if (ActivitySelectIndex >= countNum || ActivitySelectIndex < 0)
                    {
                        ActivitySelectIndex = 0;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 红包积分转换特定的字符串
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string ShowIntergral(long value)
        {
            // w counts whole ten-thousands. Examples: 95000 gives "95000"; 123400 gives w 12 with
            // remainder 3400, so "12.3w+"; 120000 gives "12w"; 1000000 gives "100w"; 1234567 gives
            // w 123 with a remainder, so "123w+" without a decimal.
            int valueInt = (int)value;
            int w = valueInt / 10000;
            int thousandW = (valueInt % 10000);
            if (w < 10)
            {
                return valueInt.ToString();
            }
            else if (w >= 10 && w < 100 && thousandW > 0)
            {
                return (valueInt / 10000.0).ToString("0.0") + "w+";
            }
            else if (w >= 10 && w < 100 && thousandW == 0)
            {
                return w.ToString() + "w";
            }
            else if (w >= 100 && thousandW == 0)
            {
                return w.ToString() + "w";
            }
            else
            {
                return w.ToString() + "w+";
            }
        }

        /// <summary>
        /// 页面关闭的时候。
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            // After close the view model no longer rotates or reacts to room events.
            StopActivityRefreshTimer();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// 查看WEB活动
        /// </summary>
        public void ShowActivityDetail()
        {
            if (SelData == null)
            {
                return;
            }

            try
            {
                // The URL first passes through ReplaceWebFrom.ReplaceFromID with "1". A URL
                // containing "dyaction" anywhere is routed in-app through RoutingEvent; any other
                // URL opens in a 477x900 web window.
                var url = ReplaceWebFrom.ReplaceFromID(SelData.Url, "1");

                if (url.IndexOf("dyaction") != -1)
                {
                    try
                    {
                        // The Uri constructor throws on a malformed URL, and the empty catch then
                        // skips routing without logging.
                        var u = new System.Uri(url);
                        HttpUtility.ParseQueryString(u.Query).Get("dyaction");
                        EventBus.Publish(new RoutingEvent(url, null, null));
                    }
                    catch
                    {
                    }
                }
                else
                {
                    EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent()
                    {
                        SymbolParam = url,
                        Url = url,
                        Height = 900,
                        Width = 477,
                        SetWebStyle = true,
                        BindingType = InterProcessEvent.BindingType.Invite //此处写死为邀请
                    });
                }
                //打点
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_activitywidgetclick",
                    new Dictionary<string, object>()
                    {
                        {"activity_name" , SelData.Name},
                        {"mark_id",SelData.Id.ToString()}
                    }, true);
            }
            catch (Exception e)
            {
                LogUt.error(e.Message + "\r\n" + e.StackTrace);
            }
        }

        #region 进房优化
        public void Handle(ApiDataReadyEvent message)
        {
            // Only logs the two room ids; it changes no state.
            LogUt.info($"[进房优化] ActivityIconViewModel收到ApiDataReady: message.RoomId={message.RoomId}, RoomBaseInfo.RoomId={RoomBaseInfo?.RoomId}");
        }
        #endregion

        /// <summary>
        /// Rebuilds the list, then uses the first entry's SlipFrequency in milliseconds when it
        /// exceeds TickSeconds*1000. Example: 5000 &gt; 3000 sets a 5-second interval, while 2000
        /// leaves the current interval unchanged. It then clamps the selection to 0 and rebuilds
        /// the auction countdown.
        /// </summary>
        public void Handle(RefreshActivityIconEvent iconEvent)
        {
            RefreshRoomSubInfoBeans();
            lock (RoomSubInfoBeans)
            {
                if (RoomSubInfoBeans?.Count > 0 && RoomSubInfoBeans[0].SlipFrequency > TickSeconds * 1000)
                {
                    _RefreshActivityStatusTimer.Interval = TimeSpan.FromMilliseconds((double)RoomSubInfoBeans[0].SlipFrequency);
                }

                if (RoomSubInfoBeans?.Count > 0)
                {
                    if (ActivitySelectIndex < 0 || ActivitySelectIndex >= RoomSubInfoBeans.Count)
                    {
                        ActivitySelectIndex = 0;
                    }
                }
            }

            SetAuctionGiftData();
        }

        /// <summary>
        /// Only rebuilds the list; the index is not clamped and SelData keeps its previous object
        /// until the next selection change.
        /// </summary>
        public void Handle(RoomSettingEvent message)
        {
            RefreshRoomSubInfoBeans();
        }

        /// <summary>
        /// Takes the entries for SubLocation as an int and keeps, in order, those that are visible
        /// and allowed for the current room pattern.
        /// </summary>
        private void RefreshRoomSubInfoBeans()
        {
            var subInfoBeanList = SC.Get<IRoomService>().GetRoomSession().GetRoomSubInfo().GetRoomRoomSubInfoBeansByLocation((int)SubLocation);
            var displayesList = new ObservableCollection<RoomSubInfoBean>();

            var pattern = RoomBaseInfo.RoomPattern;
            foreach (var subInfoBean in subInfoBeanList)
            {
                if (subInfoBean.CanPatternShow(pattern) && subInfoBean.IsVisible)
                {
                    displayesList.Add(subInfoBean);
                }
            }

            lock (RoomSubInfoBeans)
            {
                RoomSubInfoBeans = displayesList;
            }
        }

        /// <summary>
        /// Updates only the first entry with the same GiftId whose UpdateAt is older than the
        /// message's, so messages that are stale or have the same UpdateAt are ignored.
        /// </summary>
        public void Handle(Pb.BoxGiftSendCount message)
        {
            if (RoomSubInfoBeans != null)
            {
                RoomSubInfoBean roomSubInfoBean = null;
                lock (RoomSubInfoBeans)
                {
                    roomSubInfoBean = RoomSubInfoBeans.FirstOrDefault(sub => sub.BoxGiftSendCount != null && sub.BoxGiftSendCount.GiftId == message.GiftId && sub.BoxGiftSendCount.UpdateAt < message.UpdateAt);
                }
                if (roomSubInfoBean != null)
                {
                    roomSubInfoBean.BoxGiftSendCount.SendCount = message.SendCount;
                }
            }
        }
        /// <summary>
        /// Ignored when no auction entry with auction data is in the list; otherwise the data is
        /// applied and the countdown is rebuilt from it.
        /// </summary>
        public void Handle(Pb.AuctionGift message)
        {
            RoomSubInfoBean auctionGiftInfo = null;

            lock (RoomSubInfoBeans)
            {
                auctionGiftInfo = RoomSubInfoBeans.FirstOrDefault(x => x.ActType == Pb.SubInfoActivityType.SbiatAuctionGift);
            }

            if (auctionGiftInfo?.AuctionGiftInfo != null)
            {
                auctionGiftInfo.AuctionGiftInfo.SetData(message);
                SetAuctionGiftData();
            }
        }

        #region IconSwitch Command

        /// <summary>
        /// Blocks repeated switch commands for 500 ms after one is accepted.
        /// </summary>
        private bool _isSwitching = false;

        public async void IconSwitchLeftCommand()
        {
            if (_isSwitching)
            {
                return;
            }
            _isSwitching = true;
            // Setting the wheel flag makes the next ActivitySelectChange restart the rotation
            // timer.
            IsMouseWheelTriggered = true;

            ActivitySelectIndex--;
            await Task.Delay(500);
            _isSwitching = false;
        }

        public async void IconSwitchRightCommand()
        {
            if (_isSwitching)
            {
                return;
            }
            // Moves right only when not at the last entry; at the end no flag is set and no delay
            // is taken.
            if (ActivitySelectIndex < RoomSubInfoBeans.Count - 1)
            {
                _isSwitching = true;
                IsMouseWheelTriggered = true;

                ActivitySelectIndex++;
                await Task.Delay(500);
            }
            _isSwitching = false;
        }

        #endregion

        /// <summary>
        /// 鼠标点击触发的选择改变
        /// </summary>
        private bool _isMouseClickTriggered;
        /// <summary>
        /// Set from outside this class; ActivitySelectChange reads it and resets it to false.
        /// </summary>
        public bool IsMouseClickTriggered
        {
            get { return _isMouseClickTriggered; }
            set
            {
                if (_isMouseClickTriggered == value) return;
                _isMouseClickTriggered = value;
                OnPropertyChanged(nameof(IsMouseClickTriggered));
            }
        }

        private bool _isMouseWheelTriggered;
        /// <summary>
        /// 鼠标滚轮触发的选择改变
        /// </summary>
        public bool IsMouseWheelTriggered
        {
            get { return _isMouseWheelTriggered; }
            set
            {
                if (_isMouseWheelTriggered == value) return;
                _isMouseWheelTriggered = value;
                OnPropertyChanged(nameof(IsMouseWheelTriggered));
            }
        }
    }
}
