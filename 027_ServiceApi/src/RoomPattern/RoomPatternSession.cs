namespace ServiceApi.RoomPattern
{
    public class RoomPatternSession
    {
    }
}
