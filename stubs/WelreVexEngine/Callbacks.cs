// Stand-in for the game engine's callback and service contracts (namespace WelreVex) that the client implements.
using System;

namespace WelreVex
{
    public interface GameEngineStateCallback
    {
        void OnWillStartEngine();
        void OnEngineStarted();
        void OnStartEngineFailed(int errcode, string errmsg);
        void OnWillStopEngine();
        void OnEngineStoped();
        void OnStopEngineFailed(int errcode, string errmsg);
        void OnWillDestroyEngine();
    }

    public interface GameStateCallback
    {
        void OnWillLoadGame(int gameID);
        void OnGameLoaded(int gameID);
        void OnLoadGameFailed(int gameID, int errcode, string errmsg);
        void OnWillUnloadGame(int gameID);
        void OnGameUnloaded(int gameID);
        void OnGameUnloadFailed(int gameID, int errcode, string errmsg);
    }

    public interface GameResourceCallback
    {
        void OnNewestResource(string gameKey, bool isNeedUpdate, GameAssetInfo[] list, int resListCount, int errorCode, string errorMsg, double totalUpdateSize, double zipSize, long taskId);
    }

    public enum GameLogLevel
    {
        Verbose,
        Debug,
        Info,
        Warn,
        Error,
        Fault
    }

    public interface IGameLogDelegate
    {
        void Log(GameLogLevel level, string tag, string message);
    }

    public interface IWidgetService
    {
        void ShowToast(string message);
        void ShowToast(string message, int duration);
    }

    /// <summary>
    /// What the game asks the room to do; each call reports back through its TaskModel.
    /// </summary>
    public interface RoomService
    {
        void OnGameLoaded();
        void JoinGame(TaskModel taskModel);
        void ReadyGame(TaskModel taskModel);
        void CancelReadyGame(TaskModel taskModel);
        void StartGame(TaskModel taskModel);
        void ExitGame(TaskModel taskModel = null);
        void CloseGame(TaskModel taskModel);
        void ReturnLobby(TaskModel taskModel);
        void FetchGameSnapshot(TaskModel taskModel = null);
        void GameFinish(string finishInfo, TaskModel taskModel);
        void setGameRule(TaskModel taskModel);
        void KickPlayer(long playerId, TaskModel taskModel);
        void HandleDidKickPlayer(long playerId);
        void EnterSubChannel(string channelId);
        void SetChairSpeakOnOff(bool isOn);
        void GetGameData(ResponseModel response);
        string GetRoomPlayerStatus();
        long GetServerTimeStamp();
    }

    public abstract class PlayerService
    {
        public abstract string getCurrentPlayerInfo();
        public abstract string getPlayerInfoByUid(long Uid);
    }

    public interface NetworkResponseCallback
    {
        void onResponse(long seq, byte[] data, int errorCode, string errorMsg);
    }

    /// <summary>
    /// Sends the game's requests; the engine sets RespCallback before the first one.
    /// </summary>
    public abstract class INetworkService
    {
        public NetworkResponseCallback RespCallback { get; set; }

        public abstract void SendRequest(long seq, Request request);
    }

    public interface WinStateCallback
    {
        void OnFocusChanged(bool isFocus);
    }

    public class GameAssetInfo
    {
        public string assetUrl;
        public string assetPath;
        public string assetMD5;
        public float assetSize;
        public bool isNeedDelete;
    }

    public class Request
    {
        public string FuncName { get; set; }
        public byte[] Data { get; set; }
        public bool IsShortConnection { get; set; }
    }

    /// <summary>
    /// One call from the game; OnTaskResult hands the outcome to Result.
    /// </summary>
    public class TaskModel
    {
        private readonly byte[] _data;

        public Action<int, string> Result;

        public TaskModel(byte[] data = null)
        {
            _data = data;
        }

        public byte[] GetData() => _data;

        public int GetDataLen() => _data?.Length ?? 0;

        public void OnTaskResult(int code, string msg) => Result?.Invoke(code, msg);
    }

    /// <summary>
    /// A data query from the game: its data type and player, answered with bytes.
    /// </summary>
    public class ResponseModel
    {
        private readonly int _param;
        private readonly long _uid;

        public Action<byte[], int, string> Result;

        public ResponseModel(int param, long uid)
        {
            _param = param;
            _uid = uid;
        }

        public int GetParam() => _param;

        public long GetUid() => _uid;

        public void OnTaskResult(byte[] data, int code, string msg) => Result?.Invoke(data, code, msg);
    }
}
