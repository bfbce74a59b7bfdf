using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Grpc.Core;
using LibCore;
using LibCore.Network;
using LibCore.Network.Mars;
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
    public class FollowTests
    {
        /// <summary>
        /// The main client's side of the game process's link: keeps the first follow the game process pushes.
        /// </summary>
        private class MainProcess : MarsPassthrough.MarsPassthroughBase
        {
            public readonly TaskCompletionSource<SvcPushedMessage> Follow = new TaskCompletionSource<SvcPushedMessage>();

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
        }

        /// <summary>
        /// The game process started as Program.Main and Bootstrapper.Configure start it: the link to the main client's
        /// port, Core.Init with GameServiceLoader, the event bus and the push of FollowOperationInMiz to the main
        /// client, then Core.Start (Stylet's Bootstrapper can't load under Mono, its OnExit takes a WPF type, so
        /// Configure's lines are taken here). A follow from a game's result (the result views' OnFollowClick) goes to
        /// the main client as the FollowOperationInMiz its IM module handles, with the player's uid.
        /// </summary>
        [Fact]
        public async Task FollowOnAGameResultGoesToTheMainClient()
        {
            var main = new MainProcess();
            var server = new Server { Services = { MarsPassthrough.BindService(main) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            server.Start();
            // The process keeps one link to the main client (MarsPassthroughTransporter's shared client), which an
            // earlier test may have joined to its own backend: it is made afresh, as in a newly started game process.
            typeof(MarsPassthroughTransporter).GetProperty("GrpcClient").GetSetMethod(true).Invoke(null, new object[] { new MarsPassthroughClient() });
            var transporter = new TransporterMgrHttpGrpcClient(server.Ports.Single().BoundPort, System.Diagnostics.Process.GetCurrentProcess().Id);
            var pushManager = new EventBusMsgPushManager(transporter.MarsPassthroughTransporter);
            try
            {
                ConnectionManager.Instance.SetTransporterManager(transporter);
                Core.Init(new Provider(), (ICoreLoader)Activator.CreateInstance(System.Reflection.Assembly.Load("WelreVex").GetType("WelreVex.GameServiceLoader"), true));
                EventBus.Setup(new EventAggregator());
                pushManager.Regist<FollowOperationInMiz>();
                pushManager.Subscribe(null);
                Core.Start();

                EventBus.Publish(new FollowOperation(new GamePlayerBean { Uid = 1093597, NickName = "玩家乙" }));

                Assert.Same(main.Follow.Task, await Task.WhenAny(main.Follow.Task, Task.Delay(15000)));
                var json = EventBusMessage.Parser.ParseFrom((await main.Follow.Task).MsgPayload).MsgPayload.ToString(Encoding.Unicode);
                Assert.Equal(1093597, LibCoreUtils.Utils.JsonUtils.DecodeObj<FollowOperationInMiz>(json).Uid);
            }
            finally
            {
                pushManager.Dispose();
                Core.Deinit();
                await server.KillAsync();
            }
        }
    }
}
