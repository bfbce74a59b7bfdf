namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: Player as the PK service hands it to the room.
    /// </summary>
    public class TalentPkPlayerBean
    {
        public string Icon { get; set; }
        public long PlayerId { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean RoomNobilityBean { get; set; }

        public TalentPkPlayerBean()
        {
        }

        public TalentPkPlayerBean(Pb.SingleLivePkPlayer data)
        {
            PlayerId = data.PlayerId;
            Icon = data.Icon;
        }
    }
}
