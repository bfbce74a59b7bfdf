using System.Collections.Generic;
using System.Collections.ObjectModel;
using ServiceApi.Game.bean;
using TaldaTix;

namespace ServiceApi.Game.Session
{
    /// <summary>
    /// The room's game state that IGameServer.GetSession hands out: the game list, the room's game and
    /// its status, the H5 games' load info and per-player status, the engine's SDK version.
    /// </summary>
    public interface IGameSession
    {
        ObservableCollection<GameInfoBean> GameListData { get; }
        string GameListDataMD5 { get; set; }
        GameInfoBean RoomGameInfo { get; set; }
        GMRoomStatusType RoomGameIng { get; set; }
        SoltaLinLoadInfoBean SudLoadInfoBean { get; set; }
        SoltaLinLoadInfoBean LukLoadInfoBean { get; set; }
        Dictionary<long, GMPlayerStatusType> SudPlayerStatus { get; set; }
        Dictionary<long, GMPlayerStatusType> LukPlayerStatus { get; set; }
        Dictionary<long, GMPlayerStatusType> SooFunPlayerStatus { get; set; }

        ObservableCollection<GameInfoBean> GetGameListData();
        GMRoomStatusType GetRoomStatus();
        void SetRoomStatus(GMRoomStatusType status);
        Dictionary<long, GMPlayerStatusType> GetPlayerStatus();
        Dictionary<long, GMPlayerStatusType> GetSoltaLinPlayerStatus();
        Dictionary<long, GMPlayerStatusType> GetSooFunGamePlayerStatus();
        string GetSDKVersion();
        void SetSDKVersion(string version);
        bool GetIsObserveModel();
        void SetIsObserveModel(bool isObserve);
        GameInfoBean GetCurrentPlayingGame();
        void SetCurrentPlayingGame(GameInfoBean game);
    }
}
