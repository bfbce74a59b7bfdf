namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One part of a genie as the genie controls draw it.
    /// </summary>
    public class GenieItemInfo
    {
    }
}
