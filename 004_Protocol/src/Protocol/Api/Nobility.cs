/*
 * Wraps the nobility service's calls as typed protobuf request/response pairs under the servant
 * "nobility.NobilityExtObj", which NobilityFunction supplies. Each concrete class adds a
 * function-name string and its message types. GetNobilityConf is the only class here that also
 * overrides GetChannel, returning 1. Some classes share message types while reporting different
 * function names, so the string, not the types, is what tells them apart.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;

    /// <summary>
    /// Abstract base for the nobility calls: both generic types must be protobuf messages, and
    /// subclasses must supply GetFuncName.
    /// </summary>
    public abstract class NobilityFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public NobilityFunction(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            // Every NobilityFunction subclass in this file inherits this value, since none of them
            // overrides GetServantName.
            return "nobility.NobilityExtObj";
        }
    }


    public class NobilityPrivilege : NobilityFunction<NobilityPrivilegeReq, NobilityPrivilegeRes>
    {
        public NobilityPrivilege(NobilityPrivilegeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "NobilityPrivilege";
        }
    }


    /// <summary>
    /// This class asks about a single player; PlayerNobilityInfoList below has its own list request
    /// and response, and neither builds on the other's reply.
    /// </summary>
    public class PlayerNobilityInfo : NobilityFunction<PlayerNobilityInfoReq, PlayerNobilityInfoRes>
    {
        public PlayerNobilityInfo(PlayerNobilityInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PlayerNobilityInfo";
        }
    }

    public class PlayerNobilityInfoList : NobilityFunction<PlayerNobilityInfoListReq, PlayerNobilityInfoListRes>
    {
        public PlayerNobilityInfoList(PlayerNobilityInfoListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PlayerNobilityInfoList";
        }
    }

    public class GetNobilityConf : NobilityFunction<GetNobilityConfReq, GetNobilityConfRes>
    {
        public GetNobilityConf(GetNobilityConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetNobilityConf";
        }

        /// <summary>
        /// Sets channel 1 for GetNobilityConf only. NobilityConfig further down uses the same
        /// message types but keeps the base channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    public class UpdateMaskInfo : NobilityFunction<UpdateMaskInfoReq, UpdateMaskInfoRes>
    {
        public UpdateMaskInfo(UpdateMaskInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UpdateMaskInfo";
        }
    }

    /// <summary>
    /// RoomRankMaskSet and RoomRankMaskList below are separate write and read calls with separate
    /// message types.
    /// </summary>
    public class RoomRankMaskSet : NobilityFunction<RoomRankMaskSetReq, RoomRankMaskSetRes>
    {
        public RoomRankMaskSet(RoomRankMaskSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomRankMaskSet";
        }
    }

    public class RoomRankMaskList : NobilityFunction<RoomRankMaskListReq, RoomRankMaskListRes>
    {
        public RoomRankMaskList(RoomRankMaskListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomRankMaskList";
        }
    }

    /// <summary>
    /// The class is named GetCustomerService, but GetFuncName reports "CustomerService", matching
    /// the CustomerServiceReq/Res types rather than the class name.
    /// </summary>
    public class GetCustomerService : NobilityFunction<CustomerServiceReq, CustomerServiceRes>
    {
        public GetCustomerService(CustomerServiceReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CustomerService";
        }
    }

    public class UpdateBoolPrivilege : NobilityFunction<UpdateBoolPrivilegeReq, UpdateBoolPrivilegeRes>
    {
        public UpdateBoolPrivilege(UpdateBoolPrivilegeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UpdateBoolPrivilege";
        }
    }

    public class MinNobility : NobilityFunction<MinNobilityReq, MinNobilityRes>
    {
        public MinNobility(MinNobilityReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "MinNobility";
        }
    }

    public class BuyNobilityLog : NobilityFunction<BuyNobilityLogReq, BuyNobilityLogRes>
    {
        public BuyNobilityLog(BuyNobilityLogReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BuyNobilityLog";
        }
    }

    public class SetFollowToRoom : NobilityFunction<SetFollowToRoomReq, SetFollowToRoomRes>
    {
        public SetFollowToRoom(SetFollowToRoomReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetFollowToRoom";
        }
    }

    public class AfterOpenNobilityPop : NobilityFunction<AfterOpenNobilityPopReq, AfterOpenNobilityPopRes>
    {
        public AfterOpenNobilityPop(AfterOpenNobilityPopReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AfterOpenNobilityPop";
        }
    }

    /// <summary>
    /// The request type is specific to this CDN call, but the reply is read as GetNobilityConfRes,
    /// the same type GetNobilityConf and NobilityConfig use. A change to that message affects all
    /// three.
    /// </summary>
    public class GetNobilityConfCDN : NobilityFunction<GetNobilityConfCDNReq, GetNobilityConfRes>
    {
        public GetNobilityConfCDN(GetNobilityConfCDNReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetNobilityConfCDN";
        }
    }

    /// <summary>
    /// Sends the same request type and reads the same response type as GetNobilityConf, but reports
    /// the name "NobilityConfig" and does not override GetChannel.
    /// </summary>
    public class NobilityConfig : NobilityFunction<GetNobilityConfReq, GetNobilityConfRes>
    {
        public NobilityConfig(GetNobilityConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "NobilityConfig";
        }
    }

    /// <summary>
    /// FollowToRoom and SetFollowToRoom above are separate calls with their own messages; this
    /// class does not depend on the setter having run.
    /// </summary>
    public class FollowToRoom : NobilityFunction<FollowToRoomReq, FollowToRoomRes>
    {
        public FollowToRoom(FollowToRoomReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "FollowToRoom";
        }
    }

    public class NobilityGodInfo : NobilityFunction<NobilityGodInfoReq, NobilityGodInfoRes>
    {
        public NobilityGodInfo(NobilityGodInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "NobilityGodInfo";
        }
    }

    /// <summary>
    /// ReportNobilityPop and AfterOpenNobilityPop above use different message types and function
    /// names; nothing in these classes ties one to the other.
    /// </summary>
    public class ReportNobilityPop : NobilityFunction<ReportNobilityPopReq, ReportNobilityPopRes>
    {
        public ReportNobilityPop(ReportNobilityPopReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ReportNobilityPop";
        }
    }

}
