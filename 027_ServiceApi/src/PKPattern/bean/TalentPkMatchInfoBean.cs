namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: MatchInfo as the PK service hands it to the room.
    /// </summary>
    public class TalentPkMatchInfoBean
    {
        public string MatchId { get; set; }
    }
}
