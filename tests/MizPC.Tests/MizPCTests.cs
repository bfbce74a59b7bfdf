using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DrateZo;
using Grpc.Core;
using Marspassthrough;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ServiceApi.IM.bean;
using Stylet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MizPC.Tests
{
    /// <summary>What the main client's event bus delivers.</summary>
    public class Received : IHandle<object>
    {
        public readonly List<object> Messages = new List<object>();
        public void Handle(object message) { lock (Messages) Messages.Add(message); }
        public T Last<T>() { lock (Messages) return Messages.OfType<T>().LastOrDefault(); }
    }

    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    /// <summary>The main client's start as Bootstrapper.InitCore runs it: LibCore's services from MizPC's CoreLoader.</summary>
    public class MainClient : IDisposable
    {
        public readonly Received Bus = new Received();
        private static readonly string[] Servants = { "uauth", "userstatus", "user", "assets", "friend", "chat", "bradetix", "gift", "index", "store" };
        private readonly Process _backend;
        /// <summary>The stand-in's client link (requests passed through, a player's pushes streamed).</summary>
        public readonly int LinkPort;

        public MainClient()
        {
            // The backend stand-in, reached through the local debug settings a snapshot build reads.
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            _backend = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port=0 --push-port=0 --servants=" + string.Join(",", Servants)) { UseShellExecute = false, RedirectStandardOutput = true });
            var port = _backend.StandardOutput.ReadLine().Split(' ')[1];
            LinkPort = int.Parse(_backend.StandardOutput.ReadLine().Split(' ')[1]);
            new Thread(() => _backend.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = Servants.Select(s => new LocalDebugService(s, port) { IsSelected = true }).ToList();

            EventBus.Setup(new EventAggregator());
            EventBus.Subscribe(Bus);
            var loader = (ICoreLoader)Activator.CreateInstance(typeof(SubProcessManager).Assembly.GetType("DrateZo.CoreLoader"));
            // Core.Init as far as RegisterService: RegisterModule creates the pages' modules, which are WPF's.
            ServiceCenter.Instance.Init(false);
            loader.RegisterService();
            // The transporter OnStart leaves in place (no long link is set, so nothing leaves the machine).
            LibCore.Network.ConnectionManager.Instance.SetTransporterManager(new LibCore.Network.TransporterManager.TransporterMgrMarsHttp());
            // Bootstrapper.OnStart's long link (MarsManager.InitCore), here to the stand-in.
            NetworkConfigure.LongHost = "127.0.0.1";
            NetworkConfigure.LongPort = ushort.Parse(port);
            var mars = typeof(SubProcessManager).Assembly.GetType("RendaZo.MarsManager");
            mars.GetMethod("InitCore").Invoke(mars.GetProperty("Instance").GetValue(null), null);
        }

        /// <summary>Signs in as the login page does, once; the services started before it get their onLogin.</summary>
        public async Task<ServiceApi.User.IUserService> LogIn()
        {
            var user = SC.Get<ServiceApi.User.IUserService>();
            if (!user.isLogined())
            {
                SC.Get<ServiceApi.IM.IIMService>();
                Assert.Null(await user.getLoginManager().requestToken(1, "10001", "password", false, false, false));
            }
            return user;
        }

        public void Dispose()
        {
            _backend.Kill();
            _backend.Dispose();
        }
    }

    /// <summary>One main client for every test class: the client signs in once per process.</summary>
    [CollectionDefinition(nameof(MainClient))]
    public class MainClientCollection : ICollectionFixture<MainClient> { }

    [Collection(nameof(MainClient))]
    public class MizPCTests
    {
        private readonly MainClient _client;

        public MizPCTests(MainClient client)
        {
            _client = client;
        }

        [Fact]
        public void CoreLoaderGivesThePagesTheirServices()
        {
            Assert.Equal("ServiceImpl.User.UserService", Impl<ServiceApi.User.IUserService>());
            Assert.Equal("ServiceImpl.Room.RoomService", Impl<ServiceApi.Room.IRoomService>());
            Assert.Equal("ServiceImpl.Hall.HallService", Impl<ServiceApi.Hall.IHallService>());
            Assert.Equal("ServiceImpl.Community.TrendsService", Impl<ServiceApi.Community.ITrendsService>());
            Assert.Equal("ServiceImpl.Community.GroupService", Impl<ServiceApi.Community.IGroupService>());
            Assert.Equal("ServiceImpl.IM.IMService", Impl<ServiceApi.IM.IIMService>());
            Assert.Equal("ServiceImpl.App.CustomerService", Impl<ServiceApi.App.ICustomerService>());
            Assert.Equal("ServiceImpl.Live.LiveSvr", Impl<ServiceApi.Live.ILiveService>());
            Assert.Equal("Fenverel.GenericServiceRpc.GenericService", Impl<Fenverel.GenericServiceRpc.IGenericService>());
            // The window manager's class takes WPF windows (ShowInCenter), so under Mono making it stops there: the
            // TypeLoadException names the class the loader registered.
            Assert.Equal("ServiceImpl.WindowManager.MivaniaWindowManager", Assert.Throws<TypeLoadException>(() => SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>()).TypeName);
            Assert.Equal("ServiceImpl.IM.SysMessageService", Impl<ServiceApi.IM.BaseMgr.ISysMessageService>());
            Assert.Equal("ServiceImpl.AcGame.AcGameService", Impl<ServiceApi.AcGame.IAcGameService>());
            Assert.Equal("ServiceImpl.Room.RoomDecorateService", Impl<ServiceApi.Room.IRoomDecorateService>());
        }

        private static Task<ServiceApi.IM.IIMService> _signedInIm;

        /// <summary>The IM service once signed in to its SDK, with the conversation list pulled from it.</summary>
        private Task<ServiceApi.IM.IIMService> SignedInIm() => _signedInIm ?? (_signedInIm = SignInIm());

        private async Task<ServiceApi.IM.IIMService> SignInIm()
        {
            await _client.LogIn();
            var im = SC.Get<ServiceApi.IM.IIMService>();
            // LoginManager's background load ends by handing the login to the services; IM then signs in to its SDK
            // and, once signed in, pulls the conversation list from it afresh.
            Assert.True(await Wait(() => im.GetSendMdorveTec() != null, 300));
            var before = await im.GetTIMService().GetConversation("10009");
            Assert.True(await Wait(() => !im.getIMSession().getConvMsgRecordList().Contains(before), 300));
            return im;
        }

        /// <summary>Waits for the SDK's conversation update to bring the stored message back as the listed conversation's last message.</summary>
        private static Task<bool> ListedWithLastMessage(ServiceApi.IM.IIMService im, string peer, params string[] parts)
        {
            var listed = im.getIMSession().getConvMsgRecordList();
            // The IM SDK's thread updates the list while this reads it: a read it interrupts is tried again.
            return Wait(() =>
            {
                try
                {
                    return listed.FirstOrDefault()?.conv_id == peer && listed.Any(c => c.conv_id == peer && c.conv_last_msg?.message_msg_id != null
                        && parts.All(JsonUtils.Encode(c.conv_last_msg).Contains));
                }
                catch (InvalidOperationException)
                {
                    return false;
                }
            });
        }

        [Fact]
        public async Task PrivateTextMessageGoesThroughTheImSdkIntoTheConversationList()
        {
            var im = await SignedInIm();

            // Chat2View's send to a player this account has not talked to yet: the conversation, then the text.
            var peer = NewPeer();
            var text = "hello " + Guid.NewGuid().ToString("N");
            im.GetSendMdorveTec().SendTextMessage(await im.GetTIMService().GetConversation(peer), text);

            Assert.True(await ListedWithLastMessage(im, peer, text));
        }

        [Fact]
        public async Task ProfileQueryMakesTheBackendsPlayerTheCachedBean()
        {
            await _client.LogIn();
            var profiles = SC.Get<ServiceApi.User.IUserService>().getProfileManager();

            // ProfileManager.QueryUserInfo, which the pages ask for a player's profile (HomePageViewModel.Init's page holds
            // WPF types, which Mono can't load): the backend's player becomes the bean, kept for the query's source.
            var player = await profiles.QueryUserInfo(20007, Pb.RequestSourceType.RstSelfHome);

            Assert.Equal((20007L, "player20007"), (player.Id, player.Name));
            Assert.Same(player, await profiles.QueryUserInfo(20007, Pb.RequestSourceType.RstSelfHome, fromCache: true));
        }

        [Fact]
        public async Task PanelsPlayerSearchFillsTheHallSessionsSearchList()
        {
            await _client.LogIn();
            var hall = SC.Get<ServiceApi.Hall.IHallService>();

            // MainPanelViewModel.SearchText's request: the backend finds the signed-in player by the number in its name.
            await hall.GetSearchPlayers("10001");
            var found = Assert.Single(hall.getRoomSession().getHallSearchList());
            Assert.Equal((10001L, "player10001", 10001L, 2), (found.RoomID, found.Name, found.RoomID2, found.RoomType));
            Assert.NotNull(_client.Bus.Last<ServiceApi.App.Event.EventApp.MZSearchPlayersEvent>());

            // A search that finds no one leaves none of the last one's players in the list.
            await hall.GetSearchPlayers("nobody");
            Assert.Empty(hall.getRoomSession().getHallSearchList());
        }

        private static string NewPeer() => new Random().Next(100000, int.MaxValue).ToString();

        [Fact]
        public async Task GreetingIsSentAsTheGreetingMessageIntoTheConversationList()
        {
            var im = await SignedInIm();

            // SayHelloViewModel.Send: the chosen text greeting to a new player's conversation.
            var greeting = new SayHelloDataBean { Content = "hi " + Guid.NewGuid().ToString("N"), Greet_type = Pb.UserGreetContentType.UgctypeText };
            var peer = NewPeer();
            im.GetSendMdorveTec().SendGreetMessage(await im.GetTIMService().GetConversation(peer), greeting);

            Assert.True(await ListedWithLastMessage(im, peer, greeting.Content));

            // The receiving client's read (TIMService.paramsMessage): the element's JSON, then its type number picks the bean.
            var sent = im.getIMSession().getConvMsgRecordList().First(c => c.conv_id == peer).conv_last_msg.message_elem_array.Last();
            var elem = ServiceImpl.IM.IMMessageElementParser.Parse(JsonUtils.Encode(sent));
            var read = typeof(ServiceImpl.IM.IMMessageElementParser).Assembly.GetType("ServiceImpl.IM.IMCustomElementParser").GetMethod("Parse").Invoke(null, new object[] { elem });
            Assert.Equal(greeting.Content, ((read as ServiceApi.IM.bean.ImElem.CustomElem)?.bindData as ServiceApi.IM.bean.ImElem.CustomData.GreetBean)?.content);
        }

        [Fact]
        public async Task VoiceGreetingReadFromTheImSdkGetsItsVoice()
        {
            var im = await SignedInIm();

            // SayHelloViewModel.Send with a recorded greeting: the message sent carries only the greeting element.
            var greeting = new SayHelloDataBean { Content = "voice", Url = "greet" + Guid.NewGuid().ToString("N") + ".aac", Voice_time = "3", Greet_type = Pb.UserGreetContentType.UgctypeVoice };
            var peer = NewPeer();
            var conv = await im.GetTIMService().GetConversation(peer);
            im.GetSendMdorveTec().SendGreetMessage(conv, greeting);
            Assert.True(await ListedWithLastMessage(im, peer, greeting.Url));

            // A client's read of the greeting from its conversation record (TIMService.paramsMessage on the SDK's JSON, as for
            // a received one; the live receive also notes the greeting with SayHelloService, whose session holds WPF types).
            var sent = JsonUtils.DecodeObj<ServiceApi.IM.bean.ImElem.Message>(JsonUtils.Encode(im.getIMSession().getConvMsgRecordList().First(c => c.conv_id == peer).conv_last_msg));
            var read = (MessageBean)im.GetTIMService().GetType().GetMethod("paramsMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(im.GetTIMService(), new object[] { conv, sent, Pb.MessageAnalysisiType.MessageInMsgRecord });
            var voice = Assert.Single(read.Message.message_elem_array.OfType<ServiceApi.IM.bean.ImElem.VoiceElem>());
            Assert.Equal((greeting.Url, 3, true), (voice.sound_elem_file_path, voice.sound_elem_file_time, read.Message.IsSayHelloVoice));
        }

        [Fact]
        public async Task FollowNoticeIsReadBackAsItsTextNotAsUnsupported()
        {
            var im = await SignedInIm();

            // IMModuleService's SendFollowImEvent handler: the follow notice to the followed player.
            var notice = "follow " + Guid.NewGuid().ToString("N");
            var peer = NewPeer();
            im.GetSendMdorveTec().SendFollowMessage(await im.GetTIMService().GetConversation(peer), notice);
            Assert.True(await ListedWithLastMessage(im, peer, notice));

            // The receiving client's read, as for the greeting: the notice's bean, which MessageItemSelector's row shows.
            var sent = im.getIMSession().getConvMsgRecordList().First(c => c.conv_id == peer).conv_last_msg.message_elem_array.Last();
            var read = typeof(ServiceImpl.IM.IMMessageElementParser).Assembly.GetType("ServiceImpl.IM.IMCustomElementParser").GetMethod("Parse")
                .Invoke(null, new object[] { ServiceImpl.IM.IMMessageElementParser.Parse(JsonUtils.Encode(sent)) });
            Assert.Equal(notice, ((read as ServiceApi.IM.bean.ImElem.CustomElem)?.bindData as ServiceApi.IM.bean.ImElem.CustomData.CustomCommonBean)?.content);
        }

        [Fact]
        public async Task EveryMessageOfAReceivedBatchReachesItsConversation()
        {
            await SignedInIm();

            // The IM SDK hands new messages to the receive callback in batches: here one text from each of two players.
            var texts = new Dictionary<string, string> { [NewPeer()] = "first " + Guid.NewGuid().ToString("N"), [NewPeer()] = "second " + Guid.NewGuid().ToString("N") };
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var batch = texts.Select(t => new { message_conv_id = t.Key, message_conv_type = 1, message_sender = t.Key, message_msg_id = Guid.NewGuid().ToString("N"),
                message_client_time = now, message_server_time = now, message_elem_array = new[] { new { elem_type = 0, text_elem_content = t.Value } } }).ToList();
            var callback = typeof(LibIMSDK.IMSDKComponent).GetField("recvNewMsgCallback", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            Assert.True(await Wait(() => callback.GetValue(null) != null));
            ((LibIMSDK.RecvNewMsgCallbackWrap)callback.GetValue(null))(JsonUtils.Encode(batch));

            // Each conversation is told of its new message, which it then holds.
            foreach (var text in texts)
            {
                Conversation conv = null;
                Assert.True(await Wait(() => { lock (_client.Bus.Messages) return (conv = _client.Bus.Messages.OfType<ServiceApi.IM.Event.EventIM.RevMessageEvent>().LastOrDefault(e => e.Conv.conv_id == text.Key)?.Conv) != null; }));
                Assert.Contains(conv.newMsgLst, m => m.Message.message_elem_array.OfType<ServiceApi.IM.bean.ImElem.TextElem>().Any(e => e.text_elem_content == text.Value));
            }
        }

        private static async Task<bool> Wait(Func<bool> condition, int tenths = 100)
        {
            for (int i = 0; i < tenths && !condition(); i++)
            {
                await Task.Delay(100);
            }
            return condition();
        }

        private static string Impl<T>() => SC.Get<T>()?.GetType().FullName;

        [Fact]
        public void SystemMessageRouterSendsMatchCardsAndPlainMessagesToTheirPage()
        {
            var router = DrateZo.Pages.ImModule.SysMsgNotice.Services.SysMsgRouterService.Instance;
            router.HandleRoute(new SysMsgBean { NoticeType = "Match_Card", Routerurl = "mizpc://match?id=1" });
            Assert.Equal("mizpc://match?id=1", _client.Bus.Last<ZalneRel.Utils.RoutingEvent>()?.Url);
            router.HandleRoute(new SysMsgBean { Routerurl = "mizpc://web?id=2" });
            Assert.Equal("mizpc://web?id=2", _client.Bus.Last<ZalneRel.Utils.RoutingEvent>()?.Url);
            // A top-line gift notice goes to its card, never to the page router.
            router.HandleRoute(new SysMsgBean { Routerurl = "mizpc://toplinegift?id=3" });
            Assert.Equal("mizpc://web?id=2", _client.Bus.Last<ZalneRel.Utils.RoutingEvent>()?.Url);
        }

        [Fact]
        public void TrendMessageNoticeOpensTheCommunityTab()
        {
            // IMModuleService.NotifyTrendsMsg's call (the IM module service itself holds WPF view models).
            new DrateZo.Pages.CommunityModule.CommunityModule().ShowTrendsMsg();
            Assert.NotNull(_client.Bus.Last<ServiceApi.App.Event.EventApp.SelectIssueTabEvent>());
        }

        [Fact]
        public void MaskDateChatReadsTextAndSvgaEmojiMessages()
        {
            // MaskDateImService is internal to MizPC; its messages come as the IM SDK's JSON.
            var service = typeof(SubProcessManager).Assembly.GetType("DrateZo.Pages.ImModule.view.MaskDate.MaskDateImService");
            Func<object, object> read = message => service.GetMethod("GetMaskDateMessage").Invoke(null, new[] { JsonUtils.DecodeObj<ServiceApi.IM.bean.ImElem.Message>(JsonUtils.Encode(message)) });
            Func<object, string, object> field = (message, name) => message.GetType().GetProperty(name).GetValue(message);

            var text = read(new { message_msg_id = "m1", message_server_time = 1700000000, message_elem_array = new[] { new { elem_type = 0, text_elem_content = "hi" } } });
            Assert.Equal(("MaskDateTextMessage", "m1", "hi", true), (text.GetType().Name, field(text, "Id"), field(text, "Message"), field(text, "IsSendSuccess")));

            var svga = JsonUtils.Encode(new { content = "smile", svgaFaceId = "7", url = "u.svga" });
            // The SVGA emoji's kind as the IM SDK carries it in the custom element's description.
            var emoji = read(new { message_msg_id = "m2", message_elem_array = new[] { new { elem_type = 3, custom_elem_desc = "21", custom_elem_data = svga } } });
            Assert.Equal(("MaskDateSvgaEmojiMessage", "[smile]", "7", "u.svga"), (emoji.GetType().Name, field(emoji, "Message"), field(emoji, "SvgaFaceId"), field(emoji, "Url")));
        }

        [Fact]
        public void ChildProcessesGetTheParentAndPortAndAreStartedAgainWhenTheyExit()
        {
            // mizroom and PrineNix as Bootstrapper.OnStart starts them: a script in their place writes its arguments.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            foreach (var name in new[] { "mizroom", "PrineNix" })
            {
                File.WriteAllText(Path.Combine(dir, name + ".exe"), "#!/bin/sh\necho \"$@\" > \"$0.$$\" && mv \"$0.$$\" \"$0.args\"\n");
                Process.Start("chmod", "+x " + Path.Combine(dir, name + ".exe")).WaitForExit();
            }
            var manager = new SubProcessManager { ExeDirectory = dir };
            var exited = new List<string>();
            manager.SubProcessExitedEvent += (sender, e) => { lock (exited) exited.Add(e.ExeName); };

            manager.StartSubProcess("mizroom", 5123, "--module=room --app_storage_path=/store");
            manager.StartSubProcess("PrineNix", 5123, string.Empty);
            manager.StartGuarderTimer();

            // Each exit is reported and the guarder starts the child again, which exits again.
            Assert.True(SpinWait.SpinUntil(() => { lock (exited) return exited.Count(n => n == "mizroom") >= 2 && exited.Count(n => n == "PrineNix") >= 2; }, 10000));
            manager.Dispose();
            // Each child writes its arguments whole (to its own file, then renamed), so a child Dispose kills mid-write leaves the last whole one.
            var ppid = Process.GetCurrentProcess().Id;
            string Args(string name) => File.ReadAllText(Path.Combine(dir, name + ".exe.args")).Trim();
            Assert.Equal($"--ppid={ppid} --port=5123 --module=room --app_storage_path=/store", Args("mizroom"));
            Assert.Equal($"--ppid={ppid} --port=5123", Args("PrineNix"));
            // Killing a child's shell leaves its mv running, which may still rename into the folder while it is deleted.
            Assert.True(SpinWait.SpinUntil(() => { try { Directory.Delete(dir, true); return true; } catch (IOException) { return false; } }, 5000));
        }

        [Fact]
        public async Task PassthroughServerHandsARoomsEventToTheMainClientOnly()
        {
            // The server as Bootstrapper.StartGrpcServerWithRetry binds it.
            var mars = new RendaZo.MarsPassthroughService();
            var server = new Server
            {
                Services = { MarsPassthrough.BindService(mars), Mizpcpassthrough.MizPCPassthrough.BindService(new DrateZo.Transporter.MizPCPassthroughService(mars)) },
                Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) }
            };
            server.Start();
            var channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
            var client = new MarsPassthrough.MarsPassthroughClient(channel);
            try
            {
                // The main client (its own connection) and a room process, each listening for event-bus pushes.
                var pushes = new Dictionary<int, IAsyncStreamReader<SvcPushedMessage>>();
                foreach (var (pid, name) in new[] { (70001, "MizPC"), (70002, "mizroom") })
                {
                    await client.ConnectAsync(new ConnectReq { ProcessId = pid, ProcessName = name, GroupId = pid });
                    pushes[pid] = client.RegistMsgPush(new RegistPushReq { ProcessId = pid, ServiceNames = { "EventBus" } }).ResponseStream;
                }
                await Task.Delay(500);

                await client.PushToProcessAsync(new SvcPushedMessage { SvcName = "EventBus", FromProcessId = 70002, EventTypeName = "RoomEvent" });

                var toMain = pushes[70001].MoveNext();
                Assert.Same(toMain, await Task.WhenAny(toMain, Task.Delay(5000)));
                Assert.Equal(("RoomEvent", 70002), (pushes[70001].Current.EventTypeName, pushes[70001].Current.FromProcessId));
                var toRoom = pushes[70002].MoveNext();
                Assert.NotSame(toRoom, await Task.WhenAny(toRoom, Task.Delay(1000)));
            }
            finally
            {
                await channel.ShutdownAsync();
                // Not awaited: the server's push writers end their streams only when they next write.
                _ = server.KillAsync();
                mars.Dispose();
            }
        }
    }
}
