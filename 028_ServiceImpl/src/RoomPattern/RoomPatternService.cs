/*
 * Runs the room auction and single-live ranking calls against the server and keeps some results in
 * a RoomPatternSession shared through GetSession. onStart creates the push bridge and subscribes
 * it, so server pushes reach the EventBus once the service starts. The calls that fetch config,
 * gift list and init data write into the session on success. The bid, set and end calls only
 * return the request's error.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api;
using ServiceApi.RoomPattern;
using ServiceApi.RoomPattern.Bean;
using System;
using System.Threading.Tasks;

namespace ServiceImpl.RoomPattern
{
    class RoomPatternService : AbsXService, IRoomPatternService
    {
        /// <summary>
        /// Created once with the service. GetSession hands out this same instance, so callers see
        /// later updates made by GetPatternConfig, UpGiftConfig and GetInitAuction.
        /// </summary>
        private RoomPatternSession m_Session = new RoomPatternSession();

        private RoomPatternPush m_PatternPush;
        public override void onStart()
        {
            m_PatternPush = new RoomPatternPush();
            m_PatternPush.AddObserver();
            Log.L.info("ShowModeService onStart");
        }

        public async Task<PatternAuctionConfBean> GetPatternConfig()
        {
            var req = new AuctionConfReq();
            var res = await new GetAuctionConf(req).Execute<AuctionConfRes>(true);
            // The bean is returned in both cases. On failure it is empty apart from Error and is
            // not stored, so the session keeps its previous config.
            var result = new PatternAuctionConfBean();
            if (res.IsSuccess)
            {
                foreach (var item in res.Response.ServiceList)
                {
                    result.SevNameList.Add(item);
                }
                foreach (var item in res.Response.TimeList)
                {
                    result.SevTimeList.Add(item);
                }
                // Keeps at most the first three prices. For a reply of 10, 20, 50 and 100, the
                // counter reaches 4 on 100 and the loop stops, leaving 10, 20 and 50.
                int index = 0;
                foreach (int item in res.Response.PriceList)
                {
                    index++;
                    if (index > 3)
                    {
                        break;
                    }
                    else
                    {
                        result.PriceList.Add(item);
                    }
                }
                result.Is_use_custom = res.Response.IsUseCustom;
                result.rate = res.Response.Rate;
                m_Session.AuctionConf = result;
            }
            else
            {
                Log.L.error("获取拍卖配置失败：" + res.Error.ErrorMsg);
                result.Error = res.Error.ErrorMsg;
            }
            return result;
        }

        public async Task<NetworkError> SetRoomAuction(AuctionSetReq req)
        {
            // A null request is answered locally with an ERROR_NETWORK error and nothing is sent.
            if (req == null)
            {
                return new NetworkError(ErrorType.ERROR_NETWORK, 0, "参数为NULL！", 0);
            }
            var res = await new AuctionSet(req).Execute<AuctionSetRes>(true);
            if (res.Error != null)
            {
                Log.L.error("设置拍卖失败：" + res.Error.ErrorMsg);
            }
            return res.Error;
        }

        public async Task<NetworkError> EndRoomAuction(string id)
        {
            var req = new AuctionEndReq();
            req.AuctionId = id;
            var res = await new AuctionEnd(req).Execute<AuctionEndRes>(true);
            if (res.Error != null)
            {
                Log.L.error("结束拍卖失败：" + res.Error.ErrorMsg);
            }
            return res.Error;
        }

        //拉取拍卖礼物
        public async Task<NetworkError> UpGiftConfig()
        {
            var req = new AuctionGiftConfReq();
            var res = await new GetAuctionGiftConf(req).Execute<AuctionGiftConfRes>(true);
            if (res.Error != null)
            {
                Log.L.error("获取房间礼物配置失败：" + res.Error.ErrorMsg);
            }
            else
            {
                // The map is cleared only after a successful reply, so a failed request keeps the
                // old gifts. Entries are keyed by GiftId, so a duplicate id keeps the last item.
                m_Session.AuctionGift.Clear();
                foreach (var item in res.Response.AuctionGiftConfList)
                {
                    m_Session.AuctionGift[item.GiftId] = item;
                }
            }
            return res.Error;
        }

        public RoomPatternSession GetSession()
        {
            return m_Session;
        }

        //获取直播间拍卖初始化信息
        public async Task<InitAuctionBean> GetInitAuction()
        {
            var req = new InitAuctionReq();
            var res = await new InitAuction(req).Execute<InitAuctionRes>(true);
            if (res.Error != null)
            {
                Log.L.error("获取房间礼物配置失败：" + res.Error.ErrorMsg);
                // Returns null rather than the session's older data.
                return null;
            }
            // Fills the session's InitAuction in place and returns that same object, so it is
            // shared with GetSession callers.
            m_Session.InitAuction.SetData(res.Response);
            return m_Session.InitAuction;
        }

        //出价
        public async Task<NetworkError> SendAuctionPrice(long price, BiddingType type, string id)
        {
            var req = new AuctionBiddingReq()
            {
                Price = price,
                Type = type,
                AuctionId = id
            };

            // Unlike the other calls, a failed bid is not logged here, only returned.
            var res = await new AuctionBidding(req).Execute<AuctionBiddingRes>(true);

            return res.Error;
        }

        public async Task<SingleLiveRankRes> GetSingleLiveRankList(SingleLiveRankType type, SingleLiveFlagType rank_flag, long time_stamp)
        {
            var res = await new SingleLiveRankList(new SingleLiveRankReq()
            {
                Type = type,
                RankFlag = rank_flag,
                ThisTime = time_stamp
            }).Execute<SingleLiveRankRes>(true);
            // Failure is only logged. Response is returned either way, so callers get whatever it
            // holds after a failed request.
            if(!res.IsSuccess)
            {
                Log.L.info(string.Format("GetSingleLiveRankList failed:{0}",res.Error));
            }
            return res.Response;
        }

        public async Task<SingleLiveRankRes> GetSingleLiveRankListById(long id, SingleLiveRankType type, SingleLiveFlagType rank_flag, long time_stamp)
        {
            // Same request as GetSingleLiveRankList plus LiveId, with the same log-and-return
            // handling of failures.
            var res = await new SingleLiveRankList(new SingleLiveRankReq()
            {
                Type = type,
                RankFlag = rank_flag,
                ThisTime = time_stamp,
                LiveId = id,
            }).Execute<SingleLiveRankRes>(true);
            if (!res.IsSuccess)
            {
                Log.L.info(string.Format("GetSingleLiveRankList failed:{0}", res.Error));
            }
            return res.Response;
        }
    }
}
