using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using LibCore;
using LibCore.Network;
using LibCore.Network.Mars;
using Marspassthrough;
using PrineNix;
using PrineNix.VideoPlayer;
using Stylet;
using Xunit;
using ZalneRel.Transporter;
using static ServiceApi.Room.RoomEvent;

namespace PrineNix.Tests
{
    public class VideoRequestTests
    {
        /// <summary>
        /// The main process's side: streams the client's event-bus messages to the helper and keeps what the helper
        /// pushes back.
        /// </summary>
        private class MainProcess : MarsPassthrough.MarsPassthroughBase
        {
            public readonly TaskCompletionSource<SvcPushedMessage> Request = new TaskCompletionSource<SvcPushedMessage>();
            public readonly TaskCompletionSource<SvcPushedMessage> StateChanged = new TaskCompletionSource<SvcPushedMessage>();

            public override Task<ConnectRes> Connect(ConnectReq request, ServerCallContext context) => Task.FromResult(new ConnectRes());

            public override Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq request, ServerCallContext context) => Task.FromResult(new RegistMessageDecoderRes());

            public override Task<RegistEventBusTypePushActionRes> RegistEventBusTypePushAction(RegistEventBusTypePushActionReq request, ServerCallContext context) => Task.FromResult(new RegistEventBusTypePushActionRes());

            public override async Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushedMessage> responseStream, ServerCallContext context)
            {
                if (request.ServiceNames.Contains("EventBus"))
                {
                    await responseStream.WriteAsync(await Request.Task);
                    await Task.Delay(-1, context.CancellationToken).ContinueWith(t => { });
                }
            }

            public override Task<SvcPushedResult> PushToProcess(SvcPushedMessage request, ServerCallContext context)
            {
                if (request.EventTypeName == typeof(VideoPlayStateChanged).ToString())
                {
                    StateChanged.TrySetResult(request);
                }
                return Task.FromResult(new SvcPushedResult());
            }
        }

        /// <summary>
        /// What the client's event bus sends for a request published in the main process (EventBusMsgPushManager).
        /// </summary>
        private static SvcPushedMessage FromClient(object message)
        {
            var eventBusMsg = new EventBusMessage
            {
                Type = message.GetType().Assembly.FullName + ";" + message.GetType(),
                OriginSrc = "MizPC",
                MsgPayload = ByteString.CopyFrom(LibCoreUtils.Utils.JsonUtils.Encode(message), Encoding.Unicode),
            };
            return new SvcPushedMessage { SvcName = "EventBus", MsgPayload = eventBusMsg.ToByteString(), EventTypeName = message.GetType().ToString() };
        }

        [Fact]
        public async Task RequestForAMissingFileIsAnsweredFailedOverTheEventBus()
        {
            var main = new MainProcess();
            var server = new Server { Services = { MarsPassthrough.BindService(main) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            server.Start();
            try
            {
                // As Bootstrapper.OnStart wires the helper, with the port and parent pid it was started with.
                var observer = new EventBusMessageObserver();
                var transporter = new TransporterMgrHttpGrpcClient(server.Ports.Single().BoundPort, System.Diagnostics.Process.GetCurrentProcess().Id);
                ConnectionManager.Instance.SetTransporterManager(transporter);
                var pushManager = new EventBusMsgPushManager(transporter.MarsPassthroughTransporter);
                var dispatcher = new EventBusMsgDispatcher();
                EventBus.Setup(new EventAggregator());
                dispatcher.Regist<VideoPlayRequest>();
                pushManager.Regist<VideoPlayStateChanged>();
                pushManager.Subscribe();
                dispatcher.Subscribe("InterProcess");
                VideoPlayService.Start();

                var url = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mp4");
                main.Request.SetResult(FromClient(new VideoPlayRequest { ChannelName = "room_1", Url = url, PlayAction = PlayAction.Play, PlayerType = PlayerType.Vap2 }));

                var answered = await Task.WhenAny(main.StateChanged.Task, Task.Delay(15000));
                Assert.Same(main.StateChanged.Task, answered);
                var pushed = await main.StateChanged.Task;
                var json = EventBusMessage.Parser.ParseFrom(pushed.MsgPayload).MsgPayload.ToString(Encoding.Unicode);
                var state = LibCoreUtils.Utils.JsonUtils.DecodeObj<VideoPlayStateChanged>(json);
                Assert.Equal(("room_1", url, VideoPlayState.Failed, "file_not_found"), (state.ChannelName, state.Url, state.State, state.Reason));
                // No player is made for a file that is not there.
                Assert.False(VideoPlayerPool.TryGet("room_1", PlayerType.Vap2, out _));

                VideoPlayService.Stop();
                pushManager.Dispose();
                observer.Dispose();
            }
            finally
            {
                await server.KillAsync();
            }
        }

        [Fact]
        public void ASecondLargerVideosFramesReachTheReaderOfTheChannel()
        {
            var player = new VapPlayerV2("shm_" + Guid.NewGuid().ToString("N"));
            var write = typeof(VapPlayerV2).GetMethod("WriteFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // The asking window's reader, which keeps the mapping it opened for every video of the channel.
            var reader = new ZalneRel.Controls.ShareMemoeryRenderEngine(player.Key);
            try
            {
                // A frame of a small video, then one of a larger video at the same display size (460x697, Start's default).
                foreach (var (width, height) in new[] { (4, 3), (200, 150) })
                {
                    var pixels = Enumerable.Range(0, width * height * 4).Select(i => (byte)(i * 7)).ToArray();
                    write.Invoke(player, new object[] { new ZalneRel.Controls.VapPlayer.VapFrameData { Flag = ZalneRel.Controls.VapPlayer.VapFrameFlag.OK, Width = width, Height = height, Pitch = width * 4, Pixels = pixels, CanvasRect = new System.Windows.Int32Rect(0, 0, width, height) } });

                    var frame = reader.GetFrameBuffer();
                    Assert.Equal((Fenverel.Utils.Channel.ShareMemoryChannelState.Readable, width, height), (frame.State, frame.Width, frame.Height));
                    Assert.Equal(pixels, frame.Buffer);
                }
            }
            finally
            {
                player.Dispose();
            }
        }

        private class StateListener : IHandle<VideoPlayStateChanged>
        {
            public readonly TaskCompletionSource<VideoPlayStateChanged> Received = new TaskCompletionSource<VideoPlayStateChanged>();

            public void Handle(VideoPlayStateChanged message) => Received.TrySetResult(message);
        }

        [Fact]
        public async Task PlayRequestGetsAVideoPlayerForItsChannelAndDisposeDropsIt()
        {
            EventBus.Setup(new EventAggregator());
            var listener = new StateListener();
            EventBus.Subscribe(listener);
            VideoPlayService.Start();
            try
            {
                // A file that is there but no video: the channel's player is made, fails to load and says so.
                var url = Path.GetTempFileName();
                EventBus.Publish(new VideoPlayRequest { ChannelName = "room_2", Url = url, PlayAction = PlayAction.Play, PlayerType = PlayerType.Vap2 });
                Assert.True(VideoPlayerPool.TryGet("room_2", PlayerType.Vap2, out var player));
                Assert.IsType<VapPlayerV2>(player);
                var answered = await Task.WhenAny(listener.Received.Task, Task.Delay(15000));
                Assert.Same(listener.Received.Task, answered);
                Assert.Equal(VideoPlayState.Failed, (await listener.Received.Task).State);

                EventBus.Publish(new VideoPlayRequest { ChannelName = "room_2", PlayAction = PlayAction.Dispose });
                Assert.False(VideoPlayerPool.TryGet("room_2", PlayerType.Vap2, out _));
            }
            finally
            {
                VideoPlayService.Stop();
                EventBus.UnSubscribe(listener);
            }
        }
    }
}
