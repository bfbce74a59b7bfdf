using LibCore.Network;
using System;
using System.Threading.Tasks;

namespace ServiceApi.User.BaseMgr
{
    /// <summary>
    /// Feedback and crash reporting.
    /// </summary>
    public interface IFeedBackService
    {
        /// <summary>
        /// 反馈意见
        /// </summary>
        /// <param name="uploadLogParam"></param>
        /// <returns></returns>
        Task<NetworkError> FeedBack(UploadLogParam uploadLogParam);

        /// <summary>
        /// 异常捕获后数据上报
        /// </summary>
        /// <param name="exception">异常对象</param>
        void ReportCrashHappen(Exception exception);

        /// <summary>
        /// 上报日志
        /// </summary>
        /// <param name="uploadLogParam"></param>
        /// <returns></returns>
        Task<NetworkError> UploadLogBack(UploadLogParam uploadLogParam);

        /// <summary>
        /// 清理本地日志存储
        /// </summary>
        void ClearLogFiles();
    }
    
}
