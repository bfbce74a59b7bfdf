namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A gift of an interaction chat line: its id, icon and count.
    /// </summary>
    public class IGift
    {
        public int Id { get; set; }
        public string Icon { get; set; }
        public int Num { get; set; }
    }
}
