using LibCore.Service;
using ServiceApi.App;

namespace ServiceImpl.App
{
    /// <summary>
    /// Holds the app's session (switches, cached app-wide state).
    /// </summary>
    public class AppService : AbsXService, IAppService
    {
        private readonly AppSession mAppSession = new AppSession();

        public IAppSession GetAppSession()
        {
            return mAppSession;
        }
    }
}
