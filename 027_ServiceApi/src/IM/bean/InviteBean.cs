/*
 * Holds a room invitation as plain auto-properties: its type, text, and the room's id, name,
 * description and icon.
 */
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class InviteBean : BaseBean
    {
        public int type { get; set; }
        public string content { get; set; }
        public long roomId { get; set; }
        public string roomName { get; set; }
        public string roomDesc { get; set; }
        public string roomIcon { get; set; }
    }
}
