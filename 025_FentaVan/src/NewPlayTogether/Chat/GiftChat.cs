using ServiceApi.Room.Session;
using FentaVan.VirtualRoom;
using ServiceApi.Room;

namespace FentaVan.NewPlayTogether.Chat {
    /// <summary>
    /// 礼物聊天
    /// </summary>
    public class GiftChat : IVirtualChat, ISlimData {

        /// <summary>
        /// 发送者id
        /// </summary>
        public long SenderId { get; set; }

        /// <summary>
        /// 发送者昵称
        /// </summary>
        public string SenderName { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 接收者Id
        /// </summary>
        public long ReceiverId { get; set; }

        /// <summary>
        /// 接收者昵称
        /// </summary>
        public string ReceiverName { get; internal set; }

        /// <summary>
        /// 礼物Id
        /// </summary>
        public uint GiftId { get; internal set; }

        /// <summary>
        /// 礼物数量
        /// </summary>
        public uint GiftNum { get; internal set; }

        /// <summary>
        /// 聊天类型
        /// </summary>
        public int ChatType { get; set; }

        /// <summary>
        /// 是否可丢弃
        /// </summary>
        public bool CanDiscard { get; set; }
    }
}
