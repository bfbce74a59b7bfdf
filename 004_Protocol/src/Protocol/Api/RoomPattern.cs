/*
 * Wraps the room-pattern calls: auction setup and bidding, SingleLive permission and ranking, and
 * Moba team management. The abstract RoomPattern base fixes the servant "room.RoomPatternExtObj".
 * Each concrete class supplies only its function-name string and its protobuf Req/Res pair. None
 * overrides GetChannel, so all of them keep AppFunction's channel.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;

    /// <summary>
    /// Unlike the other bases in these files, this one has no Function suffix, but it plays the
    /// same role: it constrains both types to protobuf messages and supplies only the servant name.
    /// </summary>
    public abstract class RoomPattern<TRequest, TResponse> : AppFunction<TRequest, TResponse>
       where TRequest : IMessage
       where TResponse : IMessage
    {
        public RoomPattern(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            // Every class below inherits this string; changing it moves all auction, SingleLive
            // and Moba calls to a different servant together.
            return "room.RoomPatternExtObj";
        }
    }

    /// <summary>
    /// The message types drop the Get prefix (AuctionConfReq/Res) while the class and function
    /// string keep it. GetFuncName reports "GetAuctionConf".
    /// </summary>
    public class GetAuctionConf : RoomPattern<AuctionConfReq, AuctionConfRes>
    {
        public GetAuctionConf(AuctionConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetAuctionConf";
        }
    }

    public class AuctionSet : RoomPattern<AuctionSetReq, AuctionSetRes>
    {
        public AuctionSet(AuctionSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AuctionSet";
        }
    }

    /// <summary>
    /// AuctionSet, AuctionEnd and AuctionBidding are separate calls. These classes keep no auction
    /// state, so any ordering between set, bid and end is left to the caller and the server.
    /// </summary>
    public class AuctionEnd : RoomPattern<AuctionEndReq, AuctionEndRes>
    {
        public AuctionEnd(AuctionEndReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AuctionEnd";
        }
    }

    public class AuctionBidding : RoomPattern<AuctionBiddingReq, AuctionBiddingRes>
    {
        public AuctionBidding(AuctionBiddingReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AuctionBidding";
        }
    }

    public class AuctionRecord : RoomPattern<AuctionRecordReq, AuctionRecordRes>
    {
        public AuctionRecord(AuctionRecordReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AuctionRecord";
        }
    }

    /// <summary>
    /// InitAuction has its own message pair, distinct from AuctionSet's, and nothing here ties the
    /// two calls together.
    /// </summary>
    public class InitAuction : RoomPattern<InitAuctionReq, InitAuctionRes>
    {
        public InitAuction(InitAuctionReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "InitAuction";
        }
    }

    /// <summary>
    /// The function string keeps the Get prefix while the message types (AuctionGiftConfReq/Res)
    /// drop it, as with GetAuctionConf.
    /// </summary>
    public class GetAuctionGiftConf : RoomPattern<AuctionGiftConfReq, AuctionGiftConfRes>
    {
        public GetAuctionGiftConf(AuctionGiftConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetAuctionGiftConf";
        }
    }

    /// <summary>
    /// The message types are GetSLPermissionReq/Res, named differently from the class. GetFuncName
    /// reports "SingleLivePermission".
    /// </summary>
    public class SingleLivePermission : RoomPattern<GetSLPermissionReq, GetSLPermissionRes>
    {
        public SingleLivePermission(GetSLPermissionReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SingleLivePermission";
        }
    }
    
    /// <summary>
    /// The class name carries a List suffix that the message types SingleLiveRankReq/Res do not.
    /// The string returned is the class name.
    /// </summary>
    public class SingleLiveRankList : RoomPattern<SingleLiveRankReq, SingleLiveRankRes>
    {
        public SingleLiveRankList(SingleLiveRankReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SingleLiveRankList";
        }
    }
    
    /// <summary>
    /// Reads the Moba team game configuration through its own CDN-named request and response types,
    /// separate from the team list and save calls below.
    /// </summary>
    public class MobaTeamGameCfgCDN : RoomPattern<MobaTeamGameCfgCDNReq, MobaTeamGameCfgCDNRes>
    {
        public MobaTeamGameCfgCDN(MobaTeamGameCfgCDNReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "MobaTeamGameCfgCDN";
        }
    }
    
    
    public class MobaTeamList : RoomPattern<MobaTeamListReq, MobaTeamListRes>
    {
        public MobaTeamList(MobaTeamListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "MobaTeamList";
        }
    }
    
    /// <summary>
    /// MobaTeamSave, MobaTeamOpt and MobaTeamMemberOpt each carry their own request. Which team or
    /// member is affected is carried in the message, not in these classes.
    /// </summary>
    public class MobaTeamSave : RoomPattern<MobaTeamSaveReq, MobaTeamSaveRes>
    {
        public MobaTeamSave(MobaTeamSaveReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "MobaTeamSave";
        }
    }
    
    
    public class MobaTeamOpt : RoomPattern<MobaTeamOptReq, MobaTeamOptRes>
    {
        public MobaTeamOpt(MobaTeamOptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "MobaTeamOpt";
        }
    }
    
    public class MobaTeamMemberOpt : RoomPattern<MobaTeamMemberOptReq, MobaTeamMemberOptRes>
    {
        public MobaTeamMemberOpt(MobaTeamMemberOptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "MobaTeamMemberOpt";
        }
    }
    
}
