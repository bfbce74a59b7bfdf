/*
 * Sends SingleLiveOneChairRankListReq on the Clan base to servant clan.ClanExtObj under the
 * function name SingleLiveOneChairRankList, inheriting AppFunction's headers and token rule.
 */
using Google.Protobuf;
using LibCore.Network;
using ClanPb;



namespace Protocol.Api
{
    /// <summary>
    /// 直播房单麦仅看
    /// 老司机不走家族协议
    /// </summary>
    public class SingleLiveOneChairRankList : Clan<ClanPb.SingleLiveOneChairRankListReq, ClanPb.SingleLiveOneChairRankListRes>
    {
        public SingleLiveOneChairRankList(ClanPb.SingleLiveOneChairRankListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SingleLiveOneChairRankList";
        }
    }
}
