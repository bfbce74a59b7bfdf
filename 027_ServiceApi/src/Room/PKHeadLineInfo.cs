/*
 * Holds the state of a headline PK for the views. For each side, red and blue, it keeps the
 * player's id, name, icon, sex, mask, score and display texts, plus status, timestamps, warning
 * and winner texts. It raises no change notifications. RoomBaseInfo creates one at start, but
 * RoomBaseInfo.Clear sets that property to null, so code reading it after leaving a room must
 * check for null.
 */
namespace ServiceApi.Room
{
    /// <summary>
    /// The headline PK running in the room: its id and the two players.
    /// </summary>
    public class PKHeadLineInfo
    {
        public string BlueLikeCountText { get; set; }
        public ServiceApi.Nobility.Bean.MaskInfoBean BlueMaskInfoBean { get; set; }
        public string BluePkText { get; set; }
        public string BluePlayerIcon { get; set; }
        public long BluePlayerId { get; set; }
        public string BluePlayerName { get; set; }
        /// <summary>
        /// Each score is kept as a number beside its display text. Setting one does not update the
        /// other.
        /// </summary>
        public long BlueScore { get; set; }
        public string BlueScoreText { get; set; }
        public bool IsFinish { get; set; }
        public bool IsHasData { get; set; }
        public bool IsOnOff { get; set; }
        public bool IsPkHeadLineSettlement { get; set; }
        public bool IsShowPkHeadLine { get; set; }
        public bool IsWarning { get; set; }
        public long PkEndTimestamp { get; set; }
        public string PkId { get; set; }
        public Pb.HeadlinePkStatus PkStatus { get; set; }
        public long PkStopTimestamp { get; set; }
        public string RedLikeCountText { get; set; }
        public ServiceApi.Nobility.Bean.MaskInfoBean RedMaskInfoBean { get; set; }
        public string RedPkText { get; set; }
        public string RedPlayerIcon { get; set; }
        public long RedPlayerId { get; set; }
        public string RedPlayerName { get; set; }
        public long RedScore { get; set; }
        public string RedScoreText { get; set; }
        public long Timestamp { get; set; }
        public string WarningText { get; set; }
        public string WinContent { get; set; }
        public long WinPlayerId { get; set; }
        public string WinTitle { get; set; }
        public Pb.SexType RedPlayerSex { get; set; }
        public Pb.SexType BluePlayerSex { get; set; }
    }
}
