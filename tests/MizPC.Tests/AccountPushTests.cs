using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore.Network;
using Pb;
using Xunit;

namespace MizPC.Tests
{
    [Collection(nameof(MainClient))]
    public class AccountPushTests
    {
        private readonly MainClient _client;

        public AccountPushTests(MainClient client)
        {
            _client = client;
        }

        /// <summary>
        /// A login elsewhere (501001) and a new device's failed logins (501008), handed to the push manager as the link
        /// hands them: the signed-in user service decodes them onto the bus, where UserModule's UserBanMonitor handles
        /// them (a WPF class that can't load under Mono, so the test stops at the bus).
        /// </summary>
        [Fact]
        public async Task ReloginAndRemoteLoginPushesReachTheBus()
        {
            await _client.LogIn();
            var device = "device " + Guid.NewGuid().ToString("N");
            var relogin = new BroadcastRelogin { DeviceId = device, DeviceType = DeviceType.DtIosPhone, LoginAt = 1700000000000, LoginType = ClientLoginType.CltSms };
            MarsPushMgr.OnPush(501001, new ServerPush { CmdId = 501001, Body = relogin.ToByteString() }.ToByteArray());
            MarsPushMgr.OnPush(501008, new ServerPush { CmdId = 501008, Body = new RemoteLogin { DeviceId = device, TimeAt = "12:00" }.ToByteString() }.ToByteArray());

            Assert.True(SpinWait.SpinUntil(() => _client.Bus.Last<BroadcastRelogin>()?.DeviceId == device, 5000));
            Assert.Equal(relogin, _client.Bus.Last<BroadcastRelogin>());
            Assert.True(SpinWait.SpinUntil(() => _client.Bus.Last<RemoteLogin>()?.DeviceId == device, 5000));
            Assert.Equal("12:00", _client.Bus.Last<RemoteLogin>().TimeAt);
        }
    }
}
