using System.Collections.Generic;
using System.Collections.ObjectModel;
using ServiceApi.Game.bean;
using ServiceApi.Game.Session;
using TaldaTix;

namespace ServiceImpl.Game.Session
{
    /// <summary>
    /// The room's game state held by GameServer: the game list, the room's game and its status,
    /// the load info and per-player status of the H5 games, and the engine's SDK version.
    /// </summary>
    public class GameSession : IGameSession
    {
        public ObservableCollection<GameInfoBean> GameListData { get; } = new ObservableCollection<GameInfoBean>();
        public string GameListDataMD5 { get; set; }

        public GameInfoBean RoomGameInfo { get; set; }
        // The room's game status, set from the room game info and from the status pushes.
        public GMRoomStatusType RoomGameIng { get; set; }

        public SoltaLinLoadInfoBean SudLoadInfoBean { get; set; } = new SoltaLinLoadInfoBean();
        public SoltaLinLoadInfoBean LukLoadInfoBean { get; set; } = new SoltaLinLoadInfoBean();
        public Dictionary<long, GMPlayerStatusType> SudPlayerStatus { get; set; } = new Dictionary<long, GMPlayerStatusType>();
        public Dictionary<long, GMPlayerStatusType> LukPlayerStatus { get; set; } = new Dictionary<long, GMPlayerStatusType>();
        public Dictionary<long, GMPlayerStatusType> SooFunPlayerStatus { get; set; } = new Dictionary<long, GMPlayerStatusType>();

        private string m_SDKVersion;
        private bool m_IsObserveModel;
        private GameInfoBean m_CurrentPlayingGame;

        public ObservableCollection<GameInfoBean> GetGameListData() { return GameListData; }

        public GMRoomStatusType GetRoomStatus() { return RoomGameIng; }
        public void SetRoomStatus(GMRoomStatusType status) { RoomGameIng = status; }

        public Dictionary<long, GMPlayerStatusType> GetPlayerStatus() { return SudPlayerStatus; }
        public Dictionary<long, GMPlayerStatusType> GetSoltaLinPlayerStatus() { return LukPlayerStatus; }
        public Dictionary<long, GMPlayerStatusType> GetSooFunGamePlayerStatus() { return SooFunPlayerStatus; }

        public string GetSDKVersion() { return m_SDKVersion; }
        public void SetSDKVersion(string version) { m_SDKVersion = version; }

        public bool GetIsObserveModel() { return m_IsObserveModel; }
        public void SetIsObserveModel(bool isObserve) { m_IsObserveModel = isObserve; }

        public GameInfoBean GetCurrentPlayingGame() { return m_CurrentPlayingGame; }
        public void SetCurrentPlayingGame(GameInfoBean game) { m_CurrentPlayingGame = game; }
    }
}
