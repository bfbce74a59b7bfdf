/*
 * Sends a user report to the server and turns its reply into a NetworkError for the caller.
 * UsersToReport builds the request from plain arguments and passes it to UsersToReportAsync, which
 * runs the request and maps the reply code to a message.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Report;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceImpl.Report
{
    public class ReportService : AbsXService, IReportService
    {
        private const string TAG = " ReportServiceManager";

        public override void onStart()
        {
            base.onStart();
        }
        /// <summary>
        /// 举报
        /// </summary>
        /// <param name="picFilePath">举报图片</param>
        /// <param name="targetId">目标用户ID</param>
        /// <param name="type">举报类型</param>
        /// <param name="remark">举报备注</param>
        /// <returns></returns>
        public async Task<NetworkError> UsersToReport(List<string> picFilePath, long targetId, List<ReportType> type, string remark)
        {
            UserReportReq reportReq = new UserReportReq();
            reportReq.TargetId = targetId;
            reportReq.Type.AddRange(type);
            reportReq.Remark = remark;
            // A null picture list is allowed and sends no pictures. Null or empty entries are
            // skipped and the rest are passed unchanged as picture ids, so a list of "a", "" and
            // null sends only "a".
            if (picFilePath != null)
            {
                foreach (var item in picFilePath)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        reportReq.PicIds.Add(item);
                    }
                }
            }          
            return await UsersToReportAsync(reportReq);
        }

        public async Task<NetworkError> UsersToReportAsync(UserReportReq userReportReq)
        {
            NetworkResult<UserReportRes> networkResult = await new UserReport(userReportReq).Execute<UserReportRes>(true);
            // On success, reply codes 1 and 0 both come back as ERROR_BIZ with number 0, so
            // callers can tell thanks from failure only by the message text. Any other code, and
            // any failed request, returns the result's own Error.
            if (networkResult.IsSuccess)
            {
                //举报结果弹框
                if (networkResult.Response.Code == 1)
                {
                    Log.L.info(TAG, "感谢您的举报，我们会尽快核实处理");
                    return new NetworkError(ErrorType.ERROR_BIZ, 0, "感谢您的举报，我们会尽快核实处理", 0);
                }

                if (networkResult.Response.Code == 0)
                {
                    Log.L.info(TAG, "举报失败");
                    return new NetworkError(ErrorType.ERROR_BIZ, 0, "举报失败", 0);
                }
            }
            return networkResult.Error;
        }

    }
}
