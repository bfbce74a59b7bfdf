/*
 * Declares the HourRankType and HourRank clan calls, which share servant clan.ClanExtObj and
 * differ only in their ClanPb message types and function names.
 */
using Google.Protobuf;
using LibCore.Network;
using ClanPb;

namespace Protocol.Api
{
    /// <summary>
    /// 进入家族时下发4个榜单类型，默认旧首榜单。接口或者tdr定义尽量服务端拉取，客户端上传
    ///</summary>
    public class HourRankType : Clan<ClanPb.HourRankTypeReq, ClanPb.HourRankTypeRes>
    {
        public HourRankType(ClanPb.HourRankTypeReq req) : base(req)
        {
        }
        /// <summary>
        /// In both calls in this file, the function name equals the class name.
        /// </summary>
        protected override string GetFuncName()
        {
            return "HourRankType";
        }
    }
    /// <summary>
    /// 榜单信息及列表
    /// </summary>
    public class HourRank : Clan<ClanPb.HourRankReq, ClanPb.HourRankRes>
    {
        public HourRank(ClanPb.HourRankReq req) : base(req)
        {
        }
        protected override string GetFuncName()
        {
            return "HourRank";
        }
    }
    
}
