/*
 * Tests the Core lifecycle and per-user settings. A loader registers ProbeService under
 * IProbeService and registers a module, and a provider records the calls made to it. Assertions
 * check that Init, Start and Deinit reach each of these. The assembly turns off parallel test
 * runs, since these tests change the shared Core and CoreValue.Instance.
 */
using System.Collections.Generic;
using LibCore.Service;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LibCore.Tests
{
    public interface IProbeService
    {
        bool Started { get; }
    }

    public class ProbeService : AbsXService, IProbeService
    {
        public bool Started { get; private set; }

        public override void onStart()
        {
            Started = true;
        }
    }

    public class CoreTests
    {
        private class Provider : IConfigProvider
        {
            /// <summary>
            /// Calls are recorded in order, so the test checks both which calls happened and their
            /// sequence.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public void InitDefault() => Calls.Add("InitDefault");
            public void InitEnv(RunEnv runEnv) => Calls.Add("InitEnv " + runEnv);
            public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) => Calls.Add("Save");
        }

        private class Module : IBaseModule
        {
            public bool Running;
            public void OnStart() => Running = true;
            public void OnStop() => Running = false;
        }

        private class Loader : ICoreLoader
        {
            public readonly Module Module = new Module();

            public void RegisterService()
            {
                ServiceCenter.Instance.RegisterService(typeof(IProbeService), "LibCore.Tests", typeof(ProbeService).FullName);
            }

            public void RegisterModule()
            {
                ModuleMgr.Register(Module);
            }
        }

        [Fact]
        public void InitAppliesTheProviderAndRegistersWhatTheLoaderNames()
        {
            var provider = new Provider();
            var loader = new Loader();

            Core.Init(provider, loader);
            Core.Start();

            // Init must call InitDefault and then InitEnv with the current RunEnv, and nothing
            // else until UpNetConf makes the third call, Save.
            Assert.Equal(new[] { "InitDefault", "InitEnv " + CoreValue.Instance.RunEnv }, provider.Calls);
            Assert.True(loader.Module.Running);
            // The instance returned for IProbeService must have had onStart run by Core.Start.
            Assert.True(SC.Get<IProbeService>().Started);
            CoreConfigure.UpNetConf(true, false, false);
            Assert.Equal("Save", provider.Calls[2]);

            Core.Deinit();
            Assert.False(loader.Module.Running);
        }

        [Fact]
        public void SettingsWrittenForOneAccountAreNotReadForTheNextSignedIn()
        {
            var userId = CoreValue.Instance.UserID;
            var value = System.Guid.NewGuid().ToString();
            try
            {
                // Switching UserID between two ids shows that a value stored for one is not
                // returned for the other and is still there on switching back; finally restores
                // the original UserID.
                CoreValue.Instance.UserID = "9100001";
                CoreValue.Instance.UserSettings.SetStringValue("LibCore.Tests.Owner", value);
                CoreValue.Instance.UserID = "9100002";
                Assert.NotEqual(value, CoreValue.Instance.UserSettings.GetStringValue("LibCore.Tests.Owner", ""));
                CoreValue.Instance.UserID = "9100001";
                Assert.Equal(value, CoreValue.Instance.UserSettings.GetStringValue("LibCore.Tests.Owner", ""));
            }
            finally
            {
                CoreValue.Instance.UserID = userId;
            }
        }
    }
}
