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

        public ReplyTimeLimitGiftBean()
        {
        }

        /// <summary>
        /// The receiver of a timed gift who thanks for it; the sender is filled from the conversation.
        /// </summary>
        public ReplyTimeLimitGiftBean(Pb.GetTimeLimitGift getTimeLimitGift)
        {
            ReceiverId = getTimeLimitGift.ToId;
            ReceiverName = getTimeLimitGift.ToName;
        }
    }
}
