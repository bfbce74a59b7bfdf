namespace ServiceApi.Room
{
    /// <summary>
    /// The headline PK running in the room: its id and the two players.
    /// </summary>
    public class PKHeadLineInfo
    {
    }
}
