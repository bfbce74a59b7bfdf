namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: Team as the PK service hands it to the room.
    /// </summary>
    public class PkTeamBean
    {
        public long Host_id { get; set; }
        public long Room_id { get; set; }
    }
}
