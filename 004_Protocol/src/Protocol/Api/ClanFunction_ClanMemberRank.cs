/*
 * Declares five clan calls on the Clan base, so each one shares servant clan.ClanExtObj and
 * AppFunction's headers. Each class only pairs its ClanPb request and response types with a
 * function name; none changes channel, host or path.
 */
using Google.Protobuf;
using LibCore.Network;
using ClanPb;


namespace Protocol.Api
{
    /// <summary>
    /// 家族成员搜索 (模糊搜素
    /// </summary>
    public class SearchClanMember : Clan<ClanPb.SearchClanMemberReq, ClanPb.SearchClanMemberRes>
    {
        /// <summary>
        /// The constructor adds nothing beyond what the Clan base sets up.
        /// </summary>
        public SearchClanMember(ClanPb.SearchClanMemberReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SearchClanMember";
        }
    }
    /// <summary>
    /// 绑定家族队长，副队临时支持展示power贡献榜
    /// </summary>
    public class ClanMemberShow : Clan<ClanPb.ClanMemberShowListReq, ClanPb.ClanMemberShowListRes>
    {
        /// <summary>
        /// Uses ClanMemberShowListReq and ClanMemberShowListRes, whose names carry a List suffix
        /// that the function name ClanMemberShow lacks.
        /// </summary>
        public ClanMemberShow(ClanPb.ClanMemberShowListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ClanMemberShow";
        }
    }
    /// <summary>
    /// 家族礼物排行
    /// </summary>
    public class ClanGiftReports : Clan<ClanPb.ClanGiftReportsReq, ClanPb.ClanGiftReportsRes>
    {
        public ClanGiftReports(ClanPb.ClanGiftReportsReq req) : base(req)
        {
        }
        protected override string GetFuncName()
        {
            // The plural ClanGiftReports is sent exactly as written and matches the message type
            // names.
            return "ClanGiftReports";
        }
    }
    /// <summary>
    /// 获取周福利数据
    /// </summary>
    public class ClanGainWelfareInfo : Clan<ClanPb.ClanGainWelfareInfoReq, ClanPb.ClanGainWelfareInfoRes>
    {
        public ClanGainWelfareInfo(ClanPb.ClanGainWelfareInfoReq req) : base(req)
        {
        }
        protected override string GetFuncName()
        {
            return "ClanGainWelfareInfo";
        }
    }
    /// <summary>
    /// 上报周福利
    /// </summary>
    public class ClanWelfareReport : Clan<ClanPb.ClanWelfareReportReq, ClanPb.ClanWelfareReportRes>
    {
        /// <summary>
        /// Like its siblings, this call only forwards the request to Clan and overrides nothing but
        /// GetFuncName.
        /// </summary>
        public ClanWelfareReport(ClanPb.ClanWelfareReportReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ClanWelfareReport";
        }
    }
}
