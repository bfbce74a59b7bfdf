using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Timers;
using DrateZo;
using FenverelPb;
using Google.Protobuf;
using LibCore;
using Xunit;

namespace MizPC.Tests
{
    [Collection(nameof(MainClient))]
    public class UpgradeTests
    {
        /// <summary>The main client's start sets up the bus the push is handed to.</summary>
        public UpgradeTests(MainClient client)
        {
        }

        /// <summary>
        /// The generic service's push before it installs a downloaded upgrade (006 AppUpgradeService.InstallPake), as
        /// 026's link hands each push to the bus, reaches UpgradeModule's upgrade branch. That branch first pauses the
        /// periodic check's timer for the delayed checks that follow (its prompt waits minutes after them), so the
        /// timer is started here as an earlier push would have left it, and seen paused.
        /// </summary>
        [Fact]
        public void GenericServicesUpgradePushReachesTheUpgradeModule()
        {
            // CoreLoader.RegisterModule's module (internal to MizPC).
            var type = typeof(SubProcessManager).Assembly.GetType("DrateZo.Pages.UpgradeModule.UpgradeModule");
            var module = Activator.CreateInstance(type, true);
            var timer = (Timer)type.GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(module);
            timer.Interval = TimeSpan.FromMinutes(180).TotalMilliseconds;
            timer.Start();

            // Off the test's context, as 026's listening thread publishes it: the branch's later steps run on after the test.
            Task.Run(() => EventBus.Publish(new PushMessageRes { Type = MessagesTypes.UpgradeVersion, Content = new PushVersion { TargetVersion = "9.0.0" }.ToByteString() })).Wait();

            Assert.False(timer.Enabled);
            GC.KeepAlive(module);
        }
    }
}
