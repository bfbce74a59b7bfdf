namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a chat-bubble custom IM message: the bubble effect the sender wears (Type is the message type,
    /// IMMessageType.BubbleEffectMessageType).
    /// </summary>
    public class IMBubbleBean
    {
        public string EffectId { get; set; }
        public int Type { get; set; }
    }
}
