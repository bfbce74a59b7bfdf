namespace ServiceApi.Community
{
    /// <summary>
    /// One comment of a trend.
    /// </summary>
    public class CommentBean
    {
        public string MyReply { get; set; }
        public int CommentID { get; set; }
        public int TopCommentId { get; set; }
        public CommentList Comments { get; } = new CommentList();
        public CommunityPlayerBean CommentPlayer { get; set; }
        public string Content { get; set; }
        public System.Collections.Generic.List<PluginPb.MediaResource> MediaUrls { get; set; } = new System.Collections.Generic.List<PluginPb.MediaResource>();

        public CommentBean(PluginPb.TrendsCommentDetail detail)
        {
            CommentID = detail.CommentId;
            Content = detail.Content;
            MediaUrls.AddRange(detail.MediaUrls);
            Comments.TrendID = detail.TrendsId;
            Comments.CommentID = detail.CommentId;
            if (detail.CommentPlayer != null)
            {
                CommentPlayer = new CommunityPlayerBean { ID = detail.CommentPlayer.Id, Name = detail.CommentPlayer.NickName };
            }
        }

        /// <summary>
        /// The comment the signed-in player just published on a trend.
        /// </summary>
        public CommentBean(CommunityTrendBean trend, int commentId, string content, System.Collections.Generic.List<PluginPb.MediaResource> mediaUrls)
            : this(trend.ID, commentId, content)
        {
            MediaUrls.AddRange(mediaUrls);
        }

        /// <summary>
        /// The reply the signed-in player just published under a comment: a reply to a top comment
        /// (PanelReply) hangs under it, a reply to a reply hangs under that reply's top comment.
        /// </summary>
        public CommentBean(CommentBean target, int commentId, string content, ReplyId replyId)
            : this(target.Comments.TrendID, commentId, content)
        {
            TopCommentId = replyId == ReplyId.PanelReply ? target.CommentID : target.TopCommentId;
        }

        private CommentBean(long trendId, int commentId, string content)
        {
            CommentID = commentId;
            Content = content;
            Comments.TrendID = trendId;
            Comments.CommentID = commentId;
            var master = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            CommentPlayer = new CommunityPlayerBean { ID = master.Id, Name = master.Name };
        }

        /// <summary>
        /// One comment is one comment id, so a reloaded comment replaces the one shown.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CommentBean other && other.CommentID == CommentID;
        }

        public override int GetHashCode()
        {
            return CommentID;
        }
    }
}
