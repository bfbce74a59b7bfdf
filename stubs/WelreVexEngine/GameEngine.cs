// Stand-in for the game engine (namespace WelreVex): it keeps the game it loads and raises the state callbacks with the values of the calls; there is no game runtime here.
using System;
using System.Collections.Generic;

namespace WelreVex
{
    public class RoomManager
    {
        public RoomService RoomService { get; private set; }
        public string RoomPlayerStatus { get; private set; }
        public readonly Dictionary<long, bool> SpeakStates = new Dictionary<long, bool>();
        /// <summary>
        /// The network messages pushed to the loaded game, in order: command id and body.
        /// </summary>
        public readonly List<KeyValuePair<int, byte[]>> PushedMessages = new List<KeyValuePair<int, byte[]>>();

        public void SetRoomService(RoomService roomService) => RoomService = roomService;

        public void SyncRoomPlayerStatus(string json) => RoomPlayerStatus = json;

        public void SyncPlayerSpeakState(long uid, bool isSpeaking) => SpeakStates[uid] = isSpeaking;

        internal void OnPushedMessage(int cmdId, byte[] data)
        {
            lock (PushedMessages)
            {
                PushedMessages.Add(new KeyValuePair<int, byte[]>(cmdId, data));
            }
        }
    }

    public class PlayerManager
    {
        public PlayerService PlayerService { get; private set; }
        public string CurrentPlayerInfo { get; private set; }
        public readonly Dictionary<long, string> Expressions = new Dictionary<long, string>();

        public void setPlayerService(PlayerService playerService) => PlayerService = playerService;

        public void refreshExpression(long uid, string json) => Expressions[uid] = json;

        public void ShowEmoji(long uid, string emojiRes) => Expressions[uid] = emojiRes;

        public void SyncCurrentPlayerInfo(string info) => CurrentPlayerInfo = info;

        /// <summary>
        /// No game rule limits speaking here.
        /// </summary>
        public string getGamePlayerStatus() => "{\"isSpeakingEnable\":true}";
    }

    /// <summary>
    /// The game's window: it keeps its position and visibility; there is no native window.
    /// </summary>
    public class GameWindow
    {
        public IntPtr WinHandle => IntPtr.Zero;
        public bool IsVisible { get; private set; }
        public int Left { get; private set; }
        public int Top { get; private set; }
        private WinStateCallback _winStateCallback;
        private Action<string> _snapshotCallback;

        public void Show()
        {
            IsVisible = true;
            _winStateCallback?.OnFocusChanged(true);
        }

        public void Hide()
        {
            IsVisible = false;
            _winStateCallback?.OnFocusChanged(false);
        }

        public void SetPos(int left, int top)
        {
            Left = left;
            Top = top;
        }

        public void SetWinStateCallback(WinStateCallback callback) => _winStateCallback = callback;

        public void SetNotifyWindowSnapshotCallback(Action<string> callback) => _snapshotCallback = callback;
    }

    public static class GameEngine
    {
        public const int ERROR_ENGINE_NOT_STARTED = 1;
        public const int ERROR_GAME_NOT_LOADED = 2;

        private static GameEngineStateCallback _engineStateCallback;
        private static GameStateCallback _gameStateCallback;
        private static GameResourceCallback _resourceCallback;
        private static RoomManager _roomManager;
        private static PlayerManager _playerManager;
        private static GameWindow _gameWindow;
        private static long _taskId;

        public static bool IsStarted { get; private set; }
        public static int Width { get; private set; }
        public static int Height { get; private set; }
        public static int LoadedGameId { get; private set; }
        public static string[] LoadedStartFiles { get; private set; }
        public static string GameResPath { get; private set; }
        public static IGameLogDelegate LogDelegate { get; private set; }
        public static INetworkService NetworkService { get; private set; }
        public static IWidgetService WidgetService { get; private set; }

        public static string SDKVersion() => "1.0.0";

        public static void SetEngineStateCallback(GameEngineStateCallback callback) => _engineStateCallback = callback;

        public static void SetGameStateCallback(GameStateCallback callback) => _gameStateCallback = callback;

        public static void SetGameResourceUpdateCallback(GameResourceCallback callback) => _resourceCallback = callback;

        public static void SetLogDelegate(IGameLogDelegate logDelegate) => LogDelegate = logDelegate;

        public static void SetNetworkService(INetworkService networkService) => NetworkService = networkService;

        public static void SetWidgetService(IWidgetService widgetService) => WidgetService = widgetService;

        public static RoomManager GetRoomManager() => _roomManager;

        public static PlayerManager GetPlayerManager() => _playerManager;

        public static GameWindow GetGameWindow() => _gameWindow;

        /// <summary>
        /// Creates the managers and the window of the given size; the started callback is where the
        /// client sets its services.
        /// </summary>
        public static void StartEngine(int width, int height)
        {
            _engineStateCallback?.OnWillStartEngine();
            Width = width;
            Height = height;
            _roomManager = new RoomManager();
            _playerManager = new PlayerManager();
            _gameWindow = new GameWindow();
            IsStarted = true;
            LogDelegate?.Log(GameLogLevel.Info, "GameEngine", $"started {width}x{height}");
            _engineStateCallback?.OnEngineStarted();
        }

        public static void EndEngine()
        {
            _engineStateCallback?.OnWillStopEngine();
            if (!IsStarted)
            {
                _engineStateCallback?.OnStopEngineFailed(ERROR_ENGINE_NOT_STARTED, "engine not started");
                return;
            }
            IsStarted = false;
            LoadedGameId = 0;
            _engineStateCallback?.OnEngineStoped();
            _engineStateCallback?.OnWillDestroyEngine();
        }

        public static void SetGameResPath(string path) => GameResPath = path;

        /// <summary>
        /// Loads the game from the resource path set before; the room service hears of it too.
        /// </summary>
        public static void LoadGame(int gameId, string[] startFiles)
        {
            _gameStateCallback?.OnWillLoadGame(gameId);
            if (!IsStarted)
            {
                _gameStateCallback?.OnLoadGameFailed(gameId, ERROR_ENGINE_NOT_STARTED, "engine not started");
                return;
            }
            LoadedGameId = gameId;
            LoadedStartFiles = startFiles;
            _gameStateCallback?.OnGameLoaded(gameId);
            _roomManager.RoomService?.OnGameLoaded();
        }

        public static void UnloadGame(int gameId)
        {
            _gameStateCallback?.OnWillUnloadGame(gameId);
            if (!IsStarted || LoadedGameId != gameId)
            {
                _gameStateCallback?.OnGameUnloadFailed(gameId, ERROR_GAME_NOT_LOADED, "game not loaded");
                return;
            }
            LoadedGameId = 0;
            LoadedStartFiles = null;
            _gameStateCallback?.OnGameUnloaded(gameId);
        }

        /// <summary>
        /// A pushed network message goes to the loaded game through its room; with no game loaded
        /// it is dropped.
        /// </summary>
        public static void OnNetworkPushedMessage(int cmdId, byte[] data)
        {
            if (!IsStarted || LoadedGameId == 0)
            {
                LogDelegate?.Log(GameLogLevel.Warn, "GameEngine", $"push {cmdId} dropped: no game loaded");
                return;
            }
            _roomManager.OnPushedMessage(cmdId, data);
        }

        /// <summary>
        /// Compares the local update list with the new one: when they differ the game needs an
        /// update (the stand-in lists no assets of its own).
        /// </summary>
        public static void GetNewestResourceList(string gameKey, string localUpdateJson, string newUpdateJson)
        {
            var taskId = ++_taskId;
            string local = Read(localUpdateJson), newest = Read(newUpdateJson);
            if (newest == null)
            {
                _resourceCallback?.OnNewestResource(gameKey, false, null, 0, -1, "no update list " + newUpdateJson, 0, 0, taskId);
                return;
            }
            _resourceCallback?.OnNewestResource(gameKey, local != newest, new GameAssetInfo[0], 0, 0, "", 0, 0, taskId);
        }

        public static void AssetDidUpdate(string gameKey, string assetPath, string assetMD5, float assetSize)
        {
            LogDelegate?.Log(GameLogLevel.Info, "GameEngine", $"{gameKey} asset {assetPath} {assetMD5} {assetSize}");
        }

        public static void FinsihedUpdate(string gameKey)
        {
            LogDelegate?.Log(GameLogLevel.Info, "GameEngine", $"{gameKey} update finished");
        }

        private static string Read(string path)
        {
            try
            {
                return System.IO.File.Exists(path) ? System.IO.File.ReadAllText(path) : null;
            }
            catch (System.IO.IOException)
            {
                return null;
            }
        }
    }
}
