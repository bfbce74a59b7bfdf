using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using LibCore.Network;
using LibCore.Service;
using Marspassthrough;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.IM;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.bean;
using ServiceApi.IM.Event;
using Xunit;

namespace MizPC.Tests
{
    [Collection(nameof(MainClient))]
    public class SysMsgTests
    {
        private readonly MainClient _client;

        public SysMsgTests(MainClient client)
        {
            _client = client;
        }

        /// <summary>
        /// A reward mail the stand-in pushes is listed and announced, as the kind SysMsgItemView's 领取 button
        /// shows for; the button's claim goes to the stand-in with the mail's reward flag.
        /// </summary>
        [Fact]
        public async Task PushedRewardMailIsListedAndClaimed()
        {
            var me = (await _client.LogIn()).getUserSession().GetMasterProfile().Id;
            // ImModule.OnStart starts the IM service, then the system-message service, which observes the mail push.
            var list = SC.Get<IIMService>().getIMSession().getSysMsgList();
            SC.Get<ISysMessageService>();
            await PushFromStandIn(new MailMsg
            {
                Id = 9003, Msg = "reward", MsgType = UserMailType.UserMailSystem, SubMsgType = SubMsgType.SmtSelf,
                RouterUrl = "mizpc://web?id=9003", RewardFlag = "r9003", SysMsgType = (int)sysMsgType.GetGiftReward,
                ReceiveId = me,
            });

            // The push thread adds to the list, then announces it; the list is read only after the announcement.
            Assert.True(await Wait(() => _client.Bus.Last<EventIM.AfterAddSysMsgEvent>()?.Conv.Id == 9003));
            var bean = _client.Bus.Last<EventIM.AfterAddSysMsgEvent>().Conv;
            Assert.Same(bean, list.Single(m => m.Id == 9003));
            Assert.Equal(("reward", "mizpc://web?id=9003", SubMsgType.SmtSelf, sysMsgType.GetGiftReward),
                (bean.Msg, bean.Routerurl, bean.SubMsgType, bean.Msg_type));

            // SysMsgViewModel.GetComplimentary's claim (the view model, a Stylet screen, can't load under Mono): its
            // request with the mail's reward flag.
            var claim = new RewardBuy(new RewardBuyReq { RewardFlag = bean.Reward_flag });
            Assert.True((await claim.Execute<RewardBuyRes>(true)).IsSuccess);
        }

        /// <summary>A relative route link's parameters are read from its query, after the path.</summary>
        [Fact]
        public void RelativeRouteLinkParametersAreReadAfterItsPath()
        {
            var parser = new DrateZo.Pages.ImModule.SysMsgNotice.Utils.UrlParameterParser("sysmsg/detail?id=9003&name=reward");
            Assert.Equal((9003L, "reward"), (parser.GetLong("id"), parser.Get("name")));
        }

        /// <summary>
        /// The stand-in's call for tests sends the mail; its pushes to the receiver are handed to the push manager as
        /// the long link hands them (the Mars stand-in has none), up to the mail.
        /// </summary>
        private async Task PushFromStandIn(MailMsg mail)
        {
            var channel = new Channel("127.0.0.1", _client.LinkPort, ChannelCredentials.Insecure);
            var link = new MarsPassthrough.MarsPassthroughClient(channel);
            await link.SetLoginUserIdAsync(new LoginUserId { UserId = mail.ReceiveId.ToString() });
            var input = new RPCInput { Obj = "mizpc.user.Obj", Func = "SendMail", Req = mail.ToByteString() };
            var output = await link.MarsPassAsync(new MarsRequest { Body = input.ToByteString() });
            Assert.Equal(0, RPCOutput.Parser.ParseFrom(output.InBuffer).Ret);
            var subscription = new RegistPushReq { ServiceNames = { "mars" } };
            using (var pushes = link.RegistMsgPush(subscription, deadline: DateTime.UtcNow.AddSeconds(10)))
            {
                var push = new MarsPushResult();
                while (push.CmdId != (int)SystemCmdId.SystemMail && await pushes.ResponseStream.MoveNext())
                {
                    push = MarsPushResult.Parser.ParseFrom(pushes.ResponseStream.Current.MsgPayload);
                    MarsPushMgr.OnPush(push.CmdId, push.Msgpayload.ToByteArray());
                }
            }
            await channel.ShutdownAsync();
        }

        private static async Task<bool> Wait(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                await Task.Delay(100);
            }
            return condition();
        }
    }
}
