namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A custom-background gift line posted to the local chat (its gift in Talk.GiftId), and whether
    /// the current user sent it.
    /// </summary>
    public class BgCustomSendGiftTalk : Talk
    {
        public bool IsSender { get; set; }
    }
}
