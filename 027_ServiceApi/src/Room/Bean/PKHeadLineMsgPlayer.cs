namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One player of a headline PK line.
    /// </summary>
    public class PKHeadLineMsgPlayer
    {
        public ServiceApi.Nobility.Bean.MaskInfoBean MaskInfoBean { get; set; }
        public long PlayerId { get; set; }
        public string PlayerName { get; set; }
    }
}
