/*
 * Holds the data for one black-card picture message: sender and receiver identity, icons and sex,
 * gift id, count and type, room name and id, year level and nobility info, a broadcast text and a
 * receive time. Unlike the GenericChat-based messages, all its properties are plain
 * auto-properties, so changing one after a view has bound raises no change notification. When its
 * ChatType holds ChatType.BlackGoldPhoto, ChatTemplateProvider renders it with BlackGoldPhotoView.
 */
using ServiceApi.Room.Session;
using FentaVan.VirtualRoom;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using System;

namespace FentaVan.NewPlayTogether.Chat
{ /// <summary>
  /// 黑卡-聊天-图片
  /// </summary>
    public class BlackGoldChat : IVirtualChat, ISlimData {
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
        /// 发送者头像
        /// </summary>
        public string SenderIcon { get; internal set; }
        public SexType SenderSex { get; set; }
        /// <summary>
        /// 聊天类型
        /// </summary>
        public int ChatType { get; set; }
        /// <summary>
        /// 是否可丢弃
        /// </summary>
        public bool CanDiscard { get; set; }
        /// <summary>
        /// 要发送的礼物id
        /// </summary>
        public uint GiftId { get; set; }

        /// <summary>
        /// 对方的id
        /// </summary>
        public long ReceiverId { get; internal set; }
        /// <summary>
        /// These receiver setters are internal, so code outside this assembly can read the values
        /// but not assign them.
        /// </summary>
        public string ReceiverIcon { get; internal set; }
        public string ReceiverName { get; internal set; }
        public SexType ReceiverSex { get; set; }
        /// <summary>
        /// 礼物数量
        /// </summary>
        public uint GiftNum { get; set; }
        public string RoomName { get; set; }
        public string VirtualRoomId { get; set; }
        public YearLevelInfoBean YearLevel { get; set; }
        public RoomNobilityBean ReceiverNobilityInfo { get; set; }
        public RoomNobilityBean SenderNobilityInfo { get; set; }
        public string BroadcastMsg { get; set; }
        /// <summary>
        /// Nothing in this class fills it, so it keeps DateTime's default value until assigned.
        /// </summary>
        public DateTime ReceiveMsgTime { get; set; }
        public int GiftType { get; set; }
    }
}
