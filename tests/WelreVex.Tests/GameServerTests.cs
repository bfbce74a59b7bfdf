using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.Game;
using ServiceApi.Room;
using Xunit;
using ZalneRel.Transporter;

namespace WelreVex.Tests
{
    /// <summary>
    /// The room service the game service asks for its session (028's is not built): no room.
    /// </summary>
    public class NoRoomService : AbsXService, IRoomService
    {
        public ServiceApi.Room.Session.IRoomSession GetRoomSession() => null;
        public ServiceApi.Room.BaseMgr.IRoomBaseMgr GetRoomBaseMgr() => null;
        public Task<System.Collections.Generic.List<Pb.RoomInfoExt>> GetRoomInfoList(System.Collections.Generic.List<long> roomIds) => Task.FromResult(new System.Collections.Generic.List<Pb.RoomInfoExt>());
    }

    /// <summary>
    /// The game process's game service as its loader names it (WelreVex.GameServiceLoader).
    /// </summary>
    public class GameProcessLoader : ICoreLoader
    {
        public void RegisterService()
        {
            ServiceCenter.Instance.RegisterService(typeof(IGameServer), "WelreVex", "ServiceImpl.Game.GameServer");
            ServiceCenter.Instance.RegisterService(typeof(IRoomService), "WelreVex.Tests", typeof(NoRoomService).FullName);
        }

        public void RegisterModule()
        {
        }
    }

    public class Provider : IConfigProvider
    {
        public void InitDefault() { }
        public void InitEnv(RunEnv runEnv) { }
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
    }

    [Collection(nameof(MainProcess))]
    public class GameServerTests : IDisposable
    {
        private readonly Process _server;
        private readonly string _games = Path.GetTempFileName();

        /// <summary>
        /// Starts the backend stand-in serving the game manager with the game list written here; the game manager is
        /// pointed at it through the local debug settings of a test build. The game process's transporter
        /// (TransporterMgrHttpGrpcClient) keeps its link to the main client's side.
        /// </summary>
        public GameServerTests(MainProcess main)
        {
            File.WriteAllText(_games, "[{\"gameId\":3,\"name\":\"draw\",\"gameKey\":\"draw_key\",\"pcSdkVersionMin\":\"1.0.0\"},"
                + "{\"gameId\":5,\"name\":\"undercover\",\"gameKey\":\"spy_key\"}]");
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            var mono = Type.GetType("Mono.Runtime") != null;
            _server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "--port=0 --servants=manager --games=\"" + _games + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            var port = _server.StandardOutput.ReadLine().Split(' ')[1];

            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = new System.Collections.Generic.List<LocalDebugService>
            {
                new LocalDebugService("gamemanager", port) { IsSelected = true },
            };
            Core.Init(new Provider(), new GameProcessLoader());
            Core.Start();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(main.Port, Process.GetCurrentProcess().Id));
        }

        public void Dispose()
        {
            _server.Kill();
            _server.Dispose();
            File.Delete(_games);
        }

        /// <summary>
        /// After the game process's own loader (WelreVex.GameServiceLoader) the game service can be made (its room
        /// service gets the voice service) and the game list's window manager is there.
        /// </summary>
        [Fact]
        public void GameServiceLoaderGivesTheGameListItsServices()
        {
            ServiceCenter.Instance.Init(false);
            ((ICoreLoader)Activator.CreateInstance(System.Reflection.Assembly.Load("WelreVex").GetType("WelreVex.GameServiceLoader"), true)).RegisterService();

            Assert.Equal("ServiceImpl.Game.GameServer", SC.Get<IGameServer>().GetType().FullName);
            Assert.Equal("ServiceImpl.Live.LiveSvr", SC.Get<ServiceApi.Live.ILiveService>().GetType().FullName);
            // The window manager's class takes WPF windows (ShowInCenter), so under Mono making it stops there: the
            // TypeLoadException names the class the loader registered.
            Assert.Equal("ServiceImpl.WindowManager.MivaniaWindowManager", Assert.Throws<TypeLoadException>(() => SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>()).TypeName);
        }

        [Fact]
        public async Task GameListFromTheBackendFillsTheSession()
        {
            var game = SC.Get<IGameServer>();

            Assert.Null(await game.UpGameList());

            var session = game.GetSession();
            Assert.Equal(new[] { 3, 5 }, session.GameListData.Select(g => g.Game_id));
            Assert.Equal(new[] { "draw_key", "spy_key" }, session.GameListData.Select(g => g.Game_key));
            Assert.Equal(32, session.GameListDataMD5.Length);
        }

        /// <summary>
        /// A resource download that finishes after its url left the game's update list still ends its task: its place
        /// among the parallel downloads is given back and the remaining size is kept.
        /// </summary>
        [Fact]
        public void ResourceDownloadWhoseUrlIsNoLongerListedEndsItsTask()
        {
            var game = SC.Get<IGameServer>();
            const System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            var info = new ServiceApi.Game.bean.GameInfoBean { Game_key = "draw_key" };
            var updates = (System.Collections.IDictionary)game.GetType().GetField("GameResourceUpdateDic", own).GetValue(game);
            updates["draw_key"] = new ServiceImpl.Game.UpdateGameResourceInfo(new System.Collections.Generic.List<GameAssetInfo> { new GameAssetInfo { assetUrl = "http://127.0.0.1/b.png", assetSize = 2 } }) { GameInfo = info };
            game.GetType().GetMethod("AddDownloadTask", own).Invoke(game, new object[] { "http://127.0.0.1/a.png", info, 0L, null });
            var parallel = (System.Threading.SemaphoreSlim)game.GetType().GetField("DownloadSemaphore", own).GetValue(game);
            parallel.Wait();

            game.GetType().GetMethod("OnGameResourceDownloader", own).Invoke(game, new object[] { null,
                new FileDownloader.DownloadFileCompletedArgs(FileDownloader.CompletedState.SUCCEED, "a.png", new Uri("http://127.0.0.1/a.png")) });

            Assert.Equal(20, parallel.CurrentCount);
            Assert.Equal(2f, ((ServiceImpl.Game.UpdateGameResourceInfo)updates["draw_key"]).RemainUpdateResourceSize);
            updates.Remove("draw_key");
        }

        /// <summary>
        /// The resource update of a game the room no longer loads (another one was picked) stops queueing its
        /// downloads and gives back the place among the parallel downloads that it took.
        /// </summary>
        [Fact]
        public async Task ResourceUpdateOfAGameNoLongerLoadingGivesBackItsDownloadPlace()
        {
            var game = (ServiceImpl.Game.GameServer)SC.Get<IGameServer>();
            const System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            var updates = (System.Collections.IDictionary)game.GetType().GetField("GameResourceUpdateDic", own).GetValue(game);
            updates["spy_key"] = new ServiceImpl.Game.UpdateGameResourceInfo(new System.Collections.Generic.List<GameAssetInfo>())
                { GameInfo = new ServiceApi.Game.bean.GameInfoBean { Game_key = "spy_key", Game_version = "2" } };
            game.m_StatusInfo = new ServiceApi.Game.bean.LoadGameStatusInfo { m_GameInfo = new ServiceApi.Game.bean.GameInfoBean { Game_key = "draw_key" } };

            await game.ReceiveUpdateAssetInfoAsync("spy_key", true, new[] { new GameAssetInfo { assetUrl = "http://127.0.0.1/c.png", assetPath = "c.png", assetSize = 1 } }, 1, 0, "", 1, 1, 9);

            Assert.Equal(20, ((System.Threading.SemaphoreSlim)game.GetType().GetField("DownloadSemaphore", own).GetValue(game)).CurrentCount);
            updates.Remove("spy_key");
        }
    }
}
