namespace ServiceApi.Events
{
    public class EventContext
    {
    }
}
