/*
 * Declares the red-envelope-rain and title-gift calls on the ActGame base, each binding a Pb
 * request and response pair to a function name that matches its class. Servant, headers, channel
 * and host all come from ActGame, and nothing here overrides them.
 */
using Google.Protobuf;
using LibCore.Network;
using Pb;

namespace Protocol.Api
{
    //现金红包雨资源配置
    public class RedEnvelopeRainResourceCfg : ActGame
    <
        RedEnvelopeRainResourceCfgReq, RedEnvelopeRainResourceCfgRes
    >
    {
        /// <summary>
        /// The constructors in this file only forward the request to ActGame.
        /// </summary>
        public RedEnvelopeRainResourceCfg(RedEnvelopeRainResourceCfgReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "RedEnvelopeRainResourceCfg";
        }
    }
    // 加入红包雨
    public class JoinRedEnvelopeRain : ActGame
    <
        JoinRedEnvelopeRainReq, JoinRedEnvelopeRainRes
    >
    {
        public JoinRedEnvelopeRain(JoinRedEnvelopeRainReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "JoinRedEnvelopeRain";
        }
    }
    // 关闭红包雨
    public class CloseRedEnvelopeRain : ActGame
    <
        CloseRedEnvelopeRainReq, CloseRedEnvelopeRainRes
    >
    {
        public CloseRedEnvelopeRain(CloseRedEnvelopeRainReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CloseRedEnvelopeRain";
        }
    }
    /// <summary>
    /// Pairs DrawRedEnvelopeRainAwardReq with its response under the function name
    /// DrawRedEnvelopeRainAward.
    /// </summary>
    public class DrawRedEnvelopeRainAward : ActGame
    <
        DrawRedEnvelopeRainAwardReq, DrawRedEnvelopeRainAwardRes
    >
    {
        public DrawRedEnvelopeRainAward(DrawRedEnvelopeRainAwardReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "DrawRedEnvelopeRainAward";
        }
    }
    // 领取称号礼包领取记录
    public class TitleBoxRecord : ActGame
    <
        TitleBoxRecordReq, TitleBoxRecordRes
    >
    {
        /// <summary>
        /// Though it sits with the rain calls, it uses the same ActGame base, so it shares whatever
        /// servant ActGame names.
        /// </summary>
        public TitleBoxRecord(TitleBoxRecordReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "TitleBoxRecord";
        }
    }
    // 查询称号礼包信息
    public class FindTitleGiftBanner : ActGame
    <
        FindTitleGiftBannerReq, FindTitleGiftBannerRes
    >
    {
        /// <summary>
        /// This uses the same base again; the function name FindTitleGiftBanner is sent exactly as
        /// written.
        /// </summary>
        public FindTitleGiftBanner(FindTitleGiftBannerReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "FindTitleGiftBanner";
        }
    }
}
