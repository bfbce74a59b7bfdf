namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A blind-date application line; the sender's mask, when masked.
    /// </summary>
    public class ApplyBlindDateTalk : Talk
    {
        public ServiceApi.Nobility.Bean.MaskInfoBean MaskInfoBean { get; set; }
    }
}
