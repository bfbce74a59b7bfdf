/*
 * Exercises room features end to end against the backend fixture. Each test enters its own room
 * id, drives the room service's controllers, and polls the session until the server's updates are
 * applied. EnterRoom signs in user 10001 only if nobody is logged in yet, then starts the room
 * service and enters the room. Test parallelisation is off for the assembly because the tests
 * share the one signed-in user, the service center and the event bus.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LibCore.Service;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceImpl.Tests;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RoomLive.Tests
{
    public partial class RoomLiveTests : IClassFixture<BackendFixture>
    {
        /// <summary>
        /// Supplies the port that the guest client logs in on.
        /// </summary>
        private readonly BackendFixture _backend;

        public RoomLiveTests(BackendFixture backend)
        {
            _backend = backend;
        }

        private static async Task<IRoomService> EnterRoom(long roomId)
        {
            var user = SC.Get<IUserService>();
            // Login happens once per process and later tests reuse it; requestToken's null result
            // is treated as success.
            if (!user.isLogined())
            {
                Assert.Null(await user.getLoginManager().requestToken(1, "10001", "password", false, false, false));
            }
            // The room service is started before it is fetched and used to enter the room.
            SC.Start(typeof(IRoomService));
            var room = SC.Get<IRoomService>();
            var ticket = new RoomTicket();
            ticket.setRoomId(roomId);
            // A null result from EnterRoom is taken as a successful entry.
            Assert.Null(await room.GetRoomBaseMgr().EnterRoom(ticket));
            return room;
        }

        /// <summary>
        /// Records only the first seat push it receives; later pushes leave the task as it is.
        /// </summary>
        private class SeatPushes : Stylet.IHandle<BroadcastChair>
        {
            public readonly TaskCompletionSource<BroadcastChair> Seated = new TaskCompletionSource<BroadcastChair>();
            public void Handle(BroadcastChair message) => Seated.TrySetResult(message);
        }

        [Fact]
        public async Task MemberSeatedAndUnseatedByTheChairCtrlFillsAndFreesTheRoomsSeat()
        {
            var room = await EnterRoom(20011);
            var guest = await Guest.LogIn(_backend.Port, "seated");
            // A second client enters the same room, so there is a real member to seat and unseat.
            await guest.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = 20011 });
            var chairs = room.GetRoomSession().GetChairsInfo();
            var chairCtrl = room.GetRoomBaseMgr().getChairCtrl();
            // Reads chair 2's player afresh on each call, giving null when the seat is empty;
            // Single throws unless exactly one chair has id 2.
            Func<long?> onSeat2 = () => chairs.getChairBeans().Single(c => c.ChairId == 2).Chair.Player?.PlayerId;

            // The seat list's invite (LiveViewModel's sit on a chosen chair); the seat push updates the session, then
            // reaches the seat views (LiveViewModel handles it from the event bus).
            var seatPushes = new SeatPushes();
            // Subscribes before sitChair so that the seat push cannot arrive unheard.
            LibCore.EventBus.Subscribe(seatPushes);
            Assert.Null(await chairCtrl.sitChair(guest.Uid, 2));
            Assert.True(await Wait(() => onSeat2() == guest.Uid));
            // Result is read only after IsCompleted is true, so this check never blocks the poll.
            Assert.True(await Wait(() => seatPushes.Seated.Task.IsCompleted && seatPushes.Seated.Task.Result.ChairId == 2));
            // Unsubscribes after the wait so this listener does not receive pushes from later
            // tests.
            LibCore.EventBus.UnSubscribe(seatPushes);
            Assert.DoesNotContain(2, chairs.findEmptyChairPositionList());
            // Chair 2 is now taken while chair 1 is still free, so the empty-seat list reflects
            // exactly the one change.
            Assert.Contains(1, chairs.findEmptyChairPositionList());

            Assert.Null(await chairCtrl.leaveChair(guest.Uid, 2));
            // Leaving is confirmed the same way, by chair 2's player becoming null.
            Assert.True(await Wait(() => onSeat2() == null));
            Assert.Contains(2, chairs.findEmptyChairPositionList());
        }

        [Fact]
        public async Task PatternChosenInTheRoomsModelMenuBecomesTheRoomsPattern()
        {
            var room = await EnterRoom(20012);
            var baseInfo = room.GetRoomSession().GetRoomBaseInfo();

            // ModelSettingMenuView's ChangeRoomPattern.
            var bean = new RoomSettingBean(baseInfo).setNewRoomPattern(NewRoomPattern.NrpMate);
            // Only the pattern is sent, under CrstPattern; the bean starts from the current base
            // info.
            Assert.Null(await room.GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(bean, ChangeRoomSetType.CrstPattern));

            Assert.True(await Wait(() => baseInfo.RoomPattern == NewRoomPattern.NrpMate));
            // The room name must be unchanged by the pattern change.
            Assert.Equal("room20012", baseInfo.RoomName);
        }

        [Fact]
        public async Task RoomJoinedOnEnterIsTheSessionsVoiceRoom()
        {
            var room = await EnterRoom(20013);

            // RoomAudioCtrl.onEnterRoom joins the room's channel (LiveSvr.SwitchRoom); TMGManager's join success and
            // RoomAudioCtrl's mic and SDK switches go on only when the session says it is in that voice room.
            Assert.True(await Wait(() => room.GetRoomSession().IsInVoiceRoom()));
            // The live service's current room id is the room id as a string.
            Assert.Equal("20013", SC.Get<ServiceApi.Live.ILiveService>().CurrentSettings.RoomId);
        }

        [Fact]
        public async Task RoomLeftIsNoLongerTheSessionsVoiceRoom()
        {
            var room = await EnterRoom(20014);
            Assert.True(await Wait(() => room.GetRoomSession().IsInVoiceRoom()));

            // RoomModule's leave: RoomAudioCtrl.onLeaveRoom leaves the room's channel (LiveSvr.leaveChannel).
            await room.GetRoomBaseMgr().LeaveRestoreRooms();

            // Checked without waiting, so the voice-room flag must already be cleared when
            // LeaveRestoreRooms completes.
            Assert.False(room.GetRoomSession().IsInVoiceRoom());
        }

        /// <summary>
        /// Polls up to 100 times at 100 ms, about 10 seconds, and returns the condition's last
        /// value.
        /// </summary>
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
