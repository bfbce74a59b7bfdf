/*
 * Declares nine calls around skills, bill status and orders. BillSkillCheck, BillPlayerSkill,
 * BillSkillOptionSet, BillSkillSort, BillStatusIcon and VisitBillPlayerV2 derive from
 * User.UserFunction, while OrderLogs, OrderServicing and OrderProfit derive from UserStatus.Gift.
 * Only BillSkillCheck overrides GetChannel, returning 1; all others keep their base's channel.
 */
using Pb;
using MinoZa;

namespace Protocol.Api
{
    //公会技能相关的协议
    public class BillSkillCheck : User.UserFunction<BillSkillCheckReq, BillSkillCheckRes>
    {
        public BillSkillCheck(BillSkillCheckReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillSkillCheck";
        }

        /// <summary>
        /// Channel 1 applies only to this class; the other UserFunction calls in this file use the
        /// inherited channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    public class BillPlayerSkill : User.UserFunction<BillPlayerSkillReq, BillPlayerSkillRes>
    {
        public BillPlayerSkill(BillPlayerSkillReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillPlayerSkill";
        }
    }

    /// <summary>
    /// Each UserFunction call here forwards its request unchanged and adds nothing but its function
    /// name.
    /// </summary>
    public class BillSkillOptionSet : User.UserFunction<BillSkillOptionSetReq, BillSkillOptionSetRes>
    {
        public BillSkillOptionSet(BillSkillOptionSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillSkillOptionSet";
        }
    }

    public class BillSkillSort : User.UserFunction<BillSkillSortReq, BillSkillSortRes>
    {
        public BillSkillSort(BillSkillSortReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillSkillSort";
        }
    }

    public class BillStatusIcon : User.UserFunction<BillStatusIconReq, BillStatusIconRes>
    {
        public BillStatusIcon(BillStatusIconReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillStatusIcon";
        }
    }

    /// <summary>
    /// OrderLogs, OrderServicing and OrderProfit switch to UserStatus.Gift, so their inherited
    /// behaviour comes from that base rather than User.UserFunction.
    /// </summary>
    public class OrderLogs : UserStatus.Gift<OrderLogsReq, OrderLogsRes>
    {
        public OrderLogs(OrderLogsReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderLogs";
        }
    }

    public class OrderServicing : UserStatus.Gift<OrderServicingReq, OrderServicingRes>
    {
        public OrderServicing(OrderServicingReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderServicing";
        }
    }

    public class OrderProfit : UserStatus.Gift<OrderProfitReq, OrderProfitRes>
    {
        public OrderProfit(OrderProfitReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OrderProfit";
        }
    }

    /// <summary>
    /// VisitBillPlayerV2 goes back to User.UserFunction. The V2 suffix is part of both the class
    /// name and the function name string.
    /// </summary>
    public class VisitBillPlayerV2 : User.UserFunction<VisitBillPlayerV2Req, VisitBillPlayerV2Res>
    {
        public VisitBillPlayerV2(VisitBillPlayerV2Req req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitBillPlayerV2";
        }
    }
}
