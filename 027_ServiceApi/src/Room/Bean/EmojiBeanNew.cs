namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One emoji of the room's emoji board.
    /// </summary>
    public class EmojiBeanNew
    {
        public int ActiveTime { get; set; }
        public string ActiveTimeText { get; set; }
        public string AdditionalResource { get; set; }
        public string DynamicImg { get; set; }
        public int EmojiType { get; set; }
        public string GameDynamicImg { get; set; }
        public long Id { get; set; }
        public string IntimateDynamicImg { get; set; }
        public bool IsLocked { get; set; }
        public int MinIntimateLevel { get; set; }
        public int CycleTimes { get; set; }
        public string Img { get; set; }
        public string IntimateImg { get; set; }
    }
}
