namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: Player as the PK service hands it to the room.
    /// </summary>
    public class PkPlayerBean
    {
        public string Icon { get; set; }
        public long PlayerId { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean RoomNobilityBean { get; set; }

        public PkPlayerBean()
        {
        }

        public PkPlayerBean(Pb.PkPlayer data)
        {
            PlayerId = data.PlayerId;
        }
    }
}
