namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The routing the room was entered with: an id and the routing text.
    /// </summary>
    public class RoutintAction
    {
        public long Id { get; private set; }
        public string Routing { get; private set; }

        public RoutintAction(long id, string routing)
        {
            Reset(id, routing);
        }

        public void Reset(long id, string routing)
        {
            Id = id;
            Routing = routing;
        }
    }
}
