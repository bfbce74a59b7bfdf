/*
 * Module lifecycle hooks: OnStart starts the shared runtime profiler and then passes the
 * IAppService type to SC.Start, while OnStop only stops that same profiler.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.App;

namespace AppModule
{
    public class AppModule : IBaseModule
    {
        #region OnStart

        public void OnStart()
        {
            _runtimeProfiler.Start();
            SC.Start(typeof(IAppService));
        }

        #endregion

        #region OnStop

        public void OnStop()
        {
            _runtimeProfiler.Stop();
        }

        #endregion

        #region IBaseAppModule Member

        private AppRuntimeProfiler _runtimeProfiler = new AppRuntimeProfiler();

        #endregion
    }
}
