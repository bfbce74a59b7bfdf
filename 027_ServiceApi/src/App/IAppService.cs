/*
 * The app service hands out a session, and the session returns AppInfo.
 */
using LibCore.Service;

namespace ServiceApi.App
{
    public interface IAppSession
    {
        AppInfo GetAppInfo();
    }

    public interface IAppService : IXService
    {
        IAppSession GetAppSession();
    }
}
