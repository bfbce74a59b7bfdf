namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A gift headline line; its config sets the headline card's look.
    /// </summary>
    public class GiftTopLineTalk : Talk
    {
        public string ContentPrefix { get; set; }
        public int GiftType { get; set; }
        public Pb.GiftTopLineConfig TopLineConfig { get; set; }
    }
}
