/*
 * Declares the gift service request types. The abstract Gift base fixes the servant name
 * "gift.GiftExtObj", and each subclass pairs a protobuf request with a response and returns a
 * constant function name. Constructors only forward the request, and GetGiftConfCDN alone also
 * overrides GetChannel.
 */
using System;
using Google.Protobuf;

namespace Protocol.Api.UserStatus
{
    // 礼物 - 接口基类
    public abstract class Gift<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public Gift(TRequest request) : base(request) { }

        /// <summary>
        /// No subclass overrides this method, so every gift request reports the same servant name.
        /// </summary>
        protected override String GetServantName()
        {
            return "gift.GiftExtObj";
        }
    }

    // 送礼
    public class Present : Gift<Pb.GiftPresentReq, Pb.GiftPresentRes>
    {
        public Present(Pb.GiftPresentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "Present";
        }
    }

    // 批量送礼
    public class BatchPresent : Gift<Pb.GiftBatchPresentReq, Pb.GiftPresentRes>
    {
        /// <summary>
        /// This class reuses Pb.GiftPresentRes, the response type of Present, so a change to that
        /// message affects both calls. Only the request type and the function name differ between
        /// them.
        /// </summary>
        public BatchPresent(Pb.GiftBatchPresentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "BatchPresent";
        }
    }

    // 礼物配置
    public class GetGiftConfig : Gift<Pb.GiftConfigReq, Pb.GiftConfigRes>
    {
        public GetGiftConfig(Pb.GiftConfigReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetGiftConfig";
        }
    }

    // 开放域礼物配置
    public class GetGiftConfCDN : Gift<Pb.GiftConfCDNReq, Pb.GiftConfCDNRes>
    {
        public GetGiftConfCDN(Pb.GiftConfCDNReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetGiftConfCDN";
        }

        /// <summary>
        /// Returns 1 where the other gift classes keep the base channel. ContactOnlineList has the
        /// same override with the same value among the friend requests.
        /// </summary>
        public override Int32 GetChannel()
        {
            return 1;
        }
    }


    // 礼物分类列表
    public class GiftClassifyList : Gift<Pb.GiftClassifyReq, Pb.GiftClassifyRes>
    {
        public GiftClassifyList(Pb.GiftClassifyReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GiftClassifyList";
        }
    }

    // 羊毛 - 获取新手礼物列表
    public class GetNewUser : Gift<Pb.GiftNewUserReq, Pb.GiftNewUserRes>
    {
        public GetNewUser(Pb.GiftNewUserReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetNewUser";
        }
    }

    // 羊毛 - 领取奖励
    public class RewardNewUser : Gift<Pb.GiftNewUserRewardReq, Pb.GiftNewUserRewardRes>
    {
        public RewardNewUser(Pb.GiftNewUserRewardReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "RewardNewUser";
        }
    }

    //礼物赠送动效
    public class GetGiftDynamic : Gift<Pb.GiftDynamicReq, Pb.GiftDynamicRes>
    {
        public GetGiftDynamic(Pb.GiftDynamicReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetGiftDynamic";
        }
    }
}
