/*
 * Integration tests that start a separate backend server process, boot the core with a loader that
 * registers services by type name, and drive the user, room, gift, genie and feedback services
 * against that server. BackendFixture is created once for the whole test class, so core setup, the
 * login and the room service are shared across tests. The tests also share the static settings
 * LocalDebugManager, ServiceCenter and the event bus, which is why parallel runs are turned off.
 * Server pushes are injected by handing MarsPushMgr.OnPush a serialized ServerPush, and every
 * asynchronous effect is checked by polling with Wait. Guest plays a second player by posting
 * RPCInput envelopes over HTTP.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using Xunit;
using ZalneRel.Transporter;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServiceImpl.Tests
{
    /// <summary>
    /// The room process's services as its loader (012's MizRoomServiceLoader, with 025's RoomModule for the room
    /// service) registers them: by name, loaded from the ServiceImpl assembly; Genie and Coupon started as it
    /// starts them. Left out: MizPC's IM module service, which no built assembly holds.
    /// </summary>
    public class RoomProcessLoader : ICoreLoader
    {
        /// <summary>
        /// Each call maps a service interface to the full name of its implementation type, which
        /// the service center resolves when the service is first started or fetched.
        /// </summary>
        public void RegisterService()
        {
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Bean.IDataBeanSyncService), "ServiceImpl.Bean.DataBeanSyncService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.IAppService), "ServiceImpl.App.AppService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.IAppEventReporterService), "ServiceImpl.App.AppEventReporter_Hiido");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Report.IReportService), "ServiceImpl.Report.ReportService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.FileUpload.IFileUploadService), "ServiceImpl.App.FileUploadService");
            ServiceCenter.Instance.RegisterService(typeof(IUserService), "ServiceImpl.User.UserService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Hall.IRadioFriendService), "ServiceImpl.Hall.RadioFriendService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Intimate.IIntiFriendService), "ServiceImpl.Intimate.IntiFriendService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.IM.IIMService), "ServiceImpl.IM.IMService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.DownHtml.IDownHtmlService), "ServiceImpl.DownHtml.DownHtmlService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.FirstCP.IFirstCPService), "ServiceImpl.FirstCP.FirstCPService");
            // The three-argument overload also names the assembly to load LiveSvr from, as the
            // voice client tests do with their own assembly name.
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Live.ILiveService), "ALBENOR.VoiceService.Client", "ServiceImpl.Live.LiveSvr");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Genie.IGenieService), "ServiceImpl.Genie.GenieService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Coupon.ICouponService), "ServiceImpl.Coupon.CouponService");
            ServiceCenter.Instance.RegisterService(typeof(IRoomService), "ServiceImpl.Room.RoomService");
        }

        /// <summary>
        /// Only Genie and Coupon are started here; the room service is started later by EnterRoom
        /// through SC.Start.
        /// </summary>
        public void RegisterModule()
        {
            // Starting the genie service here means it is running before any test publishes its
            // upgrade settings on the event bus.
            SC.Start(typeof(ServiceApi.Genie.IGenieService));
            SC.Start(typeof(ServiceApi.Coupon.ICouponService));
        }
    }

    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    /// <summary>
    /// Starts the backend stand-in with its client link, and connects the services to it the way the room
    /// process does (TransporterMgrHttpGrpcClient: pushes and the player's id over the link); the servants are
    /// pointed at the stand-in through the local debug settings of a test build.
    /// </summary>
    public class BackendFixture : IDisposable
    {
        /// <summary>
        /// These names are passed to the server in --servants and each is mapped to the same HTTP
        /// port in the local debug settings; one test temporarily points "index" elsewhere.
        /// </summary>
        public static readonly string[] Servants = { "uauth", "userstatus", "user", "assets", "room", "chat", "gift", "index" };
        public readonly int Port;
        private readonly Process _server;

        public BackendFixture()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            var mono = Type.GetType("Mono.Runtime") != null;
            // Under Mono the executable is run through the mono runtime with its quoted path as
            // the first argument; port 0 lets the server pick free ports, which it then prints.
            _server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "--port=0 --push-port=0 --servants=" + string.Join(",", Servants))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The server must print two lines to standard output, HTTP port first and push link
            // port second, each as a label followed by the number; a line "label 5123" gives 5123.
            // ReadLine blocks until the line arrives.
            Port = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);
            var linkPort = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);

            // These values are set before Core.Init and Core.Start, so services built at start
            // already see the local debug routing to 127.0.0.1.
            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            // Every servant goes to the one HTTP port, with IsSelected set on each entry.
            LocalDebugManager.LocalDebugServices = Servants.Select(s => new LocalDebugService(s, Port.ToString()) { IsSelected = true }).ToList();
            // The event bus gets its aggregator before the core starts, so services that subscribe
            // or publish during start have a bus to use.
            EventBus.Setup(new Stylet.EventAggregator());
            Core.Init(new Provider(), new RoomProcessLoader());
            Core.Start();
            // The transporter is set last and uses the push link port; the second argument is 0
            // here, where the game process tests pass their process id.
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(linkPort, 0));
        }

        /// <summary>
        /// Only the server process is stopped; the core and the static settings stay as the tests
        /// left them.
        /// </summary>
        public void Dispose()
        {
            _server.Kill();
            _server.Dispose();
        }
    }

    public class ServiceImplTests : IClassFixture<BackendFixture>
    {
        /// <summary>
        /// The account string is the login name, the expected player id (10001), and the suffix of
        /// the expected profile name "player10001".
        /// </summary>
        private const string ACCOUNT = "10001";
        private readonly BackendFixture _backend;

        public ServiceImplTests(BackendFixture backend)
        {
            _backend = backend;
        }

        /// <summary>
        /// Logs in only once per run, since the user service is shared. requestToken returns null
        /// on success and an error object otherwise, so the assertion fails on any refusal.
        /// </summary>
        private static async Task<IUserService> LogIn()
        {
            var user = SC.Get<IUserService>();
            if (!user.isLogined())
            {
                Assert.Null(await user.getLoginManager().requestToken(1, ACCOUNT, "password", false, false, false));
            }
            return user;
        }

        /// <summary>
        /// Each test enters a different room id (20001 to 20004), so members and chat lines from
        /// one test cannot satisfy another test's checks.
        /// </summary>
        private static async Task<IRoomService> EnterRoom(long roomId)
        {
            await LogIn();
            SC.Start(typeof(IRoomService));
            var room = SC.Get<IRoomService>();
            var ticket = new RoomTicket();
            ticket.setRoomId(roomId);
            Assert.Null(await room.GetRoomBaseMgr().EnterRoom(ticket));
            return room;
        }

        [Fact]
        public async Task LoggedInPlayerIsTheAccountsWithTheBackendsProfile()
        {
            var user = await LogIn();

            var profile = user.getUserSession().GetMasterProfile();
            // The profile name is filled in after the token request returns, so it is polled
            // rather than read once.
            Assert.True(await Wait(() => profile.Name == "player" + ACCOUNT));
            Assert.Equal(long.Parse(ACCOUNT), profile.Id);
        }

        [Fact]
        public async Task RefusedLoginReturnsTheBackendsError()
        {
            // An empty account name is refused by the server with RET_LOGIN_REFUSED. This test
            // does not depend on whether another test has already logged in.
            var error = await SC.Get<IUserService>().getLoginManager().requestToken(1, "", "password", false, false, false);

            Assert.NotNull(error);
            Assert.Equal(BackendServer.Backend.RET_LOGIN_REFUSED, error.ErrorCode);
        }

        [Fact]
        public async Task EnteredRoomHasItsSeatsAndSeesAnotherMemberEnter()
        {
            var room = await EnterRoom(20001);

            var session = room.GetRoomSession();
            Assert.Equal(20001, session.GetRoomBaseInfo().RoomId);
            // The seat list must hold exactly as many chairs as the server's CHAIR_COUNT.
            Assert.Equal(BackendServer.Backend.CHAIR_COUNT, session.GetChairsInfo().getChairBeans().Count);

            // Once the room's member list (the backend's answer on entering) holds the player, another member can
            // only come in by the enter push.
            Assert.True(await Wait(() => session.GetUserListInfo().findScenePlayer(long.Parse(ACCOUNT)) != null));
            // The guest logs in on the same HTTP port with its own name, so it gets a uid
            // different from the account's.
            var guest = await Guest.LogIn(_backend.Port, "guest");
            await guest.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = 20001 });
            Assert.True(await Wait(() => session.GetUserListInfo().findScenePlayer(guest.Uid) != null));
        }

        [Fact]
        public async Task ChatLineSentInTheRoomComesBackAsTheRoomsChat()
        {
            var room = await EnterRoom(20002);

            Assert.Null(await room.GetRoomBaseMgr().getTalkCtrl().SendNormalChat("hello room", RoomChannel.Room));

            var talk = room.GetRoomSession().GetTalkInfo();
            Assert.True(await Wait(() => talk.GetTalkMessages().Any(m => m.Content == "hello room" && m.Type == ServiceApi.Room.MsgType.TalkMsg)));
        }

        [Fact]
        public async Task RoomSwitchPushesSetTheirOwnSessionFlags()
        {
            var room = await EnterRoom(20004);
            // Wraps the body in a ServerPush carrying the same command id that is passed as the
            // first argument, the same shape the link delivers.
            void Push(RoomCmdId cmd, IMessage body) => MarsPushMgr.OnPush((int)cmd, new ServerPush { CmdId = (int)cmd, Body = body.ToByteString() }.ToByteArray());

            // The room's on/off push (RcRoomOnOffStatus) turning the clan chair limit and the ban-speak options on, and
            // the public-screen ban notice; the send boxes and the ban menu read the ban flags from the session.
            Push(RoomCmdId.RcRoomOnOffStatus, new RoomOnOffStatus { Type = RoomOnOffType.RootClanChairLimit, Status = 1 });
            Push(RoomCmdId.RcRoomOnOffStatus, new RoomOnOffStatus { Type = RoomOnOffType.RoomBanSpeak, Status = 1 });
            Push(RoomCmdId.RcBroadcastRoomBanSpeak, new RoomBanSpeakNotice { Opt = RoomBanSpeakType.RbstBan });

            var info = room.GetRoomSession().GetRoomBaseInfo();
            Assert.True(await Wait(() => info.IsShowClanChairLimit));
            // Only the clan limit was switched on, so the charm limit must stay off; each on/off
            // type sets its own flag.
            Assert.False(info.IsShowChairCharmLimit);
            Assert.True(await Wait(() => room.GetRoomSession().GetRoomDecorateInfo().RoomBanSpeakOnOff));
            Assert.True(await Wait(() => info.IsPublicScreenForbidden));
        }

        [Fact]
        public void CurrentAccountSavedUnderThePhoneNumberIsFoundAfterAnIdLogin()
        {
            // An ID-or-phone login (type 1) with the phone number typed saves the account under that number.
            var session = new ServiceImpl.User.basicMgr.UserSession { CurrentLoginType = 1 };
            session.GetMasterProfile().Id = 10009;
            session.GetMasterProfile().PhoneNum = "13800000009";
            session.GetAccountDic().Add("13800000009", new ServiceApi.User.Bean.AccountBean { AccountId = "13800000009" });

            // The account dictionary is keyed by the phone number, not by the id 10009, and the
            // lookup still finds that entry for a type-1 login.
            Assert.Equal("13800000009", session.GetCurrentAccount().AccountId);
        }

        [Fact]
        public async Task ActivityRoomListIsFetchedAgainAfterARoundOfFailedTries()
        {
            await LogIn();
            var servants = LocalDebugManager.LocalDebugServices;
            // The activity room list's servant (index) at a port nothing listens on: the first fetch and its retries fail.
            LocalDebugManager.LocalDebugServices = servants.Select(s => s.Server == "index" ? new LocalDebugService("index", "1") { IsSelected = true } : s).ToList();
            try
            {
                // The controller is built while "index" still points at port 1; the 3-second delay
                // lets that failing round run before the real port is restored.
                var activity = new ServiceImpl.Room.Basic.ActivityCtrl();
                await Task.Delay(3000);
                LocalDebugManager.LocalDebugServices = servants;

                // The next room entry's fetch reaches the backend, whose answer sets the chat interval (0 s).
                activity.requestActivityRoom();
                Assert.True(await Wait(() => activity.getActivityRoomTalkInterval() == 0));
            }
            finally
            {
                // Restoring again in finally keeps later tests able to reach "index" even when an
                // assertion above throws.
                LocalDebugManager.LocalDebugServices = servants;
            }
        }

        /// <summary>What the event bus delivers of one message type.</summary>
        private class Received<T> : Stylet.IHandle<T>
        {
            /// <summary>
            /// Only the latest message is kept; an earlier one is overwritten, and the field stays
            /// null until the first delivery.
            /// </summary>
            public T Last;
            public void Handle(T message) { Last = message; }
        }

        [Fact]
        public async Task PlayTogetherIndexPushReachesTheEventBusThroughTheGiftService()
        {
            await LogIn();
            // Fetching the gift service makes sure it exists before the push is sent, since the
            // test name expects the push to reach the bus through it.
            SC.Get<ServiceApi.Gift.IGiftService>();
            var received = new Received<NewTogetherPlayIndexData>();
            EventBus.Subscribe(received);

            // The hall's play-together index update (400150), pushed as the link hands a push to the push manager.
            var data = new NewTogetherPlayIndexData { PlayerId = 20009, UpdateType = NewTogetherPlayIndexDataType.GiftNtpidtChange };
            MarsPushMgr.OnPush(400150, new ServerPush { CmdId = 400150, Body = data.ToByteString() }.ToByteArray());

            // The null-conditional read keeps the poll false, rather than throwing, until a
            // message has arrived.
            Assert.True(await Wait(() => received.Last?.PlayerId == 20009));
        }

        [Fact]
        public async Task ChorusGiftPushNamingAGiftOutsideTheCatalogueStillBecomesTheGiftNotice()
        {
            var room = await EnterRoom(20003);
            SC.Get<ServiceApi.Gift.IGiftService>();

            // The duet notice (400155) lists a gift the local catalogue does not hold.
            var chorus = new ChorusInteractionGiftBroadcast { Id = 30003, Name = "singer", RoomId = 20003, InteractionName = "duet", InteractionNum = 1 };
            chorus.GiftList.Add(new IAGift { GiftEntry = 999999, GiftNum = 1 });
            MarsPushMgr.OnPush(400155, new ServerPush { CmdId = 400155, Body = chorus.ToByteString() }.ToByteArray());

            var gifts = room.GetRoomSession().GetTalkInfo().GetGiftTalkMessages();
            // ToList copies the gift messages before they are searched; Data?. skips messages that
            // have no data.
            Assert.True(await Wait(() => gifts.ToList().Any(m => m.Type == ServiceApi.Room.MsgType.RoomInteractionGiftNotice && m.Data?.SendId == 30003)));
        }

        [Fact]
        public async Task PlayerFlagsPushUpdatesTheSignedInProfileThroughTheUserPush()
        {
            var user = await LogIn();

            // The player-flags push (500009 UC_PlayerFlags, which UserPush's OnPush reads as BraodUpdatePlayerFlags), flag type 2.
            var flags = new BraodUpdatePlayerFlags { FlagType = 2, FlagVal = 0x2a0 };
            MarsPushMgr.OnPush(500009, new ServerPush { CmdId = 500009, Body = flags.ToByteString() }.ToByteArray());

            // Flag type 2 targets Flag2, and the value 0x2a0 (672) is expected there as sent.
            Assert.True(await Wait(() => user.getUserSession().GetMasterProfile().Flag2 == 0x2a0));
        }

        [Fact]
        public async Task GenieUpgradeChainThatLoopsBackEndsWhereAnAvatarWouldRepeat()
        {
            // The upgrade settings push: avatar 7001 upgrades to 7002, and 7002 back to 7001.
            var conf = new GenieAvatarUpgradeConf { Id = 1 };
            conf.UpgradeList.Add(new GenieAvatarUpgradeConfItem { AttireId = 7001, GainAttireId = 7002 });
            conf.UpgradeList.Add(new GenieAvatarUpgradeConfItem { AttireId = 7002, GainAttireId = 7001 });
            var list = new GenieAvatarUpgradeConfList();
            list.Conf.Add(conf);
            // The upgrade settings reach the genie service as an event bus message, not through a
            // push.
            EventBus.Publish(list);

            var genie = SC.Get<ServiceApi.Genie.IGenieService>();
            // The map is filled asynchronously, so the test waits for the 7001 entry first.
            // Tracing 7001 to 7002 and then back to 7001 would repeat 7001, so 7002's Target stays
            // null.
            Assert.True(await Wait(() => genie.GetGenieUpgradeConf(7001) != null));
            var upgrade = genie.GetGenieUpgradeConf(7001).GenieUpgrade;
            Assert.Equal(7002, upgrade.Target.AttireId);
            Assert.Null(upgrade.Target.Target);
        }

        [Fact]
        public async Task AutomaticCrashReportTakesTheCrashedRunsDump()
        {
            var user = await LogIn();
            // The previous MarkCrashPID is read before the change so finally can put it back.
            var settings = CoreValue.Instance.CoreSettings;
            Directory.CreateDirectory(CoreValue.Instance.AppLogPath);
            // The crashed run's dump, named by its process id, from a day outside the report's range.
            var dump = Path.Combine(CoreValue.Instance.AppLogPath, CoreValue.Instance.ProductName_EN + "_4242_20200101.dmp");
            File.WriteAllText(dump, "dump");
            var crashedPid = settings.GetIntValue("MarkCrashPID", 0);
            // The pid 4242 matches the number in the dump's file name, which ties the dump to the
            // crashed run.
            settings.SetIntValue("MarkCrashPID", 4242);
            try
            {
                // IsAuto with the "[Crash]" text makes this an automatic crash report rather than
                // one sent by the user.
                await user.getFeedBackService().FeedBack(new ServiceApi.User.BaseMgr.UploadLogParam { Text = "[Crash]", IsAuto = true });

                // A dump is deleted once it is zipped.
                Assert.False(File.Exists(dump));
            }
            finally
            {
                settings.SetIntValue("MarkCrashPID", crashedPid);
                // Deleting the dump again covers the case where the report left it in place and
                // the assertion failed.
                File.Delete(dump);
            }
        }

        /// <summary>
        /// Checks the condition up to 100 times, 100 ms apart (about 10 seconds), stops early once
        /// it holds, and returns one final evaluation as the result.
        /// </summary>
        private static async Task<bool> Wait(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                await Task.Delay(100);
            }
            return condition();
        }
    }

    /// <summary>
    /// Another player, calling the backend stand-in directly with the envelope the client sends.
    /// </summary>
    public class Guest
    {
        private readonly int _port;
        /// <summary>
        /// The token is empty until LogIn sets it, so the first GetDevLogin call goes out with an
        /// empty X-Token.
        /// </summary>
        private string _token = "";
        public long Uid { get; private set; }

        private Guest(int port)
        {
            _port = port;
        }

        public static async Task<Guest> LogIn(int port, string name)
        {
            var guest = new Guest(port);
            // The dev login answers with a token and a user id; the token is then used in the
            // userstatus Login call to bring the guest online.
            var signIn = UauthPb.CommonSignInRes.Parser.ParseFrom(await guest.Call("uauth.AuthExtObj", "GetDevLogin", new UauthPb.DevLoginReq { Name = name }));
            guest._token = signIn.LoginToken;
            guest.Uid = signIn.UserId;
            await guest.Call("userstatus.UserStatusExtObj", "Login", new LoginReq { Key = signIn.LoginToken });
            return guest;
        }

        /// <summary>
        /// Gives the player gold: the stand-in's call for tests (not the client's), after which it holds that much.
        /// </summary>
        public static Task GiveGold(int port, long uid, int gold)
        {
            // A fresh Guest with an empty token is enough for this call; the server then holds the
            // given gold for uid.
            return new Guest(port).Call("assets.AssetsExtObj", "SetMoney", new AssetsMoney { PlayerId = uid, Gold = gold });
        }

        public async Task<ByteString> Call(string servant, string func, IMessage req)
        {
            // The servant name gets the "valdero." prefix, so "room.RoomExtObj" becomes
            // "valdero.room.RoomExtObj"; the request body travels as bytes inside the envelope.
            var input = new RPCInput { Obj = "valdero." + servant, Func = func, Req = req.ToByteString() };
            input.Opt.Add("X-Token", _token);
            using (var client = new HttpClient())
            {
                // Each call posts the serialized envelope to the server's root path on its own
                // HttpClient.
                var reply = await client.PostAsync("http://127.0.0.1:" + _port + "/", new ByteArrayContent(input.ToByteArray()));
                var output = RPCOutput.Parser.ParseFrom(await reply.Content.ReadAsByteArrayAsync());
                // Any nonzero Ret fails the calling test right here, so callers only ever see
                // successful responses.
                Assert.Equal(0, output.Ret);
                return output.Rsp;
            }
        }
    }
}
