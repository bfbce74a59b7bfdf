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

        public CommentBean(PluginPb.TrendsCommentDetail detail)
        {
            CommentID = detail.CommentId;
            Comments.TrendID = detail.TrendsId;
            Comments.CommentID = detail.CommentId;
            if (detail.CommentPlayer != null)
            {
                CommentPlayer = new CommunityPlayerBean { ID = detail.CommentPlayer.Id, Name = detail.CommentPlayer.NickName };
            }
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
