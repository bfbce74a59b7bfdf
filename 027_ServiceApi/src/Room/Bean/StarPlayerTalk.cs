namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A star player's line: the player.
    /// </summary>
    public class StarPlayerTalk : Talk
    {
        public long PlayerId { get; set; }
    }
}
