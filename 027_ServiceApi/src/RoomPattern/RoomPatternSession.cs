namespace ServiceApi.RoomPattern
{
    public class RoomPatternSession
    {
        public ServiceApi.RoomPattern.Bean.PatternAuctionConfBean AuctionConf { get; set; }
        public Pb.AuctionGift AuctionGift { get; set; }
    }
}
