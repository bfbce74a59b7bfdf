using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Marspassthrough;
using Pb;
using ServiceApi.Room;
using ServiceApi.User;
using Stylet;
using Xunit;
using ZalneRel.Transporter;
using static ServiceApi.App.Event.EventApp;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.User.Event.EventUser;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MizRoom.Tests
{
    /// <summary>What the room process's event bus delivers.</summary>
    public class Received : IHandle<object>
    {
        private readonly List<object> _messages = new List<object>();
        public void Handle(object message) { lock (_messages) _messages.Add(message); }
        public T Last<T>() { lock (_messages) return _messages.OfType<T>().LastOrDefault(); }
    }

    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    /// <summary>
    /// The room process started as far as it runs without WPF, beside the main client's passthrough server and the
    /// backend stand-in. Startup.Start itself can't run under Mono (its first line names the WPF RoomView), so the
    /// lines it runs once the arguments are read are taken here: the EventBus observer and the link to the main
    /// client's port; then Startup.InitCore's Core.Init (MizRoomServiceLoader) and what Bootstrapper.Configure runs.
    /// </summary>
    public class RoomProcess : IDisposable
    {
        public static readonly string[] Servants = { "uauth", "userstatus", "user", "assets", "room", "chat", "gift" };
        public const int MAIN_PID = 70001;
        public readonly int BackendPort;
        public readonly int LinkPort;
        public readonly int MainPort;
        public readonly Received Bus = new Received();
        public readonly MarsPassthrough.MarsPassthroughClient MainClient;
        public readonly IAsyncStreamReader<SvcPushedMessage> MainPushes;
        private readonly Process _backend;
        private readonly Server _server;
        private readonly Channel _channel;
        public readonly EventBusMessageObserver Observer;
        // Holds the push manager and the dispatcher, which the event bus keeps only weakly (the program's Bootstrapper
        // holds its Startup).
        private readonly object _startup;

        public RoomProcess()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            _backend = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port=0 --push-port=0 --servants=" + string.Join(",", Servants))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            BackendPort = int.Parse(_backend.StandardOutput.ReadLine().Split(' ')[1]);
            LinkPort = int.Parse(_backend.StandardOutput.ReadLine().Split(' ')[1]);

            // The main client's side: its passthrough server bound as Bootstrapper.StartGrpcServerWithRetry binds it,
            // and the main client listening there for the room's events.
            var mars = new RendaZo.MarsPassthroughService();
            _server = new Server
            {
                Services = { MarsPassthrough.BindService(mars), Mizpcpassthrough.MizPCPassthrough.BindService(new DrateZo.Transporter.MizPCPassthroughService(mars)) },
                Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) }
            };
            _server.Start();
            var port = MainPort = _server.Ports.Single().BoundPort;
            _channel = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
            MainClient = new MarsPassthrough.MarsPassthroughClient(_channel);
            MainClient.Connect(new ConnectReq { ProcessId = MAIN_PID, ProcessName = "MizPC", GroupId = MAIN_PID });
            MainPushes = MainClient.RegistMsgPush(new RegistPushReq { ProcessId = MAIN_PID, ServiceNames = { "EventBus" } }).ResponseStream;

            // The short-channel servants are reached through the local debug settings of a test build.
            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = Servants.Select(s => new LocalDebugService(s, BackendPort.ToString()) { IsSelected = true }).ToList();

            // Startup.Start after the arguments (--ppid=<this process> --port=<the server's port>).
            var startup = Activator.CreateInstance(typeof(mizroom.Bootstrapper).Assembly.GetType("mizroom.Startup"), true);
            Observer = new EventBusMessageObserver();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(port, Process.GetCurrentProcess().Id));
            // Startup.InitCore's Core.Init (InitCore reads the product name from mizroom's attributes, which under Mono
            // can't load: the WPF build adds PresentationCore content-file attributes beside them), with a config
            // provider that looks up no outside hosts.
            Core.Init(new Provider(), (ICoreLoader)Activator.CreateInstance(startup.GetType().Assembly.GetType("mizroom.MizRoomServiceLoader"), true));
            // Bootstrapper.Configure.
            EventBus.Setup(new EventAggregator());
            EventBus.Subscribe(Bus);
            startup.GetType().GetMethod("SetupEventBus").Invoke(startup, null);
            _startup = startup;
            Core.Start();
        }

        /// <summary>The main client's event push, as its EventBusMsgPushManager sends one.</summary>
        public Task PushFromMain(object message)
        {
            var eventBusMsg = new EventBusMessage
            {
                Type = message.GetType().Assembly.FullName + ";" + message.GetType(),
                OriginSrc = "MizPC",
                ProcessId = MAIN_PID,
                MsgPayload = ByteString.CopyFrom(LibCoreUtils.Utils.JsonUtils.Encode(message), Encoding.Unicode)
            };
            return MainClient.PushToProcessAsync(new SvcPushedMessage { SvcName = "EventBus", FromProcessId = MAIN_PID, EventTypeName = message.GetType().ToString(), MsgPayload = eventBusMsg.ToByteString() }).ResponseAsync;
        }

        /// <summary>
        /// The room's event as the main client's EventBusMessageObserver reads it onto its bus: the room process sends
        /// it under its own name (mizroom), which the observer, here in the same process, would take for its own.
        /// </summary>
        public T ReadAsMainClient<T>(SvcPushedMessage push)
        {
            var eventBusMsg = EventBusMessage.Parser.ParseFrom(push.MsgPayload);
            eventBusMsg.OriginSrc = "mizroom";
            var read = new Received();
            EventBus.Subscribe(read, "InterProcess");
            Observer.OnPushMsg(new SvcPushedMessage(push) { MsgPayload = eventBusMsg.ToByteString() });
            EventBus.UnSubscribe(read, "InterProcess");
            return read.Last<T>();
        }

        public void Dispose()
        {
            Observer.Dispose();
            _channel.ShutdownAsync().Wait();
            _ = _server.KillAsync();
            _backend.Kill();
            _backend.Dispose();
        }
    }

    public class MizRoomTests : IClassFixture<RoomProcess>
    {
        private const string ACCOUNT = "10001";
        private readonly RoomProcess _room;

        public MizRoomTests(RoomProcess room)
        {
            _room = room;
        }

        [Fact]
        public void LoaderGivesTheRoomPagesTheirServices()
        {
            Assert.Equal("ServiceImpl.Room.RoomService", Impl<IRoomService>());
            Assert.Equal("ServiceImpl.User.UserService", Impl<IUserService>());
            Assert.Equal("ServiceImpl.Live.LiveSvr", Impl<ServiceApi.Live.ILiveService>());
            Assert.Equal("ServiceImpl.Hall.RadioFriendService", Impl<ServiceApi.Hall.IRadioFriendService>());
            Assert.Equal("ServiceImpl.Intimate.IntiFriendService", Impl<ServiceApi.Intimate.IIntiFriendService>());
            Assert.Equal("ServiceImpl.Genie.GenieService", Impl<ServiceApi.Genie.IGenieService>());
            Assert.Equal("ServiceImpl.Coupon.CouponService", Impl<ServiceApi.Coupon.ICouponService>());
            Assert.Equal("ServiceImpl.Bean.DataBeanSyncService", Impl<ServiceApi.Bean.IDataBeanSyncService>());
            // The window manager's class takes WPF windows (ShowInCenter), so under Mono making it stops there: the
            // TypeLoadException names the class the loader registered.
            Assert.Equal("ServiceImpl.WindowManager.MivaniaWindowManager", Assert.Throws<TypeLoadException>(() => SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>()).TypeName);
            Assert.Equal("FentaVan.RoomModule.RoomModuleService", Impl<IRoomModuleService>());
            Assert.Equal("ServiceImpl.Room.RoomDecorateService", Impl<IRoomDecorateService>());
            Assert.Equal("Fenverel.GenericServiceRpc.GenericService", Impl<Fenverel.GenericServiceRpc.IGenericService>());
            Assert.Equal("ServiceImpl.Store.StoreService", Impl<ServiceApi.Store.IStoreService>());
            Assert.Equal("ServiceImpl.Game.GameServer", Impl<ServiceApi.Game.IGameServer>());
        }

        private static string Impl<T>() => SC.Get<T>()?.GetType().FullName;

        /// <summary>
        /// GenieService is started by MizRoomServiceLoader.RegisterModule, in the program's order before the bootstrapper
        /// sets up the event bus; a genie push published after the start reaches it.
        /// </summary>
        [Fact]
        public void ServiceTheLoaderStartedHearsTheBusAfterTheStart()
        {
            EventBus.Publish(new GenieRankConfChange { RankConfId = 7319 });
            Assert.Equal(7319, SC.Get<ServiceApi.Genie.IGenieService>().GetGenieBaseInfo().CurrentRankConfId);
        }

        [Fact]
        public async Task EventsCrossTheLinkToTheMainClientBothWays()
        {
            // Bootstrapper.Launch asks the main client for the player's data.
            EventBus.Publish(new QueryMasterInfoEvent(false));
            var pushes = _room.MainPushes;
            var received = Task.Run(async () => { while (await pushes.MoveNext() && pushes.Current.EventTypeName != typeof(QueryMasterInfoEvent).ToString()) { } });
            Assert.Same(received, await Task.WhenAny(received, Task.Delay(5000)));
            Assert.Equal(Process.GetCurrentProcess().Id, pushes.Current.FromProcessId);

            await _room.PushFromMain(new ForceGCEvent("MizPC"));
            Assert.True(SpinWait.SpinUntil(() => _room.Bus.Last<ForceGCEvent>()?.From == "MizPC", 5000));
            // The IM call taken in the main client's pop-up, with the call's data that the call window's StartCall
            // enters the voice room with (the window itself needs WPF).
            await _room.PushFromMain(new ShowImCallView { Data = new PushIMVoiceCallInfo { DialImVoiceCallId = "30087" } });
            Assert.True(SpinWait.SpinUntil(() => _room.Bus.Last<ShowImCallView>()?.Data != null, 5000));
        }

        /// <summary>
        /// The new player's reception push (RC_ReceiveWindow) as the link hands it to the room process: RoomPush
        /// publishes it as ReceiveWindowEvent and Startup's list sends that to the main client, whose
        /// EventBusMessageObserver reads it. There Bootstrapper.RegitEventBus takes it onto the bus, where UserModule opens
        /// NewUserReceiveWindowViewModel with the window (both WPF classes, which don't load under Mono).
        /// </summary>
        [Fact]
        public async Task ReceptionPushReachesTheMainClient()
        {
            var window = new ReceiveWindow { RoomId = 20011, ReceiveContent = "欢迎来到房间", Chair = new ReceiveChair { Flags = 1L << 35, Image = "head/20011.png" } };
            var pushes = _room.MainPushes;
            var received = Task.Run(async () => { while (await pushes.MoveNext() && pushes.Current.EventTypeName != typeof(ReceiveWindowEvent).ToString()) { } });
            MarsPushMgr.OnPush((int)RoomCmdId.RcReceiveWindow, new ServerPush { CmdId = (int)RoomCmdId.RcReceiveWindow, Body = window.ToByteString() }.ToByteArray());
            Assert.Same(received, await Task.WhenAny(received, Task.Delay(5000)));

            Assert.Equal(window, _room.ReadAsMainClient<ReceiveWindowEvent>(pushes.Current)?.GetMsg());
        }

        [Fact]
        public async Task MainClientsSignInEntersItsRoomWithTheRoomsSeats()
        {
            var (uid, token) = await SignIn();
            var pending = new PendingWork();
            var previous = SynchronizationContext.Current;
            // The sign-in with the room the main client kept for this process, as RoomModule gets it. What the async
            // handlers throw here is kept by the context instead of ending the test process: the room window needs
            // WPF, and so do some room-service steps under Mono.
            SynchronizationContext.SetSynchronizationContext(pending);
            EventBus.Publish(new LongLoginEnd(uid, token, false, new EnterRoomEvent { RoomID = 20001 }));
            SynchronizationContext.SetSynchronizationContext(previous);

            var session = SC.Get<IRoomService>().GetRoomSession();
            SpinWait.SpinUntil(() => session.isEnterRoom() && session.GetRoomBaseInfo().RoomId == 20001, 10000);
            Assert.Equal(20001, session.GetRoomBaseInfo().RoomId);
            Assert.Equal("player" + ACCOUNT, SC.Get<IUserService>().getUserSession().GetMasterProfile().Name);
            Assert.Equal(BackendServer.Backend.CHAIR_COUNT, session.GetChairsInfo().getChairBeans().Count);
        }

        /// <summary>
        /// The main client's LeaveRoomEvent (UserBanMonitor's) in the room process: RoomModule leaves the room at the
        /// backend, and another member of the room, reading its pushes over the stand-in's link, gets the leave push.
        /// Closing the room window after it needs WPF.
        /// </summary>
        [Fact]
        public async Task MainClientsLeaveRoomLeavesTheRoomAtTheBackend()
        {
            var (uid, token) = await SignIn();
            var pending = new PendingWork();
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(pending);
            EventBus.Publish(new LongLoginEnd(uid, token, false, new EnterRoomEvent { RoomID = 20005 }));
            SynchronizationContext.SetSynchronizationContext(previous);
            var session = SC.Get<IRoomService>().GetRoomSession();
            Assert.True(SpinWait.SpinUntil(() => session.isEnterRoom() && session.GetRoomBaseInfo().RoomId == 20005, 10000));

            var (other, otherToken) = await SignIn("10003");
            await Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = 20005 }, otherToken);
            var channel = new Channel("127.0.0.1", _room.LinkPort, ChannelCredentials.Insecure);
            var link = new MarsPassthrough.MarsPassthroughClient(channel);
            await link.SetLoginUserIdAsync(new LoginUserId { UserId = other.ToString() });
            var pushes = link.RegistMsgPush(new RegistPushReq { ServiceNames = { "mars" } }).ResponseStream;
            var left = Task.Run(async () =>
            {
                while (await pushes.MoveNext())
                {
                    var push = ServerPush.Parser.ParseFrom(MarsPushResult.Parser.ParseFrom(pushes.Current.MsgPayload).Msgpayload);
                    if (push.CmdId == (int)RoomCmdId.RcPlayerLeave && BroadcastPlayerLeave.Parser.ParseFrom(push.Body).PlayerId == uid) return;
                }
            });

            SynchronizationContext.SetSynchronizationContext(pending);
            EventBus.Publish(new LeaveRoomEvent("UserBanMonitor.BtRoom"));
            SynchronizationContext.SetSynchronizationContext(previous);

            Assert.Same(left, await Task.WhenAny(left, Task.Delay(10000)));
            // The stand-in pushes the leave before it answers the request.
            Assert.True(SpinWait.SpinUntil(() => !session.isEnterRoom(), 5000));
            await channel.ShutdownAsync();
        }

        /// <summary>
        /// The main client's ChangeRoomMicMute in the room process: LiveSvr, which RoomModule started with its voice
        /// process, stops the engine's sending there.
        /// </summary>
        [Fact]
        public async Task MainClientsMicMuteReachesTheVoiceProcess()
        {
            var live = SC.Get<ServiceApi.Live.ILiveService>();
            Assert.True(SpinWait.SpinUntil(() => live.IsRunning, 10000));
            // The channel switches that the other tests' entries and leaves started end first.
            await Task.Delay(1000);
            live.enableMic();
            Func<bool> sending = () => Fenverel.VoiceRpcClient.VoiceRpcClient.Instance.GMEAudioRPC.IsAudioSendEnabled(new Voice.IsAudioSendEnabledReq()).Res;
            Assert.True(sending());

            await _room.PushFromMain(new ChangeRoomMicMute { bMute = true });
            Assert.True(SpinWait.SpinUntil(() => !sending(), 5000));
        }

        /// <summary>
        /// The game list's room-data request across the processes: the game process (GameProcess, started as its room
        /// starts WelreVex.exe, with GameServiceLoader's lists) publishes GameListViewModel's DataSyncRequest, which the
        /// main client's server passes within the room's process group, and Startup's lists bring it onto this room
        /// process's bus, where RoomViewModel answers it. The answer (DataSyncResponse) can't cross here: it carries a
        /// RoomBaseInfo, whose ShowRadioHead is a WPF Visibility, and Json.NET's reading of that type crashes Mono.
        /// </summary>
        [Fact]
        public void GameListsRoomDataRequestReachesItsRoom()
        {
            var game = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GameProcess.exe")}\" --ppid={Process.GetCurrentProcess().Id} --port={_room.MainPort}")
            {
                UseShellExecute = false
            });
            try
            {
                Assert.True(SpinWait.SpinUntil(() => _room.Bus.Last<ServiceApi.Game.GameEvent.DataSyncRequest>()?.m_data == typeof(ServiceApi.Room.Session.RoomBaseInfo).FullName, 20000));
            }
            finally
            {
                game.Kill();
                game.Dispose();
            }
        }

        /// <summary>
        /// The CP task change pushes in the room process: RoomPush decodes them onto its bus, and Startup's lists send
        /// them to the main client, whose EventBusMessageObserver reads them back (its Bootstrapper's dispatcher
        /// then takes them onto its bus for Chat2View's IMCPLoveControl; the bootstrapper's class needs WPF).
        /// </summary>
        [Fact]
        public async Task CpTaskChangesReachTheMainClient()
        {
            await Cross(ChatCmdId.CcWeekCpTaskChange, new WeekCpTaskChange { Id = "41", TaskList = { new WeeklyCPTask { TaskName = "week", TaskCurrentProgress = 1 } } });
            await Cross(ChatCmdId.CcDailyCpTaskChange, new DailyCpTaskChange { Id = "42", TaskList = { new DailyCPTask { TaskName = "day", TaskCurrentProgress = 2 } } });

            async Task Cross<T>(ChatCmdId cmd, T change) where T : IMessage
            {
                var pushes = _room.MainPushes;
                var received = Task.Run(async () => { while (await pushes.MoveNext() && pushes.Current.EventTypeName != typeof(T).ToString()) { } });
                MarsPushMgr.OnPush((int)cmd, new ServerPush { CmdId = (int)cmd, Body = change.ToByteString() }.ToByteArray());
                Assert.Same(received, await Task.WhenAny(received, Task.Delay(5000)));
                Assert.Equal(change, _room.ReadAsMainClient<T>(pushes.Current));
            }
        }

        /// <summary>A sign-in at the backend (uauth GetDevLogin, userstatus Login), the main client's by default.</summary>
        private async Task<(long, string)> SignIn(string account = ACCOUNT)
        {
            var signIn = UauthPb.CommonSignInRes.Parser.ParseFrom(await Call("uauth.AuthExtObj", "GetDevLogin", new UauthPb.DevLoginReq { Name = account }, ""));
            await Call("userstatus.UserStatusExtObj", "Login", new LoginReq { Key = signIn.LoginToken }, signIn.LoginToken);
            return (signIn.UserId, signIn.LoginToken);
        }

        private async Task<ByteString> Call(string servant, string func, IMessage req, string token)
        {
            var input = new RPCInput { Obj = "valdero." + servant, Func = func, Req = req.ToByteString() };
            input.Opt.Add("X-Token", token);
            using (var client = new HttpClient())
            {
                var reply = await client.PostAsync("http://127.0.0.1:" + _room.BackendPort + "/", new ByteArrayContent(input.ToByteArray()));
                return RPCOutput.Parser.ParseFrom(await reply.Content.ReadAsByteArrayAsync()).Rsp;
            }
        }
    }

    /// <summary>Runs the continuations of async handlers on the thread pool and keeps what they throw.</summary>
    public class PendingWork : SynchronizationContext
    {
        public readonly List<Exception> Errors = new List<Exception>();

        public override void Post(SendOrPostCallback d, object state)
        {
            ThreadPool.QueueUserWorkItem(_ =>
            {
                SetSynchronizationContext(this);
                try { d(state); }
                catch (Exception e) { lock (Errors) Errors.Add(e); }
            });
        }
    }
}
