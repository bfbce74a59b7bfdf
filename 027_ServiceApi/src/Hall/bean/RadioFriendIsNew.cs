namespace ServiceApi.Hall.bean
{
    public class RadioFriendIsNew
    {
    }
}
