namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The receivers of a gift.
    /// </summary>
    public class RecList
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean RoomNobilityBean { get; set; }
    }
}
