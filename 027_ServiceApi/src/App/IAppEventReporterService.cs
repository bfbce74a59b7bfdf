/*
 * Analytics reporting contract covering app start and exit, login and logout by user id, crashes
 * passed as exceptions, and user actions described by a DataBuryBean.
 */
using System;
using LibCore.Service;
using ServiceApi.App.Bean;

namespace ServiceApi.App
{
    /// <summary>
    /// App 埋点上传
    /// </summary>
    public interface IAppEventReporterService : IXService
    {
        void AppStart();
        void AppExit();

        /// <summary>登录状态</summary>
        void UserLogined(long uid);
        void UserLogout(long uid);

        /// <summary>人临时性的 crash</summary>
        void Crashed(Exception ex);

        void UserAction(DataBuryBean dataBury);
    }
}
