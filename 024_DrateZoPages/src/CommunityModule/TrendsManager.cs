using System.Collections.Generic;
using System.Linq;
using ServiceApi.Community;

namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// Holds one CommunityTrend per post, so that every page showing a post shares it, and the posts still
    /// under review (examining), which the lists show on top until the server lists them.
    /// </summary>
    public class TrendsManager
    {
        public static TrendsManager Instanse { get; } = new TrendsManager();

        private readonly Dictionary<long, CommunityTrend> _trends = new Dictionary<long, CommunityTrend>();
        private readonly Dictionary<long, CommunityTrend> _examingTrends = new Dictionary<long, CommunityTrend>();
        private readonly TrendsMsgCenter _msgCenter = new TrendsMsgCenter();

        /// <summary>
        /// The unread counts of the player's community messages.
        /// </summary>
        public TrendsMsgCenter GetMsgCenter()
        {
            return _msgCenter;
        }

        /// <summary>
        /// The post's shared trend; update puts the given data into it.
        /// </summary>
        public CommunityTrend GetTrend(CommunityTrendBean trendBean, bool update = true)
        {
            lock (_trends)
            {
                if (_trends.TryGetValue(trendBean.ID, out var trend))
                {
                    if (update)
                    {
                        trend.TrendBean = trendBean;
                    }
                    return trend;
                }
                trend = new CommunityTrend(trendBean);
                _trends[trendBean.ID] = trend;
                return trend;
            }
        }

        public CommunityTrend GetExamingTrendById(long trendId)
        {
            lock (_examingTrends)
            {
                return _examingTrends.TryGetValue(trendId, out var trend) ? trend : null;
            }
        }

        public void RemoveExamingTrends(long trendId)
        {
            lock (_examingTrends)
            {
                _examingTrends.Remove(trendId);
            }
        }

        public List<CommunityTrend> GetAllExamingTrends()
        {
            lock (_examingTrends)
            {
                return _examingTrends.Values.ToList();
            }
        }

        public List<CommunityTrend> GetExamingTrendsInTag(long tagId)
        {
            lock (_examingTrends)
            {
                return _examingTrends.Values.Where(t => t.TrendBean.Tags != null && t.TrendBean.Tags.Any(tag => tag.ID == tagId)).ToList();
            }
        }
    }
}
