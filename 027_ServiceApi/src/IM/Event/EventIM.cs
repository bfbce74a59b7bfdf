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
        }

        public class FamilyListRefreshEvent
        {
        }

        public class IMChatWindowActivedEvent
        {
        }

        public class LoadFriendFinish
        {
        }

        public class ModifyAliasEventDone
        {
        }

        public class ReceiveSysMsgEvent
        {
        }

        public class ReceiveUserEvent
        {
        }

        public class RemoveIMNotifyEvent
        {
        }

        public class RevGreetEvent
        {
        }

        public class RevMessageEvent
        {
        }

        public class RevTrendsMsgEvent
        {
        }

        public class RoomChangeInChatEvent
        {
        }

        public class SendChatTextMessageEvent
        {
        }

        public class SendFollowImEvent
        {
        }

        public class SendUserEvent
        {
        }

        public class SendVoiceMessageAcllBack
        {
        }

        public class ShowModifyFriendShipResultEvent
        {
        }

        public class SysMsgDeletedEvent
        {
        }
    }
}
