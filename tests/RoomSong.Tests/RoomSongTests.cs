using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Google.Protobuf;
using System.Threading.Tasks;
using FentaVan.Chorus.Song;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.MobaGame;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Event;
using ServiceImpl.Tests;
using Stylet;
using Xunit;
using ZalneRel.Transporter;
using static ServiceApi.Room.RoomEvent;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RoomSong.Tests
{
    /// <summary>What the room process's event bus delivers.</summary>
    public class Received : IHandle<object>
    {
        private readonly List<object> _messages = new List<object>();
        public void Handle(object message) { lock (_messages) _messages.Add(message); }
        public T Last<T>() { lock (_messages) return _messages.OfType<T>().LastOrDefault(); }
    }

    /// <summary>
    /// The backend stand-in with its client link, and the room process's services as mizroom's own loader
    /// (MizRoomServiceLoader) registers and starts them, on the bus Bootstrapper.Configure sets up.
    /// </summary>
    public class RoomFixture : IDisposable
    {
        public static readonly string[] Servants = { "uauth", "userstatus", "user", "assets", "room", "chat", "gift", "neonroom", "index" };
        public readonly int Port;
        public readonly Received Bus = new Received();
        private readonly Process _server;

        public RoomFixture()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            _server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port=0 --push-port=0 --servants=" + string.Join(",", Servants))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            Port = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);
            var linkPort = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);

            EventBus.Setup(new EventAggregator());
            EventBus.Subscribe(Bus);
            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = Servants.Select(s => new LocalDebugService(s, Port.ToString()) { IsSelected = true }).ToList();
            Core.Init(new Provider(), (ICoreLoader)Activator.CreateInstance(typeof(mizroom.Bootstrapper).Assembly.GetType("mizroom.MizRoomServiceLoader"), true));
            Core.Start();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(linkPort, 0));

            // The room process signs in with the main client's sign-in (uauth GetDevLogin, userstatus Login), which
            // the main client hands it as LongLoginEnd (RoomModule). What its async handler throws is kept here.
            var signIn = UauthPb.CommonSignInRes.Parser.ParseFrom(Call("uauth.AuthExtObj", "GetDevLogin", new UauthPb.DevLoginReq { Name = RoomSongTests.UID.ToString() }, ""));
            Call("userstatus.UserStatusExtObj", "Login", new LoginReq { Key = signIn.LoginToken }, signIn.LoginToken);
            // The room process's link is the main client's, which knows the player (its LoginManager tells it); here
            // the link is the stand-in's.
            ConnectionManager.Instance.SetLoginUserId(signIn.UserId);
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new PendingWork());
            EventBus.Publish(new EventUser.LongLoginEnd(signIn.UserId, "", false, null) { Token = signIn.LoginToken });
            SynchronizationContext.SetSynchronizationContext(previous);
            SpinWait.SpinUntil(() => SC.Get<IUserService>().getUserSession().GetMasterProfile().Name == "player" + signIn.UserId, 10000);
        }

        private ByteString Call(string servant, string func, IMessage req, string token)
        {
            var input = new RPCInput { Obj = "valdero." + servant, Func = func, Req = req.ToByteString() };
            input.Opt.Add("X-Token", token);
            using (var client = new HttpClient())
            {
                var reply = client.PostAsync("http://127.0.0.1:" + Port + "/", new ByteArrayContent(input.ToByteArray())).Result;
                return RPCOutput.Parser.ParseFrom(reply.Content.ReadAsByteArrayAsync().Result).Rsp;
            }
        }

        public void Dispose()
        {
            _server.Kill();
            _server.Dispose();
        }
    }

    /// <summary>Runs the continuations of async handlers on the thread pool and keeps what they throw.</summary>
    public class PendingWork : SynchronizationContext
    {
        public readonly List<Exception> Errors = new List<Exception>();

        public override void Post(SendOrPostCallback d, object state)
        {
            ThreadPool.QueueUserWorkItem(_ =>
            {
                SetSynchronizationContext(this);
                try { d(state); }
                catch (Exception e) { lock (Errors) Errors.Add(e); }
            });
        }
    }

    public class RoomSongTests : IClassFixture<RoomFixture>
    {
        public const long UID = 10001;
        private readonly RoomFixture _room;

        public RoomSongTests(RoomFixture room)
        {
            _room = room;
        }

        /// <summary>The player enters the room, and another player comes in.</summary>
        private async Task<Guest> EnterRoom(long roomId)
        {
            // RoomModule's EnterRoomEvent: the room service enters the room before the room window opens.
            var ticket = new RoomTicket();
            ticket.setRoomId(roomId);
            Assert.Null(await SC.Get<IRoomService>().GetRoomBaseMgr().EnterRoom(ticket));
            var guest = await Guest.LogIn(_room.Port, "guest" + roomId);
            await guest.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = roomId });
            return guest;
        }

        [Fact]
        public async Task SongOrderedInTheRoomJoinsTheRoomsQueueAndItsCountIsPushed()
        {
            await EnterRoom(20051);

            // The song page's order (SingingController.Order) and the queue it reads back (GetSongList).
            Assert.True((await SingingService.Order("music-7")).IsSuccess);

            Assert.True(await Wait(() => _room.Bus.Last<NeonOrderSongListCountPush>()?.Count == 1));
            var queue = (await SingingService.GetSongList(1)).Response.SongList;
            Assert.Equal("music-7", queue.Single().Music.MusicBaseInfo.MusicBaseId);
            Assert.Equal(UID, queue.Single().Player.Id);
        }

        [Fact]
        public async Task SongsUploadedToThePlayersSongListAreReadBackAndDeletedThroughTheSongListService()
        {
            var songList = SC.Get<ServiceApi.SongList.ISongListService>();

            // SongControl's upload, then the song list it and EditSongListViewModel refresh and delete from.
            var upload = new UploadSongReq { SongList = { new UploadSongInfo { Name = "moon river", SingerName = "someone" } } };
            Assert.True((await new UploadSong(upload).Execute<UploadSongRes>(true)).IsSuccess);
            Assert.Null(await songList.UpMySongList());
            var song = songList.GetMySongList().Single();
            Assert.Equal("moon river", song.Name);

            Assert.Null(await songList.DelSong(song.Id));
            Assert.Null(await songList.UpMySongList());
            Assert.Empty(songList.GetMySongList());
        }

        [Fact]
        public async Task VotePushesReachTheVotePageAsTheCountAndTheClose()
        {
            // OnTheVoteViewModel's pushes, as the link hands them over: a cast vote's count (RC_BroadcastAddVote, which
            // updates the option's count) and the published result (RC_BroadcastPublishVote, which the room service hands on as PublishVoteEvent, on
            // which the page closes). The pages' IRoomVoteServer keeps a VoteInfo of VoteResults with WPF fields, which
            // Mono can't load; its requests pass straight to the backend.
            const int countCmd = (int)RoomCmdId.RcBroadcastAddVote, publishCmd = (int)RoomCmdId.RcBroadcastPublishVote;
            var count = new BroadcastAddVote { Vote = { new VotePlayer { OptionIndex = 20002, Vote = 1 } } };
            MarsPushMgr.OnPush(countCmd, new ServerPush { CmdId = countCmd, Body = count.ToByteString() }.ToByteArray());
            Assert.True(await Wait(() => _room.Bus.Last<BroadcastAddVote>()?.Vote.Single().OptionIndex == 20002));

            MarsPushMgr.OnPush(publishCmd, new ServerPush { CmdId = publishCmd, Body = new BroadcastPublishVote().ToByteString() }.ToByteArray());
            Assert.True(await Wait(() => _room.Bus.Last<PublishVoteEvent>()?.GetVotePlayers() != null));
        }

        [Fact]
        public async Task TeamCreatedInTheRoomIsListedAndItsMembersArePushed()
        {
            var guest = await EnterRoom(20053);
            var moba = SC.Get<IMobaGameService>();

            // CreateGameTeamView's new team, MobaTeamListWin's list, a member joining (MobaTeamControl's join).
            Assert.Null(await moba.NewOrEditMobaTeam("", TeamSaveType.TeamstCreate, new MobaTeamGameInfo { GameId = 7, MaxNumber = 5, DemandDesc = "ranked" }));
            var team = (await moba.GetMobaTeamList()).Single();
            Assert.Equal(UID, team.LeaderId);
            Assert.Equal(7, team.GameInfo.GameId);

            await guest.Call("room.RoomPatternExtObj", "MobaTeamMemberOpt", new MobaTeamMemberOptReq { Id = team.Id, Type = MemberOptType.MemberotJoin });
            Assert.True(await Wait(() => _room.Bus.Last<TeamMemberInfo>()?.MemberList.Count == 2));
            Assert.Equal(team.Id, _room.Bus.Last<TeamMemberInfo>().Id);
        }

        [Fact]
        public async Task ChorusPushIsKeptOnTheRoomWithTheInvitingPlayerLeadingIt()
        {
            // The chorus push once the invited player accepts (SongChorusInviteView's invite, ReceiveInviteView's accept), as
            // the link hands it over: the room service keeps it on the room, whose chorus LivePatternFactory builds the
            // chorus seat layout from, the inviting player leading and the signed-in player's part the one they hold.
            const int cmd = (int)RoomPatternCmdId.RpcSongChorusInfo; // the server's number of the chorus push, CMD.G_PUSH_CHORUS_OPERATE_INFO in RoomPush
            var chorus = new SongChorusInfo { ChorusId = "chorus-1", Player = new SimplePlayer { Id = UID }, ToPlayer = new SimplePlayer { Id = 20002 } };
            MarsPushMgr.OnPush(cmd, new ServerPush { CmdId = cmd, Body = new SongChorusInfoPush { Info = chorus }.ToByteString() }.ToByteArray());

            var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            Assert.True(await Wait(() => roomBaseInfo.SongChorusInfo?.AccompanimentId == 20002));
            Assert.Equal(UID, roomBaseInfo.SongChorusInfo.LeaderId);
            Assert.Equal(ServiceApi.Room.Session.SongChorusUserType.Leader, roomBaseInfo.SongChorusInfo.CurrentUserType);
        }

        [Fact]
        public async Task SwitchToTheNextSongWithNoSongQueuedLeavesTheQueueEmpty()
        {
            await EnterRoom(20054);

            // The song page's controller (SongViewModel's SingingController) on a room where no song was ordered, then
            // its switch to the next song (SongItemFunNames.Changed), which the backend accepts.
            var controller = new SingingController(OrderSongPattern.OspChorus);
            await controller.Start();
            Assert.Empty(controller.SongList);

            Assert.Null(await controller.SwitchToNext());
            Assert.Empty(controller.SongList);
        }

        [Fact]
        public void SongRowFirstSetToTopShowsTheTopLabel()
        {
            // A queue row's action button (SongView's FunName), as SingingController sets Top on a row.
            Assert.Equal("置顶", new SongItemModel { SongFun = SongItemFunNames.Top }.FunName);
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
