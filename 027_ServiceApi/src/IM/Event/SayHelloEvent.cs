/*
 * Groups greeting event payloads as nested classes. Every class that carries data has only a
 * one-argument constructor, so its payload must be supplied at creation and is stored in m_data.
 */
namespace ServiceApi.IM.Event
{
    /// <summary>
    /// The greeting events, each a nested class published on the event bus.
    /// </summary>
    public class SayHelloEvent
    {
        public class EditGreetContentEvent
        {
            public EditGreetContentEvent(ServiceApi.IM.bean.SayHelloDataBean p0)
            {
                m_data = p0;
            }

            public ServiceApi.IM.bean.SayHelloDataBean m_data { get; set; }
        }

        /// <summary>
        /// Carries no data; the event type itself tells listeners the greeting list changed.
        /// </summary>
        public class GreetContentListChangeEvent
        {
        }

        public class ReceiveGreetNoticeEvent
        {
            /// <summary>
            /// Wraps the greeting broadcast as received, unconverted.
            /// </summary>
            public ReceiveGreetNoticeEvent(Pb.BroadcastGreet p0)
            {
                m_data = p0;
            }

            public Pb.BroadcastGreet m_data { get; set; }
        }

        public class ReceiveGreetNoviceEvent
        {
            /// <summary>
            /// Wraps the novice broadcast as received, unconverted.
            /// </summary>
            public ReceiveGreetNoviceEvent(Pb.BroadcastNovice p0)
            {
                m_data = p0;
            }

            public Pb.BroadcastNovice m_data { get; set; }
        }

        /// <summary>A quick greeting was picked as the one to send.</summary>
        public class SelectGreetContentEvent
        {
            public SelectGreetContentEvent(ServiceApi.IM.bean.SayHelloDataBean p0)
            {
                m_data = p0;
            }

            public ServiceApi.IM.bean.SayHelloDataBean m_data { get; set; }
        }
    }
}
