/*
 * Pairs a message to send with a flag marking it as new. It raises no notifications.
 */
namespace ServiceApi.Hall.bean
{
    public class RadioFriendIsNew
    {
        public string SendMsg { get; set; }
        public bool IsNew { get; set; }
    }
}
