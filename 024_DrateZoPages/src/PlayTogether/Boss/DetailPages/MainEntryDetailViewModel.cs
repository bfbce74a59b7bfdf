/*
 * Loads the order configuration from the play-together service into bindable properties. It then
 * either routes the user to the page of an order they already have, or, on a button click, checks
 * a series of gates and opens the invitation page for the chosen order type. Init must run before
 * GoPlayTogether, because the gates read EnterRoomId, IsOpen, IsAllDay, StartTime, EndTime and
 * Order, which GetOrderConf fills. Navigation works only by publishing PlayTogetherPageUpdate on
 * EventBus. Each launcher also sends a click report keyed by a button code.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.PlayTogether;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.PlayTogether.Models;
using Fenverel.DongCha;
using Fenverel.Utils;
using Pb;
using static Pb.PBVts;
using ServiceApi.Utils;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    class MainEntryDetailViewModel : EntryDetailBaseViewModel
    {
        /// <summary>
        /// GetOrderConf clears and refills this collection in place, so bound views get
        /// collection-change events rather than a property change.
        /// </summary>
        public ObservableCollection<OrderConfModel> OrderConfigList
        {
            get => _orderConfigList;
            set
            {
                if (Equals(_orderConfigList, value))
                {
                    return;
                }

                _orderConfigList = value;
                OnPropertyChanged(nameof(OrderConfigList));
            }
        }

        private ObservableCollection<OrderConfModel> _orderConfigList = new ObservableCollection<OrderConfModel>();

        /// <summary>
        /// This is the feature switch from the server and raises no change notification. Each load
        /// resets it to false, so a load that returns null leaves the feature closed.
        /// </summary>
        private bool IsOpen;

        /// <summary>
        /// GoPlayTogether refuses to create any new order while this holds a non-blank value.
        /// </summary>
        private string EnterRoomId
        {
            get => _enterRoomId;
            set
            {
                if (string.Equals(_enterRoomId, value, StringComparison.Ordinal))
                {
                    return;
                }

                _enterRoomId = value;
                OnPropertyChanged(nameof(EnterRoomId));
            }
        }

        private string _enterRoomId;

        public PTOrder Order
        {
            get => _order;
            set
            {
                if (Equals(_order, value))
                {
                    return;
                }

                _order = value;
                OnPropertyChanged(nameof(Order));
            }
        }

        public DateTime StartTime
        {
            get => _startTime;
            set
            {
                if (DateTime.Equals(_startTime, value))
                {
                    return;
                }

                _startTime = value;
                OnPropertyChanged(nameof(StartTime));
            }
        }

        public DateTime EndTime
        {
            get => _endTime;
            set
            {
                if (DateTime.Equals(_endTime, value))
                {
                    return;
                }

                _endTime = value;
                OnPropertyChanged(nameof(EndTime));
            }
        }

        /// <summary>
        /// Set when EndTime falls on a later calendar date than StartTime. The opening-hours toast
        /// then marks the end time as next day.
        /// </summary>
        public bool IsNextDay
        {
            get => _isNextDay;
            set
            {
                if (_isNextDay == value)
                {
                    return;
                }

                _isNextDay = value;
                OnPropertyChanged(nameof(IsNextDay));
            }
        }

        public bool IsAllDay
        {
            get => _isAllDay;
            set
            {
                if (_isAllDay == value)
                {
                    return;
                }

                _isAllDay = value;
                OnPropertyChanged(nameof(IsAllDay));
            }
        }

        private PTOrder _order;

        DateTime _startTime;
        DateTime _endTime;
        bool _isNextDay = false;
        bool _isAllDay = false;

        public override async Task Init(object obj)
        {
            await GetOrderConf();
        }

        private async Task GetOrderConf()
        {
            // These defaults are written before the call. If the result is null they stay as they
            // are: all-day, not next-day, feature closed.
            IsNextDay = false;
            IsAllDay = true;
            IsOpen = false;
            MethodCallResult<PTGetOrderConfRes> res = await PlayTogetherService.GetOrderConfig();
            // Only a null result is checked. In that case Order and the config list keep whatever
            // they held before.
            if (res !=null)
            {
                // An empty config list from the server leaves the previous entries in place
                // instead of clearing them.
                if (res.Data.Confs.Count > 0)
                {
                    OrderConfigList.Clear();
                    foreach (var config in res.Data.Confs)
                    {
                        OrderConfigList.Add(new OrderConfModel(config));
                    }
                }

                Order = res.Data.Order;
                IsOpen = res.Data.IsOpen;
                EnterRoomId = res.Data.EnterRoomId;
                StartTime = TimeUtil.GetDateTimeFrom1970Ticks(res.Data.StartTime);
                EndTime = TimeUtil.GetDateTimeFrom1970Ticks(res.Data.EndTime);
 
                // Only the dates are compared, not the times. A window from 22:00 to 02:00 the
                // following day sets IsNextDay; 09:00 to 18:00 on one day leaves it false.
                if (EndTime.Date > StartTime.Date)
                {
                    IsNextDay = true;
                }
                
                IsAllDay = res.Data.IsAllDay;
            }
            // This runs even when the result was null, and then it uses the Order kept from an
            // earlier load.
            if (Order != null)
            {
                // The config is matched by OrderType. FirstOrDefault passes null to the page when
                // no config of that type was loaded.
                if (Order.Status == PTOrderStatus.PtosSearch || Order.Status == PTOrderStatus.Orderbeingattended)
                {
                    //已有订单, 进入单独处理界面
                    EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.VoicePage, OrderConfigList.Where(x=>x.Type == Order.OrderType).FirstOrDefault() ,Order));
                }
                else if (Order.Status == PTOrderStatus.PtosServing)
                {
                    //已进房间
                    EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.RoomPage, OrderConfigList.Where(x => x.Type == Order.OrderType).FirstOrDefault(), Order));
                }
 
            }
        }

        /// <summary>
        /// The gates run in this order: already in a room, feature switch, per-config switch, time
        /// window, existing order state, then dispatch by type. The first gate that fails shows a
        /// 3-second toast and returns.
        /// </summary>
        public void GoPlayTogether(OrderConfModel config)
        {
            if (!string.IsNullOrWhiteSpace(EnterRoomId))
            {
                MzToastViewModel.Show("已在虚拟房, 无法创建新单!", 3000);
                return;
            }

            if (!IsOpen)
            {
                MzToastViewModel.Show("功能暂未开启, 敬请期待!", 3000);
                return;
            }

            if (!config.IsOpen)
            {
                MzToastViewModel.Show(config.CloseToast, 3000);
                return;
            }

            // The window is checked only when the day is not all-day. It compares full network
            // time values with inclusive bounds. For 22:00 to 02:00 the next day, 23:30 passes,
            // while 03:00 fails and shows "22:00-次日02:00".
            if (!IsAllDay)
            {
                if (NetworkTime.Instance.CurrentTime < StartTime ||
                    NetworkTime.Instance.CurrentTime > EndTime)
                {
                    string nextDayStr = string.Empty;
                    if (IsNextDay)
                    {
                        nextDayStr = "次日";
                    }
                    MzToastViewModel.Show($"开放时间:{StartTime:HH:mm}-{nextDayStr}{EndTime:HH:mm}", 3000);
                    return;
                }
            }
         
            // Only the search and serving statuses block here. Orderbeingattended does not block,
            // although GetOrderConf sends that status to VoicePage.
            if (Order != null)
            {
                
                if (Order.Status == PTOrderStatus.PtosSearch )
                {
                    MzToastViewModel.Show("正在搜寻玩伴, 暂时无法进行操作!", 3000);
                    return;
                }
                else if (Order.Status == PTOrderStatus.PtosServing)
                {
                    //已进房间
                    MzToastViewModel.Show("订单服务中, 暂时无法进行操作!", 3000);
                    return;
                }
            }
           
            // Order types other than these three do nothing.
            switch (config.Type)
            {
                case PTOrderType.PtotChat:
                    ChatTogether(config);
                    break;
                case PTOrderType.PtotSing:
                    SingTogether(config);
                    break;
                case PTOrderType.PtotGame:
                    GameTogether(config);
                    break;
                default:
                   
                    break;
            }
            
        }

        /// <summary>
        /// Each launcher publishes its page first and then reports a button code: 1 chat, 2 sing, 3
        /// game, 99 old friends.
        /// </summary>
        public void ChatTogether(OrderConfModel config)
        {
            EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.InviteChatPage, config));
            SendReport("1");
        }

        public void SingTogether(OrderConfModel config)
        {
            EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.InviteSingPage, config));
            SendReport("2");
        }
        public void GameTogether(OrderConfModel config)
        {
            EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.InviteGamePage, config));
            SendReport("3");
        }
        public void MoreOldFriends()
        {
            //查看更多老友
            EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.OldFirendsListPage));

            SendReport("99");
        }

        /// <summary>
        /// Sends a single button_name entry under the cl_play_together_page_click event name.
        /// </summary>
        private void SendReport(string pageType)
        {
            Dictionary<string, object> map = new Dictionary<string, object>();
            map["button_name"] = pageType;
            DongChaEventReporterService.ReportFenverelEvent("cl_play_together_page_click", map, true);
        }


    }
}
