/*
 * A chat line in a virtual room: sender id and name, content, and an integer chat type.
 */
using ServiceApi.Room.Session;
using ServiceApi.Room;

namespace FentaVan.VirtualRoom
{
    public interface IVirtualChat : ISlimData
    {
        long SenderId { get; set; }
        string SenderName { get; set; }
        string Content { get; set; }
        int ChatType { get; set; }
    }
}
