namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// A gift's time-limited discount: the gift (0 for none), its time span and whether it applies to a send.
    /// </summary>
    public class TimeLimitedDiscountGiftConfigBean
    {
        public long GiftId { get; set; }
        public long StartAt { get; set; }
        public long EndAt { get; set; }
        public bool IsValid { get; set; }
    }
}
