/*
 * Holds one visitor record for display, copied field by field from a protobuf VisitorInfo.
 */
using ServiceApi.Bean;

namespace ServiceApi.Visitor.bean
{
    public class VisitorItemInfo : BaseBean
    {
        /// <summary>
        /// setData leaves IsShowBtn and IsShowNum alone; they start as Visible, the enum's zero
        /// value. None of these properties raises change notifications.
        /// </summary>
        public System.Windows.Visibility IsShowBtn { get; set; }
        public System.Windows.Visibility IsShowNum { get; set; }
        public long Msgid { get; set; }
        public string Name { get; set; }
        public long Onwer_id { get; set; }
        public long Room_id { get; set; }
        public long Visitor_id { get; set; }
        public Pb.VisitorInfoState Visit_state { get; set; }

        public void setData(Pb.VisitorInfo info)
        {
            // Copies the six data fields from info; info must not be null.
            Visitor_id = info.VisitorId;
            Onwer_id = info.OwnerId;
            Room_id = info.RoomId;
            Name = info.Name;
            Visit_state = info.VisitState;
            Msgid = info.MsgId;
        }
    }
}
