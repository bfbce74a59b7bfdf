// Stand-in for the client's backend server: its link as the client's MarsPassthrough transporter uses it (requests passed through, the player named, pushes streamed).
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Google.Protobuf;
using Pb;
using Grpc.Core;
using Marspassthrough;

namespace BackendServer
{
    /// <summary>
    /// Answers the requests a client passes through (MarsPass, an RPCInput answered with an RPCOutput, as over
    /// HTTP), learns which player a client link is (SetLoginUserId), and streams that player's pushes to the
    /// link's "mars" subscription, each as a MarsPushResult holding the ServerPush.
    /// </summary>
    public class PushService : MarsPassthrough.MarsPassthroughBase
    {
        private readonly Backend mBackend;
        private readonly ConcurrentDictionary<string, long> mPeerUids = new ConcurrentDictionary<string, long>();

        public PushService(Backend backend)
        {
            mBackend = backend;
        }

        public override Task<ConnectRes> Connect(ConnectReq request, ServerCallContext context) => Task.FromResult(new ConnectRes());

        public override Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq request, ServerCallContext context) => Task.FromResult(new RegistMessageDecoderRes());

        public override Task<MarsResult> MarsPass(MarsRequest request, ServerCallContext context)
        {
            var output = Program.Answer(RPCInput.Parser.ParseFrom(request.Body), Program.Servants);
            return Task.FromResult(new MarsResult { IsSuccess = true, InBuffer = output.ToByteString() });
        }

        public override Task<MarsResult> SetLoginUserId(LoginUserId request, ServerCallContext context)
        {
            mPeerUids[context.Peer] = long.Parse(request.UserId);
            return Task.FromResult(new MarsResult { IsSuccess = true });
        }

        public override async Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushedMessage> responseStream, ServerCallContext context)
        {
            if (!request.ServiceNames.Contains("mars"))
            {
                return;
            }
            while (!context.CancellationToken.IsCancellationRequested)
            {
                mPeerUids.TryGetValue(context.Peer, out var uid);
                foreach (var push in mBackend.TakePushes(uid))
                {
                    var marsPush = new MarsPushResult { CmdId = push.CmdId, Msgpayload = push.ToByteString() };
                    await responseStream.WriteAsync(new SvcPushedMessage { SvcName = "mars", MsgPayload = marsPush.ToByteString() });
                }
                await Task.Delay(50);
            }
        }
    }
}
