namespace ServiceApi.Room
{
    /// <summary>
    /// The chat bubble a chat line is drawn in.
    /// </summary>
    public class RoomChatBubbleInfo
    {
        public string BackgroundImage { get; set; }
        public bool IsShowBackgroundImage { get; set; }
        public string LeftBottomSvga { get; set; }
        public string LeftTopSvga { get; set; }
        public string RightBottomSvga { get; set; }
        public string RightTopSvga { get; set; }
    }
}
