using System;
using System.IO;
using System.Linq;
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
        /// 026's link hands each push to the bus, reaches UpgradeModule's upgrade branch: each push's delayed check (a
        /// minute and a half later) compares the running version with the newest one installed beside the program's
        /// folder and announces it as IsNewUpgrade, which the menu's upgrade mark shows before the prompt, only when
        /// that one is newer. The first push is checked while only the running version is installed, the second after
        /// a newer one is.
        /// </summary>
        [Fact]
        public async Task GenericServicesUpgradePushAnnouncesTheNewerInstalledVersion()
        {
            // The running version, as Bootstrapper.InitCore sets it, installed as the upgrade leaves each version:
            // <version>/MivaniaPC.exe in the folder above the program's.
            CoreValue.Instance.Version = "1.0.0.1";
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName;
            Action<string> install = version =>
            {
                Directory.CreateDirectory(Path.Combine(folder, version));
                File.WriteAllText(Path.Combine(folder, version, "MivaniaPC.exe"), "");
            };
            install("1.0.0.1");
            try
            {
                // CoreLoader.RegisterModule's module (internal to MizPC).
                var module = Activator.CreateInstance(typeof(SubProcessManager).Assembly.GetType("DrateZo.Pages.UpgradeModule.UpgradeModule"), true);

                // Off the test's context, as 026's listening thread publishes them, 10 s apart.
                Action push = () => Task.Run(() => EventBus.Publish(new PushMessageRes { Type = MessagesTypes.UpgradeVersion, Content = new PushVersion().ToByteString() })).Wait();
                push();
                await Task.Delay(10000);
                push();

                // The first push's check has run: nothing newer is installed, nothing is announced.
                await Task.Delay(85000);
                Assert.Null(_bus.Last<EventUser.IsNewUpgrade>());

                // The second push's check finds the newer version.
                install("9.0.0.1");
                for (int i = 0; i < 120 && _bus.Last<EventUser.IsNewUpgrade>() == null; i++)
                {
                    await Task.Delay(1000);
                }
                Assert.NotNull(_bus.Last<EventUser.IsNewUpgrade>());
                GC.KeepAlive(module);
            }
            finally
            {
                foreach (var installed in new[] { "1.0.0.1", "9.0.0.1" }.Select(v => Path.Combine(folder, v)).Where(Directory.Exists))
                {
                    Directory.Delete(installed, true);
                }
            }
        }
    }
}
