/*
 * Drives the headline banner: the current headline is read from the radio-friend session once, and
 * a one-second timer then recomputes the remaining protect and show time from network time on each
 * tick. Each tick also sets the room's ShowRadioHead visibility, and proTime shows the protect
 * countdown to other users and the show countdown to the headline's own player. Button methods
 * publish event-bus messages to open the send or PK headline window, enter the player's room or
 * show the player's card. OnClose detaches and stops the timer and unsubscribes.
 */
using System;
using LibCore;
using static LibCore.EventBus;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using Pb;
using ServiceApi.App;
using ServiceApi.Hall;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ZalneRel;
using ZalneRel.WindowManager;
using Fenverel.DongCha;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;

namespace FentaVan.RadioFriend
{
    public class ShowHeadViewModel : SubViewModel, Stylet.IHandle<RadioHeadPushEvent>
    {
        /// <summary>
        /// Assigned once in the constructor; every tick reads its start time, durations and player
        /// id.
        /// </summary>
        private RadioFriendItem _headData ;

        public RadioFriendItem headData
        {
            get => _headData;
            set
            {
                if (Equals(_headData, value))
                {
                    return;
                }
                _headData = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Countdown text in "mm:ss" form, or empty once the relevant period ends.
        /// </summary>
        private string _proTime;

        public string proTime
        {
            get => _proTime;
            set
            {
                if (string.Equals(_proTime, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _proTime = value;
                OnPropertyChanged();
            }
        }

        private MasterProfile _master;

        public MasterProfile master
        {
            get => _master;
            set
            {
                if (Equals(_master, value))
                {
                    return;
                }
                _master = value;
                OnPropertyChanged();
            }
        }
        private UserBean _User;

        public UserBean User
        {
            get => _User;
            set
            {
                if (Equals(_User, value))
                {
                    return;
                }

                _User = value;
                OnPropertyChanged();
            }
        }
        public RoomBaseInfo m_RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        

        /// <summary>
        /// Seconds of protection left, recomputed each tick; it goes negative once the period has
        /// passed.
        /// </summary>
        private int _nProtect_time;

        private int nProtect_time
        {
            get => _nProtect_time;
            set
            {
                if (_nProtect_time == value)
                {
                    return;
                }

                _nProtect_time = value;
                OnPropertyChanged();
            }
        }

        private int _nShow_time;

        private int nShow_time
        {
            get => _nShow_time;
            set
            {
                if (_nShow_time == value)
                {
                    return;
                }
                _nShow_time = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Headline start time in milliseconds, compared against network time to get elapsed time.
        /// </summary>
        private long _lRadioTime;

        private long lRadioTime
        {
            get => _lRadioTime;
            set
            {
                if (_lRadioTime == value)
                {
                    return;
                }
                _lRadioTime = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so timeCycle does not run on
        /// the UI thread.
        /// </summary>
        private System.Timers.Timer tmr = new System.Timers.Timer(1000); //实例化Timer类，设置间隔时间为1000毫秒，即1秒;   

        /// <summary>
        /// The app on/off switch dictionary, fetched from the app session on each read.
        /// </summary>
        public BindableDictionary<Pb.OnOffType> OnOffSet =>
            SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        private Visibility _OnLineNumVisiblity;

        public Visibility OnLineNumVisiblity
        {
            get => _OnLineNumVisiblity;
            set
            {
                if (_OnLineNumVisiblity == value)
                {
                    return;
                }

                _OnLineNumVisiblity = value;
                OnPropertyChanged();
            }
        }
        public ShowHeadViewModel()
        {

            headData = SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioHeadLine();
            // The banner starts collapsed; the first tick with show time left and authorization
            // passing makes it visible.
            m_RoomBaseInfo.ShowRadioHead = Visibility.Collapsed;
            EventBus.Subscribe(this);

            master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            tmr.Elapsed += new ElapsedEventHandler(timeCycle);   //添加Elapssed事件，当tmr计时完成后会触发timeCycle事件;
            tmr.Start();
        }

        protected override void OnClose()
        {
            // The null check lets OnClose run more than once; the handler is detached before
            // stopping and the timer reference is then dropped.
            if (tmr != null)
            {
                tmr.Elapsed -= timeCycle; //本次移除计时，防止内存泄漏
                tmr.Stop(); // 彻底停止计时器
                tmr = null;
                
            }
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public void timeCycle(object sender, EventArgs e) //此处的方法，必须和elapsed事件参数相同;   
        {
            // Picks up the start time when the headline data reports a new one.
            if (lRadioTime != headData.RadioHeadTiemd)
            {
                lRadioTime = headData.RadioHeadTiemd;
            }
            // Elapsed time is network time now minus the start time. Example: Protect_time 120,
            // Show_time 600, 90 s elapsed → nProtect_time 30, shown as "00:30" to others;
            // nShow_time 510, shown as "08:30" to the owner.
            TimeSpan time =
                TimeSpan.FromMilliseconds(NetworkTime.Instance.CurrentTimeMillisecs - lRadioTime);
            nProtect_time = headData.Protect_time - (int) time.TotalSeconds;
            nShow_time = headData.Show_time - (int)time.TotalSeconds;
            // The protect countdown is written only for viewers other than the headline player;
            // the player's text comes from the show-time branch.
            if (nProtect_time > 0)
            {
                if (master.Id != headData.Player_id)
                {
                    proTime = string.Format("{0:D2}:{1:D2}", nProtect_time / 60, nProtect_time % 60);
                }
            }
            else
            {
                if (master.Id != headData.Player_id)
                {
                    proTime = "";
                }
            }
            if (nShow_time > 0)
            {
                if (SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendHeadData()
                    .CheckHeadLineAuthorization()) //判断头条是否授权
                {
                    // A display event is reported only on a change from collapsed to visible, so
                    // later ticks with the banner already visible report nothing.
                    if (m_RoomBaseInfo.ShowRadioHead == Visibility.Collapsed
                    )
                    {
                        m_RoomBaseInfo.ShowRadioHead = Visibility.Visible;
                        DongChaEventReporterService.ReportFenverelEvent("cl_usrt_display_TTHeadlines", null, true);
                    }
                }
                else
                {
                    m_RoomBaseInfo.ShowRadioHead = Visibility.Collapsed;
                }

                if (master.Id == headData.Player_id)
                {
                    proTime = string.Format("{0:D2}:{1:D2}", nShow_time / 60, nShow_time % 60);
                }
            }
            else
            {
                // Once show time runs out the banner is collapsed on every tick and the owner's
                // countdown is cleared.
                m_RoomBaseInfo.ShowRadioHead = Visibility.Collapsed;
                if (master.Id == headData.Player_id)
                {
                    proTime = "";
                }
            }
        }

        public void btnHead()
        {
            Log.L.info("点击抢头条按钮");
            // Records a click event, then asks for the send window through the event bus.
            DongChaEventReporterService.ReportFenverelEvent("cl_usrt_click_TTHeadlines", null, true);
            EventBus.Publish(new ShowSendRadioWinEvent());
        }
        public void BtnBattleClick()
        {
            Log.L.info("点击头条战按钮");
            // Without a headline id the PK headline window is not opened.
            if (string.IsNullOrEmpty(headData.HeadlineId))
            {
                return ;
            }
            WindowManager.Show<ZalneRel.PKHeadLine.SendPkHeadLineView>().InitData();
        }
       

        public async void EnRoomWindow1()
        {
            Log.L.info(this, "Room ShowHeadViewModel EnRoomWindow1");
            // Looks up the headline player's profile first, then asks to enter that player's room,
            // following that user.
            User = await SC.Get<IUserService>().getProfileManager()
                .QueryUserInfo(headData.Player_id, RequestSourceType.RstZero, true);
            EventBus.Publish(new EnterRoomEvent
            {
                RoomID = User.RoomId,
                FollowID = User.Id,
                FollowName = User.Name
            });
        }

        public void ShowCard()
        {
            // Requests the headline player's visiting card through the event bus.
            EventBus.Publish(new ShowVisitingCardEvent(headData.Player_id, null, "", true, false, true, true,
                default(Pb.VirtualRoomPattern), Pb.FriendOperSource.FosOther, true));
        }

        /// <summary>
        /// Runs one tick at once so visibility and countdown update without waiting for the timer,
        /// then reports a display event each time, unlike the tick, which reports only on a change
        /// to visible.
        /// </summary>
        public void Handle(RadioHeadPushEvent message)
        {
            //PK头条展示统计
            timeCycle(null,null);
            DongChaEventReporterService.ReportFenverelEvent("cl_usrt_display_TTHeadlines", null, true);
        }
    }
}
