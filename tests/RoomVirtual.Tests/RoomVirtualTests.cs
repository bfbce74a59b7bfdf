using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FentaVan.IntimateCeremony;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Genie;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceImpl.Live;
using ServiceImpl.Live.Audio;
using Stylet;
using Xunit;
using ZalneRel.IntimateCeremony;
using ZalneRel.Transporter;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RoomVirtual.Tests
{
    /// <summary>
    /// The room process's services these tests use, registered as its loader (012's MizRoomServiceLoader, with 025's
    /// RoomModule for the room service) registers them, Genie started as it starts it.
    /// </summary>
    public class RoomProcessLoader : ICoreLoader
    {
        public void RegisterService()
        {
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Bean.IDataBeanSyncService), "ServiceImpl.Bean.DataBeanSyncService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.IAppService), "ServiceImpl.App.AppService");
            ServiceCenter.Instance.RegisterService(typeof(IUserService), "ServiceImpl.User.UserService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Live.ILiveService), "ALBENOR.VoiceService.Client", "ServiceImpl.Live.LiveSvr");
            ServiceCenter.Instance.RegisterService(typeof(IGenieService), "ServiceImpl.Genie.GenieService");
            ServiceCenter.Instance.RegisterService(typeof(IRoomService), "ServiceImpl.Room.RoomService");
        }

        public void RegisterModule()
        {
            SC.Start(typeof(IGenieService));
        }
    }

    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    /// <summary>
    /// The backend stand-in with its client link; the player signed in and the room service started, as the room
    /// process has them before a room's pages open.
    /// </summary>
    public class BackendFixture : IDisposable
    {
        public static readonly string[] Servants = { "uauth", "userstatus", "user", "assets", "room", "virtualroom" };
        public const long UID = 10001;
        private readonly Process _server;

        public BackendFixture()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            _server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port=0 --push-port=0 --servants=" + string.Join(",", Servants))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            try
            {
                Start();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        private void Start()
        {
            var port = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);
            var linkPort = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);

            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = Servants.Select(s => new LocalDebugService(s, port.ToString()) { IsSelected = true }).ToList();
            // The room process's Bootstrapper.Configure sets up the event bus before the services start.
            EventBus.Setup(new Stylet.EventAggregator());
            Core.Init(new Provider(), new RoomProcessLoader());
            Core.Start();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(linkPort, 0));
            Assert.Null(SC.Get<IUserService>().getLoginManager().requestToken(1, UID.ToString(), "password", false, false, false).Result);
            SC.Start(typeof(IRoomService));
        }

        public void Dispose()
        {
            _server.Kill();
            _server.Dispose();
        }
    }

    public class RoomVirtualTests : IClassFixture<BackendFixture>
    {
        // The ceremony room's seats come with its enter response, as RoomModule joins them to the room's model.
        [Fact]
        public async Task CeremonyRoomIsEnteredWithItsSeats()
        {
            var result = await VirtualRoomService.EnterRoom(VirtualRoomPattern.Ic, "ic-seats", false, EnterVirtualRoomWay.EvrwNone);
            var model = new IntimateCeremonyRoomModel();
            model.UpdateChair(result.Data.Chairs);

            Assert.Equal(BackendServer.Backend.CHAIR_COUNT, model.Chairs.Count);
            Assert.Equal(BackendFixture.UID, model.SelfChair?.Player.Id);
        }

        // A speaker's volume from the voice engine names the channel the room process is in, which the
        // play-together and family rooms compare with their room id.
        [Fact]
        public void SpeakerVolumeCarriesTheVoiceChannel()
        {
            var session = (LiveSession)SC.Get<ILiveService>().GetLiveSession();
            session.setChannelId("pt-9");  // as LiveSvr.joinChannel fills it
            var volumes = new Volumes();
            EventBus.Subscribe(volumes);
            var data = new AudioSdk.AudioSdkCallBackData { Code1 = 10002, Code2 = 40 };
            new AudioEventHandler(new AudioManager(session, new LiveSetting())).OnEvent(new Voice.SvcPushMessage
            {
                Msg = new Voice.SDKPushMessage { Type = Voice.SDKPushMsgType.Allaudio, EventType = (int)AudioSdk.AudioSdkCallBackType.CbRemoteAudioVoluemIndication, CallBackData = data.ToByteString() }
            });
            EventBus.UnSubscribe(volumes);

            Assert.Equal("pt-9", volumes.Received.Single(v => v.getUid() == 10002).ChannelId);
        }

        public class Volumes : IHandle<LiveEvent.OnSpeakerVolume>
        {
            public readonly System.Collections.Generic.List<LiveEvent.OnSpeakerVolume> Received = new System.Collections.Generic.List<LiveEvent.OnSpeakerVolume>();
            public void Handle(LiveEvent.OnSpeakerVolume message) { lock (Received) Received.Add(message); }
        }

        // The genie's settings pushed in the room (rank config, level equities) are what the genie pages read.
        [Fact]
        public async Task PushedGenieRankAndEquitiesReachTheGenieService()
        {
            var genie = SC.Get<IGenieService>();
            var equities = new GenieAvatarLevelEquityConf();
            equities.EquityConf.Add(new GenieAvatarLevelEquity { Name = "halo" });

            Push((int)GenieCmdId.GciGenieRankConfChange, new GenieRankConfChange { RankConfId = 42 });  // CMD.G_BROADCAST_GENIE_CHAIR_RANK_CONF
            Push((int)GenieCmdId.GciGaleConfChange, equities);  // CMD.G_USER_GENIE_EFFECTIVE_INFO

            Assert.True(await Wait(() => genie.GetGenieBaseInfo().CurrentRankConfId == 42));
            Assert.True(await Wait(() => genie.GetGenieAvatarLevelEquityInfo().Equities?.SingleOrDefault()?.Name == "halo"));
        }

        // The room greetings (CTO) as the greeting settings page adds, edits and lists them.
        [Fact]
        public async Task GreetingsAddedAndEditedAreTheRoomsGreetings()
        {
            var greetings = SC.Get<IRoomService>().GetRoomBaseMgr().GetGreetingCtrl();

            Assert.True(await greetings.PCRoomGreetingOperation(new GreetingBean { Content = "welcome" }, PCRoomGreetingOperationType.PcAdd));
            Assert.True(await greetings.PCRoomGreetingOperation(new GreetingBean { Content = "hello" }, PCRoomGreetingOperationType.PcAdd));
            var first = (await greetings.GetPCRoomGreetingsAsync()).Items.First();
            Assert.True(await greetings.PCRoomGreetingOperation(new GreetingBean { Index = first.Index, Content = "welcome back" }, PCRoomGreetingOperationType.PcModify));

            Assert.Equal(new[] { "welcome back", "hello" }, (await greetings.GetPCRoomGreetingsAsync()).Items.Select(g => g.Content));
        }

        // The genie bag's and shop's tabs show only for client versions within the tab's bounds, compared part by
        // part (GenieHelper.GetTabItems): a 5.10 client is past a 5.9 minimum and past a 5.9 maximum.
        [Fact]
        public void GenieTabBoundsCompareVersionsPartByPart()
        {
            var isShowTab = typeof(FentaVan.Genie.GenieHelper).GetMethod("IsShowTab", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            var version = CoreValue.Instance.Version;
            CoreValue.Instance.Version = "5.10.0.0";
            try
            {
                Assert.True((bool)isShowTab.Invoke(FentaVan.Genie.GenieHelper.Instance, new object[] { new GenieTab { PcMinVersion = "5.9.0.0", PcMaxVersion = "-1" } }));
                Assert.False((bool)isShowTab.Invoke(FentaVan.Genie.GenieHelper.Instance, new object[] { new GenieTab { PcMinVersion = "-1", PcMaxVersion = "5.9.0.0" } }));
            }
            finally
            {
                CoreValue.Instance.Version = version;
            }
        }

        private static void Push(int cmd, IMessage body)
        {
            MarsPushMgr.OnPush(cmd, new ServerPush { CmdId = cmd, Body = body.ToByteString() }.ToByteArray());
        }

        private static async Task<bool> Wait(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                await Task.Delay(50);
            }
            return condition();
        }
    }
}
