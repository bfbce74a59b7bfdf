/*
 * Wraps the room-game calls. RoomGameFunction, an abstract AppFunction subclass, fixes the servant
 * "roomgame.RoomGameExtObj" for each derived class. Each concrete class supplies only its
 * function-name string and its protobuf Req/Res pair.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;

    public abstract class RoomGameFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
       where TRequest : IMessage
       where TResponse : IMessage
    {
        public RoomGameFunction(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            // None of the classes below overrides this value or GetChannel, so all of them use
            // this servant and the base channel.
            return "roomgame.RoomGameExtObj";
        }
    }

    public class GetOneRoomGame : RoomGameFunction<GetOneRoomGameReq, GetOneRoomGameRes>
    {
        public GetOneRoomGame(GetOneRoomGameReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetOneRoomGame";
        }
    }

    public class RoomGameBehavior : RoomGameFunction<RoomGameBehaviorReq, RoomGameBehaviorRes>
    {
        public RoomGameBehavior(RoomGameBehaviorReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomGameBehavior";
        }
    }

    /// <summary>
    /// RoomGameOver and GameOverPunishOpt below are independent calls; this code does not require
    /// one before the other or carry data between them.
    /// </summary>
    public class RoomGameOver : RoomGameFunction<RoomGameOverReq, RoomGameOverRes>
    {
        public RoomGameOver(RoomGameOverReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomGameOver";
        }
    }

    public class GameOverPunishOpt : RoomGameFunction<GameOverPunishOptReq, GameOverPunishOptRes>
    {
        public GameOverPunishOpt(GameOverPunishOptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GameOverPunishOpt";
        }
    }

    /// <summary>
    /// GetRoomGameList and GetOneRoomGame above use different message types, so the list reply is
    /// not read as a single-game reply.
    /// </summary>
    public class GetRoomGameList : RoomGameFunction<GetRoomGameListReq, GetRoomGameListRes>
    {
        public GetRoomGameList(GetRoomGameListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetRoomGameList";
        }
    }
}
