namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: MatchInfo as the PK service hands it to the room.
    /// </summary>
    public class PkMatchInfoBean
    {
        public long EndTime { get; set; }
        public string MatchId { get; set; }
    }
}
