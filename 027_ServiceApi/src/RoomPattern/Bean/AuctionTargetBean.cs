/*
 * Describes one auction entry. The player's own fields are inherited and filled through SetData,
 * while the auction fields (id, gifts, price, duration, seller) are plain properties set
 * separately.
 */
using ServiceApi.Bean;

namespace ServiceApi.RoomPattern.Bean
{
    /// <summary>
    /// The player being auctioned.
    /// </summary>
    public class AuctionTargetBean : SimplePlayerBean
    {
        /// <summary>
        /// Delegates to the inherited setData, so only the player fields change here; the auction
        /// fields and Sell_player keep their previous values.
        /// </summary>
        public void SetData(Pb.SimplePlayer player)
        {
            setData(player);
        }
        public string Auction_id { get; set; }
        public string Content { get; set; }
        public int Gift_id { get; set; }
        public int Sell_gift_id { get; set; }
        public string Sell_gift_num { get; set; }
        public Pb.AuctionType Type { get; set; }
        public string Time_long { get; set; }
        public long Price { get; set; }
        /// <summary>
        /// Starts null and has to be assigned explicitly.
        /// </summary>
        public SimplePlayerBean Sell_player { get; set; }
    }
}
