/*
 * Groups IM event payloads as nested classes. Several of them keep positional values in m_data,
 * m_data2 and m_data3, filled by a constructor whose p0, p1 and p2 arguments are assigned in that
 * order. Accessors such as GetId, GetUrl and GetLocalPath read those values back. Their
 * parameterless constructors leave every value at its default.
 */
using ServiceApi.User.Bean;

namespace ServiceApi.IM.Event
{
    /// <summary>
    /// IM events, each a nested class published on the event bus.
    /// </summary>
    public class EventIM
    {
        /// <summary>
        /// A user's profile just queried; the friend list refreshes its entry from User.
        /// </summary>
        public class QueryUserinfoResult
        {
            public UserBean User { get; set; }
        }
        public class AfterAddSysMsgEvent
        {
            public ServiceApi.IM.bean.SysMsgBean Conv { get; set; }
        }

        /// <summary>
        /// Carries no data; the event type itself is the signal.
        /// </summary>
        public class FamilyListRefreshEvent
        {
        }

        public class IMChatWindowActivedEvent
        {
            public ServiceApi.IM.bean.Conversation Conv { get; set; }
        }

        /// <summary>
        /// Carries no data; the event type itself is the signal.
        /// </summary>
        public class LoadFriendFinish
        {
        }

        public class ModifyAliasEventDone
        {
            public long Id { get; set; }
            public string Name { get; set; }
            public ModifyAliasEventDone()
            {
            }

            /// <summary>
            /// Fills only m_data and m_data2, so Id and Name stay 0 and null unless they are set
            /// separately.
            /// </summary>
            public ModifyAliasEventDone(long p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public long m_data { get; set; }
            public string m_data2 { get; set; }
        }

        public class ReceiveSysMsgEvent
        {
            public ServiceApi.IM.bean.Conversation Conv { get; set; }
        }

        public class ReceiveUserEvent
        {
            public int GetUserType { get; set; }
            /// <summary>
            /// The list is created with the event, so Users is never null until it is reassigned.
            /// </summary>
            public System.Collections.Generic.List<ServiceApi.IM.bean.FriendItem> Users { get; set; } = new System.Collections.Generic.List<ServiceApi.IM.bean.FriendItem>();
        }

        public class RemoveIMNotifyEvent
        {
            public RemoveIMNotifyEvent()
            {
            }

            public RemoveIMNotifyEvent(string p0)
            {
                m_data = p0;
            }

            public string m_data { get; set; }
            /// <summary>
            /// Reads back m_data, the value passed as p0, and returns null after the parameterless
            /// constructor.
            /// </summary>
            public string GetId() => m_data;
        }

        public class RevGreetEvent
        {
            public ServiceApi.IM.bean.Conversation Conv { get; set; }
            public RevGreetEvent()
            {
            }

            public RevGreetEvent(ServiceApi.IM.bean.Conversation data)
            {
                Conv = data;
            }
        }

        public class RevMessageEvent
        {
            public ServiceApi.IM.bean.Conversation Conv { get; set; }
        }

        public class RevTrendsMsgEvent
        {
            public ServiceApi.IM.bean.Conversation Conv { get; set; }
        }

        public class RoomChangeInChatEvent
        {
            public RoomChangeInChatEvent()
            {
            }

            public RoomChangeInChatEvent(ServiceApi.IM.bean.Conversation data)
            {
                m_data = data;
            }

            public ServiceApi.IM.bean.Conversation m_data { get; set; }
        }

        public class SendChatTextMessageEvent
        {
            public string Msg { get; set; }
            public SendChatTextMessageEvent()
            {
            }

            /// <summary>
            /// The text goes into m_data, not Msg, which stays null when this constructor is used.
            /// </summary>
            public SendChatTextMessageEvent(long p0, string p1)
            {
                ToPlayerId = p0;
                m_data = p1;
            }

            public long ToPlayerId { get; set; }
            public string m_data { get; set; }
        }

        public class SendFollowImEvent
        {
            public string Msg { get; set; }
            public long ToPlayerId { get; set; }
            public Pb.FriendIMType FriendIMType { get; set; }
        }

        public class SendUserEvent
        {
            public int GetUserType { get; set; }
        }

        public class SendVoiceMessageAcllBack
        {
            public SendVoiceMessageAcllBack()
            {
            }

            /// <summary>
            /// A sent voice message: its url on the IM server and its local file.
            /// </summary>
            public SendVoiceMessageAcllBack(string p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public string m_data { get; set; }
            public string m_data2 { get; set; }
            /// <summary>
            /// GetUrl returns p0 and GetLocalPath returns p1, in constructor order.
            /// </summary>
            public string GetUrl() => m_data;
            public string GetLocalPath() => m_data2;
        }

        public class ShowModifyFriendShipResultEvent
        {
            public Pb.Friender Friender { get; set; }
            public Pb.OperType OperType { get; set; }
            public ShowModifyFriendShipResultEvent()
            {
            }

            /// <summary>
            /// Takes OperType first and Friender second, the reverse of the order the properties
            /// are declared in.
            /// </summary>
            public ShowModifyFriendShipResultEvent(Pb.OperType p0, Pb.Friender p1)
            {
                OperType = p0;
                Friender = p1;
            }
        }

        public class SysMsgDeletedEvent
        {
            public ServiceApi.IM.bean.SysMsgBean DeletedMsg { get; set; }
        }
        public class LoginImEvent
        {
            public int lCode { get; set; }
            public long lUid { get; set; }
            public string sReason { get; set; }
        }

        /// <summary>
        /// A message the IM server refused: the error code, its description and the message id (empty when unknown).
        /// </summary>
        public class SendMsgFailedEvent
        {
            /// <summary>
            /// Leaves m_data at 0 and the two strings null, not empty.
            /// </summary>
            public SendMsgFailedEvent()
            {
            }

            public SendMsgFailedEvent(int p0, string p1, string p2)
            {
                m_data = p0;
                m_data2 = p1;
                m_data3 = p2;
            }

            public int m_data { get; set; }
            public string m_data2 { get; set; }
            public string m_data3 { get; set; }
        }
    }
}
