namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The room's carnival party (from the room's CarnivalPartyRoom push): whether it shows, its host player,
    /// its progress, the end of its protection time and its config (the gifts it unlocks, its resources).
    /// </summary>
    public class CarnivalPartyInfo
    {
        public bool IsShowCarnivalParty { get; set; }
        public long PlayerId { get; set; }
        public Pb.CarnivalPartyProcess Process { get; set; }
        public long ProtectEndAt { get; set; }
        public ServiceApi.Room.Bean.CarnivalPartyBean CarnivalPartyBean { get; set; }
    }
}
