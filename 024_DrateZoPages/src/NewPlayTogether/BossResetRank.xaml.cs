/*
 * A topmost pop-up that shows a queued order from a BossRankModel and lets the user either
 * re-queue it or leave the queue. SetData must run first: it binds the model and reports the show
 * event, and both button handlers read Data.OrderId from that binding. The close button reports
 * its click and then sends a re-queue request through the order payment helper. The cancel button
 * asks for confirmation, then reports its click and sends a leave-queue request.
 */
using Fenverel.DongCha;
using Protocol.Api.UserStatus;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// BossResetRank.xaml 的交互逻辑
    /// </summary>
    public partial class BossResetRank : ZalneRel.WindowManager.ManagedWindow
    {
        public BossResetRank()
        {
            InitializeComponent();
            Topmost = true;
        }

        /// <summary>
        /// Returns null when DataContext is not a BossRankModel, so clicking either button before
        /// SetData throws on Data.OrderId.
        /// </summary>
        public BossRankModel Data
        {
            get
            {
                return DataContext as BossRankModel;
            }
        }

        public void SetData(BossRankModel model)
        {
            DataContext = model;
            // The show event is reported on every SetData call, so rebinding a model reports it
            // again.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_show",
                new Dictionary<string, object> { { "pop_name", "1" } },
                 true);
        }

        public string GetHeadBorder(bool sex)
        {
            // True selects the male head border image and false the female one.
            return sex ? "/MizPcResource;component/Resources/NewPlayTogether/icon_head_man_130x130.png" : "/MizPcResource;component/Resources/NewPlayTogether/icon_head_woman_130x130.png";
        }

        private async void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_click",
                 new Dictionary<string, object> { { "pop_button_click", "2" } },
                 true);
            var orderReq = new Pb.NewTogetherPlayOrderOptReq
            {
                OptType = Pb.NewTogetherPlayOrderOptType.PtootReQueue,
                OrderId = Data.OrderId
            };
            // The window stays open only when the result is IsChargeMywallet; every other outcome
            // closes it.
            var result = await NewTogetherPlayOrderHelper.PayOrder(orderReq);
            if (result != PayOrderResult.IsChargeMywallet)
            {
                Close();
            }
        }

        private async void BtnCancle_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new TogetherToast { Msg = "是否确定取消在" + Data.Name + "的排队取消后礼物减发放至你的背包" };
            var result = dlg.ShowDialog();
            // ShowDialog returns a nullable bool, so only an explicit false aborts; a null result
            // continues to the leave-queue request.
            if (result == false)
            {
                return;
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_click",
                 new Dictionary<string, object> { { "pop_button_click", "1" } },
                 true);
            var req = new Pb.NewTogetherPlayOrderOptReq
            {
                OptType = Pb.NewTogetherPlayOrderOptType.PtootNotQueue,
                OrderId = Data.OrderId
            };

            // The window closes whether or not the request succeeds, because the response is not
            // checked.
            await new NewTogetherPlayOrderOpt(req).Execute<Pb.NewTogetherPlayOrderOptRes>(true);
            Close();
        }
    }
}
