using ServiceApi.Bean;

namespace ServiceApi.RoomPattern.Bean
{
    /// <summary>
    /// One place (1 to 3) of an auction's bidding ranking; an empty place has no Data.
    /// </summary>
    public class AuctionRankBean : BaseBean
    {
        public int Rank { get; set; }
        /// <summary>
        /// The bidder on this place; an empty place gives a player with no id.
        /// </summary>
        public SimplePlayerBean Buy_player => new SimplePlayerBean(Data?.BuyPlayer);
        public Pb.AuctionRank Data { get; set; }

        public void SetData(Pb.AuctionRank rank)
        {
            Data = rank;
            Rank = rank.Rank;
            Price = rank.Price;
        }
        public long Price { get; set; }
    }
}
