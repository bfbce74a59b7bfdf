namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// A play-together companion application: ApplyStatus 1 under review, 2 passed, 3 not passed, -1 cancelled;
    /// TimeAt is when a new application may be made.
    /// </summary>
    public class PlayTogetherApplyItemBean
    {
        public int ApplyStatus { get; set; }
        public long TimeAt { get; set; }
    }
}
