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
    }
}
