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
        /// The account and system pushes the signed-in user service decodes onto the bus, handed to the push manager as
        /// the link hands them: a login elsewhere (501001), a new device's failed logins (501008) and a ban (500008) for
        /// UserModule's UserBanMonitor (a WPF class that can't load under Mono), a dynamic-config change (101029) as
        /// DynConfModule's request (it fetches the config from outside hosts), activity data (101032) as the
        /// game list's and the web pages' ActivityDataEvent (WPF views). The test stops at the bus; the config update,
        /// 101013, is RoomGift.Tests' gift banner.
        /// </summary>
        [Fact]
        public async Task AccountAndSystemPushesReachTheBusAsTheirMessages()
        {
            await _client.LogIn();
            var device = "device " + Guid.NewGuid().ToString("N");
            var relogin = new BroadcastRelogin { DeviceId = device, DeviceType = DeviceType.DtIosPhone, LoginAt = 1700000000000, LoginType = ClientLoginType.CltSms };
            MarsPushMgr.OnPush(501001, new ServerPush { CmdId = 501001, Body = relogin.ToByteString() }.ToByteArray());
            MarsPushMgr.OnPush(501008, new ServerPush { CmdId = 501008, Body = new RemoteLogin { DeviceId = device, TimeAt = "12:00" }.ToByteString() }.ToByteArray());
            var remark = "ban " + device;
            MarsPushMgr.OnPush(500008, new ServerPush { CmdId = 500008, Body = new BroadcastBan { BanType = 3, Remark = remark }.ToByteString() }.ToByteArray());
            var data = ByteString.CopyFromUtf8(device);
            var change = new BasePb.NoticeDynConfChangeReq { Group = "switch_pc", Keys = { device } };
            MarsPushMgr.OnPush(101029, new ServerPush { CmdId = 101029, Body = change.ToByteString() }.ToByteArray());
            MarsPushMgr.OnPush(101032, new ServerPush { CmdId = 101032, Body = new PushActivityData { ActivityCmdId = 7, Bin = data }.ToByteString() }.ToByteArray());

            Assert.True(SpinWait.SpinUntil(() => _client.Bus.Last<BroadcastRelogin>()?.DeviceId == device, 5000));
            Assert.Equal(relogin, _client.Bus.Last<BroadcastRelogin>());
            Assert.True(SpinWait.SpinUntil(() => _client.Bus.Last<RemoteLogin>()?.DeviceId == device, 5000));
            Assert.Equal("12:00", _client.Bus.Last<RemoteLogin>().TimeAt);
            Assert.True(SpinWait.SpinUntil(() => _client.Bus.Last<BroadcastBan>()?.Remark == remark, 5000));
            Assert.True(SpinWait.SpinUntil(() => change.Equals(_client.Bus.Last<BasePb.NoticeDynConfChangeReq>()), 5000));
            Assert.True(SpinWait.SpinUntil(() => _client.Bus.Last<ServiceApi.App.Event.EventApp.ActivityDataEvent>()?.m_data.Bin == data, 5000));
            Assert.Equal(7, _client.Bus.Last<ServiceApi.App.Event.EventApp.ActivityDataEvent>().m_data.ActivityCmdId);
        }

        /// <summary>
        /// The audit push (500017) passing the signed-in player's new head: the remembered account takes it (AccountManager).
        /// </summary>
        [Fact]
        public async Task PassedHeadAuditReachesTheRememberedAccount()
        {
            var session = (await _client.LogIn()).getUserSession();
            Assert.True(SpinWait.SpinUntil(() => session.GetCurrentAccount().AccountId != null, 10000));
            var icon = "head/" + Guid.NewGuid().ToString("N") + ".png";
            var audit = new UserAuditDetailRes { PlayerId = session.GetMasterProfile().Id, Icon = icon, IconStatus = AuditStatus.AsAuditPass };
            MarsPushMgr.OnPush(500017, new ServerPush { CmdId = 500017, Body = audit.ToByteString() }.ToByteArray());

            Assert.True(SpinWait.SpinUntil(() => session.GetCurrentAccount().Icon?.Contains(icon) == true, 5000));
        }
    }
}
