/*
 * Report dialog that hosts a RiskReportControl. On OK it checks the form, sends a UserReportReq
 * for TargetId through IReportService and shows the outcome as a toast.
 */
using Pb;
using ServiceApi.Report;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Effects;
using LibCore.Service;
using ServiceApi.IM;
using ZalneRel.Widget.CustomToast;

namespace ZalneRel.Controls
{
    public class RiskReportWindow : StandardWindow
    {
        public RiskReportWindow()
        {
            ContentControl = new RiskReportControl();
            Title = "骚扰举报";
            BtnOK.Content = "提交";
        }

        public long TargetId { get; set; }

        protected override async void OnOk(RoutedEventArgs e)
        {
            // ContentControl must still be the RiskReportControl set in the constructor; any other
            // content makes ctrl null and the checks below throw.
            var ctrl = ContentControl as RiskReportControl;
            // Each read of ReportTypes rebuilds the list from the check boxes. Missing categories
            // or an empty reason show a toast, mark the event handled and stop before any request
            // is sent.
            if (ctrl.ReportTypes == null || ctrl.ReportTypes.Count == 0)
            {
                MzToastViewModel.Show("请选择举报原因", 3000);
                e.Handled = true;
                return;
            }
            if (string.IsNullOrEmpty(ctrl.ReportReason))
            {
                MzToastViewModel.Show("请填写举报详情", 3000);
                e.Handled = true;
                return;
            }

            // The reason text fills both Remark and TipsText.
            var req = new UserReportReq()
            {
                Remark = ctrl.ReportReason,
                ReportFrom = ReportFrom.RfUserInfo,
                TipsText = ctrl.ReportReason,
                TargetId = TargetId
            };
            req.Type.AddRange(ctrl.ReportTypes);

            var networkError = await SC.Get<IReportService>().UsersToReportAsync(req);

            // Failure and success both only show a toast; neither path marks the event handled.
            if (networkError != null)
            {
                MzToastViewModel.Show(networkError.ErrorMsg, 3000);
                return;
            }
            MzToastViewModel.Show("已举报", 3000);
        }
    }
}
