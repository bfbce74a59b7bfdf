/*
 * Edits the host's top task set, which is a list of players with target counts plus a begin and
 * end time of day, kept in a CreateTopTaskViewModel. Add Member opens a modal dialog and puts its
 * result at the top of the list. Clear empties the list, and Cancel asks for confirmation before
 * it raises CancelTaskHandler. Save turns the time window into timestamps and sends a CttSave
 * ClanTaskReq with only the players whose target is not zero. It raises SaveTopTaskHandler on
 * success or shows the server error, and Mode decides whether an empty list blocks the save.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.UIEvent;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Fenverel.StandardUI.Controls;
using Fenverel.Utils.UI;
using ServiceApi.Bean;
using Stylet;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// 创建顶级任务控件
    /// </summary>
    public partial class CreateTopTaskControl : UserControl
    {
        /// <summary>
        /// Mode defaults to TopTaskMode.None. Only Create turns on the empty-list checks in Save,
        /// and its integer value goes into the creation report.
        /// </summary>
        public static readonly DependencyProperty ModeProperty =
                              DependencyProperty.Register("Mode", typeof(TopTaskMode),
                              typeof(CreateTopTaskControl), new PropertyMetadata(TopTaskMode.None));

        public TopTaskMode Mode
        {
            get => (TopTaskMode)GetValue(ModeProperty);
            set => SetValue(ModeProperty, value);
        }

        ///保存 成功的回调
        public EventHandler<EventArgs> SaveTopTaskHandler;
        ///取消的回调
        public EventHandler<EventArgs> CancelTaskHandler;

        public CreateTopTaskControl()
        {
            InitializeComponent();
            // Every handler below reads DataContext back as CreateTopTaskViewModel. If it is
            // replaced with any other type, Save returns at once and Add Member and Clear change
            // nothing.
            this.DataContext = new CreateTopTaskViewModel();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            // CancelTaskHandler is raised only from the confirm action, so dismissing the box
            // leaves the control as it is.
            new MzMessageBoxViewModel.Builder("确定不保存当前设置的内容嘛？",false)
                .Title("提示")
                .ButtomType(MessageBoxButton.OKCancel)
                .ConfirmAction(() => CancelTaskHandler?.Invoke(this, e))
                .build()
                .ShowWindow();
        }
        private async void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            if (!(DataContext is CreateTopTaskViewModel viewModel))
            {
                return;
            }

            // This first check catches an empty list, and the check after the request is built
            // catches a list where every target is zero. Both apply only in Create mode, so other
            // modes can send a request with no players.
            if (viewModel.PlayerTasks.Count == 0 && Mode == TopTaskMode.Create)
            {
                MzToastViewModel.Show("请至少添加一人任务再创建");
                return;
            }
           
            // The view model holds only times of day, so TimeUtil turns them into concrete begin
            // and end DateTimes. Those values are used both for the request timestamps and for the
            // report.
            TimeUtil.GetCurrentValidTimeFromSpan(viewModel.BeginTime, viewModel.EndTime, out DateTime beginTime, out DateTime endTime);

            ClanTaskReq request = new ClanTaskReq()
            {
                Type = ClanTaskType.CttSave,
                BeginTime = TimeUtil.ConvertDateTimeToTimestamp(beginTime),
                EndTime = TimeUtil.ConvertDateTimeToTimestamp(endTime),
            };
            foreach (PlayerTaskBean task in viewModel.PlayerTasks)
            {
                // Players with a target of 0 are left out of the request. For example, targets 3,
                // 0 and 2 send two players.
                if (task.TaskTotalNum !=0)
                {
                    request.Players.Add(new Pb.PlayerTask()
                    {
                        PlayerId = task.PlayerId,
                        TaskTotalNum = task.TaskTotalNum,
                    });
                }
            }

            if (Mode == TopTaskMode.Create && request.Players.Count == 0)
            {
                MzToastViewModel.Show("请至少添加一人任务再创建");
                return;
            }

            //  埋点
            TopTaskService.ReportTaskCreateAsync((int)Mode,
                LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id.ToString(),
                string.Join(",", viewModel.PlayerTasks.Select(x => x.PlayerId.ToString()).ToArray()),
                string.Join(",", viewModel.PlayerTasks.Select(x => x.TaskTotalNum.ToString())), beginTime, endTime);

            NetworkResult<ClanTaskRes> res = await new ClanTaskOpt(request).Execute<ClanTaskRes>(true);

            // SaveTopTaskHandler is raised only when the server accepts the save. On failure the
            // control stays open and the error message is shown in a toast.
            if (res.IsSuccess)
            {
                SaveTopTaskHandler?.Invoke(sender, e);
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg);
            }
        }
        private void BtnAddMember_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is centred on the window that contains this control.
            AddMemberWindow addWindow = new AddMemberWindow
            {
                Owner = this.VisualAncestor<Window>(),
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                Height = 274,
                Width = 400,
            };
            // ShowDialog blocks until the dialog closes. Only a true result with a non-null player
            // can reach the list.
            if (addWindow.ShowDialog() == true)
            {
                PlayerTaskBean playerTask = addWindow.GetPlayerTask();
                if (playerTask != null)
                {
                    CreateTopTaskViewModel viewModel = DataContext as CreateTopTaskViewModel;
                    if (viewModel != null)
                    {
                        // The size limit is checked before the duplicate check, so once the list
                        // has 7 entries every new pick gets the limit message.
                        if (viewModel.PlayerTasks.Count >= 7)
                        {
                            MzToastViewModel.Show("最多可以添加7个成员");
                            return;
                        }

                        if (viewModel.PlayerTasks.Any(p => p.PlayerId == playerTask.PlayerId))
                        {
                            MzToastViewModel.Show("任务列表中已有此人，请勿重复添加");
                            return;
                        }

                        // New members go to the front, so the latest addition shows first.
                        viewModel.PlayerTasks.Insert(0, playerTask);
                    }
                }
            }
        }
        /// <summary>
        /// The clear is reported with player id 0 before the list is emptied. If DataContext is not
        /// a CreateTopTaskViewModel, the report is still sent.
        /// </summary>
        private void BtnClear_Click(object sender, RoutedEventArgs e)
        {
            //  埋点
            TopTaskService.ReportButtonClickAsync((int)TopOperation.TaskClearAll, 0, (int)TopTaskDevice.Host);

            (DataContext as CreateTopTaskViewModel)?.PlayerTasks.Clear();
        }

        private void TimeUpDownControl_TimeValueChanged(object sender, TimeValueChangedEventArgs e)
        {
            // An end time earlier than the begin time is labelled as the next day, and the label
            // and picker margins change to fit that longer text. Equal times keep the same-day
            // layout.
            if (EndTimeControl.TimeValue < BeginTimeControl.TimeValue)
            {
                TbEndTime.Text = $"结束时间(明日)";
                TbEndTime.Margin = new Thickness(0, 0, 79, 0);
                EndTimeControl.Margin = new Thickness(0, 0, 12, 0);
            }
            else
            {
                TbEndTime.Text = $"结束时间";
                TbEndTime.Margin = new Thickness(0, 0, 112, 0);
                EndTimeControl.Margin = new Thickness(0, 0, 45, 0);
            }
        }
    }
}
