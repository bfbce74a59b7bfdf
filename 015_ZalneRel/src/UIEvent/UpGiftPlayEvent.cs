namespace ZalneRel.UIEvent
{
    /// <summary>
    /// Plays the gift-upgrade animation: the gift's and the upgraded gift's images, the message shown and the SVGA file.
    /// </summary>
    public class UpGiftPlayEvent
    {
        public string GiftImg1 { get; set; }
        public string GiftImg2 { get; set; }
        public string Msg { get; set; }
        public string Url { get; set; }
    }
}
