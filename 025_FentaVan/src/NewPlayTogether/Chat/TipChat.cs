using ServiceApi.Room.Session;
using FentaVan.VirtualRoom;
using ServiceApi.Room;

namespace FentaVan.NewPlayTogether.Chat {
    /// <summary>
    /// Plain auto-properties, so unlike GenericChat nothing is notified after binding. SkillIcon is
    /// its only addition to the common chat fields.
    /// </summary>
    public class TipChat : IVirtualChat, ISlimData {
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
    /// 聊天类型
    /// </summary>
    public int ChatType { get; set; }

    /// <summary>
    /// 是否可丢弃
    /// </summary>
    public bool CanDiscard { get; set; }

    /// <summary>
    /// 技能标签
    /// </summary>
    public string SkillIcon { get; set; }

    }
}
