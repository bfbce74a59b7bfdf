namespace ServiceApi.User.Event
{
    /// <summary>
    /// The player's new-star info changed.
    /// </summary>
    public class NewStartInfoChangedEvent
    {
    }
}
