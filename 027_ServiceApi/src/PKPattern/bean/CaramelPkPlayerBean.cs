namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: Player as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkPlayerBean
    {
        public string Icon { get; set; }
        public long PlayerId { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean RoomNobilityBean { get; set; }

        public CaramelPkPlayerBean()
        {
        }

        public CaramelPkPlayerBean(Pb.SingleLiveOCPkPlayer data)
        {
            PlayerId = data.PlayerId;
            Icon = data.Icon;
        }
    }
}
