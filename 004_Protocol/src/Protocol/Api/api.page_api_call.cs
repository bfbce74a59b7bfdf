/*
 * Wraps eleven room-side calls as request objects. Each subclasses UserStatus.Room with its own
 * request and response message types. Every class only forwards its request to the base
 * constructor and returns a fixed function name from GetFuncName, so the servant and all other
 * behaviour are inherited. None override GetChannel, so all of them use the inherited channel,
 * unlike the channel-1 overrides elsewhere in this namespace.
 */
using Pb;
using StatPb;

namespace Protocol.Api
{
    /// <summary>
    /// The generic arguments fix the message types: a PlanTaskInfoReq goes in and the reply is
    /// typed as PlanTaskInfoRes.
    /// </summary>
    public class PlanTaskInfo : UserStatus.Room<PlanTaskInfoReq, PlanTaskInfoRes>
    {
        public PlanTaskInfo(PlanTaskInfoReq req) : base(req)
        {
        }

        /// <summary>
        /// The name is a string literal, so renaming the class leaves this function name unchanged;
        /// the two have to be edited together, here and in every sibling class.
        /// </summary>
        protected override string GetFuncName()
        {
            return "PlanTaskInfo";
        }
    }

    public class SavePlanTask : UserStatus.Room<SavePlanTaskReq, SavePlanTaskRes>
    {
        public SavePlanTask(SavePlanTaskReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SavePlanTask";
        }
    }

    public class PlayOrder : UserStatus.Room<PlayOrderReq, PlayOrderRes>
    {
        public PlayOrder(PlayOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PlayOrder";
        }
    }

    public class SubTask : UserStatus.Room<SubTaskReq, SubTaskRes>
    {
        public SubTask(SubTaskReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SubTask";
        }
    }

    public class PlanOrder : UserStatus.Room<PlanOrderReq, PlanOrderRes>
    {
        public PlanOrder(PlanOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PlanOrder";
        }
    }

    public class ArrangeOrder : UserStatus.Room<ArrangeOrderReq, ArrangeOrderRes>
    {
        public ArrangeOrder(ArrangeOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ArrangeOrder";
        }
    }

    public class ShowOrderInfo : UserStatus.Room<ShowOrderInfoReq, ShowOrderInfoRes>
    {
        public ShowOrderInfo(ShowOrderInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowOrderInfo";
        }
    }

    public class ArrangeTopOrder : UserStatus.Room<ArrangeTopOrderReq, ArrangeTopOrderRes>
    {
        public ArrangeTopOrder(ArrangeTopOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ArrangeTopOrder";
        }
    }

    public class CancelPlanOrder : UserStatus.Room<CancelPlanOrderReq, CancelPlanOrderRes>
    {
        public CancelPlanOrder(CancelPlanOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CancelPlanOrder";
        }
    }

    /// <summary>
    /// RoomSpeak and SetShow follow the same pattern. Only the message types and the GetFuncName
    /// string differ from the classes above.
    /// </summary>
    public class RoomSpeak : UserStatus.Room<RoomSpeakReq, RoomSpeakRes>
    {
        public RoomSpeak(RoomSpeakReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomSpeak";
        }
    }

    public class SetShow : UserStatus.Room<SetShowReq, SetShowRes>
    {
        public SetShow(SetShowReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetShow";
        }
    }
}
