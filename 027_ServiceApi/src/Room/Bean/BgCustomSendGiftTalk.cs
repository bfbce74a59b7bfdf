namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A custom-background gift line posted to the local chat: the gift it was sent with, and whether
    /// the current user sent it.
    /// </summary>
    public class BgCustomSendGiftTalk : Talk
    {
        public int GiftId { get; set; }
        public bool IsSender { get; set; }
    }
}
