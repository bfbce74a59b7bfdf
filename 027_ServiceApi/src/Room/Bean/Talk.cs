namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The content of a chat line (TalkMessage.Data); each kind of line is a subclass.
    /// </summary>
    public class Talk
    {
    }
}
