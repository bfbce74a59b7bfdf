/*
 * Window that shows a task from a BroadcastWeeklyCPTask. SetData fills three plain properties,
 * makes the window its own DataContext so that bindings read them, and reports a show event with
 * pop_name "3".
 */
using Fenverel.DongCha;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System.Collections.Generic;
using System.Windows;

namespace DrateZo.Pages.WeekCP
{
    /// <summary>
    /// WeekCPTaskView.xaml 的交互逻辑
    /// </summary>
    public partial class WeekCPTaskView : Window
    {
        public string TaskIcon { get; set; }
        public string TaskName { get; set; }
        public string PlayerName { get; set; }
        private MasterProfile Master { get; set; } = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public WeekCPTaskView()
        {
            InitializeComponent();
        }

        public void SetData(BroadcastWeeklyCPTask data)
        {
            if (data == null)
            {
                return;
            }

            TaskIcon = PathData.GetWebPicUrl(data.Task.TaskIcon);
            TaskName = data.Task.TaskName;
            // Shows the other party's name: if the current user is the Player, the Invited name is
            // used, otherwise the Player's name.
            PlayerName = data.Player.PlayerId == Master.Id ? data.Invited.Name : data.Player.Name;
            // The properties raise no change notifications, so the DataContext is set only after
            // they are filled; the bindings then read the final values.
            this.DataContext = this;

            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopshow_yzcp", new Dictionary<string, object>() {

                    {"pop_name","3" }

                }, true);//C端用户周cp邀请弹窗展示事件
        }

        private void OnBtnClose(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
