using ServiceApi.Bean;

namespace ServiceApi.VirtualRoom
{
    /// <summary>
    /// A seat of a virtual room and the player on it (null when empty).
    /// </summary>
    public class VirtualChairBean : BaseBean
    {
        public int ChairId { get; set; }
        public VirtualPlayerBean Player { get; set; }
        public int EmojiId { get; set; }
        public string EmptyChairTipFlag { get; set; }
        public bool IsBanSendChat { get; set; }
        public bool IsLock { get; set; }
        public bool IsMicEnabled { get; set; }
        public bool IsPhoneMicEnabled { get; set; }
        public bool IsReply { get; set; }
        public bool IsSpeakProhibited { get; set; }
        public bool IsSpeaking { get; set; }
        public string SpeakingSvgaUri { get; set; }

        public bool IsSelf()
        {
            return Player != null && Player.IsSelf();
        }
    }
}
