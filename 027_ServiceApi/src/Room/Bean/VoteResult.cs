using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class VoteResult : BaseBean
    {
        public string Icon { get; set; }
        public bool IsCustom { get; set; }
        public bool IsSel { get; set; }
        public string Name { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean NobilityData { get; set; }
        public string PlayName { get; set; }
        public long PlayerId { get; set; }
        public string StrId { get; set; }
        public long VoteTime { get; set; }
        public int VoteNum { get; set; }
        public System.Windows.Visibility IsShowVote { get; set; }
    }
}
