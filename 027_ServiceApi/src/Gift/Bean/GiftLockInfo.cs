namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// A gift's lock in the room: EndTime 0 takes LockStatus as it is, -1 or a time unlocks it.
    /// </summary>
    public class GiftLockInfo
    {
        public int GiftId { get; set; }
        public long EndTime { get; set; }
        public bool LockStatus { get; set; }
    }
}
