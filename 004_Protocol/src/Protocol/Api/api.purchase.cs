/*
 * Declares eighteen billing and order calls that differ only in base class, message types and
 * function name. Twelve derive from UserStatus.Gift. BillOrderSet, GetBillPlayer,
 * BillOrderStatusSet and SendOrderReceiveMsgSet derive from User.UserFunction, and ChangeChair and
 * AcceptSendBill from UserStatus.Room, so each group inherits from a different base. None override
 * GetChannel.
 */
using Pb;

namespace Protocol.Api
{
    /// <summary>
    /// The response type is BillDetailRes, not a BillOrderRes, so callers read the result through
    /// that message.
    /// </summary>
    public class BillOrder : UserStatus.Gift<BillOrderReq, BillDetailRes>
    {
        public BillOrder(BillOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrder";
        }
    }

    /// <summary>
    /// The constructor and GetFuncName are the whole class; the request is handed unchanged to the
    /// Gift base.
    /// </summary>
    public class BillOrderOper : UserStatus.Gift<BillOrderOperReq, BillOrderOperRes>
    {
        public BillOrderOper(BillOrderOperReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrderOper";
        }
    }

    public class BillOrderList : UserStatus.Gift<BillOrderListReq, BillOrderListRes>
    {
        public BillOrderList(BillOrderListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrderList";
        }
    }

    /// <summary>
    /// The class and function name are GetBillConf, but the messages are BillConfReq and
    /// BillConfRes, without the Get prefix.
    /// </summary>
    public class GetBillConf : UserStatus.Gift<BillConfReq, BillConfRes>
    {
        public GetBillConf(BillConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetBillConf";
        }
    }

    public class BillOrderBossId : UserStatus.Gift<BillOrderBossIdReq, BillOrderBossIdRes>
    {
        public BillOrderBossId(BillOrderBossIdReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrderBossId";
        }
    }

    /// <summary>
    /// Goes through User.UserFunction rather than UserStatus.Gift, as do GetBillPlayer and
    /// BillOrderStatusSet next to it. Switching bases changes every inherited behaviour.
    /// </summary>
    public class BillOrderSet : User.UserFunction<BillOrderSetReq, BillOrderSetRes>
    {
        public BillOrderSet(BillOrderSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrderSet";
        }
    }

    public class GetBillPlayer : User.UserFunction<GetBillPlayerReq, GetBillPlayerRes>
    {
        public GetBillPlayer(GetBillPlayerReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetBillPlayer";
        }
    }

    public class BillOrderStatusSet : User.UserFunction<BillOrderStatusSetReq, BillOrderStatusSetRes>
    {
        public BillOrderStatusSet(BillOrderStatusSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrderStatusSet";
        }
    }

    public class DisBillList : UserStatus.Gift<DisBillListReq, DisBillListRes>
    {
        public DisBillList(DisBillListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "DisBillList";
        }
    }

    /// <summary>
    /// The class and function name are DisBillDel, but the messages are DelDisBillReq and
    /// DelDisBillRes, with the words reversed.
    /// </summary>
    public class DisBillDel : UserStatus.Gift<DelDisBillReq, DelDisBillRes>
    {
        public DisBillDel(DelDisBillReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "DisBillDel";
        }
    }

    public class BillNewsRed : UserStatus.Gift<BillNewsRedReq, BillNewsRedRes>
    {
        public BillNewsRed(BillNewsRedReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillNewsRed";
        }
    }

    public class SendOrderAccept : UserStatus.Gift<SendOrderAcceptReq, SendOrderAcceptRes>
    {
        public SendOrderAccept(SendOrderAcceptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SendOrderAccept";
        }
    }

    public class BillSendOpt : UserStatus.Gift<BillSendOptReq, BillSendOptRes>
    {
        public BillSendOpt(BillSendOptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillSendOpt";
        }
    }

    /// <summary>
    /// Inherits from User.UserFunction, like BillOrderSet, not from the Gift base of the calls
    /// around it.
    /// </summary>
    public class SendOrderReceiveMsgSet : User.UserFunction<SendOrderReceiveMsgSetReq, SendOrderReceiveMsgSetRes>
    {
        public SendOrderReceiveMsgSet(SendOrderReceiveMsgSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SendOrderReceiveMsgSet";
        }
    }

    /// <summary>
    /// ChangeChair and AcceptSendBill use UserStatus.Room, the base of the room calls elsewhere in
    /// this namespace.
    /// </summary>
    public class ChangeChair : UserStatus.Room<ChangeChairReq, ChangeChairRes>
    {
        public ChangeChair(ChangeChairReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ChangeChair";
        }
    }

    public class AcceptSendBill : UserStatus.Room<AcceptSendBillReq, AcceptSendBillRes>
    {
        public AcceptSendBill(AcceptSendBillReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AcceptSendBill";
        }
    }

    /// <summary>
    /// BuyGift and BillClanComplaint return to UserStatus.Gift.
    /// </summary>
    public class BuyGift : UserStatus.Gift<BuyGiftReq, BuyGiftRes>
    {
        public BuyGift(BuyGiftReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BuyGift";
        }
    }

    public class BillClanComplaint : UserStatus.Gift<BillClanComplaintReq, BillClanComplaintRes>
    {
        public BillClanComplaint(BillClanComplaintReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillClanComplaint";
        }
    }
}
