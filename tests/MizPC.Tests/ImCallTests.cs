using System;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Marspassthrough;
using Pb;
using Xunit;

namespace MizPC.Tests
{
    [Collection(nameof(MainClient))]
    public class ImCallTests
    {
        private readonly MainClient _client;

        public ImCallTests(MainClient client)
        {
            _client = client;
        }

        [Fact]
        public async Task VoiceCallRingsTheCalledPlayersClient()
        {
            var me = (await _client.LogIn()).getUserSession().GetMasterProfile().Id;
            var channel = new Channel("127.0.0.1", _client.LinkPort, ChannelCredentials.Insecure);
            var link = new MarsPassthrough.MarsPassthroughClient(channel);
            var end = new System.Threading.CancellationTokenSource();
            try
            {
                // The long link (the Mars stand-in has none): the signed-in player's pushes, handed over as Mars does.
                await link.SetLoginUserIdAsync(new LoginUserId { UserId = me.ToString() });
                var pushes = link.RegistMsgPush(new RegistPushReq { ServiceNames = { "mars" } }, cancellationToken: end.Token).ResponseStream;
                _ = Task.Run(async () =>
                {
                    while (await pushes.MoveNext())
                    {
                        var push = MarsPushResult.Parser.ParseFrom(pushes.Current.MsgPayload);
                        LibCore.Network.MarsPushMgr.OnPush(push.CmdId, push.Msgpayload.ToByteArray());
                    }
                });

                // Another player rings this one, from their own client (the call page's DialIMVoiceCall).
                var token = UauthPb.CommonSignInRes.Parser.ParseFrom(await Pass(link, null, "uauth", "GetDevLogin", new UauthPb.DevLoginReq { Name = "10009" })).LoginToken;
                await Pass(link, token, "chat", "DialIMVoiceCall", new DialIMVoiceCallReq { TargetId = me });

                // The ring reaches the client's bus, where ImModule's handler opens the pop-up for a call someone else
                // placed. The pop-up's answer (IMVoiceCallViewModel.OnReject, OnAccept) builds its request in the view
                // model, a Stylet screen that can't load under Mono.
                Assert.NotNull(await Pushed(c => c.State == IMVoiceCallState.IvcsDial && c.CallerId == 10009));
            }
            finally
            {
                end.Cancel();
                await channel.ShutdownAsync();
            }
        }

        /// <summary>A call's state as the main client's event bus delivers it.</summary>
        private async Task<PushIMVoiceCallInfo> Pushed(Func<PushIMVoiceCallInfo, bool> match)
        {
            for (int i = 0; i < 100; i++)
            {
                lock (_client.Bus.Messages)
                {
                    var found = _client.Bus.Messages.Find(m => m is PushIMVoiceCallInfo c && match(c));
                    if (found != null)
                    {
                        return (PushIMVoiceCallInfo)found;
                    }
                }
                await Task.Delay(100);
            }
            throw new TimeoutException("no such call push");
        }

        /// <summary>A request of another player's client, through the stand-in's link.</summary>
        private static async Task<ByteString> Pass(MarsPassthrough.MarsPassthroughClient link, string token, string servant, string func, IMessage req)
        {
            var input = new RPCInput { Obj = "mizpc." + servant + ".Obj", Func = func, Req = req.ToByteString() };
            if (token != null)
            {
                input.Opt.Add("X-Token", token);
            }
            var output = RPCOutput.Parser.ParseFrom((await link.MarsPassAsync(new MarsRequest { Body = input.ToByteString() })).InBuffer);
            Assert.Equal(0, output.Ret);
            return output.Rsp;
        }
    }
}
