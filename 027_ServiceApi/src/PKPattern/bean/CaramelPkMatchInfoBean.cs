namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: MatchInfo as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkMatchInfoBean
    {
        public string MatchId { get; set; }
        public long EndTime { get; set; }

        public CaramelPkMatchInfoBean()
        {
        }

        public CaramelPkMatchInfoBean(Pb.SingleLiveOCPkMatchInfo data)
        {
            MatchId = data.MatchId;
            EndTime = data.EndTime;
        }
    }
}
