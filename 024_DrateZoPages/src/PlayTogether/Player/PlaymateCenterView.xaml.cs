/*
 * Drives a window that lists play-together orders, keeps each order's countdown running and lets
 * the user start a trial recording for an order. The constructor subscribes to the event bus,
 * binds a PlaymateCenterModel and starts loading the newest page. Scrolling to the top fetches
 * newer orders, and scrolling near the bottom fetches older ones. Both fetch methods share the
 * IsRequestPTOrderList flag, so only one request runs at a time. Bus messages update items in
 * place: they mark voices as sent, remove violating orders, rename orders, change status or pull
 * new orders. Button clicks and the final list of shown orders are sent to the event reporter.
 */
using Emoji.Wpf;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using Log;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.PlayTogether;
using ZalneRel.PlayTogether.BossCalled;
using ZalneRel.PlayTogether.BossCalled.Models;
using CustomToast = ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using Fenverel.Utils.UI;
using Protocol.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace DrateZo.Pages.PlayTogether.Player
{
    /// <summary>
    /// PlaymateCenterView.xaml 的交互逻辑
    /// </summary>
    public partial class PlaymateCenterView : ZalneRel.WindowManager.ManagedWindow, Stylet.IHandle<Pb.PTOrderSendVoice>, Stylet.IHandle<Pb.PTOrderData>
    {
        /// <summary>
        /// 是否正在拉取
        /// </summary>
        bool IsRequestPTOrderList;

        /// <summary>
        /// The two brushes that CountdownForegroundConvert chooses between. Each is created once
        /// per window, so every call returns the same instance.
        /// </summary>
        private SolidColorBrush CountdownDefault = new SolidColorBrush(ColorParaser.GetColor("#FF5FB5"));

        private SolidColorBrush CountdownWarning = new SolidColorBrush(ColorParaser.GetColor("#FFF98F"));

        /// <summary>
        /// InitializeComponent must run first because voiceRecorderView only exists after it.
        /// Subscribing to the bus routes the Handle methods. The first fetch passes nextId 0 and is
        /// not awaited, so the window opens before any orders arrive.
        /// </summary>
        public PlaymateCenterView()
        {
            InitializeComponent();
            EventBus.Subscribe(this);

            Data = new PlaymateCenterModel();
            this.DataContext = Data;

            voiceRecorderView.SetData(Data, 1);

            _ = GetPTOrderLatestList();
        }

        /// <summary>
        /// Joins every listed OrderId into one string. For example, orders "a" and "b" give "a,b,"
        /// and the trailing comma is then stripped to give "a,b". An empty list still reports an
        /// empty string. The window leaves the bus only after base.OnClosed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (Data != null && Data.OrderItems != null)
            {
                var list = Data.OrderItems.Select(d => d.OrderId);
                StringBuilder builder = new StringBuilder();
                foreach (var d in list)
                {
                    builder.AppendFormat("{0},", d.ToString());
                }
                string ids = builder.ToString();
                if (ids.EndsWith(","))
                {
                    ids = ids.Remove(ids.Length - 1);
                }
                ReportShowToDongCha(ids);
            }
            base.OnClosed(e);
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// 数据标识符
        /// </summary>
        private PlaymateCenterModel Data { get; set; }


        public Brush CountdownForegroundConvert(bool isAlarm)
        {
            if (isAlarm)
            {
                return this.CountdownDefault;
            }
            else
            {
                return this.CountdownWarning;
            }
        }

        /// <summary>
        /// The button is enabled only when no voice was sent and the status is PtoisNormal. For
        /// example, isSendVoice false with PtoisEnd gives false.
        /// </summary>
        public bool BtnVoiceTestEnabledConvert(bool isSendVoice, Pb.PTOrderItemStatus status)
        {
            if (isSendVoice == true)
            {
                return false;
            }
            if (status == Pb.PTOrderItemStatus.PtoisNormal)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A sent voice overrides every status. PtoisNormal and any unlisted status both yield an
        /// empty label.
        /// </summary>
        public string BtnVoiceTestContentConvert(bool isSendVoice, Pb.PTOrderItemStatus status)
        {
            if (isSendVoice == true)
            {
                return "已试音";
            }

            switch (status)
            {
                case Pb.PTOrderItemStatus.PtoisNormal:
                    return string.Empty;
                case Pb.PTOrderItemStatus.PtoisFullVoice:
                    return "玩伴已满";
                case Pb.PTOrderItemStatus.PtoisEnd:
                    return "已结束";
                case Pb.PTOrderItemStatus.PtoisViolation:
                    return "已违规";
                default:
                    break;
            }
            return string.Empty;
        }

        /// <summary>
        /// A null item, a null OrderConf or an unlisted type falls back to the chat label.
        /// </summary>
        public BitmapImage GetOrderCaptionImage(OrderItemModel orderItem)
        {
            if (orderItem != null && orderItem.OrderConf != null)
            {
                switch (orderItem.OrderConf.Type)
                {
                    case Pb.PTOrderType.PtotChat:
                        return GetBitmapImage("lable_play_chat.png");
                    case Pb.PTOrderType.PtotSing:
                        return GetBitmapImage("lable_play_song.png");
                    case Pb.PTOrderType.PtotGame:
                        return GetBitmapImage("lable_play_game.png");
                    default:
                        break;
                }
            }

            return GetBitmapImage("lable_play_chat.png");
        }

        /// <summary>
        /// A null item, a null OrderConf or an unlisted type drops to the final return.
        /// </summary>
        public BitmapImage GetOrderCaptionMaskImage(OrderItemModel orderItem)
        {
            if (orderItem != null && orderItem.OrderConf != null)
            {
                switch (orderItem.OrderConf.Type)
                {
                    case Pb.PTOrderType.PtotChat:
                        return GetBitmapImage("icon_chat_half_clip.png");
                    case Pb.PTOrderType.PtotSing:
                        return GetBitmapImage("icon_music_half_clip.png");
                    case Pb.PTOrderType.PtotGame:
                        return GetBitmapImage("icon_game_half_clip.png");
                    default:
                        break;
                }
            }
            return GetBitmapImage("lable_play_song.png");
        }

        /// <summary>
        /// The countdown sets EndTime to TimeSpan.Zero when it completes, which hides this element.
        /// Any status other than PtoisNormal hides it as well.
        /// </summary>
        public Visibility OrderTaskVisiblityConvert(TimeSpan timeSpan, Pb.PTOrderItemStatus status)
        {
            if (timeSpan == TimeSpan.Zero)
            {
                return Visibility.Collapsed;
            }

            if (status != Pb.PTOrderItemStatus.PtoisNormal)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Builds a pack URI into the PlayTogether folder of a resource assembly, and creates a new
        /// BitmapImage on every call.
        /// </summary>
        private BitmapImage GetBitmapImage(string filename)
        {
            Uri uri = new Uri(string.Format("pack://application:,,,/MizPcResource;component/Resources/PlayTogether/{0}", filename));
            return new BitmapImage(uri);
        }


        /// <summary>
        /// Visible only while the shared SendVoiceModel reports Recording.
        /// </summary>
        public Visibility GetRecordProgressVisiblity()
        {
            if (Data.SendVoiceModel.Status == VoiceRecordStatus.Recording)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// 请求一起玩列表
        /// </summary>
        private async Task GetOrderList(long nextId = 0)
        {
            // Appends an older page to the end of the list. If any fetch is already running, the
            // call returns at once and is not queued.
            if (IsRequestPTOrderList == true)
            {
                return;
            }

            IsRequestPTOrderList = true;

            // LstOrder_ScrollChanged passes the Id of the last item here, so the server returns
            // orders older than that item.
            var result = await PlayTogetherService.GetOrderList(nextId);
            if (result.IsSuccess)
            {
                foreach (var d in result.Data.List)
                {
                    Data.OrderItems.Add(new OrderItemModel(d));
                }
                Data.HadAssessment = result.Data.HadAssessment;
            }
            else
            {
                CustomToast.MzToastViewModel.Show(result.ErrorMessage, 3000);
            }

            // The flag is cleared on both success and failure, so the next scroll can fetch again.
            IsRequestPTOrderList = false;
        }

        /// <summary>
        /// 请求一起玩列表
        /// </summary>
        private async Task GetPTOrderLatestList(long nextId = 0)
        {
            // Fetches orders newer than nextId. A forced refresh clears the list and rebuilds it.
            // Otherwise each new order is inserted at index i, which keeps the server's order at
            // the top. For example, [C,B] plus new [E,D] becomes [E,D,C,B].
            if (IsRequestPTOrderList == true)
            {
                return;
            }

            IsRequestPTOrderList = true;

            var result = await PlayTogetherService.GetOrderLatestList(nextId);
            if (result.IsSuccess)
            {
                if (result.Data.IsForciblyRefresh == true)
                {
                    Data.OrderItems.Clear();
                    foreach (var d in result.Data.List)
                    {
                        var orderItem = new OrderItemModel(d);

                        #region 倒计时处理
                        // The task is keyed by the order Id as a string, and its end time comes
                        // from EndStamp. The order is declared inside the loop, so each callback
                        // updates its own item. On completion the item shows zero and becomes
                        // PtoisEnd, which hides the countdown element and disables the test
                        // button.
                        CountDownTask task = new CountDownTask(orderItem.Id.ToString(), TimeUtil.GetDateTimeFrom1970Ticks(orderItem.EndStamp))
                        {
                            TickAction = (timeSpan) =>
                            {
                                orderItem.EndTime = timeSpan;
                            },
                            CompletedAction = (timeSpan) =>
                            {
                                orderItem.EndTime = TimeSpan.Zero;
                                orderItem.Status = Pb.PTOrderItemStatus.PtoisEnd;
                            }
                        };
                        CountDownTimer.Instance.AppendTask(task);
                        #endregion

                        Data.OrderItems.Add(orderItem);
                    }
                }
                else
                {
                    for (int i = 0; i < result.Data.List.Count; i++)
                    {
                        var orderItem = new OrderItemModel(result.Data.List[i]);

                        #region 倒计时处理
                        // This is the same countdown setup as in the refresh branch, so every item
                        // taken from this method gets a task whichever branch runs.
                        CountDownTask task = new CountDownTask(orderItem.Id.ToString(), TimeUtil.GetDateTimeFrom1970Ticks(orderItem.EndStamp))
                        {
                            TickAction = (timeSpan) =>
                            {
                                orderItem.EndTime = timeSpan;
                            },
                            CompletedAction = (timeSpan) =>
                            {
                                orderItem.EndTime = TimeSpan.Zero;
                                orderItem.Status = Pb.PTOrderItemStatus.PtoisEnd;
                            }
                        };
                        CountDownTimer.Instance.AppendTask(task);
                        #endregion

                        Data.OrderItems.Insert(i, orderItem);
                    }
                }
                // The newest orders were just loaded, so the unread badge is reset, but only when
                // the request succeeds.
                Data.UnreadNum = 0; // 清空未读数
                Data.HadAssessment = result.Data.HadAssessment;
            }
            else
            {
                CustomToast.MzToastViewModel.Show(result.ErrorMessage, 3000);
            }

            IsRequestPTOrderList = false;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The item comes from the clicked element's DataContext. The click is reported before any
        /// checks, so repeat clicks are also counted. The server must confirm the order through
        /// CheckPTOrder before the recorder opens.
        /// </summary>
        private async void BtnVoiceTest_Click(object sender, RoutedEventArgs e)
        {
            var data = (sender as FrameworkElement).DataContext as OrderItemModel;

            ReportClickToDongCha(4, (int)data.OrderConf.Type, data.OrderId);

            if (data.IsSendVoice == true)
            {
                CustomToast.MzToastViewModel.Show("已提交过录音，请等待对方回应", 3000);
                return;
            }

            var result = await new CheckPTOrder(new Pb.CheckPTOrderReq
            {
                OrderId = data.OrderId
            }).Execute<Pb.CheckPTOrderRes>(true);

            if (result.IsSuccess)
            {
                // Sets the recorder's limit to the order's MaxVoiceSec. IsRecordingState and
                // CurrentOrderItem are what Handle(PTOrderData) checks when deciding whether to
                // close the recorder.
                Data.SendVoiceModel.MaxValue = data.OrderConf.MaxVoiceSec;
                Data.IsRecordingState = true;
                Data.CurrentOrderItem = data;
                voiceRecorderView.ReportClickToDongCha(Data.CurrentOrderItem.PlayerId, (int)data.OrderConf.Type, Data.CurrentOrderItem.OrderId);
            }
            else
            {
                CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }


        /// <summary>
        /// Marks the matching order as having a sent voice, which turns its button into the sent
        /// state. An unknown OrderId is ignored.
        /// </summary>
        public void Handle(Pb.PTOrderSendVoice message)
        {
            var item = Data.OrderItems.FirstOrDefault(d => d.OrderId == message.OrderId);

            if (item != null)
            {
                item.IsSendVoice = true;
            }
        }

        /// <summary>
        /// Button codes used in this window are 1 for assessment, 2 for the new-order tip, 3 for
        /// rules and 4 for voice test. Buttons without an order send taskType 0 and an empty
        /// orderId.
        /// </summary>
        private void ReportClickToDongCha(int buttonType, int taskType = 0, string orderId = "")
        {
            Dictionary<string, object> param = new Dictionary<string, object>
                    {
                        { "button_name", buttonType.ToString()},
                        { "task_type", taskType.ToString() },
                        { "only_id", orderId}
                    };
            DongChaEventReporterService.ReportFenverelEvent("cl_playmate_hall_page_click", param, true);
        }

        private void ReportShowToDongCha(string orderId)
        {
            Dictionary<string, object> param = new Dictionary<string, object>
                    {
                        { "only_id", orderId}
                    };
            DongChaEventReporterService.ReportFenverelEvent("cl_playmate_hall_page_show", param, true);
        }

        /// <summary>
        /// Three independent steps run in order: removing a violating order, renaming, and then
        /// either new-order handling or a status update.
        /// </summary>
        public async void Handle(Pb.PTOrderData message)
        {
            if (message.Status == Pb.PTOrderItemStatus.PtoisViolation)
            {
                var item = Data.OrderItems.FirstOrDefault(d => d.OrderId == message.OrderId);

                if (item != null)
                {
                    // If the violating order is the one being recorded, the recorder is closed
                    // through its own close handler before the item is removed.
                    if (Data.IsRecordingState == true &&
                        Data.CurrentOrderItem.OrderId == item.OrderId)
                    {
                        voiceRecorderView.BtnRecordClose_Click(null, null);
                        CustomToast.MzToastViewModel.Show("该一起玩任务单存在违规内容, 暂不支持试音", 3000);
                    }
                    Data.OrderItems.Remove(item);
                }
            }

            // After a removal the lookup finds nothing, so a removed order is never renamed.
            if (!string.IsNullOrEmpty(message.OrderName))
            {
                var item = Data.OrderItems.FirstOrDefault(d => d.OrderId == message.OrderId);
                if (item != null)
                {
                    item.Desc = message.OrderName;
                }
            }

            if(message.IsNew == true)
            {
                // 判断是否处于下滑状态
                var scrollViewer = LstOrder.VisualDescendant<ScrollViewer>();
                // An offset beyond 10 with a visible scrollbar means the user has scrolled away
                // from the top. Only the unread count grows in that case, so the list does not
                // shift under them.
                if (scrollViewer != null && scrollViewer.ComputedVerticalScrollBarVisibility == Visibility.Visible && scrollViewer.VerticalOffset > 10)
                {
                    // 进行未读监听
                    Data.UnreadNum++;
                }
                else
                {
                    // 检验下当前数据
                    if (Data.OrderItems.Count > 0)
                    {
                        // Uses the newest Id as the cursor. An empty list falls back to 0 and
                        // loads the latest page.
                        await GetPTOrderLatestList(Data.OrderItems[0].Id);
                    }
                    else
                    {
                        await GetPTOrderLatestList();
                    }                    
                }
            }
            else
            {
                var item = Data.OrderItems.FirstOrDefault(d => d.OrderId == message.OrderId);
                if (item != null)
                {
                    item.Status = message.Status;
                    // Any status other than PtoisNormal stops that order's countdown. The task is
                    // removed by the string form of message.Id, and EndTime is zeroed so the
                    // countdown element hides.
                    if (message.Status != Pb.PTOrderItemStatus.PtoisNormal)
                    {
                        CountDownTimer.Instance.RemoveTaskFromId(message.Id.ToString());
                        item.EndTime = TimeSpan.Zero;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the vertical scrollbar is visible. An offset of 0 fetches newer orders.
        /// An offset within 10 of the bottom while moving down fetches older ones. For example,
        /// extent 1000, offset 595 and viewport 400 leave 5, which triggers the fetch. The shared
        /// flag drops the repeated scroll events that arrive during a request.
        /// </summary>
        private async void LstOrder_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // 先判断上下滑动
            ScrollViewer s = e.OriginalSource as ScrollViewer;
            if (s.ComputedVerticalScrollBarVisibility == Visibility.Visible)
            {
                if (e.VerticalOffset == 0)
                {
                    // 上拉
                    // 拉取下一页
                    // 先获取最新数据的Id
                    var firstData = Data.OrderItems.FirstOrDefault();
                    if (firstData != null)
                    {
                        await GetPTOrderLatestList(firstData.Id);
                    }
                    else
                    {
                        L.Error("一起玩：数据都没有，为什么能触发滚动到头部逻辑呢", null);
                    }
                }
                else if (e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 10
                        && e.VerticalChange > 0)
                {
                    // 下拉
                    // 拉取之前数据
                    // 先获取最老数据Id
                    var lastData = Data.OrderItems.LastOrDefault();
                    if (lastData != null)
                    {
                        await GetOrderList(lastData.Id);
                    }
                    else
                    {
                        L.Error("一起玩：数据都没有，为什么能触发滚动到底部逻辑呢", null);
                    }
                }
            }
        }

        /// <summary>
        /// The same assessment URL is sent both as SymbolParam and as Url in the browser event.
        /// </summary>
        private void BtnOpenAssessment_Click(object sender, RoutedEventArgs e)
        {
            ReportClickToDongCha(1);
            var url = WebPageConst.GetPlayTogetherAssessmentWebUrl();
            EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0
            });
        }

        /// <summary>
        /// Scrolls to the first order only when the list is long enough to show a scrollbar.
        /// </summary>
        private void BtnOrderNumTip_Click(object sender, RoutedEventArgs e)
        {
            ReportClickToDongCha(2);
            var scrollViewer = LstOrder.VisualDescendant<ScrollViewer>();
            if (scrollViewer != null && scrollViewer.ComputedVerticalScrollBarVisibility == Visibility.Visible)
            {
                // 滚动到列表顶部
                LstOrder.ScrollIntoView(Data.OrderItems[0]);
            }
        }

        /// <summary>
        /// Opens the rule page through the event bus first, and then reports button code 3.
        /// </summary>
        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetPlayTogetherMateRuleWebUrl();
            EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0
            });
            ReportClickToDongCha(3);
        }
    }
}
