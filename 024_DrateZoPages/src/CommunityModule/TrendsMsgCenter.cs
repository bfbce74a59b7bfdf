using PluginPb;
using Stylet;

namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// The community message center: how many comments, likes and follows the player has not read,
    /// each as the last red-point push of its kind counted it.
    /// </summary>
    public class TrendsMsgCenter
    {
        public TrendsMsgInfo CommentInfo { get; } = new TrendsMsgInfo();
        public TrendsMsgInfo LikeInfo { get; } = new TrendsMsgInfo();
        public TrendsMsgInfo FocusInfo { get; } = new TrendsMsgInfo();

        /// <summary>
        /// The counter of one red-point kind; none for a kind the center does not count.
        /// </summary>
        public TrendsMsgInfo GetInfo(CommunityPlayerMsgRedPointType type)
        {
            switch (type)
            {
                case CommunityPlayerMsgRedPointType.CpmrptComment:
                    return CommentInfo;
                case CommunityPlayerMsgRedPointType.CpmrptLike:
                    return LikeInfo;
                case CommunityPlayerMsgRedPointType.CpmrptFollow:
                    return FocusInfo;
                default:
                    return null;
            }
        }
    }

    public class TrendsMsgInfo : PropertyChangedBase
    {
        public int UnReadCount { get; private set; }

        public void SetUnReadCount(int count)
        {
            UnReadCount = count;
            NotifyOfPropertyChange(nameof(UnReadCount));
        }
    }
}
