using System;
using System.Threading.Tasks;
using LibCore;
using Pb;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room.Bean;
using ServiceImpl.PK;
using ServiceImpl.Tests;
using Stylet;
using Xunit;

namespace RoomLive.Tests
{
    /// <summary>
    /// The room's PK (025's RoomModule/PK, TalentPK, CaramelPK pages): the 028 PK services they call, with the PK
    /// pushes, against the backend stand-in.
    /// </summary>
    public partial class RoomLiveTests
    {
        private const long ME = 10001;

        // The room window takes the room's pushes from the event bus, which mizroom's Bootstrapper.Configure sets up.
        static RoomLiveTests()
        {
            EventBus.Setup(new EventAggregator());
        }

        // The room window's PK handlers (RoomViewModel, a WPF view model) take these pushes from the event bus.
        private class PkPushes : IHandle<PkInviteInfo>, IHandle<PkInfo>
        {
            public readonly TaskCompletionSource<PkInviteInfo> Invite = new TaskCompletionSource<PkInviteInfo>();
            public readonly TaskCompletionSource<PkInfo> Info = new TaskCompletionSource<PkInfo>();

            public void Handle(PkInviteInfo message) => Invite.TrySetResult(message);
            public void Handle(PkInfo message) => Info.TrySetResult(message);
        }

        private static async Task<T> Within<T>(Task<T> task) where T : class => await Task.WhenAny(task, Task.Delay(10000)) == task ? task.Result : null;

        [Fact]
        public async Task PkInviteSentFromThePkPageIsTheOneTheRivalAccepts()
        {
            await EnterRoom(20031);
            var rival = await Guest.LogIn(_backend.Port, "pkrival");
            await rival.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = rival.Uid });

            // ChosePlayerView's invite of a chosen host: the backend takes it only for a player named in a room, and
            // the rival accepts it in its own room (an invite made for another player is refused to it).
            var invite = await PKService.PkInvite(rival.Uid, 0);
            Assert.True(invite.IsSuccess);
            await rival.Call("room.RoomPatternExtObj", "PkInviteAccept", new PkInviteAcceptReq { InviteId = invite.Response.InviteId });
        }

        [Fact]
        public async Task PkInvitePushedToTheRoomIsAcceptedThroughThePkService()
        {
            await EnterRoom(20032);
            var rival = await Guest.LogIn(_backend.Port, "pkinviter");
            await rival.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = rival.Uid });
            var pushes = new PkPushes();
            EventBus.Subscribe(pushes);
            try
            {
                await rival.Call("room.RoomPatternExtObj", "PkInvite", new PkInviteReq { InvitedPlayerId = ME });
                var invite = await Within(pushes.Invite.Task);
                Assert.NotNull(invite);

                // PKReceiveView's accept, on the invite the room window hands it: the backend takes only the open
                // invite's id, and the PK starts in this room too. RoomPush decodes the start (PkInfo) onto the bus,
                // where it closes the page and the PK panel (PKGamePanel) shows its status, the one field it carries.
                Assert.Null((await PKService.PkInviteAccept(new PkInviteInfoBean(invite).InviteId)).Error);
                Assert.Equal(PkStatus.PsInPk, (await Within(pushes.Info.Task))?.PkStatus);
            }
            finally
            {
                EventBus.UnSubscribe(pushes);
            }
        }

        [Fact]
        public async Task TalentPkPatternsEntryOpensTheTalentPkToTheSeatedOwner()
        {
            var room = await EnterRoom(ME);
            var baseInfo = room.GetRoomSession().GetRoomBaseInfo();

            // ModelSettingMenuView's ChangeRoomPattern to the talent PK pattern; the backend pushes its PK entry.
            var bean = new RoomSettingBean(baseInfo).setNewRoomPattern(NewRoomPattern.NrpSingleLiveOneChair3);
            Assert.Null(await room.GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(bean, ChangeRoomSetType.CrstPattern));
            Assert.True(await Wait(() => baseInfo.RoomPattern == NewRoomPattern.NrpSingleLiveOneChair3));
            Assert.Null(await room.GetRoomBaseMgr().getChairCtrl().sitChair(ME, 1));

            // The CaramelPK pages' check (PKGamePanel, MuteTipVisibilityConverter).
            Assert.True(await Wait(() => CaramelPKService.IsTalentPKEnabled()));
        }

        [Fact]
        public async Task OnlyTheRoomsOwnerOnTheHostSeatIsTheTalentPksHost()
        {
            // The host seat is the second; PKGamePanel's IsHost, the talent PK's enabling.
            var room = await EnterRoom(20033);
            Func<long?> onHostSeat = () => room.GetRoomSession().GetChairsInfo().mChairBeans[1].Chair.Player?.PlayerId;
            Assert.Null(await room.GetRoomBaseMgr().getChairCtrl().sitChair(ME, 1));
            Assert.True(await Wait(() => onHostSeat() == ME));
            Assert.False(CaramelPKService.IsRoomOwner());
            Assert.False(TalentPKService.IsRoomOwner());

            room = await EnterRoom(ME);
            Assert.Null(await room.GetRoomBaseMgr().getChairCtrl().sitChair(ME, 1));
            Assert.True(await Wait(() => onHostSeat() == ME));
            Assert.True(CaramelPKService.IsRoomOwner());
            Assert.True(TalentPKService.IsRoomOwner());
        }
    }
}
