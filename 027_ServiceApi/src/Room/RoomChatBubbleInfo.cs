namespace ServiceApi.Room
{
    /// <summary>
    /// The chat bubble a chat line is drawn in.
    /// </summary>
    public class RoomChatBubbleInfo
    {
    }
}
