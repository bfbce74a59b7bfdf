/*
 * Drives the invite window, in which the current user and a candidate partner are shown side by
 * side and an invite can be sent. SetData fills the bound properties from a WeekCPInfoBean and
 * decides which slot shows which person. It also starts or stops a 5-second timer that slides the
 * Amin1 panel back and forth, and it may resume a re-invite countdown from the static InviteList.
 * OnBtnInvited sends the invite and closes the window on success, while a MachMatch refusal pushed
 * through Handle starts a 10-second countdown on the shared CountDownTimer. OnBtnClose undoes the
 * constructor's subscription and timer hookup and removes the countdown, and PlayAnimation does
 * nothing until OnViewLoaded has captured the panel.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.UserStatus;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WeekCP;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using Fenverel.DongCha;

namespace DrateZo.Pages.WeekCP
{
    /// <summary>
    /// WeekCPInviteWinView.xaml 的交互逻辑
    /// </summary>
    public class WeekCPInviteWinViewModel : SingleViewModel, Stylet.IHandle<WeekCPInvitePush>
    {
        /// <summary>
        /// Filled from the user session when the view model is built; SetData reads its Sex and
        /// Icon to fill the current user's slot.
        /// </summary>
        public MasterProfile Master
        {
            get => _Master;
            set
            {
                if (Equals(_Master, value)) return;
                _Master = value;
                OnPropertyChanged("Master");
            }
        }
        public bool ShowCountText
        {
            get => _ShowCountText;
            set
            {
                if (_ShowCountText == value) return;
                _ShowCountText = value;
                OnPropertyChanged("ShowCountText");
            }
        }

        /// <summary>
        /// Records which end of its slide the panel is at, starting true; every caller flips it
        /// right after PlayAnimation so that the next slide goes the other way.
        /// </summary>
        public bool isLeft
        {
            get => _isLeft;
            set
            {
                if (_isLeft == value) return;
                _isLeft = value;
                OnPropertyChanged("isLeft");
            }
        }

        /// <summary>
        /// Comes from CP.Is_clan_sign in SetData, and its value decides whether the carousel timer
        /// runs.
        /// </summary>
        public bool ShowSelBtn
        {
            get => _ShowSelBtn;
            set
            {
                if (_ShowSelBtn == value) return;
                _ShowSelBtn = value;
                OnPropertyChanged("ShowSelBtn");
            }
        }

        public bool ShowOutTime
        {
            get => _ShowOutTime;
            set
            {
                if (_ShowOutTime == value) return;
                _ShowOutTime = value;
                OnPropertyChanged("ShowOutTime");
            }
        }
        public string ShowOutTimeText
        {
            get => _ShowOutTimeText;
            set
            {
                if (string.Equals(_ShowOutTimeText, value, StringComparison.Ordinal)) return;
                _ShowOutTimeText = value;
                OnPropertyChanged("ShowOutTimeText");
            }
        }

        public string Icon1
        {
            get => _Icon1;
            set
            {
                if (string.Equals(_Icon1, value, StringComparison.Ordinal)) return;
                _Icon1 = value;
                OnPropertyChanged("Icon1");
            }
        }
        public string Icon2
        {
            get => _Icon2;
            set
            {
                if (string.Equals(_Icon2, value, StringComparison.Ordinal)) return;
                _Icon2 = value;
                OnPropertyChanged("Icon2");
            }
        }
        public SexType Sex1
        {
            get => _Sex1;
            set
            {
                if (_Sex1 == value) return;
                _Sex1 = value;
                OnPropertyChanged("Sex1");
            }
        }
        public SexType Sex2
        {
            get => _Sex2;
            set
            {
                if (_Sex2 == value) return;
                _Sex2 = value;
                OnPropertyChanged("Sex2");
            }
        }
        /// <summary>
        /// SetData sets this to true when the current user has no clan or the clan's Id is 0.
        /// </summary>
        public bool IsShowUserInviteView
        {
            get => _IsShowUserInviteView;
            set
            {
                if (_IsShowUserInviteView == value) return;
                _IsShowUserInviteView = value;
                OnPropertyChanged("IsShowUserInviteView");
            }
        }
        private bool _ShowCountText;
        private bool _ShowSelBtn;
        private bool _ShowOutTime;
        private string _ShowOutTimeText;
        private string _Icon1;
        private string _Icon2;
        private SexType _Sex1;
        private SexType _Sex2;
        private bool _IsShowUserInviteView;
        // 当前用户资料
        private MasterProfile _Master = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
        // 创建动画播放器
        public LinearAnimationPlayer AnimationPlayer = new LinearAnimationPlayer();
        // 执行区域
        private FrameworkElement uIElement;
        private bool _isLeft = true;
        // 邀请列表
        public static Dictionary<long, long> InviteList = new Dictionary<long, long>();
        /// <summary>
        /// Fixed id for the single countdown task; ShowCountDown and OnBtnClose both remove by this
        /// id, so at most one countdown from this id is kept.
        /// </summary>
        private string _timeId = "WeekCPInviteWinViewModel";
        /// <summary>
        /// Seconds added to a time stored in InviteList; both the resume check and the purge in
        /// SetData use it as the length of the re-invite window.
        /// </summary>
        private int _addTime = 10;
        private WeekCPInfoBean _WeekCPData;
        // 轮播图
        private System.Windows.Threading.DispatcherTimer Timer = new System.Windows.Threading.DispatcherTimer();

        /// <summary>
        /// Subscribes so that Handle receives WeekCPInvitePush messages, and hooks a 5-second tick
        /// to timeCycle; the timer only starts when SetData finds ShowSelBtn true, and OnBtnClose
        /// is the place that reverses both steps.
        /// </summary>
        public WeekCPInviteWinViewModel()
        {
            // 注册当前 ViewModel 到全局事件多播器
            EventBus.Subscribe(this);

            Timer.Interval = new TimeSpan(0, 0, 5);
            Timer.Tick += this.timeCycle;
        }
        // 要配对的用户数据
        public WeekCPInfoBean WeekCPData
        {
            get => _WeekCPData;
            set
            {
                if (Equals(_WeekCPData, value)) return;
                _WeekCPData = value;
                OnPropertyChanged("WeekCPData");
            }
        }

        /// <summary>
        ///  设置页面数据
        /// </summary>
        /// <param name="Data"></param>
        public void SetData(WeekCPInfoBean Data)
        {
            // Null data leaves every property and the timer as they were.
            if (Data == null)
            {
                return;
            }
            WeekCPData = Data;
            // Each step uses a null-conditional, so a missing service, session, profile or clan
            // all end as null and make IsShowUserInviteView true.
            var myUserClan = LibCore.Service.SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.Clan;
            IsShowUserInviteView = (myUserClan == null || myUserClan.Id == 0);
            
            // Hides any countdown label left from earlier data; a countdown is shown again below
            // only if InviteList still holds an open window.
            ShowOutTime = false;
            ShowSelBtn = WeekCPData.CP.Is_clan_sign;
            // Only the Daily source shows the count text.
            ShowCountText = WeekCPData.Source == WeekCPSource.Daily;// 只有系统配对展示 管理员推荐次数
            // With ShowSelBtn the current user goes in slot 1 and the candidate in slot 2, and the
            // carousel runs; otherwise the slots are swapped and the timer stops. Only Master.Icon
            // goes through getHeadImgUrl, while CP.Icon is used as it is.
            if (ShowSelBtn)
            {
                Timer.Start();
                Sex1 = Master.Sex;
                Sex2 = WeekCPData.CP.Sex;
                Icon1 = PathData.getHeadImgUrl(Master.Icon);
                Icon2 = WeekCPData.CP.Icon;
            }
            else
            {
                // 发送邀请
                Icon2 = PathData.getHeadImgUrl(Master.Icon);
                Icon1 = WeekCPData.CP.Icon;

                Sex2 = Master.Sex;
                Sex1 = WeekCPData.CP.Sex;
                Timer.Stop();
            }

            // Brings the panel back to the left position if the carousel or a button left it on
            // the right; if it is already left this does nothing.
            OnBtnLeft();
            //  系统推荐且再倒计时的页面 根据保存的数据转换互动
            if (WeekCPData.Source == WeekCPSource.MachMatch)
            {
                long outTime;
                long playId = 0;
                // If the id does not parse, playId stays 0, and the lookup below then uses key 0.
                if (!long.TryParse(WeekCPData.CP.Player_id, out playId))
                {
                    Log.L.error("SetData " + WeekCPData.CP.Player_id + " 转为整数失败。");
                }
                // InviteList values are in seconds, to match CurrentTimeMillisecs / 1000. Example:
                // stored 1000, now 1004, so 1000 + 10 > 1004 and ShowCountDown(6) shows the
                // remaining seconds.
                if (InviteList.TryGetValue(playId, out outTime))
                {
                    if (outTime + _addTime > LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000)
                    {
                        ShowCountDown(outTime + _addTime - LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000);
                    }
                }

            }
            // 移除过期成员
            for (var i = 0; i < InviteList.Count;)
            {
                var invite = InviteList.ElementAt(i);
                if (invite.Value + _addTime <= LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000)
                {
                    InviteList.Remove(invite.Key);
                    continue;
                }
                i++;
            }
        }

        /// <summary>
        /// 轮播切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void timeCycle(object sender, EventArgs e)
        {
            // Each tick slides to the other end and then records the new side.
            if (isLeft)
            {
                PlayAnimation(false);
                isLeft = false;
            }
            else
            {
                PlayAnimation(true);
                isLeft = true;
            }
        }

        /// <summary>
        ///  展示倒计时
        /// </summary>
        /// <param name="outTime"></param>
        private void ShowCountDown(Int64 outTime)
        {
            // The setters skip equal values, so setting false before true makes the true value
            // raise a change notification even if the label was already showing.
            ShowOutTime = false;
            ShowOutTimeText = string.Format("重新向TA发出邀请 ({0}s)", outTime);
            ShowOutTime = true;
            // Removes any earlier task under the same id before adding the new one, so an older
            // countdown stops writing to the label.
            CountDownTimer.Instance.RemoveTaskFromId(_timeId);
            // The end time is network time plus outTime seconds. Each tick writes the remaining
            // whole seconds, truncated by the Int32 cast, and completion hides the label.
            CountDownTimer.Instance.AppendTask(new CountDownTask(_timeId, LibCore.Network.NetworkTime.Instance.CurrentTime.AddSeconds(outTime))
            {
                TickAction = t => { ShowOutTimeText = string.Format("重新向TA发出邀请 ({0}s)", (Int32)t.TotalSeconds); },
                CompletedAction = t => { ShowOutTime = false; }
            });
        }

        /// <summary>
        /// 向匹配对象发送邀请
        /// </summary>
        public async void OnBtnInvited()
        {
            if (WeekCPData == null)
            {
                return;
            }

            // When no invites are left, a toast shows for 3000 ms and no request is sent.
            if (WeekCPData.Invite_times < 1)
            {
                MzToastViewModel.Show("已经到达最大邀请限制，请明天再试", 3000);
                return;
            }

            long invitedId;
            // An unparsable candidate id is logged and the method stops before any request.
            if (!long.TryParse(WeekCPData.CP.Player_id, out invitedId))
            {
                Log.L.error("OnBtnInvited " + WeekCPData.CP.Player_id + " 转为整数失败。");
                return;
            }

            var req = new InviteWeekCPReq
            {
                InvitedId = invitedId,
                Source = WeekCPData.Source
            };
            // On success a toast shows and OnBtnClose tears down the window; on failure the window
            // stays open and shows the server's error text.
            var dd = await new InviteWeekCP(req).Execute<InviteWeekCPRes>(true);
            if (dd.IsSuccess)
            {
                MzToastViewModel.Show("邀请成功，稍后TA会收到信息", 3000);
                OnBtnClose();
            }
            else
            {
                MzToastViewModel.Show(dd.Error.ErrorMsg, 3000);
                Log.L.Error("发送一周CP邀请失败：req：" + req.ToString() + ",err:" + dd.Error.ErrorMsg);
            }
        }

        // 左按钮
        public void OnBtnLeft()
        {
            // Returns early when already left, so repeated clicks do not replay the slide.
            if (isLeft)
            {
                return;
            }

            PlayAnimation(true);
            isLeft = true;
        }

        // 右按钮
        public void OnBtnRight()
        {
            // Mirrors OnBtnLeft: it only slides when the panel is currently on the left.
            if (!isLeft)
            {
                return;
            }

            PlayAnimation(false);
            isLeft = false;
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();

            // Until this runs uIElement is null, so a SetData made before load changes isLeft
            // without playing any slide.
            uIElement = (View as WeekCPInviteWinView).Amin1;
        }

        /// <summary>
        /// 播放动画
        /// </summary>
        /// <param name="isLeft"></param>
        private void PlayAnimation(bool isLeft)
        {
            if (uIElement != null)
            {
                // A fresh TranslateTransform is set on each call, so the animated path
                // (RenderTransform).(TranslateTransform.X) always finds a TranslateTransform.
                uIElement.RenderTransform = new TranslateTransform();
                // The isLeft parameter hides the property. True slides X from -274 to 0 and false
                // from 0 to -274, each over 0.5 s and without reversing.
                AnimationPlayer.Registy<LinearDoubleAnimation>(
                uIElement,
                x =>
                {
                    if (isLeft)
                    {
                        x.From = -274;
                        x.To = 0;
                    }
                    else
                    {
                        x.From = 0d;
                        x.To = -274;
                    }
                    x.AutoReverse = false;
                    x.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                    x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                });

                AnimationPlayer.Play();
            }
        }

        // 关闭ViewModel
        public void OnBtnClose()
        {
            // Detaches and stops the carousel, leaves the event bus, and drops the countdown so
            // that none of them acts on the closed view model. The close request comes last.
            Timer.Tick -= timeCycle;
            Timer.Stop();
            // 取消订阅事件
            EventBus.UnSubscribe(this);
            CountDownTimer.Instance.RemoveTaskFromId(_timeId);
            base.RequestClose();
        }

        // 事件通信接收

        // 用户响应了收到的邀请状态，拒绝进入倒计时
        public void Handle(WeekCPInvitePush message)
        {
            // Only a refusal from the MachMatch source starts the countdown, always at 10 seconds;
            // other sources and statuses are ignored.
            if (message.Source == WeekCPSource.MachMatch && message.Status == WeekCPInviteStatus.WcpisRefuceInvite)
            {
                ShowCountDown(10);
            }

        }

        /// <summary>
        /// 查看周CP规则
        /// </summary>
        public void OnBtnCpRule()
        {
            // Asks for the rules page in a 477 by 900 styled browser, the same size the accept
            // window uses.
            var url = ZalneRel.WebPageConst.GetWeekCPRuleWebUrl();
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 900,
                Width = 477
            });
        }
    }

    public partial class WeekCPInviteWinView : Window
    {
        public WeekCPInviteWinView()
        {
            InitializeComponent();
        }
    }
}
