namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The carnival party's start line; the sender's mask, when masked.
    /// </summary>
    public class StartCarnivalPartyTalk : Talk
    {
        public ServiceApi.Nobility.Bean.MaskInfoBean MaskInfoBean { get; set; }
    }
}
