using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Grpc.Core;
using LibCore;
using LibCore.Network;
using Marspassthrough;
using ServiceApi.Game.bean;
using Stylet;
using Xunit;
using ZalneRel.Transporter;
using static ServiceApi.Game.GameEvent;

// The tests start the game process's parts on LibCore's shared statics (the link, the event bus, the core).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelreVex.Tests
{
    /// <summary>
    /// The main client's side of the game process's link, for the whole run: the process keeps one link to the main
    /// client (MarsPassthroughTransporter's shared client), which the first transporter made joins, as in a game
    /// process. It keeps the first follow the game process pushes.
    /// </summary>
    public class MainProcess : MarsPassthrough.MarsPassthroughBase, IDisposable
    {
        private readonly Server _server;
        public readonly int Port;
        public readonly TaskCompletionSource<SvcPushedMessage> Follow = new TaskCompletionSource<SvcPushedMessage>();

        public MainProcess()
        {
            _server = new Server { Services = { MarsPassthrough.BindService(this) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            _server.Start();
            Port = _server.Ports.Single().BoundPort;
        }

        public override Task<ConnectRes> Connect(ConnectReq request, ServerCallContext context) => Task.FromResult(new ConnectRes());

        public override Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq request, ServerCallContext context) => Task.FromResult(new RegistMessageDecoderRes());

        public override Task<RegistEventBusTypePushActionRes> RegistEventBusTypePushAction(RegistEventBusTypePushActionReq request, ServerCallContext context) => Task.FromResult(new RegistEventBusTypePushActionRes());

        public override Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushedMessage> responseStream, ServerCallContext context)
            => Task.Delay(-1, context.CancellationToken).ContinueWith(t => { });

        public override Task<SvcPushedResult> PushToProcess(SvcPushedMessage request, ServerCallContext context)
        {
            if (request.EventTypeName == typeof(FollowOperationInMiz).ToString())
            {
                Follow.TrySetResult(request);
            }
            return Task.FromResult(new SvcPushedResult());
        }

        public void Dispose()
        {
            _server.KillAsync().Wait();
        }
    }

    [CollectionDefinition(nameof(MainProcess))]
    public class GameProcess : ICollectionFixture<MainProcess> { }

    [Collection(nameof(MainProcess))]
    public class FollowTests
    {
        private readonly MainProcess _main;

        public FollowTests(MainProcess main)
        {
            _main = main;
        }

        /// <summary>
        /// The game process started as Program.Main and Bootstrapper.Configure start it: the link to the main client's
        /// port, Core.Init with GameServiceLoader, the event bus, the inter-process events GameServiceLoader registers
        /// for Configure (Stylet's Bootstrapper can't load under Mono, its OnExit takes a WPF type), then Core.Start.
        /// A follow from a game's result (the result views' OnFollowClick) goes to the main client as the
        /// FollowOperationInMiz its IM module handles, with the player's uid.
        /// </summary>
        [Fact]
        public async Task FollowOnAGameResultGoesToTheMainClient()
        {
            var transporter = new TransporterMgrHttpGrpcClient(_main.Port, System.Diagnostics.Process.GetCurrentProcess().Id);
            var pushManager = new EventBusMsgPushManager(transporter.MarsPassthroughTransporter);
            try
            {
                ConnectionManager.Instance.SetTransporterManager(transporter);
                var loader = System.Reflection.Assembly.Load("WelreVex").GetType("WelreVex.GameServiceLoader");
                Core.Init(new Provider(), (ICoreLoader)Activator.CreateInstance(loader, true));
                EventBus.Setup(new EventAggregator());
                loader.GetMethod("RegistInterProcessEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, new object[] { pushManager, new EventBusMsgDispatcher() });
                pushManager.Subscribe(null);
                Core.Start();

                EventBus.Publish(new FollowOperation(new GamePlayerBean { Uid = 1093597, NickName = "玩家乙" }));

                Assert.Same(_main.Follow.Task, await Task.WhenAny(_main.Follow.Task, Task.Delay(15000)));
                var json = EventBusMessage.Parser.ParseFrom((await _main.Follow.Task).MsgPayload).MsgPayload.ToString(Encoding.Unicode);
                Assert.Equal(1093597, LibCoreUtils.Utils.JsonUtils.DecodeObj<FollowOperationInMiz>(json).Uid);
            }
            finally
            {
                pushManager.Dispose();
                Core.Deinit();
            }
        }
    }
}
