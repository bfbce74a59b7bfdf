// Stand-in for the client's backend server: its push link, served the way the client's MarsPassthrough link receives pushes.
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Marspassthrough;

namespace BackendServer
{
    /// <summary>
    /// Streams the pushes of the logged-in player to a client that subscribes to the "mars" pushes, each as a
    /// MarsPushResult holding the ServerPush.
    /// </summary>
    public class PushService : MarsPassthrough.MarsPassthroughBase
    {
        private readonly Backend mBackend;

        public PushService(Backend backend)
        {
            mBackend = backend;
        }

        public override Task<ConnectRes> Connect(ConnectReq request, ServerCallContext context) => Task.FromResult(new ConnectRes());

        public override Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq request, ServerCallContext context) => Task.FromResult(new RegistMessageDecoderRes());

        public override async Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushedMessage> responseStream, ServerCallContext context)
        {
            if (!request.ServiceNames.Contains("mars"))
            {
                return;
            }
            while (!context.CancellationToken.IsCancellationRequested)
            {
                foreach (var push in mBackend.TakePushes(mBackend.Caller))
                {
                    var marsPush = new MarsPushResult { CmdId = push.CmdId, Msgpayload = push.ToByteString() };
                    await responseStream.WriteAsync(new SvcPushedMessage { SvcName = "mars", MsgPayload = marsPush.ToByteString() });
                }
                await Task.Delay(50);
            }
        }
    }
}
