namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A birthday chat line: whose birthday it is (ToPlayerId) and who wished (PlayerId).
    /// </summary>
    public class BirthdayTalk : Talk
    {
        public long PlayerId { get; set; }
        public long ToPlayerId { get; set; }
    }
}
