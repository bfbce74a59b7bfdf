using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// The player's current play-together order on the play-together page: its status (a NewTogetherPlayOrderStatus
    /// number, 2 queued), the companion it is for and its id. Empty (status 0) while the player has none.
    /// </summary>
    public class PlayTogetherRecordBean : BaseBean
    {
        public int OrderStatus { get; set; }
        public PlayTogetherRecordPlayer ToPlayer { get; set; } = new PlayTogetherRecordPlayer();
        public string OrderId { get; set; }
    }

    /// <summary>
    /// The companion of a play-together order.
    /// </summary>
    public class PlayTogetherRecordPlayer : BaseBean
    {
        public long ID { get; set; }
    }
}
