namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: MatchInfo as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkMatchInfoBean
    {
        public string MatchId { get; set; }
    }
}
