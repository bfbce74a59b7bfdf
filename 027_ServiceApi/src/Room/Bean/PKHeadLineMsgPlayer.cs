namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One player of a headline PK line.
    /// </summary>
    public class PKHeadLineMsgPlayer
    {
    }
}
