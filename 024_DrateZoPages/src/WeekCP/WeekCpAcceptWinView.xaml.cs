/*
 * Window in which the user answers a received invite. SetData wraps the WeekCPInvitePush in a
 * WeekCPInfoBean, makes it the DataContext and reports a show event with pop_name "1". The accept,
 * refuse and close buttons all go through RespondWeekCP, which sends agree or refuse and then
 * closes the window; the close button counts as a refusal. While loaded, the window listens on the
 * event bus so that Handle can close it when a matching push reports the invite already agreed or
 * refused.
 */
using Emoji.Wpf;
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Utils;
using ServiceApi.WeekCP;
using System;
using System.Collections.Generic;
using System.Windows;

namespace DrateZo.Pages.WeekCP
{
    /// <summary>
    /// WeekCpAcceptWinView.xaml 的交互逻辑
    /// </summary>
    public partial class WeekCpAcceptWinView : Window, Stylet.IHandle<Pb.WeekCPInvitePush>
    {
        public WeekCPInfoBean Data { get; set; }

        public WeekCpAcceptWinView()
        {
            InitializeComponent();
            // The subscription follows Loaded and Unloaded, so pushes reach Handle only while the
            // window is in the visual tree.
            this.Loaded += WeekCpAcceptWinView_Loaded;
            this.Unloaded += WeekCpAcceptWinView_Unloaded;
        }

        private void WeekCpAcceptWinView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void WeekCpAcceptWinView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// 设置页面数据
        /// </summary>
        /// <param name="data"></param>
        public void SetData(WeekCPInvitePush data)
        {
            // Until this runs, Data is null, and RespondWeekCP returns without sending a request
            // or closing the window.
            Data = new WeekCPInfoBean(data);
            this.DataContext = Data;
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopshow_yzcp", new Dictionary<string, object>() {

                {"pop_name","1" }

            }, true);//C端用户周cp邀请弹窗展示事件
        }

        /// <summary>
        /// 弹窗点击接受邀请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_OK_Click(object sender, RoutedEventArgs e)
        {
            // pop_button is "1" for MachMatch and "3" for any other source.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopclick_yzcp", new Dictionary<string, object>() {

                { "pop_button", Data.Source== WeekCPSource.MachMatch?"1":"3" }

            }, true);//C端用户周cp邀请弹窗按钮点击事件
            RespondWeekCP(true);
        }

        /// <summary>
        /// 弹窗拒绝按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_NO_Click(object sender, RoutedEventArgs e)
        {
            // pop_button is "2" for MachMatch and "4" for any other source.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopclick_yzcp", new Dictionary<string, object>() {

                { "pop_button", Data.Source== WeekCPSource.MachMatch?"2":"4" }

            }, true);//C端用户周cp邀请弹窗按钮点击事件
            RespondWeekCP(false);
        }

        /// <summary>
        /// 回复对方发送的一周CP请求
        /// </summary>
        /// <param name="b"></param>
        private async void RespondWeekCP(bool b)
        {
            if (Data == null) return;
            // The flag picks the reply status: true sends WcpisAgree and false sends
            // WcpisRefuceInvite, both for Data.ID.
            var req = new Pb.RespondWeekCPInviteReq
            {
                Id = Data.ID,
                Type = b ? WeekCPInviteStatus.WcpisAgree : WeekCPInviteStatus.WcpisRefuceInvite
            };
            var dd = await new RespondWeekCPInvite(req).Execute<Pb.RespondWeekCPInviteRes>(true);
            if (dd.IsSuccess)
            {
                Log.L.info("同意一周CP邀请成功：req：" + req.ToString());
                // The page URL is built from Data.ID with the MachMatch source; it is opened only
                // when accepting, in a 375 by 812 styled browser.
                var url = ZalneRel.WebPageConst.GetWeekCpUrl(Data.ID, WeekCPSource.MachMatch);

                // 接受则打开周CP页面，拒绝则不处理
                if (b)
                {
                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
                    {
                        SymbolParam = url,
                        Url = url,
                        BindingType = 0,
                        SetWebStyle = true,
                        Height = 812,
                        Width = 375
                    });
                }

            }
            else
            {
                MzToastViewModel.Show("请求失败:" + dd.Error.ErrorMsg, 3000);
                Log.L.Error("同意一周CP邀请失败：req：" + req.ToString() + ",err:" + dd.Error.ErrorMsg);
            }
            // Runs after both success and failure, so a failed reply shows its toast and then the
            // window closes anyway.
            this.Close();
        }

        /// <summary>
        /// 关闭弹窗
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click_Close(object sender, RoutedEventArgs e)
        {
            // Closing the popup sends the same refusal as the refuse button, without the click
            // report.
            RespondWeekCP(false);
        }

        // 增加处理拒接的逻辑，用户已经操作过
        public void Handle(WeekCPInvitePush message)
        {
            // Example: a MachMatch push with Id equal to Data.ID, Cp.IsInvite false and status
            // WcpisAgree passes every filter and closes the window. The same push with IsInvite
            // true, or with any other status, is ignored.
            if (message == null) return;
            if (message.Source != WeekCPSource.MachMatch) return;
            if (Data == null) return;
            if (message.Id != Data.ID || message.Cp.IsInvite == true) return; // 不是自己监听到的 我拒接不会推动这条消息过来
            if (message.Status == WeekCPInviteStatus.WcpisAgree || message.Status == WeekCPInviteStatus.WcpisRefuceInvite)// 这里只需要监听我发送的就行
            {
                this.Close();
            }
        }

        private void OnBtnCpRule(object sender, RoutedEventArgs e)
        {
            // Same rules page and window size as the invite window.
            var url = ZalneRel.WebPageConst.GetWeekCPRuleWebUrl();
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 900,
                Width = 477
            });
        }

    }
}
