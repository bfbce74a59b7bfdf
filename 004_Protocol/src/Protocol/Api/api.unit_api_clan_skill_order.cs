/*
 * Declares nine order-handling calls. Order, OrderOperation, OrderDetail, OrderComplaint,
 * OrderComplaintResult and SkillEvaluatedList derive from UserStatus.Gift, while VisitLogV2,
 * VisitLogV2Red and ClearMsgRed derive from User.UserFunction. Each only forwards its request to
 * the base and names its function, and only OrderComplaint overrides GetChannel.
 */
using LibCore.Network;
using Pb;

namespace Protocol.Api
{
    //接单相关
    public class Order : UserStatus.Gift<OrderReq, OrderRes>
    {

        /// <summary>
        /// The constructor does nothing beyond passing the OrderReq to UserStatus.Gift.
        /// </summary>
        public Order(OrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "Order";
        }
    }

    public class OrderOperation : UserStatus.Gift<OrderOperationReq, OrderOperationRes>
    {
        public OrderOperation(OrderOperationReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderOperation";
        }
    }

    public class OrderDetail : UserStatus.Gift<OrderDetailReq, OrderDetailRes>
    {
        public OrderDetail(OrderDetailReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderDetail";
        }
    }

    public class OrderComplaint : UserStatus.Gift<OrderComplaintReq, OrderComplaintRes>
    {
        public OrderComplaint(OrderComplaintReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderComplaint";
        }

        /// <summary>
        /// OrderComplaint alone in this file sends on channel 1; OrderComplaintResult below keeps
        /// the Gift base's channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    /// <summary>
    /// Separate from OrderComplaint: it has its own message types and function name, with no
    /// channel override.
    /// </summary>
    public class OrderComplaintResult : UserStatus.Gift<OrderComplaintResultReq, OrderComplaintResultRes>
    {
        public OrderComplaintResult(OrderComplaintResultReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderComplaintResult";
        }
    }

    /// <summary>
    /// VisitLogV2, VisitLogV2Red and ClearMsgRed use User.UserFunction instead of the Gift base
    /// used by the order calls above.
    /// </summary>
    public class VisitLogV2 : User.UserFunction<VisitLogV2Req, VisitLogV2Res>
    {
        public VisitLogV2(VisitLogV2Req req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitLogV2";
        }
    }

    public class VisitLogV2Red : User.UserFunction<VisitLogV2RedReq, VisitLogV2RedRes>
    {
        public VisitLogV2Red(VisitLogV2RedReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitLogV2Red";
        }
    }

    public class ClearMsgRed : User.UserFunction<ClearMsgRedReq, ClearMsgRedRes>
    {
        public ClearMsgRed(ClearMsgRedReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ClearMsgRed";
        }
    }

    /// <summary>
    /// Returns to UserStatus.Gift with SkillEvaluatedListReq and SkillEvaluatedListRes.
    /// </summary>
    public class SkillEvaluatedList : UserStatus.Gift<SkillEvaluatedListReq, SkillEvaluatedListRes>
    {
        public SkillEvaluatedList(SkillEvaluatedListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SkillEvaluatedList";
        }
    }
}
