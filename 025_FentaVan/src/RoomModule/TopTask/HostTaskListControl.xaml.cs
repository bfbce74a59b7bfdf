/*
 * Shows the host-side top task list, updated by PlayerTask bus messages while the control is
 * loaded. The edit button goes to OnEditHandler when the list already has players and to
 * CreateTopTaskHandler when it is empty, and owners attach to these public fields. Clicking a
 * player's button reports the click and sends a CttTaskDone request for that player. The list's
 * counts change only when a PlayerTask message reaches Handle.
 */
using LibCore;
using Pb;
using Protocol.Api.UserStatus;
using Stylet;
using System.Linq;
using System.Windows.Controls;
using System;
using System.Windows;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// 主播版置顶任务
    /// </summary>
    public partial class HostTaskListControl : UserControl, IHandle<PlayerTask>
    {
        public EventHandler<EventArgs> OnEditHandler;
        public EventHandler<EventArgs> CreateTopTaskHandler;

        public HostTaskListControl()
        {
            InitializeComponent();

            // As in the audience list, subscribing on Loaded and unsubscribing on Unloaded limits
            // bus updates to the time the control is on screen.
            this.Loaded += HostTaskListControl_Loaded;
            this.Unloaded += HostTaskListControl_Unloaded;
        }

        private void HostTaskListControl_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void HostTaskListControl_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            // Each load reports that the top task panel was shown on the host device.
            TopTaskService.ReportTaskDisplayAsync((int)TopTaskOperation.TopTaskPanel, (int)TopTaskDevice.Host);
        }

        private void BtnEdit_Click(object sender, RoutedEventArgs e)
        {            
            if (this.DataContext is TopTaskListViewModel viewmodel)
            {
                // The player count decides the path: an empty list goes to creation instead of
                // editing. Only the edit path is reported.
                if (viewmodel.Players.Count > 0)
                {
                    TopTaskService.ReportButtonClickAsync((int)TopOperation.TaskEditSet, 0, (int)TopTaskDevice.Host);

                    OnEditHandler?.Invoke(sender, e);
                }
                else
                {
                    CreateTopTaskHandler?.Invoke(sender, e);
                }
            }
        }
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            // The button's DataContext is cast to its row's PlayerTaskBean.
            var viewMdoel = (sender as Button).DataContext as PlayerTaskBean;

            //  埋点
            TopTaskService.ReportButtonClickAsync((int)TopOperation.TaskClickOne, viewMdoel.PlayerId, (int)TopTaskDevice.Host);

            // The click is reported before this check, so blocked clicks are still counted. The
            // request stops only once done is above the target, so at done equal to the target it
            // is still sent.
            if (viewMdoel.TaskDoneNum > viewMdoel.TaskTotalNum)
            {
                return;
            }

            var req = new ClanTaskReq() {DonePlayerId = viewMdoel.PlayerId, Type = ClanTaskType.CttTaskDone };


            // A successful request changes nothing locally, and only failures are shown.
            var result = await new ClanTaskOpt(req).Execute<ClanTaskRes>(true);

            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg);
            }
        }

        public void Handle(PlayerTask message)
        {
            if (DataContext is TopTaskListViewModel viewModel)
            {
                // Entries are matched by PlayerId, and ids not in the list are ignored.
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
