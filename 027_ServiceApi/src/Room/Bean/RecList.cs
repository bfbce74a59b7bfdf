namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One receiver of a gift, as a gift chat line names it.
    /// </summary>
    public class RecList
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean RoomNobilityBean { get; set; }
    }
}
