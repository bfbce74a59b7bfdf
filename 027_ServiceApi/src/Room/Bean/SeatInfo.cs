namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A seat of a domain background's config: the realm position it stands for and its animation type.
    /// </summary>
    public class SeatInfo
    {
        public long Id { get; set; }
        public int AniType { get; set; }
    }
}
