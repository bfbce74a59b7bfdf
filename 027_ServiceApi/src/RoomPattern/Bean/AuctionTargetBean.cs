using ServiceApi.Bean;

namespace ServiceApi.RoomPattern.Bean
{
    /// <summary>
    /// The player being auctioned.
    /// </summary>
    public class AuctionTargetBean : SimplePlayerBean
    {
        public void SetData(Pb.SimplePlayer player)
        {
            setData(player);
        }
    }
}
