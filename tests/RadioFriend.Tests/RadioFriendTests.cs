/*
 * Checks the broadcast board service against pushed server messages. Each gift list is wrapped in
 * a ServerPush and handed to MarsPushMgr as if it had arrived from the network. The tests then
 * poll the service's session until the board reflects it. CoreFixture initialises and starts the
 * core once per test class, registering only the board service, so SC.Get can resolve
 * IRadioFriendService. Both tests share that one session, so a gift pushed by one test is still on
 * the board the other sees.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using PluginPb;
using ServiceApi.Hall;
using Xunit;

namespace RadioFriend.Tests
{
    /// <summary>
    /// The broadcast board's service as the loaders of MizPC and mizroom register it: by name, from ServiceImpl.
    /// </summary>
    public class BoardLoader : ICoreLoader
    {
        public void RegisterService()
        {
            // The implementation is given as a type name string and resolved by the service
            // center, not referenced as a type.
            ServiceCenter.Instance.RegisterService(typeof(IRadioFriendService), "ServiceImpl.Hall.RadioFriendService");
        }

        public void RegisterModule()
        {
        }
    }

    /// <summary>
    /// Does nothing: Core.Init takes a provider, and these tests need no defaults, environment
    /// settings or saved URLs.
    /// </summary>
    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    public class CoreFixture
    {
        public CoreFixture()
        {
            // Init comes before Start, and the services are usable only after both have run.
            Core.Init(new Provider(), new BoardLoader());
            Core.Start();
        }
    }

    public class RadioFriendTests : IClassFixture<CoreFixture>
    {
        private const int WORLD_GIFT_CMD = 701058;

        /// <summary>
        /// Builds a list with one gift entry, serialises it as the push body, and sets the
        /// ServerPush's CmdId to the same command that is passed to OnPush.
        /// </summary>
        private static void PushWorldGift(long sendId, long recvId, int gold)
        {
            var list = new BradeTixBroadcastWorldGiftList();
            list.GlobalInfo.Add(new BradetixGlobalInfo
            {
                GlobalInfoType = BradetixGlobalInfoType.GitGift,
                GlobalGift = new BradeTixBroadcastWorldGift { SendId = sendId, RecvId = recvId, Gold = gold }
            });
            MarsPushMgr.OnPush(WORLD_GIFT_CMD, new ServerPush { CmdId = WORLD_GIFT_CMD, Body = list.ToByteString() }.ToByteArray());
        }

        /// <summary>
        /// Polls up to 100 times at 50 ms, about 5 seconds in all. It returns the condition's last
        /// value, so a timeout shows as a failed Assert.True rather than an exception.
        /// </summary>
        private static async Task<bool> Wait(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                await Task.Delay(50);
            }
            return condition();
        }

        [Fact]
        public async Task PushedWorldGiftsGoOnTheBoardAndTheDearestIsChampionAndThePlayersTop()
        {
            var service = SC.Get<IRadioFriendService>();
            var session = service.getRadiofriendSession();
            var giftList = session.getRadioGiftList();

            PushWorldGift(101, 202, 500);
            Assert.True(await Wait(() => giftList.Any(t => t.Send_id == 101)));
            PushWorldGift(303, 202, 100);
            // The later gift is expected at index 0, so the board keeps the newest gift first; the
            // wait checks the head rather than the count.
            Assert.True(await Wait(() => giftList.Count > 0 && giftList[0].Send_id == 303));

            Assert.Equal(100, giftList[0].Gold);
            // The head holds the latest gift of 100 gold, while the champion is the earlier gift
            // of 500, so the champion is chosen by gold, not by order.
            Assert.Equal(500, session.getRadioGiftChampion().Gold);

            await service.getPersonalGiftTop(202);
            // Both gifts went to receiver 202, and its top sender is 101, whose gift of 500 beats
            // 303's 100.
            Assert.Equal(101, session.getPersonalRadioGiftTopOne().Send_id);

            await service.getMyGiftList(202);
            // For receiver 202 the sent list is empty. The received-by-day list runs newest first
            // (303, then 101), and the received-by-gold list runs 500 before 100 (101, then 303).
            Assert.Empty(session.getMyGiftDayList());
            Assert.Equal(new[] { 303L, 101L }, session.getMyInGiftDayList().Select(t => t.Send_id));
            Assert.Equal(new[] { 101L, 303L }, session.getMyInGiftGoldList().Select(t => t.Send_id));
        }

        [Fact]
        public async Task PostedBatchGiftGoesOnTheBoard()
        {
            var giftList = SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioGiftList();

            // A board post of type 7 carries its gift as a batch gift, with no single gift.
            var post = new BroadcastMakeFriend { InfoType = 7, GlobalBatchGift = new GlobalBatchGift { SendId = 404, Gold = 50 } };
            // The post goes in under its own command id, with the ServerPush's CmdId set to the
            // same value.
            MarsPushMgr.OnPush(100141, new ServerPush { CmdId = 100141, Body = post.ToByteString() }.ToByteArray());

            Assert.True(await Wait(() => giftList.Any(t => t.Send_id == 404)));
        }
    }
}
