/*
 * Shows a gift card in a chat, reading a ReceiveIMGiftBean from DataContext on load and writing
 * its status text into TbContent. For a gift not yet received with time left, it registers a
 * CountDownTask with the shared CountDownTimer. The task's tick refreshes the mm:ss text, and its
 * completion shows the refunded coin price and marks the bean timed out. Unloading takes the task
 * back off the timer. Left clicks are swallowed, and the button asks the enclosing ChatControlView
 * to close its content.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using DrateZo.Pages.ImModule.view;
using Fenverel.Utils.UI;
using ServiceApi.IM.bean.ImElem.CustomData;
using Pb;
using ServiceApi.Gift;
using LibCore.Service;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMGiftCardControl.xaml 的交互逻辑
    /// </summary>
    public partial class IMGiftCardControl : UserControl
    {
        public IMGiftCardControl()
        {
            InitializeComponent();
            // Loaded may add a task to the shared timer and Unloaded removes it, so a card that
            // leaves the visual tree stops receiving ticks.
            Loaded += IMGiftCardControl_Loaded;
            Unloaded += IMGiftCardControl_Unloaded;
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            // Marking the press handled keeps it from bubbling up to ancestor elements.
            e.Handled = true;
        }

        // 倒计时对象
        private CountDownTask _countDownTask;
        private void IMGiftCardControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // 这里需要从倒计时器里移除掉了
            if(_countDownTask != null)
            {
                // The field is cleared right after removal, so a later Unloaded does nothing until
                // Loaded creates a new task.
                CountDownTimer.Instance.RemoveTaskAsync(_countDownTask);
                _countDownTask=null;
            }
        }

        private void IMGiftCardControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Any other DataContext type, or a status outside the three cases below, leaves
            // TbContent as the XAML defines it.
            if (DataContext is ReceiveIMGiftBean currentCardGift)
            {
                switch (currentCardGift.Status)
                {
                    case IMGiftStatus.ImgsNotReceived:
                        // The remaining time is measured against NetworkTime rather than the local
                        // clock.
                        DateTime expireTime = TimeUtil.GetDateTimeFrom1970Ticks(currentCardGift.ExpirationTime);
                        TimeSpan restTime = expireTime - NetworkTime.Instance.CurrentTime;
                        // For example, an expiry 5 min 30 s after the network time gives restTime
                        // 00:05:30, shown as "05:30" before the suffix.
                        if (restTime > TimeSpan.Zero)
                        {
                            var currentTimeSpan = new TimeCountDownModel
                            {
                                Minutes = restTime.Minutes,
                                Seconds = restTime.Seconds
                            };

                            // The text is set at once so the card does not stay blank until the
                            // timer's first tick.
                            TbContent.Text =
                                currentTimeSpan.Minutes.ToString().PadLeft(2, '0') + ":" + currentTimeSpan.Seconds.ToString().PadLeft(2, '0') + "后未领取，将退回金币账户";

                            // The task is keyed by ImPresentId, the same id IMGiftGotControl
                            // passes to RemoveTaskFromId to stop this countdown once the gift is
                            // received.
                            _countDownTask = new CountDownTask(currentCardGift.ImPresentId, expireTime)
                            {
                                TickAction = t =>
                                {
                                    // currentTimeSpan is kept in step with each tick value t,
                                    // which carries the remaining minutes and seconds.
                                    currentTimeSpan.Minutes = t.Minutes;
                                    currentTimeSpan.Seconds = t.Seconds;
                                    TbContent.Text =
                                        t.Minutes.ToString().PadLeft(2, '0') + ":" + t.Seconds.ToString().PadLeft(2, '0') + "后未领取，将退回金币账户";
                                },
                                CompletedAction = t =>
                                {
                                    // 根据GiftId取金币
                                    var giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
                                    // If GetGift returns null, gift?.Price is null and
                                    // interpolates as an empty string, so the text still shows
                                    // without a number.
                                    var gift = giftInfo.GetGift(currentCardGift.GiftId);
                                    TbContent.Text = $"对方未领取，{gift?.Price}金币已退回";
                                    // Writing the status back to the bean means a later load of
                                    // this card takes the ImgsTimeout branch.
                                    currentCardGift.Status = IMGiftStatus.ImgsTimeout;
                                }
                            };

                            // A task is appended only when time remains, so an expired gift never
                            // gets a countdown.
                            CountDownTimer.Instance.AppendTask(_countDownTask);
                        }
                        else
                        {
                            // No task is created and the text is not changed here; the ImgsTimeout
                            // branch shows the refund text on a later load.
                            currentCardGift.Status = IMGiftStatus.ImgsTimeout;
                        }
                        break;
                    case IMGiftStatus.ImgsReceived:
                        TbContent.Text = "对方已领取礼物，并表示了感谢";
                        break;
                    case IMGiftStatus.ImgsTimeout:
                        {
                            // 已退回礼物
                            // 根据GiftId取金币
                            var giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
                            var gift = giftInfo.GetGift(currentCardGift.GiftId);
                            // This is the same refund lookup as the countdown's CompletedAction,
                            // used when the card loads already timed out.
                            TbContent.Text = $"对方未领取,{gift?.Price}金币已退回";
                        }
                        
                        break;
                }
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // If the card is not inside a ChatControlView, the lookup returns null and the click
            // does nothing.
            ChatControlView chatControlView = this.VisualAncestor<ChatControlView>();
            if (chatControlView != null)
            {
                chatControlView.CloseContent();
            }
        }
    }
}
