/*
 * Declares ten request wrappers, each pairing a request type with its response type and a fixed
 * function name. Seven derive from UserStatus.Gift, while InteractionConf, InteractionConfGiftList
 * and SetInteractionConf derive from UserStatus.Room, so those three inherit that base's behaviour
 * instead. No class here overrides GetChannel or adds logic beyond forwarding the request to its
 * base constructor.
 */
using Pb;

namespace Protocol.Api
{
    public class ShowConfig : UserStatus.Gift<ShowConfigReq, ShowConfigRes>
    {
        public ShowConfig(ShowConfigReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowConfig";
        }
    }

    /// <summary>
    /// SetRequestingSong and RequestingSong are separate calls. Each has its own message types and
    /// function name string, so one cannot be sent in place of the other.
    /// </summary>
    public class SetRequestingSong : UserStatus.Gift<SetRequestingSongReq, SetRequestingSongRes>
    {
        public SetRequestingSong(SetRequestingSongReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetRequestingSong";
        }
    }

    public class RequestingSong : UserStatus.Gift<RequestingSongReq, RequestingSongRes>
    {
        public RequestingSong(RequestingSongReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RequestingSong";
        }
    }

    public class ShowOrder : UserStatus.Gift<ShowOrderReq, ShowOrderRes>
    {
        public ShowOrder(ShowOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowOrder";
        }
    }

    /// <summary>
    /// Unlike its Gift neighbours, this class goes through UserStatus.Room. Moving it to
    /// UserStatus.Gift would swap every inherited Room behaviour for Gift's; the same holds for the
    /// two InteractionConf calls after it.
    /// </summary>
    public class InteractionConf : UserStatus.Room<InteractionConfReq, InteractionConfRes>
    {
        public InteractionConf(InteractionConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "InteractionConf";
        }
    }

    public class InteractionConfGiftList : UserStatus.Room<InteractionConfGiftListReq, InteractionConfGiftListRes>
    {
        public InteractionConfGiftList(InteractionConfGiftListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "InteractionConfGiftList";
        }
    }

    public class SetInteractionConf : UserStatus.Room<SetInteractionConfReq, SetInteractionConfRes>
    {
        public SetInteractionConf(SetInteractionConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetInteractionConf";
        }
    }

    /// <summary>
    /// Back on UserStatus.Gift: ShowBossList, AdminAddShowBoss and OptBossTask take all defaults
    /// from that base, including its channel.
    /// </summary>
    public class ShowBossList : UserStatus.Gift<ShowBossListReq, ShowBossListRes>
    {
        public ShowBossList(ShowBossListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowBossList";
        }
    }

    public class AdminAddShowBoss : UserStatus.Gift<AdminAddShowBossReq, AdminAddShowBossRes>
    {
        public AdminAddShowBoss(AdminAddShowBossReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AdminAddShowBoss";
        }
    }

    public class OptBossTask : UserStatus.Gift<OptBossTaskReq, OptBossTaskRes>
    {
        public OptBossTask(OptBossTaskReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OptBossTask";
        }
    }
}
