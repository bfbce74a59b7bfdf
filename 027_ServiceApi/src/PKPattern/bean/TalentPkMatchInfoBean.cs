namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: MatchInfo as the PK service hands it to the room.
    /// </summary>
    public class TalentPkMatchInfoBean
    {
        public string MatchId { get; set; }
        public long EndTime { get; set; }

        public TalentPkMatchInfoBean()
        {
        }

        public TalentPkMatchInfoBean(Pb.SingleLivePkMatchInfo data)
        {
            MatchId = data.MatchId;
            EndTime = data.EndTime;
        }
    }
}
