/*
 * A topmost pop-up placed at the lower right of the screen that shows an incoming play application
 * from a CallAlertsModel and counts down to its expiry. SetData binds the model, starts the
 * countdown and reports a show event carrying the current user id, the other party's id, a summary
 * of the content and the matching id. A shared countdown timer updates Data.Countdown once per
 * tick and closes the window when the expiry time is reached. The order button accepts the
 * matching and the close button declines it. Either button shows a toast for the result and then
 * closes the window.
 */
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Protocol.Api.User;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// CallAlerts.xaml 的交互逻辑
    /// </summary>
    public partial class CallAlerts : ZalneRel.WindowManager.ManagedWindow
    {
        public CallAlerts()
        {
            InitializeComponent();
            Loaded += CallAlerts_Loaded;
        }

        private void CallAlerts_Loaded(object sender, RoutedEventArgs e)
        {
            // Unsubscribing here means placement and Topmost are applied only once, even if Loaded
            // is raised again.
            Loaded -= CallAlerts_Loaded;

            Topmost = true;
            SetLocation();
        }

        private void SetLocation()
        {
            Rect r = SystemParameters.WorkArea;
            // The window sits 20 px from the right edge and 60 px from the bottom of the work
            // area. For example, with a work-area right edge of 1920 and a width of 300, Left is
            // 1600.
            Left = r.Right - Width - 20;
            Top = r.Bottom - Height - 60;
        }

        public CallAlertsModel Data
        {
            get
            {
                return DataContext as CallAlertsModel;
            }
        }

        public void SetData(CallAlertsModel model)
        {
            // DataContext has to be set first, because SetOperateCountdown writes through the Data
            // property.
            DataContext = model;
            SetOperateCountdown(model.Expire);

            var myId = LibCore.Service.SC
                .Get<ServiceApi.User.IUserService>()
                .getUserSession()
                .GetMasterProfile()
                .Id;
            var eventName = "cl_usr_yqw_application_pop_show";
            var args = new Dictionary<string, object>();
            args["user_id"] = myId.ToString();
            args["opposite_id"] = model.BossId.ToString();
            // The content field is the skill name, sex name and call text joined by commas.
            args["content"] = model.SkillName + "," + model.SexName + "," + model.CallText;
            args["order_id"] = model.MatchingId;
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent(eventName, args, true);
        }

        private void SetOperateCountdown(Int64 endTime)
        {
            // The first value is the raw fractional difference between the expiry and the network
            // clock. It is not rounded and is negative if the expiry has already passed.
            Data.Countdown = (LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(endTime) - LibCore.Network.NetworkTime.Instance.CurrentTime).TotalSeconds;

            // The task is keyed by the window Title and ends at the expiry time. Each tick rounds
            // the remaining time up, so 4.2 s shows as 5, and completion closes the window.
            CountDownTimer.Instance.AppendTask(new CountDownTask(Title, LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(endTime))
            {
                TickAction = (t) =>
                {
                    Data.Countdown = Math.Ceiling(t.TotalSeconds);
                },
                CompletedAction = (t) =>
                {
                    Close();
                }
            });
        }

        public string GetBackground(bool sex)
        {
            return sex ? "/MizPcResource;component/Resources/NewPlayTogether/play_bg_apply_boy.png" : "/MizPcResource;component/Resources/NewPlayTogether/play_bg_apply_girl.png";
        }

        public string GetTitle(bool sex)
        {
            return sex ? "/MizPcResource;component/Resources/NewPlayTogether/play_title_apply_boy.png" : "/MizPcResource;component/Resources/NewPlayTogether/play_title_apply_girl.png";
        }


        public string GetHead(bool sex)
        {
            return sex ? "/MizPcResource;component/Resources/NewPlayTogether/icon_apply_boy.png" : "/MizPcResource;component/Resources/NewPlayTogether/icon_apply_girl.png";
        }

        public string GetHeadBorder(bool sex)
        {
            return sex ? "/MizPcResource;component/Resources/NewPlayTogether/icon_head_man_88x88.png" : "/MizPcResource;component/Resources/NewPlayTogether/icon_head_woman_88x88.png";
        }

        private async void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            var req = new Pb.NewTogetherPlayMatchingCloseAcceptReq { };
            var response = await new NewTogetherPlayMatchingCloseAccept(req).Execute<Pb.NewTogetherPlayMatchingCloseAcceptRes>(true);
            // On failure the server error message is shown for 3000 ms. The window closes whether
            // the request succeeds or fails.
            if (!response.IsSuccess)
            {
                MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
            }
            
            Close();
        }

        private async void BtnOrder_Click(object sender, RoutedEventArgs e)
        {
            var request = new Pb.NewTogetherPlayMatchingAcceptReq { MatchingId = Data.MatchingId };
            // The matching id comes from the bound model, so SetData must have run before this
            // click.
            var response = await new NewTogetherPlayMatchingAccept(request).Execute<Pb.NewTogetherPlayMatchingAcceptRes>(true);
            if (!response.IsSuccess)
            {
                MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
            }
            else 
            {
                MzToastViewModel.Show("报名成功，请等待对方选择", 3000);
            }
            // The window closes after either toast, so there is no retry from this pop-up.
            Close();
        }
    }
}
