/*
 * Defines two abstract bases: Assets, for "assets.AssetsExtObj", and Effect, for
 * "effect.EffectExtObj", with concrete wrappers for money, bag, effect, medal and vest calls
 * beneath them. Which servant a call reports is set only by the base a class extends. Its function
 * name is set only by its GetFuncName literal. Only GetEffectConfCDN overrides GetChannel here,
 * and every other class keeps the channel from AppFunction.
 */
using Protocol;
using Pb;
using Google.Protobuf;

namespace Protocol.Api.UserStatus {
    /// <summary>
    /// All Assets subclasses share the servant string returned below. Changing it moves GetMoney,
    /// GetBag, GetEffect and GetAssetsConf together.
    /// </summary>
    public abstract class Assets<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public Assets(TRequest request) : base(request) { }
        protected override string GetServantName()
        {
            return "assets.AssetsExtObj";
        }

    }

    /// <summary>
    /// Effect repeats the Assets pattern with its own servant. The two bases are separate, so a
    /// class's message types do not decide its servant.
    /// </summary>
    public abstract class Effect<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public Effect(TRequest request) : base(request) { }
        protected override string GetServantName()
        {
            return "effect.EffectExtObj";
        }

    }

    //获取玩家的钱信息, 带钻石数量等
    public class GetMoney : Assets<AssetsMoneyReq, AssetsMoneyRes>
    {
        public GetMoney(AssetsMoneyReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetMoney";
        }

    }

    //获取玩家的礼物包裹
    public class GetBag : Assets<AssetsBagReq, AssetsBagRes>
    {
        public GetBag(AssetsBagReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetBag";
        }

    }

    /// <summary>
    /// Although it is named for effects, this class extends Assets and so reports the assets
    /// servant. ZoneEffect below takes the same GetEffectReq and GetEffectRes but extends Effect,
    /// so the two differ in both servant and function name.
    /// </summary>
    public class GetEffect : Assets<GetEffectReq, GetEffectRes>
    {
        public GetEffect(GetEffectReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetEffect";
        }

    }

    //贵族特效的配置列表
    public class NobilityEffectConf : Effect<NobilityEffectConfReq, NobilityEffectConfRes>
    {
        public NobilityEffectConf(NobilityEffectConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "NobilityEffectConf";
        }
    }

    //特效的配置列表
    public class GetEffectConf : Effect<EffectConfigReq, EffectConfigRes>
    {
        public GetEffectConf(EffectConfigReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetEffectConf";
        }

    }
    //特效的配置列表CDN
    public class GetEffectConfCDN : Effect<EffectConfigCDNReq, EffectConfigCDNRes>
    {
        public GetEffectConfCDN(EffectConfigCDNReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetEffectConfCDN";
        }
        /// <summary>
        /// This is the only channel override in this file. The CDN variant reports 1, while
        /// GetEffectConf, despite its parallel naming, keeps the inherited channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }
    // 获取Assets配置
    public class GetAssetsConf : Assets<GetAssetsConfReq, GetAssetsConfRes>
    {
        public GetAssetsConf(GetAssetsConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetAssetsConf";
        }

    }

    public class ZoneEffect : Effect<GetEffectReq, GetEffectRes>
    {
        public ZoneEffect(GetEffectReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "ZoneEffect";
        }

    }

    public class UseEffect : Effect<UseEffectReq, UseEffectRes>
    {
        public UseEffect(UseEffectReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "UseEffect";
        }

    }

    public class EffectHonourDec : Effect<EffectHonourDecReq, EffectHonourDecRes>
    {
        public EffectHonourDec(EffectHonourDecReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "EffectHonourDec";
        }

    }

    public class EffectHonourHeaven : Effect<EffectHonourHeavenReq, EffectHonourHeavenRes>
    {
        public EffectHonourHeaven(EffectHonourHeavenReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "EffectHonourHeaven";
        }

    }
    public class EffectMedalList : Effect<EffectMedalListReq, EffectMedalListRes>
    {
        public EffectMedalList(EffectMedalListReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "EffectMedalList";
        }
    }
    /// <summary>
    /// The function name matches the class name, but the message types are
    /// EffectTeacherMedalListReq and EffectTeacherMedalListRes, so the types cannot be read off the
    /// class name alone.
    /// </summary>
    public class EffectTeacherMedal : Effect<EffectTeacherMedalListReq, EffectTeacherMedalListRes>
    {
        public EffectTeacherMedal(EffectTeacherMedalListReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "EffectTeacherMedal";
        }
    }

    //未获得勋章效果配置
    public class MedalEffectNotGain : Effect<MedalEffectReq, MedalEffectRes>
    {
        /// <summary>
        /// MedalEffectNotGain and MedalEffectGain take the same MedalEffectReq and MedalEffectRes
        /// on the same servant. Only the returned function name tells the two apart.
        /// </summary>
        public MedalEffectNotGain(MedalEffectReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "MedalEffectNotGain";
        }
    }

    //已获得勋章效果配置
    public class MedalEffectGain : Effect<MedalEffectReq, MedalEffectRes>
    {
        public MedalEffectGain(MedalEffectReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "MedalEffectGain";
        }
    }
    // 获取装扮列表
    public class Vest : Effect<VestReq, VestRes>
    {
        public Vest(VestReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "Vest";
        }

    }

    // 佩戴、取消装扮
    public class UseVest : Effect<UseVestReq, UseVestRes>
    {
        /// <summary>
        /// UseVest and Vest are separate calls with separate message types. Nothing here ties a
        /// UseVest call to an earlier Vest result.
        /// </summary>
        public UseVest(UseVestReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "UseVest";
        }

    }

}
