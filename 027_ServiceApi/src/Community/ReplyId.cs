namespace ServiceApi.Community
{
    /// <summary>
    /// Where a reply is published: under a top comment, or under a reply to one.
    /// </summary>
    public enum ReplyId
    {
        PanelReply,
        PanelReplyReply
    }
}
