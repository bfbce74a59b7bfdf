namespace ServiceApi.Community
{
    /// <summary>
    /// One comment of a trend.
    /// </summary>
    public class CommentBean
    {
        public string MyReply { get; set; }
    }
}
