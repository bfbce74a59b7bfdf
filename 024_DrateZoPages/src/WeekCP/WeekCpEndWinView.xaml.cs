/*
 * Window that shows the invited party's head icon and sex together with a list of rewards from a
 * BroadcastWeeklyCPTask. SetData rebuilds Rewards, makes the window its own DataContext and
 * reports a show event with pop_name "4". Closing first reports pop_button "5" and then closes.
 */
using Pb;

using ServiceApi.Utils;
using ServiceApi.WeekCP;
using ServiceApi.User.Bean;
using System.Collections.ObjectModel;
using System.Windows;
using LibCore;
using LibCore.Service;
using ServiceApi.User;
using Fenverel.DongCha;
using System.Collections.Generic;

namespace DrateZo.Pages.WeekCP
{
    /// <summary>
    /// WeekCpEndWinView.xaml 的交互逻辑
    /// </summary>
    public partial class WeekCpEndWinView : Window
    {
        public string IconRight { get; set; }
        public Pb.SexType isBoyRight { get; set; }
        public ObservableCollection<WeekCPRewardCPBean> Rewards { get; set; } = new ObservableCollection<WeekCPRewardCPBean>();
        public MasterProfile Master { get; set; } = SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public WeekCpEndWinView()
        {
            InitializeComponent();
        }


        public void SetData(BroadcastWeeklyCPTask data)
        {
            if (data == null)
            {
                return;
            }

            IconRight = PathData.getHeadImgUrl(data.Invited.Icon);
            isBoyRight = data.Invited.Sex;

            // Clearing first means a second SetData replaces the list instead of adding to it; the
            // ObservableCollection tells the bound list about each change.
            Rewards.Clear();
            foreach (var reward in data.Reward)
            {
                Rewards.Add(new WeekCPRewardCPBean(reward));
            }

            // IconRight and isBoyRight raise no change notifications, so the context is set after
            // they are filled.
            this.DataContext = this;

            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopshow_yzcp", new Dictionary<string, object>() {

                {"pop_name","4" }

            }, true);//C端用户周cp邀请弹窗展示事件
        }

        /// <summary>
        /// 点击关闭弹窗
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnBtnClose(object sender, RoutedEventArgs e)
        {
            // The click is reported before Close runs.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopclick_yzcp", new Dictionary<string, object>() {

                { "pop_button", "5" }

            }, true);//C端用户周cp邀请弹窗按钮点击事件
            this.Close();
        }
    }
}
