namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A headline PK line: the two sides and their players.
    /// </summary>
    public class PKHeadLineMsgTalk : Talk
    {
    }
}
