namespace ServiceApi.IM.bean
{
    /// <summary>
    /// One IM conversation as the conversation list shows it.
    /// </summary>
    public class IMSession
    {
        public long CurrentId { get; set; }
        public bool StartFinished { get; set; }
    }
}
