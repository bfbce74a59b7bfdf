using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FentaVan.GiftModule.Animation;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Egg;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using Stylet;
using Xunit;
using ZalneRel.Transporter;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RoomGift.Tests
{
    /// <summary>
    /// The services the room's gift, ranking and egg pages use, registered by name as the programs register them
    /// (the room, coupon, lucky draw and generic services as mizroom's loader, the egg service as MizPC's CoreLoader) and started as they start them.
    /// </summary>
    public class Loader : ICoreLoader
    {
        public void RegisterService()
        {
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.IAppService), "ServiceImpl.App.AppService");
            ServiceCenter.Instance.RegisterService(typeof(IUserService), "ServiceImpl.User.UserService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Live.ILiveService), "ALBENOR.VoiceService.Client", "ServiceImpl.Live.LiveSvr");
            ServiceCenter.Instance.RegisterService(typeof(IRoomService), "ServiceImpl.Room.RoomService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Coupon.ICouponService), "ServiceImpl.Coupon.CouponService");
            ServiceCenter.Instance.RegisterService(typeof(IEggService), "ServiceImpl.Egg.EggService");
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.LuckyDraw.ILuckyDrawService), "ServiceImpl.LuckyDraw.LuckyDrawService");
            ServiceCenter.Instance.RegisterService(typeof(Fenverel.GenericServiceRpc.IGenericService), "Fenverel.GenericServiceRpc", "Fenverel.GenericServiceRpc.GenericService");
        }

        public void RegisterModule()
        {
            // mizroom's: the coupon service registers the gift service.
            SC.Start(typeof(ServiceApi.Coupon.ICouponService));
        }
    }

    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    /// <summary>
    /// The backend stand-in with its client link and the example gift catalogue (gifts.json, as the README starts it),
    /// the services pointed at it as ServiceImpl.Tests does; the generic service (006's GenericService, which downloads
    /// the catalogue) on 127.0.0.1 with 026's link at it. It is hosted here: 026's Connect would start 006 from this
    /// folder, whose start deletes MMKVWrapper.dll here (GenericService.Tests takes that path).
    /// </summary>
    public class BackendFixture : IDisposable
    {
        public static readonly string[] Servants = { "uauth", "userstatus", "user", "assets", "room", "chat", "gift", "taste" };
        public readonly int Port;
        private readonly Process _server;
        private readonly Grpc.Core.Server _config;

        public BackendFixture()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            var mono = Type.GetType("Mono.Runtime") != null;
            _server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "--port=0 --push-port=0 --servants=" + string.Join(",", Servants)
                + " \"--gifts=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gifts.json") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            Port = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);
            var linkPort = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);

            // The bus as mizroom's Bootstrapper.Configure sets it up before Core.Start.
            EventBus.Setup(new EventAggregator());
            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = Servants.Select(s => new LocalDebugService(s, Port.ToString()) { IsSelected = true }).ToList();
            Core.Init(new Provider(), new Loader());
            Core.Start();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(linkPort, 0));

            _config = new Grpc.Core.Server
            {
                Services = { FenverelPb.GenericService.BindService(new Fenverel.GenericService.GenericService()) },
                Ports = { new Grpc.Core.ServerPort("127.0.0.1", 0, Grpc.Core.ServerCredentials.Insecure) }
            };
            _config.Start();
            Fenverel.GenericServiceRpc.GenericServiceRpc.Instance.Client = new FenverelPb.GenericService.GenericServiceClient(
                new Grpc.Core.Channel("127.0.0.1:" + _config.Ports.Single().BoundPort, Grpc.Core.ChannelCredentials.Insecure));
            // No gift catalogue cached by earlier runs: only the download fills the catalogue.
            var cached = SC.Get<Fenverel.GenericServiceRpc.IGenericService>().GetLastUpdatePath(FenverelPb.ConfigType.Gift);
            if (!string.IsNullOrEmpty(cached))
            {
                Array.ForEach(Directory.GetFiles(Path.GetDirectoryName(cached)), File.Delete);
            }
        }

        public void Dispose()
        {
            // What the tests downloaded (the folder held none before them) goes with them.
            var downloaded = SC.Get<Fenverel.GenericServiceRpc.IGenericService>().GetLastUpdatePath(FenverelPb.ConfigType.Gift);
            if (!string.IsNullOrEmpty(downloaded))
            {
                Array.ForEach(Directory.GetFiles(Path.GetDirectoryName(downloaded)), File.Delete);
            }
            _config.KillAsync().Wait();
            _server.Kill();
            _server.Dispose();
        }
    }

    public class RoomGiftTests : IClassFixture<BackendFixture>
    {
        private const long ME = 10001;
        private readonly BackendFixture _backend;

        public RoomGiftTests(BackendFixture backend)
        {
            _backend = backend;
        }

        private async Task<IRoomService> EnterRoom(long roomId)
        {
            if (!SC.Get<IUserService>().isLogined())
            {
                Assert.Null(await SC.Get<IUserService>().getLoginManager().requestToken(1, ME.ToString(), "password", false, false, false));
            }
            SC.Start(typeof(IRoomService));
            var room = SC.Get<IRoomService>();
            var ticket = new RoomTicket();
            ticket.setRoomId(roomId);
            Assert.Null(await room.GetRoomBaseMgr().EnterRoom(ticket));
            return room;
        }

        [Fact]
        public async Task RoomRankingShowsTheGiverInWealthAndTheReceiverInCharm()
        {
            var room = await EnterRoom(20101);
            var guest = await ServiceImpl.Tests.Guest.LogIn(_backend.Port, "ranked");
            await guest.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = 20101 });
            await ServiceImpl.Tests.Guest.GiveGold(_backend.Port, ME, 3 * BackendServer.Backend.GIFT_PRICE);
            Assert.True((await SC.Get<ServiceApi.Gift.IGiftService>().SendGift(guest.Uid, 1001, 3, "", "", SendGiftSource.Giver, "", 0, null, false)).IsSuccess);

            // The wealth and charm pages' day tabs (WealthRankingViewModel: type 1, CharmRankingViewModel: type 2).
            var ranks = room.GetRoomBaseMgr().GetRankListCtrl();
            await ranks.GetRoomWealthOrCharm(1, 1);
            await ranks.GetRoomWealthOrCharm(2, 1);

            var info = room.GetRoomSession().GetRankListInfo();
            Assert.Equal(new[] { (ME, 3L) }, info.getDayWealthList().Select(r => (r.Id, r.RankValue)));
            Assert.Equal(new[] { (guest.Uid, 3L) }, info.getDayCharmList().Select(r => (r.Id, r.RankValue)));
        }

        private class GiftAnimations : IHandle<ServiceApi.Gift.GiftEvent.GiftCommonEvent>
        {
            public readonly TaskCompletionSource<ServiceApi.Gift.Bean.GiftAnimation> Queued = new TaskCompletionSource<ServiceApi.Gift.Bean.GiftAnimation>();

            public void Handle(ServiceApi.Gift.GiftEvent.GiftCommonEvent message) => Queued.TrySetResult(message.GetGiftAnimation());
        }

        /// <summary>
        /// The gift catalogue as GiftService.onLogin loads it (ReqGiftConfig: its address from the backend, downloaded by
        /// the generic service, parsed), then the room's gift tabs and gifts as entering asks for them again (ReqRoomGift):
        /// the board's tabs list the catalogue's gifts.
        /// </summary>
        private static async Task<ServiceApi.Gift.Session.GiftInfo> LoadGifts(long roomId)
        {
            var gifts = SC.Get<ServiceApi.Gift.IGiftService>();
            await gifts.ReqGiftConfig();
            await gifts.RefreshGiftClassifyList(roomId);
            await gifts.RefreshRoomGiftInfo(roomId, false);
            var info = gifts.GetGiftSession().GetGiftInfo();
            Assert.NotEmpty(info.getGifts());
            Assert.Equal(info.getGifts().Select(g => g.getGiftId()).OrderBy(id => id), info.GetGiftTabClassifys().SelectMany(t => t.RoomGifts).Select(g => g.GiftId).OrderBy(id => id));
            return info;
        }

        /// <summary>Holds a queue only: the room window's gift animation view models are Stylet screens, which need WPF.</summary>
        private class QueueOnly : IGiftBaseViewModel
        {
            public RelatedChainQueue<ServiceApi.Gift.Bean.GiftAnimation> GiftQueue { get; set; } = new RelatedChainQueue<ServiceApi.Gift.Bean.GiftAnimation>(100);
            public void AfterInit() { }
            public void AfterClose() { }
        }

        /// <summary>
        /// The room window's GiftAnimationMgr, subscribed as the room window subscribes it, made without its constructor,
        /// whose view models (Stylet screens) need WPF: its views are queues only and its seat-effect handler the real one.
        /// </summary>
        private static (GiftAnimationMgr, Dictionary<GiftViewType, IGiftBaseViewModel>) AnimationMgr()
        {
            var mgr = (GiftAnimationMgr)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(GiftAnimationMgr));
            var views = Enum.GetValues(typeof(GiftViewType)).Cast<GiftViewType>()
                .ToDictionary(t => t, t => (IGiftBaseViewModel)new QueueOnly());
            typeof(GiftAnimationMgr).GetField("giftAnimationViewHolder", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(mgr, views);
            typeof(GiftAnimationMgr).GetField("chairEffectHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(mgr, new ChairEffectHandler());
            mgr.RegisterEventBus();
            return (mgr, views);
        }

        /// <summary>The room process's room module (mizroom's loader registers it), subscribed as its start subscribes it.</summary>
        private static FentaVan.RoomModule.RoomModule RoomModule()
        {
            var module = new FentaVan.RoomModule.RoomModule();
            EventBus.Subscribe(module);
            return module;
        }

        /// <summary>
        /// A gift of the board's default tab given in the room comes back as the room gift push (400101): its animation
        /// as the GiftCommonEvent that the room module takes, which posts its plain gift line (3) to
        /// the gift tab (the list GiftMsgViewModel shows), named by the catalogue.
        /// </summary>
        [Fact]
        public async Task RoomGiftPushBecomesTheGiftLineAndItsAnimation()
        {
            var room = await EnterRoom(20103);
            var guest = await ServiceImpl.Tests.Guest.LogIn(_backend.Port, "gifted");
            await guest.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = 20103 });
            var gift = (await LoadGifts(20103)).GetGiftTabClassifys().Single(t => t.IsDefault).RoomGifts.First();
            var module = RoomModule();
            var animations = new GiftAnimations();
            EventBus.Subscribe(animations);
            try
            {
                await ServiceImpl.Tests.Guest.GiveGold(_backend.Port, ME, 2 * BackendServer.Backend.GIFT_PRICE);
                Assert.True((await SC.Get<ServiceApi.Gift.IGiftService>().SendGift(guest.Uid, (uint)gift.GiftId, 2, "", "", SendGiftSource.Giver, "", 0, null, false)).IsSuccess);

                Assert.Same(animations.Queued.Task, await Task.WhenAny(animations.Queued.Task, Task.Delay(10000)));
                var animation = await animations.Queued.Task;
                Assert.Equal((ME, guest.Uid, gift.GiftId, 2, gift.GiftName), (animation.SenderId, animation.ReceiveId, animation.GiftId, animation.GiftNum, animation.GiftName));
                var line = room.GetRoomSession().GetTalkInfo().GetGiftTalkMessages().Last();
                Assert.Equal((3, ME, guest.Uid, gift.GiftId, 2, gift.GiftName), (line.Type, line.Data.SendId, line.Data.ToId, line.Data.GiftId, line.Data.GiftNum, line.Data.GiftName));
            }
            finally
            {
                EventBus.UnSubscribe(animations);
                EventBus.UnSubscribe(module);
            }
        }

        /// <summary>
        /// A room gift push (400101) whose gift came with two boxes, none of them the sender's, becomes through
        /// the room module the box-gift line 333 in the room's chat, listing the boxes.
        /// </summary>
        [Fact]
        public async Task RoomGiftPushWithBoxesBecomesTheBoxGiftLine()
        {
            var room = await EnterRoom(20107);
            var gift = (await LoadGifts(20107)).GetGiftTabClassifys().Single(t => t.IsDefault).RoomGifts.First();
            var module = RoomModule();
            try
            {
                var push = new GiftBroadcast { Id = 30107, Name = "boxer", GiftEntry = gift.GiftId, GiftNum = 1, RoomId = 20107, ReceiveId = ME, ReceiveName = "me" };
                push.Box.Add(new[] { new GiftBoxNew(), new GiftBoxNew() });
                int cmd = (int)GiftCmdId.GiftBroadCmdId;
                MarsPushMgr.OnPush(cmd, new ServerPush { CmdId = cmd, Body = push.ToByteString() }.ToByteArray());

                var chat = room.GetRoomSession().GetTalkInfo().GetTalkMessages();
                for (int i = 0; i < 50 && !chat.ToList().Any(m => m.Data?.SendId == 30107); i++)
                {
                    await Task.Delay(100);
                }
                var line = chat.ToList().Single(m => m.Data?.SendId == 30107);
                Assert.Equal((333, ME, gift.GiftId, 2), (line.Type, line.Data.ToId, line.Data.GiftId, line.Data.GiftBoxList.Count));
            }
            finally
            {
                EventBus.UnSubscribe(module);
            }
        }

        /// <summary>
        /// A gift given in the room comes back as the room gift push (400101), which GiftPush hands to the room window's
        /// GiftAnimationMgr: the gift waits for its banner in the banner's queue, at the normal level the banner takes.
        /// </summary>
        [Fact]
        public async Task RoomGiftPushWaitsForItsBannerInTheAnimationManager()
        {
            await EnterRoom(20106);
            var guest = await ServiceImpl.Tests.Guest.LogIn(_backend.Port, "bannered");
            await guest.Call("room.RoomExtObj", "EnterRoom", new EnterRoomReq { RoomId = 20106 });
            var gift = (await LoadGifts(20106)).GetGiftTabClassifys().Single(t => t.IsDefault).RoomGifts.First();
            var (mgr, views) = AnimationMgr();
            var queued = new TaskCompletionSource<ZalneRel.GiftLevelType>();
            views[GiftViewType.Banner].GiftQueue.NotifyEnqueueWithPropertyEvent += (level, animation) => queued.TrySetResult(level);
            try
            {
                await ServiceImpl.Tests.Guest.GiveGold(_backend.Port, ME, BackendServer.Backend.GIFT_PRICE);
                Assert.True((await SC.Get<ServiceApi.Gift.IGiftService>().SendGift(guest.Uid, (uint)gift.GiftId, 1, "", "", SendGiftSource.Giver, "", 0, null, false)).IsSuccess);

                Assert.Same(queued.Task, await Task.WhenAny(queued.Task, Task.Delay(10000)));
                Assert.Equal(ZalneRel.GiftLevelType.EqualNormalGift, await queued.Task);
            }
            finally
            {
                mgr.UnRegisterEventBus();
            }
        }

        /// <summary>
        /// The room's welcome banner push (BroadcastRoomWelcomeBanner, RoomViewModel) queues one banner per player: a
        /// player who enters again while the first banner still waits has one banner waiting.
        /// </summary>
        [Fact]
        public void WelcomeBannerOfAPlayerEnteringTwiceWaitsOnce()
        {
            var queue = RoomWelcomeBannerQueue.Instance;
            queue.EnqueueMessage(new RoomWelcomeBanner { PlayerId = 30201, Content = "first" });
            queue.EnqueueMessage(new RoomWelcomeBanner { PlayerId = 30201, Content = "again" });

            var waiting = new List<RoomWelcomeBanner>();
            for (var banner = queue.PlayNextMessage(); banner != null; banner = queue.PlayNextMessage())
            {
                waiting.Add(banner);
            }
            Assert.Single(waiting, b => b.PlayerId == 30201);
        }

        private class DrawEvents : IHandle<ServiceApi.LuckyDraw.LuckyDrawEvent.LuckyDrawSignUpCountEvent>
        {
            public readonly TaskCompletionSource<int> SignUps = new TaskCompletionSource<int>();

            public void Handle(ServiceApi.LuckyDraw.LuckyDrawEvent.LuckyDrawSignUpCountEvent message) => SignUps.TrySetResult(message.GetSignUpCount());
        }

        /// <summary>
        /// Another player's lucky draw: its sign-up count push (as the Mars link hands it on) reaches the room's bus
        /// once the room service has started (RoomService.onStart starts the lucky draw service and so its push
        /// observer), though this player never launched a draw.
        /// </summary>
        [Fact]
        public async Task AnotherPlayersLuckyDrawPushReachesTheRoomsBus()
        {
            await EnterRoom(20104);
            var events = new DrawEvents();
            EventBus.Subscribe(events);
            try
            {
                int cmd = (int)RoomCmdId.RcLuckyDrawCount;
                MarsPushMgr.OnPush(cmd, new ServerPush { CmdId = cmd, Body = new LuckyDrawCount { ParticipatorCount = 6, EndTime = 1893456000 }.ToByteString() }.ToByteArray());

                Assert.Same(events.SignUps.Task, await Task.WhenAny(events.SignUps.Task, Task.Delay(5000)));
                Assert.Equal(6, await events.SignUps.Task);
            }
            finally
            {
                EventBus.UnSubscribe(events);
            }
        }

        /// <summary>
        /// A gift's banner changed by the system config push (101013, TypeGiftBanner) is the one the gift board shows
        /// when that gift is picked (GiftBoardViewModel: GiftInfo.GetGiftBanner).
        /// </summary>
        [Fact]
        public async Task GiftBannerFromTheConfigPushIsTheGiftsBanner()
        {
            await EnterRoom(20105);
            var banner = new GiftBanner { GiftId = 1001, RouterUrl = "valdero.gift_banner_pushed" };
            var update = new SysConfUpdate { Type = SysConfType.TypeGiftBanner, Data = new GiftBannerConf { Conf = banner, Opera = GiftBannerOpera.GbaAddOrUpdate }.ToByteString() };
            int cmd = (int)SystemCmdId.SystemConfUpdate;
            MarsPushMgr.OnPush(cmd, new ServerPush { CmdId = cmd, Body = update.ToByteString() }.ToByteArray());

            var gifts = SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo();
            for (int i = 0; i < 50 && gifts.GetGiftBanner(1001)?.RouterUrl != banner.RouterUrl; i++)
            {
                await Task.Delay(100);
            }
            Assert.Equal(banner.RouterUrl, gifts.GetGiftBanner(1001)?.RouterUrl);
        }

        private class EggEvents : IHandle<EggEvent.EggRecordEvent>
        {
            public readonly TaskCompletionSource<TasteRecord> Record = new TaskCompletionSource<TasteRecord>();

            public void Handle(EggEvent.EggRecordEvent message) => Record.TrySetResult(message.GetCrackEggRecord());
        }

        /// <summary>
        /// A cracked egg's record, pushed back to the player, comes as the egg event the room's crack-egg chat lines take.
        /// </summary>
        [Fact]
        public async Task CrackedEggsRecordComesBackAsAnEggEvent()
        {
            await EnterRoom(20102);
            SC.Start(typeof(IEggService));
            var events = new EggEvents();
            EventBus.Subscribe(events);
            try
            {
                // The egg panel's crack, paid for, its record not opened to the room: the backend pushes it to the player only.
                await ServiceImpl.Tests.Guest.GiveGold(_backend.Port, ME, BackendServer.Backend.TASTE_PRICE);
                Assert.Null(await SC.Get<IEggService>().CrackEggAsync(false));

                Assert.Same(events.Record.Task, await Task.WhenAny(events.Record.Task, Task.Delay(10000)));
                var record = await events.Record.Task;
                Assert.Equal(((ulong)ME, "player" + ME, 20102L), (record.PlayerId, record.PlayerNickname, record.RoomId));
                Assert.InRange(record.AwardNum, 1, 9);
            }
            finally
            {
                EventBus.UnSubscribe(events);
            }
        }
    }
}
