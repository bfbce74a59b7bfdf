/*
 * Checks that starting the core brings up the app service by way of AppModule. A loader registers
 * AppServiceProbe under IAppService and registers the module, and the probe's static flag records
 * that its onStart ran.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.App;
using Xunit;

namespace AppModule.Tests
{
    public class AppServiceProbe : AbsXService, IAppService
    {
        /// <summary>
        /// Static because the service center is given only a type name, so the test holds no
        /// reference to the instance that gets started.
        /// </summary>
        public static bool Started;

        public override void onStart()
        {
            Started = true;
        }

        public IAppSession GetAppSession() => null;
    }

    public class AppModuleTests
    {
        private class Provider : IConfigProvider
        {
            public void InitDefault() { }
            public void InitEnv(RunEnv runEnv) { }
            public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
        }

        /// <summary>
        /// Registers the app service and the app module as the room process's loader does.
        /// </summary>
        private class Loader : ICoreLoader
        {
            public void RegisterService()
            {
                ServiceCenter.Instance.RegisterService(typeof(IAppService), "AppModule.Tests", typeof(AppServiceProbe).FullName);
            }

            public void RegisterModule()
            {
                ModuleMgr.Register(new AppModule());
            }
        }

        [Fact]
        public void StartingTheCoreStartsTheAppServiceThroughTheModule()
        {
            Core.Init(new Provider(), new Loader());
            // Init only registers, so the service must not have started before Core.Start.
            Assert.False(AppServiceProbe.Started);

            Core.Start();

            Assert.True(AppServiceProbe.Started);
            Core.Deinit();
        }
    }
}
