/*
 * Bottom-right popup window that shows one pushed order and hosts the voice recorder panel for it.
 * The constructor builds a PlaymateCenterModel holding only that order and passes it to the
 * recorder with source 2. It then reports the show event, starts a countdown keyed by the order id
 * and subscribes to the EventBus for further order notices. Countdown completion, the recorder's
 * close event and a status-change notice all end in CloseView, which stops an active recording,
 * removes the countdown task and closes the window. PlayerVoiceViewOpen is reset on construction
 * and set again in OnClosed, so it stays unset while this window is open.
 */
using LibCore;
using LibCore.Network;
using ZalneRel.PlayTogether.BossCalled;
using ZalneRel.PlayTogether.BossCalled.Models;
using Protocol.Api;
using Pb;
using System;
using System.Linq;
using System.Web;
using System.Windows.Controls;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using System.Windows;
using System.Threading;
using LibCoreUtils.Utils;
using Stylet;
using System.Windows.Threading;
using ZalneRel.CountDownTimer;

namespace ZalneRel.PlayTogether.BossCalled
{
    /// <summary>
    /// PlayTogetherBossCalledView.xaml 的交互逻辑
    /// </summary>
    public partial class PlayTogetherBossCalledView : Window,
        IHandle<PTOrderPushNotice>
    {
        /// <summary>
        /// Request gate for the ignore-today toggle: 1 while a request is in flight, 0 otherwise.
        /// </summary>
        private int isRequestion = 0;

        public PlayTogetherBossCalledView(PTOrderPushNotice message)
        {
            PlayTogetherService.PlayerVoiceViewOpen.Reset();
            Log.L.info("Playtogether notification open: " + message.Order.OrderId);

            this.InitializeComponent();
            this.Data = new PlaymateCenterModel();

            this.Data.OrderItems.Add(new OrderItemModel(message.Order));
            this.Data.CurrentOrderItem = this.Data.OrderItems.FirstOrDefault();
            // The recorder's maximum length comes from this order's configuration.
            this.Data.SendVoiceModel.MaxValue = message.Order.OrderConf.MaxVoiceSec;
            this.DataContext = this.Data;

            this.voiceRecorderView.SetData(this.Data, 2);
            this.voiceRecorderView.BtnRecordIgnoreToday.Visibility = Visibility.Visible;
            this.voiceRecorderView.BtnRecordIgnoreToday.Click += BtnRecordIgnoreToday_Click;
            this.voiceRecorderView.RecordClosedEvent += VoiceRecorderView_RecordClosedEvent;
            //设置窗口在右下方
            double width = SystemParameters.PrimaryScreenWidth;
            double height = SystemParameters.PrimaryScreenHeight;
            double rectHeight = SystemParameters.WorkArea.Height; ;
            // Taskbar allowance: with a 1080 screen and a 1040 work area, difference is 40, so a
            // 300-high window gets Top 740 and sits just above it.
            double difference = height - rectHeight;
            this.Left = width - this.Width;
            this.Top = height - this.Height - difference;

            voiceRecorderView.ReportClickToDongCha(this.Data.CurrentOrderItem.PlayerId, (int)Data.CurrentOrderItem.OrderConf.Type, Data.CurrentOrderItem.OrderId);
            this.StartTime();
            EventBus.Subscribe(this);
        }

        private PlaymateCenterModel Data { get; set; }

        private async void BtnRecordIgnoreToday_Click(object sender, RoutedEventArgs e)
        {
            // Only the click that moves the gate from 0 to 1 proceeds; clicks during the request
            // are ignored.
            if (Interlocked.CompareExchange(ref this.isRequestion, 1, 0) != 0)
            {
                return;
            }


            var isNotAccepyOrderPush = this.voiceRecorderView.BtnRecordIgnoreToday.IsChecked == true;
            // The checkbox has already toggled when Click fires, so its previous state is the
            // inverse, which is restored if the server call fails.
            var originalChecked = !isNotAccepyOrderPush;
            var val = await PlayTogetherService.SendSetNotAcceptOrderPush(isNotAccepyOrderPush);

            // 返回失败时复原为原来的设置值
            if (!val.IsSuccess)
            {
                MzToastViewModel.Show(val.ErrorMessage);
                this.voiceRecorderView.BtnRecordIgnoreToday.IsChecked = originalChecked;
            }

            Interlocked.Exchange(ref this.isRequestion, 0);
        }

        private void VoiceRecorderView_RecordClosedEvent(object sender, EventArgs e)
        {
            this.CloseView();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Unsubscribing stops order notices from reaching a closed window.
            EventBus.UnSubscribe(this);
            base.OnClosed(e);

            PlayTogetherService.PlayerVoiceViewOpen.Set();
        }

        private void StartTime()
        {
            // The task id is the order id, which StopTime later uses to remove it. Each tick
            // writes the remaining span into EndTime, which drives the countdown and IsAlarm.
            CountDownTimer.CountDownTimer.Instance.AppendTask(new CountDownTask(
                this.Data.CurrentOrderItem.OrderId,
                TimeUtil.GetDateTimeFrom1970Ticks(this.Data.CurrentOrderItem.EndStamp)
                )
            {
                TickAction = t =>
                {
                    this.Data.CurrentOrderItem.EndTime = t;
                },
                CompletedAction = t =>
                {
                    this.CloseView();
                }
            });
        }

        private void CloseView()
        {
            if (this.Data.SendVoiceModel.Status == VoiceRecordStatus.Recording)
            {
                // The close handler raises RecordClosedEvent, which re-enters CloseView. By then
                // the status is Ready, so the inner call skips this branch.
                this.voiceRecorderView.BtnRecordClose_Click(null, null);
            }

            StopTime();
            this.Close();
        }

        private void StopTime()
        {
            CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(this.Data.CurrentOrderItem.OrderId);
        }

        #region 订单状态改变

        public void Handle(PTOrderPushNotice message)
        {
            if (message.Order.OrderId == this.Data.CurrentOrderItem.OrderId)
            {
                if (message.Order.Status != PTOrderItemStatus.PtoisNormal)
                {
                    this.Data.CurrentOrderItem.Status = message.Order.Status;
                    // A zero EndTime turns IsAlarm off and swaps the countdown for the record tip
                    // before the window closes.
                    this.Data.CurrentOrderItem.EndTime = TimeSpan.Zero;
                    if (message.Order.Status == PTOrderItemStatus.PtoisViolation)
                    {
                        MzToastViewModel.Show("该一起玩任务单存在违规内容, 暂不支持试音");
                    }
                    else
                    {
                        Log.L.info($"PlayTogether: OrderPushNotice update, status:{message.Order.Status}");
                    }
                    this.CloseView();
                }
            }
        }

        #endregion
    }
}
