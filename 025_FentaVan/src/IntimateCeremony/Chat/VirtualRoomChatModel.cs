/*
 * Plain pair of a virtual room's string id and its VirtualRoomModel, with no change notification.
 */
namespace FentaVan.IntimateCeremony.Chat
{
    /// <summary>
    /// 虚拟房间公屏的数据：所在房间与其model
    /// </summary>
    public class VirtualRoomChatModel
    {
        public string VirtualRoomId { get; set; }

        public VirtualRoomModel RoomModel { get; set; }
    }
}
