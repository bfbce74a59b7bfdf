/*
 * Plain data holder for one chat message: who sent it, who it is addressed to, its text and its
 * ICChatType. It raises no change notification.
 */
namespace FentaVan.IntimateCeremony.Chat
{
    /// <summary>
    /// 亲密仪式房间公屏的一条消息
    /// </summary>
    public class ChatBase
    {
        public long SenderId { get; set; }
        public string SenderName { get; set; }
        public long ReceiverId { get; set; }
        public string ReceiverName { get; set; }
        public string Content { get; set; }
        public ICChatType ChatType { get; set; }
    }
}
