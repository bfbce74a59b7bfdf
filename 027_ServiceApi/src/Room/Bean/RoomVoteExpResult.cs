using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One option of a room's past vote, with the votes it got.
    /// </summary>
    public class RoomVoteExpResult : BaseBean
    {
        public string Icon { get; set; }
        public bool IsCustom { get; set; }
        public string Name { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean NobilityData { get; set; }
        public long PlayerId { get; set; }
        public string VoteNum { get; set; }
    }
}
