/*
 * Holds one emoji's images, type, sort order, intimacy requirement and lock state. It is built
 * either from a Pb.Emoji or as a copy of another bean.
 */
namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One emoji of the room's emoji board.
    /// </summary>
    public class EmojiBeanNew
    {
        public long ActiveTime { get; set; }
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
        public int Sort { get; set; }

        public EmojiBeanNew()
        {
        }

        /// <summary>
        /// An emoji of the server's emoji config.
        /// </summary>
        public EmojiBeanNew(Pb.Emoji emoji)
        {
            // ActiveTime, ActiveTimeText and IsLocked are not read from the Pb.Emoji, so they
            // start at 0, null and false. MinIntimateLevel comes from IntimateLevelMin.
            Id = emoji.Id;
            Img = emoji.Img;
            DynamicImg = emoji.DynamicImg;
            CycleTimes = emoji.CycleTimes;
            GameDynamicImg = emoji.GameDynamicImg;
            AdditionalResource = emoji.AdditionalResource;
            EmojiType = emoji.EmojiType;
            IntimateDynamicImg = emoji.IntimateDynamicImg;
            MinIntimateLevel = emoji.IntimateLevelMin;
            IntimateImg = emoji.IntimateImg;
            Sort = emoji.Sort;
        }

        /// <summary>
        /// A copy, so that one board's lock and active time do not change another's.
        /// </summary>
        public EmojiBeanNew(EmojiBeanNew emoji)
        {
            // Copies all fourteen properties one by one. A property added to the class must also
            // be added here, or every copy will lose it.
            ActiveTime = emoji.ActiveTime;
            ActiveTimeText = emoji.ActiveTimeText;
            AdditionalResource = emoji.AdditionalResource;
            DynamicImg = emoji.DynamicImg;
            EmojiType = emoji.EmojiType;
            GameDynamicImg = emoji.GameDynamicImg;
            Id = emoji.Id;
            IntimateDynamicImg = emoji.IntimateDynamicImg;
            IsLocked = emoji.IsLocked;
            MinIntimateLevel = emoji.MinIntimateLevel;
            CycleTimes = emoji.CycleTimes;
            Img = emoji.Img;
            IntimateImg = emoji.IntimateImg;
            Sort = emoji.Sort;
        }
    }
}
