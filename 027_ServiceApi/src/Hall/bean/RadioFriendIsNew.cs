namespace ServiceApi.Hall.bean
{
    public class RadioFriendIsNew
    {
        public string SendMsg { get; set; }
    }
}
