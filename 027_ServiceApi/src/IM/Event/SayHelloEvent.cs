namespace ServiceApi.IM.Event
{
    /// <summary>
    /// The greeting events, each a nested class published on the event bus.
    /// </summary>
    public class SayHelloEvent
    {
        public class EditGreetContentEvent
        {
            public ServiceApi.IM.bean.SayHelloDataBean m_data { get; set; }
        }

        public class GreetContentListChangeEvent
        {
        }
    }
}
