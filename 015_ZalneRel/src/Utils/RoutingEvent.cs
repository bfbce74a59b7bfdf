namespace ZalneRel.Utils
{
    /// <summary>
    /// Asks the app to open a route (an in-app route or a web address); Source names who asked,
    /// for the logs. Crosses processes on the event bus, so it keeps a constructor without
    /// arguments and settable properties.
    /// </summary>
    public class RoutingEvent
    {
        public RoutingEvent()
        {
        }

        public RoutingEvent(string url, string source = null, object param = null)
        {
            Url = url;
            Source = source;
            Param = param;
        }

        public string Url { get; set; }
        public string Source { get; set; }
        public object Param { get; set; }
    }
}
