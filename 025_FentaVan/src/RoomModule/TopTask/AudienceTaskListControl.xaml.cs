/*
 * Shows the audience-side top task list and keeps each entry's counts in step with PlayerTask
 * messages from the event bus. The control subscribes when it is loaded and unsubscribes when it
 * is unloaded, so only a loaded instance gets updates, and it reports a display each time it
 * loads. A gift button click reports the click and publishes a RewordAction for the player bound
 * to that button.
 */
using LibCore;
using ZalneRel.UIEvent;
using Pb;
using Stylet;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// 观众版置顶任务
    /// </summary>
    public partial class AudienceTaskListControl : UserControl, IHandle<PlayerTask>
    {
        public AudienceTaskListControl()
        {
            InitializeComponent();

            // Subscription follows Loaded and Unloaded rather than the constructor, so a control
            // taken out of the visual tree stops getting bus messages and picks them up again if
            // it is shown again.
            Loaded += AudienceTaskListControl_Loaded;
            Unloaded += AudienceTaskListControl_Unloaded;
        }

        private void AudienceTaskListControl_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void AudienceTaskListControl_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            // The report is not awaited, so loading does not wait on it.
            TopTaskService.ReportTaskDisplayAsync((int)TopTaskOperation.GiftPanel, (int)TopTaskDevice.Audience);
        }

        private void BtnSendGift_Click(object sender, RoutedEventArgs e)
        {
            // The button's DataContext is its row item when that item is a PlayerTaskBean.
            if (((Button)sender).DataContext is PlayerTaskBean task)
            {
                TopTaskService.ReportButtonClickAsync((int)TopOperation.TaskAudienceGiveTitle, task.PlayerId, (int)TopTaskDevice.Audience);
                EventBus.Publish(new RewordAction(task.PlayerId, task.Nick, task.Image));
            }
            else
            {
                // When no player is bound, a RewordAction with id 0 and an empty nick and image is
                // still published.
                EventBus.Publish(new RewordAction(0, string.Empty, string.Empty));
            }
        }

        public void Handle(PlayerTask message)
        {
            if (DataContext is TopTaskListViewModel viewModel)
            {
                // Entries are matched by PlayerId. A message for a player who is not in the list
                // is ignored, and so is any message when DataContext is not a
                // TopTaskListViewModel.
                PlayerTaskBean playerTask = viewModel.Players.FirstOrDefault(p => p.PlayerId == message.PlayerId);
                if (playerTask != null)
                {
                    playerTask.TaskDoneNum = message.TaskDoneNum;
                    playerTask.TaskTotalNum = message.TaskTotalNum;
                }
            }
        }
    }
}
