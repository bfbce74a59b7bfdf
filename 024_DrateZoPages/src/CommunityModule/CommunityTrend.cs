using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using PluginPb;
using ServiceApi.Community;

namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// A post as the community pages hold it: its data, the navigation it was listed under, and the requests
    /// made on it (detail, like, comment, delete).
    /// </summary>
    public class CommunityTrend
    {
        public CommunityTrend(CommunityTrendBean trendBean)
        {
            TrendBean = trendBean;
        }

        public CommunityTrendBean TrendBean { get; set; }

        public int NavId { get; set; }

        public int SubNavId { get; set; }

        /// <summary>
        /// Reloads the post's detail into TrendBean; returns the error, or null.
        /// </summary>
        public Task<NetworkError> GetCommunityTrendsDetail()
        {
            return SC.Get<ITrendsService>().GetTrendDetail(TrendBean);
        }

        /// <summary>
        /// Sends one operation on this post (like, unlike, comment, reply, delete...).
        /// </summary>
        public Task<NetworkResult<CommunityTrendsOperRes>> CommunityTrendsOperation(TrendsOperType operType, int commentId = 0, string comment = "", List<MediaResource> mediaUrls = null)
        {
            var req = new CommunityTrendsOperReq
            {
                OperType = operType,
                TrendsId = TrendBean.ID,
                CommentId = commentId,
                Comment = comment ?? ""
            };
            if (mediaUrls != null)
            {
                req.CommentMediaUrls.AddRange(mediaUrls);
            }
            return new Protocol.Api.CommunityTrendsOper(req).Execute<CommunityTrendsOperRes>(true);
        }
    }
}
