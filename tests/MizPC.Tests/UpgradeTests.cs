using System;
using System.IO;
using System.Threading.Tasks;
using DrateZo;
using FenverelPb;
using Google.Protobuf;
using LibCore;
using ServiceApi.User.Event;
using Stylet;
using Xunit;

namespace MizPC.Tests
{
    /// <summary>Apart from the signed-in client's collection: the upgrade branch's first check waits a minute and a half.</summary>
    public class UpgradeTests
    {
        private readonly Received _bus = new Received();

        /// <summary>The main client's start sets up the bus the push is handed to.</summary>
        public UpgradeTests()
        {
            EventBus.Setup(new EventAggregator());
            EventBus.Subscribe(_bus);
        }

        /// <summary>
        /// The generic service's push before it installs a downloaded upgrade (006 AppUpgradeService.InstallPake), as
        /// 026's link hands each push to the bus, reaches UpgradeModule's upgrade branch: its first delayed check (a
        /// minute and a half later) compares the running version with the newest one installed beside the program's
        /// folder and, that one being newer, announces it as IsNewUpgrade, which the menu's upgrade mark shows before
        /// the prompt.
        /// </summary>
        [Fact]
        public async Task GenericServicesUpgradePushAnnouncesTheNewerInstalledVersion()
        {
            // The running version, as Bootstrapper.InitCore sets it, and a newer one installed as the upgrade leaves it:
            // <version>/MivaniaPC.exe in the folder above the program's.
            CoreValue.Instance.Version = "1.0.0.1";
            var installed = Path.Combine(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName, "9.0.0.1");
            Directory.CreateDirectory(installed);
            File.WriteAllText(Path.Combine(installed, "MivaniaPC.exe"), "");
            try
            {
                // CoreLoader.RegisterModule's module (internal to MizPC).
                var module = Activator.CreateInstance(typeof(SubProcessManager).Assembly.GetType("DrateZo.Pages.UpgradeModule.UpgradeModule"), true);

                // Off the test's context, as 026's listening thread publishes it.
                Task.Run(() => EventBus.Publish(new PushMessageRes { Type = MessagesTypes.UpgradeVersion, Content = new PushVersion().ToByteString() })).Wait();

                for (int i = 0; i < 120 && _bus.Last<EventUser.IsNewUpgrade>() == null; i++)
                {
                    await Task.Delay(1000);
                }
                Assert.NotNull(_bus.Last<EventUser.IsNewUpgrade>());
                GC.KeepAlive(module);
            }
            finally
            {
                Directory.Delete(installed, true);
            }
        }
    }
}
