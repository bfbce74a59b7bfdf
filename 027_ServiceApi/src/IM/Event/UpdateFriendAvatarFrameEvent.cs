namespace ServiceApi.IM.Event
{
    /// <summary>
    /// A friend's avatar frame changed: the friend views reload it.
    /// </summary>
    public class UpdateFriendAvatarFrameEvent
    {
    }
}
