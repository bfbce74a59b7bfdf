using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.Game.bean;
using ServiceApi.Room.Bean;

namespace ServiceApi.Game
{
    /// <summary>
    /// The room's game service (ServiceImpl.Game.GameServer, part 005): the game list and the room's
    /// game, the game room's operations on the server, the engine's start and stop, game updates.
    /// </summary>
    public interface IGameServer : IXService
    {
        bool GetIsEngineStarted();
        bool GetIsGameWindowLoaded();
        void SetIsGameWindowLoaded(bool isGameWindowLoaded);
        Session.IGameSession GetSession();
        WelreVex.RoomService GetGameRoomService();
        Task<NetworkError> OperGame(WelreVex.Request req);
        Task ReceiveUpdateAssetInfoAsync(string gameKey, bool isNeedUpdate, WelreVex.GameAssetInfo[] list, int resListCount, int errorCode, string errorMsg, double totalUpdateSize, double zipSize, long taskId);
        void SetWidgetService(WelreVex.IWidgetService svc);
        Task<NetworkError> UpGameList();
        Task<GameInfoBean> GetRoomGameInfo();
        Task<NetworkError> SetRoomGame(int gameid);
        Task<NetworkError> SendOperGame(TaldaTix.OperGameReq opt);
        Task<NetworkError> BackGameLobby();
        Task<NetworkError> InvitePlayGame(List<long> id);
        Task<NetworkError> JoinGame(byte[] data = null);
        Task<NetworkError> ReadyGame();
        Task<TaldaTix.ReturnGameLobbyRes> ReturnLobby();
        Task<NetworkError> QuitGame();
        Task<NetworkError> FetchGameSnapshot();
        Task<NetworkError> CloseGame();
        Task<NetworkError> StartGame();
        Task<NetworkError> CancelReadyGame();
        Task<NetworkError> KickPlayer(long playerId);
        void AbandonUpdate(string gameKey);
        void DelSynchronousDownloadEvent();
        bool ChecksdkVersion(GameInfoBean gameInfo);
        void FinishUpdateGame();
        LoadGameStatusInfo LoadGameAsync(GameInfoBean gameInfo);
        void StartEngine();
        void StopEngine();
        Task<NetworkError> OnPlayAgain();
        Task<NetworkError> GameAutoStartTime();
        Task<NetworkError> CancelAutoStart(long room_id);
        void SyncPlayerEmoji(long uid, int emojiId);
        void ShowEmoji(long uid, string emojiRes);
        void SyncCurrentPlayerInfo(string info);
        bool IsSpeakingEnableInGame(long myId);
        Task<ScenePlayer> getScenePlayer(long uid);
        Task<NetworkError> SetGameRule(byte[] data, int len);
        Task<NetworkError> MatchUserGame(int room_id, int game_id);
        Task<NetworkError> MatchUserGameCancel(int room_id, int game_id, int player_id);
        Task<PluginPb.MatchStatusType> MatchUserGameStatus(int room_id, int game_id);
    }
}
