/*
 * Declares room pattern operations: reading the auction config, setting an auction, bidding and
 * ending an auction identified by a string id, and single-live rank lists. GetSession returns its
 * RoomPatternSession synchronously, while every other call is awaited.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.RoomPattern.Bean;
using System.Threading.Tasks;

namespace ServiceApi.RoomPattern
{
    public interface IRoomPatternService : IXService
    {
        //获取房间模式配置
        Task<PatternAuctionConfBean> GetPatternConfig();
        //设置送礼竞拍
        Task<NetworkError> SetRoomAuction(AuctionSetReq req);
        //结束拍卖
        Task<NetworkError> EndRoomAuction(string id);

        Task<NetworkError> UpGiftConfig();

        RoomPatternSession GetSession();
        //获取房间竞拍基本信息
        Task<InitAuctionBean> GetInitAuction();
        //送礼/竞好
        Task<NetworkError> SendAuctionPrice(long price, Pb.BiddingType type, string id);
        
        /// <summary>
        /// 获取排行榜列表
        /// </summary>
        /// <param name="type">表示是这一场、总榜、主播</param>
        /// <param name="rank_flag">全部、日、周、月、年</param>
        /// <param name="time_stamp"></param>
        /// <returns></returns>
        Task<SingleLiveRankRes> GetSingleLiveRankList(SingleLiveRankType type, SingleLiveFlagType rank_flag, long time_stamp);

        /// <summary>
        /// The same query as GetSingleLiveRankList with an extra leading id, so ranks are scoped to
        /// that id.
        /// </summary>
        Task<SingleLiveRankRes> GetSingleLiveRankListById(long id, SingleLiveRankType type, SingleLiveFlagType rank_flag, long time_stamp);
    }
}
