namespace ServiceApi.Room.Session
{
    public class RoutintAction
    {
    }
}
