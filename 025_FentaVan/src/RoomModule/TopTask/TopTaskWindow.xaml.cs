/*
 * Hosts the task UI in a single content area. When the window opens, and again after each save or
 * cancel, it fetches the clan task data, works out the user's role and swaps in the host, anchor
 * or audience list control, bound to a fresh TopTaskListViewModel. The host list can replace
 * itself with a create or edit form, whose save and cancel handlers call Init to rebuild from new
 * server data. A button opens the punishment ranking as a separate owned window.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.UserStatus;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// TopTaskWindow.xaml 的交互逻辑
    /// </summary>
    public partial class TopTaskWindow
    {
        public TopTaskWindow()
        {
            InitializeComponent();

            Init();
        }

        private async void Init()
        {
            var tasks = await QueryTopTasks();

            // If the query failed, the current content is left as it was, so a failed reload after
            // a save keeps the form on screen.
            if (tasks == null) {
                return;
            }

            // The flag is true when the user appears in Players with TaskTotalNum above 0, or when
            // CurrentPlayer has TaskTotalNum above 0 whatever its id. For example, a user with 0
            // in Players but a CurrentPlayer total of 2 passes true.
            switch (TopTaskService.GetTopTaskUserRole(tasks.Players.Any(p => p.PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id && p.TaskTotalNum > 0) || (tasks.CurrentPlayer != null && tasks.CurrentPlayer.TaskTotalNum > 0)))
            {
                case TopTaskUserRole.Host:
                    TaskContent = new HostTaskListControl
                    {
                        Margin = new System.Windows.Thickness(0, -8, 0, 0),
                        DataContext = new TopTaskListViewModel(tasks),
                        OnEditHandler = (s, e) =>
                        {
                            // Edit mode builds its view model from the same tasks response, while
                            // create mode sets no DataContext here.
                            TaskContent = new CreateTopTaskControl
                            {
                                Margin = new System.Windows.Thickness(0, -8, 0, 0),
                                DataContext = new CreateTopTaskViewModel(tasks),
                                SaveTopTaskHandler = SaveTopTask,
                                CancelTaskHandler = Cancel,
                                Mode = TopTaskMode.Edit
                            };
                        },
                        CreateTopTaskHandler = (s, e) =>
                        {
                            var createTopTaskControl = new CreateTopTaskControl
                            {
                                Margin = new System.Windows.Thickness(0, -8, 0, 0),
                                SaveTopTaskHandler = SaveTopTask,
                                CancelTaskHandler = Cancel,
                                Mode =TopTaskMode.Create
                            };
                            TaskContent = createTopTaskControl;
                        }
                    };
                    break;
                case TopTaskUserRole.Anchor:
                    TaskContent = new AnchorTaskListControl
                    {
                        Margin = new System.Windows.Thickness(0, -8, 0, 0),
                        DataContext = new TopTaskListViewModel(tasks)
                    };
                    break;
                case TopTaskUserRole.Andience:
                    TaskContent = new AudienceTaskListControl
                    {
                        Margin = new System.Windows.Thickness(0, -8, 0, 0),
                        DataContext = new TopTaskListViewModel(tasks)
                    };
                    break;
                default:
                    break;
            }
        }

        private void SaveTopTask(object sender, EventArgs eventArgs)
        {
             // Shows a toast, passing 3000, then reloads. Init is not awaited, so the toast
             // appears before the new data arrives.
             MzToastViewModel.Show("保存成功", 3000);
            Init();
        }

        private void Cancel(object sender, EventArgs eventArgs)
        {
            Init();
        }

        public System.Windows.FrameworkElement TaskContent
        {
            // Returns null when the content is not a FrameworkElement.
            get { return ContentControl.Content as System.Windows.FrameworkElement; }
            set { ContentControl.Content = value; }
        }

        private void BtnClose_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Owner = null;
            Close();
        }

        private async System.Threading.Tasks.Task<Pb.ClanTaskRes> QueryTopTasks()
        {
            // Sends a CttGet request. A non-successful response becomes null, which Init treats as
            // nothing to show.
            var response = await new ClanTaskOpt(new Pb.ClanTaskReq {Type = Pb.ClanTaskType.CttGet}).Execute<Pb.ClanTaskRes>(true);
            if (response.IsSuccess)
            {
                return response.Response;
            }
            return null;
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            var punishmentRankWindow = new PunishmentRankWindow
            {
                Owner = this,
                WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner
            };
            // Uses Show rather than ShowDialog, so this window stays usable while the ranking is
            // open.
            punishmentRankWindow.Show();
        }
    }
}
