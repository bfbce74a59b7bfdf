namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The chorus running in the room: its leader, its accompaniment and the signed-in player's part
    /// in it; null on the room when no chorus runs.
    /// </summary>
    public class SongChorusInfo
    {
        public long LeaderId { get; set; }
        public long AccompanimentId { get; set; }
        public bool IsBoss { get; set; }
        public SongChorusUserType CurrentUserType { get; set; }
    }
}
