namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a reply-gap custom IM message: the conversation's last self and peer message times when it was sent.
    /// </summary>
    public class MsgRepInfoElem
    {
        public long self_last { get; set; }
        public long target_last { get; set; }
    }
}
