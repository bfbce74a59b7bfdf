namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// An activity's progress in the room: the score so far against the target, from the latest push.
    /// </summary>
    public class ActivityProgressBean
    {
        public long ActId { get; set; }
        public long CurScore { get; set; }
        public long TargetScore { get; set; }
        public bool IsPercentage { get; set; }
        public bool IsEnd { get; set; }
        public long PushTs { get; set; }
    }
}
