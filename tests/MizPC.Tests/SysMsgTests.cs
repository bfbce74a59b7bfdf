using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore.Network;
using LibCore.Service;
using Pb;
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

        [Fact]
        public async Task SystemMailPushIsListedInTheSession()
        {
            // ImModule.OnStart starts the IM service, then the system-message service, which observes the mail push.
            var session = SC.Get<IIMService>().getIMSession();
            SC.Get<ISysMessageService>();
            Push(new MailMsg { Id = 9002, Msg = "welcome", MsgType = UserMailType.UserMailSystem, SubMsgType = SubMsgType.SmtSelf, RouterUrl = "mizpc://web?id=9002" });

            var list = session.getSysMsgList();
            Assert.True(await Wait(() => list.Any(m => m.Id == 9002)));
            var listed = list.Single(m => m.Id == 9002);
            Assert.Equal(("welcome", "mizpc://web?id=9002", SubMsgType.SmtSelf), (listed.Msg, listed.Routerurl, listed.SubMsgType));
            Assert.True(await Wait(() => _client.Bus.Last<EventIM.AfterAddSysMsgEvent>()?.Conv == listed));
        }

        /// <summary>A reward mail: its bean is the kind SysMsgItemView's 领取 button shows for (GetComplimentary).</summary>
        [Fact]
        public async Task RewardMailPushBecomesAClaimableMessage()
        {
            var session = SC.Get<IIMService>().getIMSession();
            SC.Get<ISysMessageService>();
            Push(new MailMsg { Id = 9003, MsgType = UserMailType.UserMailSystem, RewardFlag = "r9003", SysMsgType = (int)sysMsgType.GetGiftReward });

            Assert.True(await Wait(() => session.getSysMsgList().Any(m => m.Id == 9003)));
            Assert.Equal(sysMsgType.GetGiftReward, session.getSysMsgList().Single(m => m.Id == 9003).Msg_type);
        }

        /// <summary>The mail push as the link hands a push to the push manager.</summary>
        private static void Push(MailMsg mail)
        {
            MarsPushMgr.OnPush((int)SystemCmdId.SystemMail, new ServerPush { CmdId = (int)SystemCmdId.SystemMail, Body = mail.ToByteString() }.ToByteArray());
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
