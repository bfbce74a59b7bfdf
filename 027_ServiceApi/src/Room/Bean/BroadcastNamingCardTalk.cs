namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A naming-song card line: the broadcast the card shows.
    /// </summary>
    public class BroadcastNamingCardTalk : Talk
    {
        public Pb.BroadcastNamingSong BroadcastNamingSong { get; set; }
    }
}
