namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (ReplyTimeLimitGiftBean).
    /// </summary>
    public class ReplyTimeLimitGiftBean
    {
        public long ReceiverId { get; set; }
        public string ReceiverName { get; set; }
        public long SenderId { get; set; }
        public string SenderName { get; set; }
    }
}
