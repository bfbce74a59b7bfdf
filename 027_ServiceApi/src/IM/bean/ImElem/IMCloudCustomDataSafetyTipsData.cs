namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// A safety tip the server sends about a message, shown as a custom element next to that message.
    /// </summary>
    public class IMCloudCustomDataSafetyTipsData
    {
        public string msg { get; set; }
        public int msg_type { get; set; }
        public int tips_style { get; set; }
        public Message baseMsg { get; set; }
    }
}
