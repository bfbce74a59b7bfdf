/*
 * Keeps one shared PropertyChangedEventArgs instance for each notifying chat property. Setters can
 * then raise change events without allocating new args. The names come from nameof, so renaming a
 * property keeps its event name in step.
 */
using System.ComponentModel;

namespace FentaVan.PlayTogether.PTChat
{
    /// <summary>
    /// 属性字段名称
    /// </summary>
    public class ChatField
    {
        public static readonly PropertyChangedEventArgs SenderId = new PropertyChangedEventArgs(nameof(PTChatBase.SenderId));
        public static readonly PropertyChangedEventArgs SenderName = new PropertyChangedEventArgs(nameof(PTChatBase.SenderName));
        public static readonly PropertyChangedEventArgs SenderIcon = new PropertyChangedEventArgs(nameof(PTChatBase.SenderIcon));
        public static readonly PropertyChangedEventArgs ReceiverId = new PropertyChangedEventArgs(nameof(PTChatBase.ReceiverId));
        public static readonly PropertyChangedEventArgs ReceiverName = new PropertyChangedEventArgs(nameof(PTChatBase.ReceiverName));
        public static readonly PropertyChangedEventArgs ReceiverIcon = new PropertyChangedEventArgs(nameof(PTChatBase.ReceiverIcon));
        public static readonly PropertyChangedEventArgs Content = new PropertyChangedEventArgs(nameof(PTChatBase.Content));
        /// <summary>
        /// The gift entries name properties declared on PTChatGift rather than PTChatBase; they are
        /// raised only by that subclass.
        /// </summary>
        public static readonly PropertyChangedEventArgs GiftId = new PropertyChangedEventArgs(nameof(PTChatGift.GiftId));
        public static readonly PropertyChangedEventArgs GiftNum = new PropertyChangedEventArgs(nameof(PTChatGift.GiftNum));
        public static readonly PropertyChangedEventArgs ChatType = new PropertyChangedEventArgs(nameof(PTChatBase.ChatType));
    }
}
