/*
 * Keeps the room-pattern auction state in one place: the auction configuration, the auction gift
 * configs keyed by int, and the initial auction data. AuctionConf alone starts null.
 */
namespace ServiceApi.RoomPattern
{
    public class RoomPatternSession
    {
        public ServiceApi.RoomPattern.Bean.PatternAuctionConfBean AuctionConf { get; set; }
        public System.Collections.Generic.Dictionary<int, Pb.AuctionGiftConfRes.Types.AuctionGiftConf> AuctionGift { get; set; } = new System.Collections.Generic.Dictionary<int, Pb.AuctionGiftConfRes.Types.AuctionGiftConf>();
        public ServiceApi.RoomPattern.Bean.InitAuctionBean InitAuction { get; set; } = new ServiceApi.RoomPattern.Bean.InitAuctionBean();
    }
}
