/*
 * Holds the state for arranging match slots: the slot list from the server, the minimum and chosen
 * slot counts, and a countdown. The constructor subscribes to the event bus, requests the current
 * arrangement and starts a one-second timer. Each tick compares server time in seconds with the
 * stored start and end times and picks either a countdown or the end text. A PlanOrderEvent
 * refreshes the list through a second request. The button handlers change the count or send it
 * through IShowModeService, and OnClose stops the timer and unsubscribes. getTime formats second
 * counts as clock strings.
 */
namespace FentaVan.RoomModule.Ranking
{
    using LibCore;
    using LibCore.Service;
    using ZalneRel;
    using ZalneRel.Widget.CustomToast;
    using FentaVan.ShowMode;
    using Protocol.Api;
	using Pb;
    using static ServiceApi.Room.RoomEvent;
    using ServiceApi.ShowMode;
    using ServiceApi.ShowMode.Bean;
    using ServiceApi.WindowManager;
    using static ServiceApi.InterProcess.InterProcessEvent;
    using Stylet;
    using System.Collections.ObjectModel;
    using LibCore.Network;
    using ServiceApi.Nobility.Bean;
    using System.Windows.Threading;
    using CustomToast = ZalneRel.Widget.CustomToast;

    /// <summary>
    /// 比赛排档
    /// </summary>
    public class ArrangeOrderViewModel : SubViewModel, IHandle<PlanOrderEvent>
    {
        //柱子信息列表

        public ObservableCollection<PlayTaskInfoBean> m_PlanList
        {
            get { return _m_OrderInfo; }
            set
            {
                if (Equals(_m_OrderInfo, value))
                    return;

                _m_OrderInfo = value;
                OnPropertyChanged("m_PlanList");
            }
        }
        private ObservableCollection<PlayTaskInfoBean> _m_OrderInfo = new ObservableCollection<PlayTaskInfoBean>();

        //最少几档
        private int _m_MinNum;
        public int m_MinNum
        {
            get { return _m_MinNum; }
            set
            {
                if (_m_MinNum == value)
                    return;

                _m_MinNum = value;
                OnPropertyChanged("m_MinNum");
            }
        }

        //排档几档
        private int _m_TaskNum;
        public int m_TaskNum
        {
            get { return _m_TaskNum; }
            set
            {
                if (_m_TaskNum == value)
                    return;

                _m_TaskNum = value;
                OnPropertyChanged("m_TaskNum");
            }
        }

        //按钮是否可用
        private bool _m_btnEnabled = true;
        public bool m_btnEnabled
        {
            get { return _m_btnEnabled; }
            set
            {
                if (_m_btnEnabled == value)
                    return;

                _m_btnEnabled = value;
                OnPropertyChanged("m_btnEnabled");
            }
        }

        //服务器时间
        public long m_SevTime
        {
            // Always read from the network clock and cut from milliseconds to whole seconds, so
            // every read can differ; the start and end times are compared against this value.
            get
            {
                return NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            }
            // Stores nothing: a value unequal to the current clock only raises the change
            // notification, so bindings read the getter again.
            set
            {
                if (m_SevTime == value)
                    return;

                OnPropertyChanged("m_SevTime");
            }
        }

        //倒计时
        private long _m_DownTime;
        public long m_DownTime
        {
            get { return _m_DownTime; }
            set
            {
                if (_m_DownTime == value)
                    return;

                _m_DownTime = value;
                OnPropertyChanged("m_DownTime");
            }
        }

        /// <summary>
        /// Set while a cancel request is pending, so a second click is ignored until it finishes.
        /// </summary>
        private bool m_isCel;
        /// <summary>
        /// Start and end of the arrangement, in the same second units as m_SevTime; both stay zero
        /// until InitData succeeds.
        /// </summary>
        private long m_StartTime;
        private long m_EndTime;

        private string _m_DownBtnText;
        public string m_DownBtnText
        {
            get { return _m_DownBtnText; }
            set
            {
                if (string.Equals(_m_DownBtnText, value, System.StringComparison.Ordinal))
                    return;

                _m_DownBtnText = value;
                OnPropertyChanged("m_DownBtnText");
            }
        }

        private bool _m_showTimeBtn;
        public bool m_showTimeBtn
        {
            get { return _m_showTimeBtn; }
            set
            {
                if (_m_showTimeBtn == value)
                    return;

                _m_showTimeBtn = value;
                OnPropertyChanged("m_showTimeBtn");
            }
        }

        /// <summary>
        /// Ticks on the UI dispatcher, so the tick handler can set bound properties directly.
        /// </summary>
        private DispatcherTimer _timer = new DispatcherTimer();

        public ArrangeOrderViewModel()
        {
            EventBus.Subscribe(this);
            InitData();
            _timer.Interval = new System.TimeSpan(0, 0, 0, 1);
            _timer.Tick += TimerDealy;
            _timer.Start();
        }

        private void TimerDealy(object o, System.EventArgs e)
        {
            // There are three cases by server time. Inside [start, end) the time left until the
            // end is shown together with the time button. Before start the text counts down to the
            // start. At or after the end the text says the arrangement is over. E.g. with start
            // 100 and end 400, now 50 gives 50 and "排档 00:50", and now 200 gives 200. While both
            // times are still zero, the last case applies.
            if (m_StartTime <= m_SevTime && m_EndTime > m_SevTime)
            {
                //收益倒计时
                m_DownTime = m_EndTime - m_SevTime;
                m_showTimeBtn = true;
            }
            else if (m_StartTime > m_SevTime)
            {
                //排档倒计时
                m_DownTime = m_StartTime - m_SevTime;
                m_showTimeBtn = false;
                m_DownBtnText = "排档 " + getTime.getStringTime(m_DownTime);
            }
            else if (m_EndTime <= m_SevTime)
            {
                m_showTimeBtn = false;
                m_DownBtnText = "排档结束";
            }
        }

        protected override void OnClose()
        {
            // The timer is stopped and its handler detached before the base close, and
            // unsubscribing ends PlanOrderEvent refreshes for this instance.
            _timer.Stop();
            _timer.Tick -= TimerDealy;
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// An async void method, so a failure shows only as the logged error. On success the list
        /// is rebuilt from Info, each bean gets the response's IsCancel flag, and the chosen count
        /// is raised to at least the server minimum; a larger choice is kept.
        /// </summary>
        public async void InitData()
        {
            var data = new Protocol.Api.ShowOrderInfo(new Pb.ShowOrderInfoReq());
            var ret = await data.Execute<ShowOrderInfoRes>(true);
            if (ret.Error != null)
            {
               Log.L.info("获取当前排档信息失败 失败：" + ret.Error.ErrorMsg);
                return;
            }

            m_PlanList.Clear();
            foreach (var item in ret.Response.Info)
            {
                m_PlanList.Add(new PlayTaskInfoBean(item, ret.Response.IsCancel));
            }
            m_MinNum = ret.Response.MinTaskNum;
            if (m_TaskNum < m_MinNum)
            {
                m_TaskNum = m_MinNum;
            }

            // The times are stored only after a successful reply; the timer picks them up on its
            // next tick.
            m_StartTime = ret.Response.StartTime;
            m_EndTime = ret.Response.EndTime;
        }

        /// <summary>
        /// 删除柱子
        /// </summary>
        /// <param name="data"></param>
        public async void onBtnDel(object data)
        {
            // Guards against re-entry while the await below is pending; the flag is cleared at the
            // end whatever the outcome.
            if (m_isCel)
            {
                return;
            }

            m_isCel = true;
            // Only a PlayTaskInfoBean argument triggers the cancel; any other value just releases
            // the guard.
            if (data is PlayTaskInfoBean)
            {
                //删除自己的柱子

                var result = await SC.Get<IShowModeService>().CelMyPlan();
                // A null result counts as success; otherwise its ErrorMsg is shown and logged.
                if(result != null)
                {
                    CustomToast.MzToastViewModel.Show("取消排档失败" + result.ErrorMsg, 3000);
                    Log.L.info("取消排档失败：" + result.ErrorMsg);
                }
                else
                {
                    CustomToast.MzToastViewModel.Show("", 3000);
                }

            }

            m_isCel = false;
        }

        public async void GetData()
        {
            // Both counts are reset from the session's plan bean before the request, so a count
            // the user picked is dropped on every refresh.
            m_TaskNum = m_MinNum = SC.Get<IShowModeService>().GetShowModeSession().GetPlanTaskInfoBean().MinTaskNum;

            var data = new Protocol.Api.PlanOrder(new Pb.PlanOrderReq());
            var ret = await data.Execute<PlanOrderRes>(true);
            if (ret.Error != null)
            {
                Log.L.info("获取当前排档列表失败 失败：" + ret.Error.ErrorMsg);
                return;
            }

            m_PlanList.Clear();
            // Same rebuild as InitData but from TaskList; the start and end times are not updated
            // here.
            foreach (var item in ret.Response.TaskList)
            {
                m_PlanList.Add(new PlayTaskInfoBean(item, ret.Response.IsCancel));
            }
            m_MinNum = ret.Response.MinTaskNum;
            if (m_TaskNum < m_MinNum)
            {
                m_TaskNum = m_MinNum;
            }
        }

        /// <summary>
        /// 减
        /// </summary>
        public void onBtnLess()
        {
            // Never goes below m_MinNum.
            if (m_TaskNum > m_MinNum)
            {
                m_TaskNum -= 1;
            }
        }

        /// <summary>
        /// 加
        /// </summary>
        public void onBtnAdd()
        {
            // No upper bound is applied here.
            m_TaskNum += 1;
        }

        /// <summary>
        /// 发送排档
        /// </summary>
        public async void onBtnArrangeOrder()
        {
            // The button stays disabled while the send is awaited, which blocks duplicate sends;
            // it is re-enabled whether or not the send failed.
            m_btnEnabled = false;

            var result = await SC.Get<IShowModeService>().SendArrangeOrder(m_TaskNum);
            if(result != null)
            {
                CustomToast.MzToastViewModel.Show("排档失败" + result.ErrorMsg, 3000);
                Log.L.info("排档失败：" + result.ErrorMsg);
            }

            m_btnEnabled = true;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="message"></param>
        public void Handle(PlanOrderEvent message)
        {
            // A refresh triggered through the event bus; the message content is not used.
            GetData();
        }

        /// <summary>
        /// 打开置顶排档界面
        /// </summary>
        public void onBtnAddTop()
        {
            SC.Get<IMivaniaWindowManager>().Show<SetTopOrderViewModel>();
        }

        public void ShowCard(object obj)
        {
            // Arguments other than a PlayTaskInfoBean are ignored; the published event carries the
            // bean's Player_id.
            if(obj is PlayTaskInfoBean)
            {
                PlayTaskInfoBean bean = obj as PlayTaskInfoBean;
                EventBus.Publish(new ShowVisitingCardEvent(bean.Player_id, null, "", true, false,
                   true, true, default(VirtualRoomPattern), FriendOperSource.FosOther, true));
            }
        }

    }
    //获取时间格式的字符串
    public class getTime
    {
        /// <summary>
        /// Returns an empty string for zero or negative input. Hours appear only from 3600 seconds
        /// up and are not padded: 3725 gives "1:02:05" and 125 gives "02:05".
        /// </summary>
        public static string getStringTime(long nTime)
        {
            if (nTime <= 0)
                return "";

            string strTime;
            if (nTime / 3600 > 0)
            {
                strTime = string.Format("{0}:{1:D2}:{2:D2}", nTime / 3600, (nTime % 3600) / 60, nTime % 60);
            }
            else
            {
                strTime = string.Format("{0:D2}:{1:D2}", nTime / 60, nTime % 60);
            }
            return strTime;
        }
    }
}
