/*
 * Declares the game-room calls. Most derive from Game, whose GetRequestBody packs them for servant
 * gamemanager.manager.GMRoomExtObj with a roomid option read from GetRoomId; OperGame is the only
 * one that supplies that id itself. MatchUserGame, MatchUserGameCancel and MatchUserGameStatus
 * derive from UserStatus.AppIndex instead, so Game's packing, room id and SetChannel do not reach
 * them. Every other class only binds a TaldaTix request and response pair to a function name.
 */
using LibCore.Network;
using Google.Protobuf;
using Pb;


namespace Protocol.Api
{
    /// <summary>
    /// 查询信号广播房间信息（切backgroud）
    /// </summary>
    public class RoomGameInfo : Game
    <
        TaldaTix.RoomGameInfoReq, TaldaTix.RoomGameInfoRes
    >
    {
        /// <summary>
        /// SetChannel can pin the channel after construction; GetRequestBody reads it when deciding
        /// whether to copy headers into the options.
        /// </summary>
        public RoomGameInfo(TaldaTix.RoomGameInfoReq req) : base(req) { }
        protected override string GetFuncName()
        {

            // Game.GetRequestBody places this string in the RPCInput Func field, next to the
            // servant name.
            return "RoomGameInfo";
        }
    }
    //GM游戏加入接口
    public class GMJoinGame : Game
    <
        TaldaTix.GMJoinGameReq, TaldaTix.GMJoinGameRes
    >
    {
        public GMJoinGame(TaldaTix.GMJoinGameReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "GMJoinGame";
        }
    }
    //游戏列表,GM
    public class GameList : Game
    <
        TaldaTix.GameListReq, TaldaTix.GameListRes
    >
    {
        /// <summary>
        /// Sends GameListReq under the function name GameList, with no per-call overrides.
        /// </summary>
        public GameList(TaldaTix.GameListReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "GameList";
        }
    }
    /// <summary>
    /// Pairs SetGameReq with SetGameRes under the name SetGame, using the inherited room id.
    /// </summary>
    public class SetGame : Game
    <
        TaldaTix.SetGameReq, TaldaTix.SetGameRes
    >
    {
        public SetGame(TaldaTix.SetGameReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "SetGame";
        }
    }
    //OperGame 游戏操作
    public class OperGame : Game
    <
        TaldaTix.OperGameReq, TaldaTix.OperGameRes
    >
    {
        /// <summary>
        /// This is the room id given by the caller; the GetRoomId override returns it, so
        /// Game.GetRequestBody writes it into the roomid option.
        /// </summary>
        private long _roomId;
        public OperGame(TaldaTix.OperGameReq req,long roomid) : base(req) {
            _roomId = roomid;
            // The id is also stored as a header, so on a short channel ApplyHeaders copies it into
            // the options first and GetRequestBody then overwrites it with the same value; roomid
            // 42 ends up as the string 42.
            AddOrUpdateHeader("roomid", roomid.ToString());
        }
        protected override string GetFuncName()
        {

            return "OperGame";
        }
        /// <summary>
        /// Without this override, the roomid option would come from the inherited GetRoomId rather
        /// than from the constructor argument.
        /// </summary>
        public override long GetRoomId()
        {
            return _roomId;
        }
    }
    //退出游戏界面
    public class ReturnGameLobby : Game
    <
        TaldaTix.ReturnGameLobbyReq, TaldaTix.ReturnGameLobbyRes
    >
    {
        public ReturnGameLobby(TaldaTix.ReturnGameLobbyReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "ReturnGameLobby";
        }
    }
    //邀请玩家
    public class InvitePlayer : Game
    <
        TaldaTix.InvitePlayerReq, TaldaTix.InvitePlayerRes
    >
    {
        /// <summary>
        /// Sends InvitePlayerReq under the name InvitePlayer on the shared game servant.
        /// </summary>
        public InvitePlayer(TaldaTix.InvitePlayerReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "InvitePlayer";
        }
    }
    //再来一局
    public class PlayAgain : Game
    <
        TaldaTix.PlayAgainReq, TaldaTix.PlayAgainRes
    >
    {
        /// <summary>
        /// Sends PlayAgainReq under the name PlayAgain; like its siblings, it adds no headers of
        /// its own.
        /// </summary>
        public PlayAgain(TaldaTix.PlayAgainReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "PlayAgain";
        }
    }
    //游戏倒计时
    public class GameAutoStartTime : Game
    <
        TaldaTix.GameAutoStartTimeReq, TaldaTix.GameAutoStartTimeRes
    >
    {
        /// <summary>
        /// Fetches GameAutoStartTimeRes through the function name GameAutoStartTime on the game
        /// servant.
        /// </summary>
        public GameAutoStartTime(TaldaTix.GameAutoStartTimeReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "GameAutoStartTime";
        }
    }
    //取消游戏自动开始
    public class CancelAutoStart : Game
    <
        TaldaTix.CancelAutoStartReq, TaldaTix.CancelAutoStartRes
    >
    {
        public CancelAutoStart(TaldaTix.CancelAutoStartReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "CancelAutoStart";
        }
    }
    //玩家游戏数据
    public class PlayerGameData : Game
    <
        TaldaTix.PlayerGameDataReq, TaldaTix.PlayerGameDataRes
    >
    {
        public PlayerGameData(TaldaTix.PlayerGameDataReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "PlayerGameData";
        }
    }
    //匹配相亲挑战
    public class MatchUserGame : UserStatus.AppIndex
    <
        PluginPb.MatchUserGameReq, PluginPb.MatchUserGameRes
    >
    {
        /// <summary>
        /// This call is a UserStatus.AppIndex subclass, so that base builds its body instead of
        /// Game.GetRequestBody, and no roomid option is added here.
        /// </summary>
        public MatchUserGame(PluginPb.MatchUserGameReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "MatchUserGame";
        }
    }
    //取消匹配
    public class MatchUserGameCancel : UserStatus.AppIndex
    <
        PluginPb.MatchUserGameCancelReq, PluginPb.MatchUserGameCancelRes
    >
    {
        /// <summary>
        /// This is also a UserStatus.AppIndex call, using PluginPb types like MatchUserGame.
        /// </summary>
        public MatchUserGameCancel(PluginPb.MatchUserGameCancelReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "MatchUserGameCancel";
        }
    }
    //匹配状态
    public class MatchUserGameStatus : UserStatus.AppIndex
    <
        PluginPb.MatchUserGameStatusReq, PluginPb.MatchUserGameStatusRes
    >
    {
        /// <summary>
        /// This is the third UserStatus.AppIndex call of the group; Game's SetChannel is not
        /// available on it.
        /// </summary>
        public MatchUserGameStatus(PluginPb.MatchUserGameStatusReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "MatchUserGameStatus";
        }
    }
    /// <summary>
    /// 掌上游戏加载游戏地址
    /// </summary>
    public class SudGameLoadInfo : Game
    <
        TaldaTix.SudGameLoadInfoReq, TaldaTix.SudGameLoadInfoRes
    >
    {
        /// <summary>
        /// This class is back on the Game base, so the roomid option and SetChannel apply again.
        /// </summary>
        public SudGameLoadInfo(TaldaTix.SudGameLoadInfoReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "SudGameLoadInfo";
        }
    }
    /// <summary>
    /// 掌上游戏点击返回
    /// </summary>
    public class SudGameStop : Game
    <
        TaldaTix.SudGameStopReq, TaldaTix.SudGameStopRes
    >
    {
        /// <summary>
        /// Sends SudGameStopReq under the name SudGameStop.
        /// </summary>
        public SudGameStop(TaldaTix.SudGameStopReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "SudGameStop";
        }
    }
    
    /// <summary>
    /// 掌上游戏通知瓦丁游戏开始加载
    /// </summary>
    public class SudGameStartLoad : Game
    <
        TaldaTix.SudGameStartLoadReq, TaldaTix.SudGameStartLoadRes
    >
    {
        /// <summary>
        /// Sends SudGameStartLoadReq under the name SudGameStartLoad on the game servant.
        /// </summary>
        public SudGameStartLoad(TaldaTix.SudGameStartLoadReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "SudGameStartLoad";
        }
    }

    /// <summary>
    /// 获取卢氏游戏, url和Token
    /// </summary>
    public class SoltaLinLoadInfo : Game
    <
        TaldaTix.SoltaLinLoadInfoReq, TaldaTix.SoltaLinLoadInfoRes
    >
    {
        /// <summary>
        /// Fetches the Soltalin url and token.
        /// </summary>
        public SoltaLinLoadInfo(TaldaTix.SoltaLinLoadInfoReq req) : base(req) { }
        /// <summary>
        /// Returned unchanged as the Func field of the packed RPCInput.
        /// </summary>
        protected override string GetFuncName()
        {

            return "SoltaLinLoadInfo";
        }
    }

    /// <summary>
    /// 卢氏通知,执行加载, 关闭 _SOLTALIN_TIMEROUT_SEC 空闲时间
    /// </summary>
    public class SoltaLinStartLoad : Game
    <
        TaldaTix.SoltaLinStartLoadReq, TaldaTix.SoltaLinStartLoadRes
    >
    {
        public SoltaLinStartLoad(TaldaTix.SoltaLinStartLoadReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "SoltaLinStartLoad";
        }
    }

    /// <summary>
    /// Game通知卢氏游戏加载成功
    /// </summary>
    public class GMSoltaLinLoadSuccess : Game
    <
        TaldaTix.GMSoltaLinLoadSuccessReq, TaldaTix.GMSoltaLinLoadSuccessRes
    >
    {
        /// <summary>
        /// Reports that the Soltalin loaded successfully.
        /// </summary>
        public GMSoltaLinLoadSuccess(TaldaTix.GMSoltaLinLoadSuccessReq req) : base(req) { }
        /// <summary>
        /// Sent as the Func field, spelled exactly GMSoltaLinLoadSuccess.
        /// </summary>
        protected override string GetFuncName()
        {

            return "GMSoltaLinLoadSuccess";
        }
    }

    /// <summary>
    /// 加入房间
    /// </summary>
    public class SoltaLinJoin : Game
    <
        TaldaTix.SoltaLinJoinReq, TaldaTix.SoltaLinJoinRes
    >
    {
        /// <summary>
        /// Joins the Soltalin room.
        /// </summary>
        public SoltaLinJoin(TaldaTix.SoltaLinJoinReq req) : base(req) { }
        /// <summary>
        /// Sent as the Func field, SoltaLinJoin, with the room id from the inherited GetRoomId.
        /// </summary>
        protected override string GetFuncName()
        {

            return "SoltaLinJoin";
        }
    }

    /// <summary>
    /// 退出游戏
    /// </summary>
    public class SoltaLinStop : Game
    <
        TaldaTix.SoltaLinStopReq, TaldaTix.SoltaLinStopRes
    >
    {
        /// <summary>
        /// Leaves the Soltalin.
        /// </summary>
        public SoltaLinStop(TaldaTix.SoltaLinStopReq req) : base(req) { }
        /// <summary>
        /// Sent as the Func field, SoltaLinStop.
        /// </summary>
        protected override string GetFuncName()
        {

            return "SoltaLinStop";
        }
    }


    /// <summary>
    /// Pairs YYEndGameReq with YYEndGameRes as a Game call named YYEndGame.
    /// </summary>
    public class YYEndGame : Game
    <
        TaldaTix.YYEndGameReq, TaldaTix.YYEndGameRes
    >
    {
        public YYEndGame(TaldaTix.YYEndGameReq req) : base(req) { }
        protected override string GetFuncName()
        {

            return "YYEndGame";
        }
    }
}
