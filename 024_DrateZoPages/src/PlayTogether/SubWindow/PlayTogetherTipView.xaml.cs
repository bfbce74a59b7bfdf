/*
 * Drives the floating play-together tip. The view model subscribes to the event bus on
 * construction and unsubscribes in OnClose. When the view loads, it resets its counters and
 * restores the order, either from a passed page update or from the service. Visibility comes from
 * the order status: PtosSearch shows the tip with a countdown, PtosExpire shows it without one,
 * PtosServing enters the virtual room and hides it, and any other status hides it. A countdown
 * task on the shared timer, keyed by this instance's hash code, updates the remaining time and
 * warning flag and marks the order expired when it ends.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Emoji.Wpf;
using LibCore;
using DrateZo.Pages.PlayTogether;
using DrateZo.Pages.PlayTogether.Boss;
using DrateZo.Pages.PlayTogether.Models;
using Pb;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using LibCore.Network;
using ZalneRel.PlayTogether;
using Fenverel.DongCha;
using ZalneRel.WindowManager;
using ZalneRel.CountDownTimer;
using LibCoreUtils.Utils;
using static ServiceApi.Room.RoomEvent;
using System.Runtime.Remoting.Contexts;

namespace DrateZo.Pages.PlayTogether.SubWindow
{    
    /// <summary>
    /// PlayTogetherTipView.xaml 的交互逻辑
    /// </summary>
    public partial class PlayTogetherTipView : UserControl
    {
        public PlayTogetherTipView()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Floating tip for a play-together order. It stays visible while the order is PtosSearch or
    /// PtosExpire and shows a countdown and a new-partner count; other statuses hide it.
    /// </summary>
    public class PlayTogetherTipViewModel : SubViewModel,
        Stylet.IHandle<PTOrderUpdate>,
        Stylet.IHandle<PTOrderNewMateNotice>,
        Stylet.IHandle<PlayTogetherSubWindowUpdate>
    {
        /// <summary>
        /// Set to true when a TipView sub-window update arrives. While it is true, a terminal order
        /// update also publishes a close message for the play-together page.
        /// </summary>
        private bool IsBoosPageOpened = false;

        /// <summary>
        /// Raw number of new-mate notices for the current order; NewCount holds the text that is
        /// shown.
        /// </summary>
        private int Count
        {
            get => _count;
            set
            {
                if (_count == value) return;
                _count = value;
                OnPropertyChanged("Count");
            }
        }
        private int _count = 0;
        public bool IsShow
        {
            get => _isShow;
            set
            {
                if (_isShow == value) return;
                _isShow = value;
                OnPropertyChanged("IsShow");
            }
        }

        /// <summary>
        /// Display text for Count, capped at "99+".
        /// </summary>
        public string NewCount
        {
            get => _newCount;
            set
            {
                if (string.Equals(_newCount, value, StringComparison.Ordinal)) return;
                _newCount = value;
                OnPropertyChanged("NewCount");
            }
        }

        /// <summary>
        /// 倒计时
        /// </summary>
        public string LeftTime
        {
            get => _leftTime;
            set
            {
                if (string.Equals(_leftTime, value, StringComparison.Ordinal)) return;
                _leftTime = value;
                OnPropertyChanged("LeftTime");
            }
        }

        /// <summary>
        /// true 赶人时间预警
        /// </summary>
        public bool IsTimeWarn
        {
            get => _isTimeWarn;
            set
            {
                if (_isTimeWarn == value) return;
                _isTimeWarn = value;
                OnPropertyChanged("IsTimeWarn");
            }
        }

        public OrderConfModel OrderConfig
        {
            get => _orderConfig;
            set
            {
                if (Equals(_orderConfig,value)) return;
                _orderConfig = value;
                OnPropertyChanged("OrderConfig");
            }
        }

        public PTOrder Order
        {
            get => _order;
            set
            {
                if (Equals(_order, value)) return;
                _order = value;
                //Order状态改变之后加驱动改变
                OnPropertyChanged("IsStop");
                OnPropertyChanged("Order");
            }
        }

        public PTOrderDispatchInfo DispatchInfo
        {
            get => _dispatchInfo;
            set
            {
                if (Equals(_dispatchInfo, value)) return;
                _dispatchInfo = value;
                OnPropertyChanged("DispatchInfo");
            }
        }

        /// <summary>
        /// True for the refunding, not-taken, expired and cancelled statuses, and false when there
        /// is no order. An expired order therefore counts as stopped even though the tip stays
        /// visible for it.
        /// </summary>
        public bool IsStop
        {
            get
            {
                if (this.Order != null)
                {
                    if (this.Order.Status == PTOrderStatus.OosRefunding ||
                        this.Order.Status == PTOrderStatus.OosNotter ||
                        this.Order.Status == PTOrderStatus.PtosExpire ||
                        this.Order.Status == PTOrderStatus.PtosCancel)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        private string _newCount;
        private bool _isShow = false;
        private string _leftTime = "00:00";
        private bool _isTimeWarn = false;
        private OrderConfModel _orderConfig;
        private PTOrder _order;
        private PTOrderDispatchInfo _dispatchInfo;

        /// <summary>
        /// Handlers can receive events from construction onward, before the view loads; the two
        /// order handlers ignore events while the tip is hidden.
        /// </summary>
        public PlayTogetherTipViewModel()
        {
            EventBus.Subscribe(this);
        }

        protected override void OnViewLoaded()
        {
            Init();
            // The restore is not awaited. OnViewLoaded returns at once, and the properties update
            // as the awaited service calls complete.
            _ = RestoreOrder();
            base.OnViewLoaded();
        }


        /// <summary>
        /// Resets only the counter and countdown display. Order and IsShow are left alone so that
        /// RestoreOrder decides visibility afterward.
        /// </summary>
        public void Init()
        {
            Count = 0;
            NewCount = "0";
            LeftTime = "00:00";
            IsTimeWarn = false;
        }

        private async Task RestoreOrder(object Data = null)
        {
            // A PlayTogetherPageUpdate supplies the order, config and dispatch info directly and
            // skips the service calls. Null or any other Data type takes the service path.
            if (Data is PlayTogetherPageUpdate message)
            {
                this.Order = message.Order;
                this.OrderConfig = message.OrderConfig;
                // The as-cast gives null when Data is not a PTOrderDispatchInfo.
                this.DispatchInfo = message.Data as PTOrderDispatchInfo;
            }
            else
            {
                var res = await PlayTogetherService.RestoreState();

                if (res != null && res.Order != null)
                {
                    Order = res.Order;
                    DispatchInfo = res.DispatchInfo;

                    // The order config is fetched only for the two statuses in which the tip is
                    // shown.
                    if (res.Order.Status == PTOrderStatus.PtosSearch ||
                       res.Order.Status == PTOrderStatus.PtosExpire)
                    {
                        var orderConfRes = await PlayTogetherService.GetOrderConfig();
                        if (orderConfRes != null)
                        {
                            // Takes the first config whose Type matches the order's OrderType.
                            // FirstOrDefault yields null when none matches, and that null is
                            // passed to OrderConfModel.
                            OrderConfig = new OrderConfModel(orderConfRes.Data.Confs.Where(x => x.Type == res.Order.OrderType).FirstOrDefault());
                        }
                    }
                }
                else
                {
                    Log.L.info("PlayTogetherTip RestoreState none.");
                }
            }

            // The visibility decision runs for both data sources. An expired order is shown with
            // no countdown started.
            if (Order != null)
            {
                if (Order.Status == PTOrderStatus.PtosSearch ||
                    Order.Status == PTOrderStatus.PtosExpire)
                {
                    if (Order.Status == PTOrderStatus.PtosSearch)
                    {
                        StartTick(Order.InviteEndTime);
                    }

                    IsShow = true;
                    DongChaEventReporterService.ReportFenverelEvent("cl_suspended_inlet_show");
                }
                else
                {
                    if (Order.Status == PTOrderStatus.PtosServing)
                    {
                        EventBus.Publish(new EnterPTVirtualRoomEvent(Order.OrderId));
                    }
                    Close();
                }
            }
            else
            {
                Log.L.info("PlayTogetherTip RestoreOrder none.");
                Close();
            }
        }

        private void StopTick()
        {
            // The id is this instance's hash code as text, the same id StartTick uses, so this
            // removes the task this model appended.
            CountDownTimer.Instance.RemoveTaskFromId(this.GetHashCode().ToString());
        }

        private void Close()
        {
            StopTick();
            IsShow = false;
        }

        /// <summary>
        /// Each call first removes the previous task, so repeated calls do not stack countdowns
        /// under the same id.
        /// </summary>
        private void StartTick(long expireTime)
        {
            StopTick();

            // A zero end time starts no countdown. The old task is still removed, and LeftTime
            // keeps its current text.
            if (expireTime == 0)
            {
                return;
            }

            DateTime expireDt = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);
            // An end time at or before network time starts no task, so the order keeps its status
            // instead of being marked expired here.
            if (expireDt <= NetworkTime.Instance.CurrentTime)
            {
                return;
            }

            var countDownTask = new CountDownTask(this.GetHashCode().ToString(), expireDt)
            {
                TickAction = (t) =>
                {
                    //提示图标处渐变效果
                    var now = TimeUtil.ConvertDateTimeToTimestamp(NetworkTime.Instance.CurrentTime);
                    // Warning turns on once network time reaches Order.AlarmTime and turns off
                    // while time is earlier, for example after a different order is set.
                    if (now >= Order.AlarmTime)
                    {
                        if (!IsTimeWarn) IsTimeWarn = true;
                    }
                    else
                    {
                        if (IsTimeWarn) IsTimeWarn = false;
                    }

                    //倒计时时间
                    LeftTime = t.TotalSeconds > 0 ? $"{Math.Floor(t.TotalMinutes):00}:{t.Seconds:00}" : "";
                },

                CompletedAction = (t) =>
                {
                    var order = this.Order;
                    // Clearing Order first makes the next assignment differ from the stored value.
                    // The setter then raises Order and IsStop for the same object whose status has
                    // just changed.
                    Order = null;
                    order.Status = PTOrderStatus.PtosExpire;
                    Order = order;
                    LeftTime = "00:00";
                }
            };

            CountDownTimer.Instance.AppendTask(countDownTask);
        }


        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// Opens the entry page on its voice page with the tip's current config, order and dispatch
        /// info, then reports the click event.
        /// </summary>
        public void OpenPlayTogetherPage()
        {
            var page = WindowManager.Show<PlayTogetherEntryViewModel>();
            page.Init(message:new PlayTogetherPageUpdate( PlayTogetherPage.VoicePage, OrderConfig, Order, DispatchInfo));
            DongChaEventReporterService.ReportFenverelEvent("cl_suspended_inlet_click");
        }

        #region Eventbus

        public void Handle(PTOrderUpdate message)
        {
            // A hidden tip ignores order updates, so Order stops tracking changes once the tip is
            // closed.
            if (!IsShow) return;

            if (message.Order.OrderId == Order?.OrderId)
            {
                if (message.Order.Status == PTOrderStatus.OosNotter || message.Order.Status == PTOrderStatus.PtosServing ||
                    message.Order.Status == PTOrderStatus.OosRefunding || message.Order.Status == PTOrderStatus.PtosCancel)
                { 
                    // The page close is announced only after this model has received a TipView
                    // sub-window update.
                    if (IsBoosPageOpened) EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.Close));
                    Close();
                }

                // Order is replaced even after Close, so IsStop reflects the new status. For a
                // PtosExpire update the tip stays shown.
                Order = message.Order;
                if (!string.IsNullOrWhiteSpace(message.ToastText))
                {
                    // Shows the accompanying text as a toast, if any is given.
                    MzToastViewModel.Show(message.ToastText, 3000);
                }
            }
        }

        public void Handle(PTOrderNewMateNotice message)
        {
            if (!IsShow) return;

            if (message.OrderId == Order?.OrderId)
            {
                // The 100th notice makes Count 100 and NewCount "99+". Up to 99 the exact number
                // is shown.
                Count += 1;
                if (Count > 99)
                {
                    NewCount = "99+";
                }
                else
                {
                    NewCount = $"{Count}";
                }
            }
        }

        /// <summary>
        /// Unlike the order handlers, this one runs while hidden. TipView re-initializes and
        /// restores from the message data, and TipViewClose hides the tip.
        /// </summary>
        public async void Handle(PlayTogetherSubWindowUpdate message)
        {
            if (message.Type == PlayTogetherSubWindowType.TipView)
            {
                IsBoosPageOpened = true;
                Init();
                await RestoreOrder(message.Data);
            }
            else if (message.Type == PlayTogetherSubWindowType.TipViewClose)
            {
                Close();
            }
        }
        #endregion
    }

}
