namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One room theme (background) the room can use.
    /// </summary>
    public class RoomThemeBean
    {
        public int DecorateId { get; set; }
        public bool IsOffShelf { get; set; }
        public bool IsPreview { get; set; }
        public string Name { get; set; }
        public int Remain_time { get; set; }
    }
}
