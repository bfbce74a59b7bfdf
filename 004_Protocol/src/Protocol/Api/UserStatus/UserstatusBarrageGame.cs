/*
 * Wraps barrage-game calls, using message types from BarrageGamePb, under the servant
 * "barragegame.BarrageGameExtObj" set by the abstract BarrageGame base. Each concrete class fixes
 * its request and response types and a function name. None of them overrides the channel, so
 * AppFunction's value applies throughout.
 */
using Protocol;
using BarrageGamePb;
using Google.Protobuf;
using Newtonsoft.Json;
namespace Protocol.Api.UserStatus {
    class BarrageGameFunction {
    }

    public abstract class BarrageGame<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public BarrageGame(TRequest request) : base(request) { }
        protected override string GetServantName()
        {
            return "barragegame.BarrageGameExtObj";
        }
    }
    public class GameMatch : BarrageGame<GameMatchReq, GameMatchRes>
    {
        public GameMatch(GameMatchReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GameMatch";
        }
    }

    /// <summary>
    /// GameMatch, GameMatchConfirm and CancelGameMatch are independent wrappers. Any order between
    /// matching, confirming and cancelling is left to the caller.
    /// </summary>
    public class GameMatchConfirm : BarrageGame<GameMatchConfirmReq, GameMatchConfirmRes>
    {
        public GameMatchConfirm(GameMatchConfirmReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GameMatchConfirm";
        }
    }
    public class CancelGameMatch : BarrageGame<CancelGameMatchReq, CancelGameMatchRes>
    {
        public CancelGameMatch(CancelGameMatchReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CancelGameMatch";
        }
    }
    public class GetRoomRank : BarrageGame<RankReq, RankRes>
    {
        public GetRoomRank(RankReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetRoomRank";
        }
    }
    /// <summary>
    /// Unlike the other classes here, this one returns the function name "GetRank", which differs
    /// from its class name. GetRoomRank above shares RankReq and RankRes, so these two literals are
    /// all that separate the two calls.
    /// </summary>
    public class GetBarrageGameRank : BarrageGame<RankReq, RankRes>
    {
        public GetBarrageGameRank(RankReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetRank";
        }
    }
    public class GetGameInfo : BarrageGame<GetGameInfoReq, GetGameInfoRes>
    {
        public GetGameInfo(GetGameInfoReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetGameInfo";
        }
    }

}
