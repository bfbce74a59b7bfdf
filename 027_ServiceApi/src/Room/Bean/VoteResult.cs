/*
 * Holds one row of a vote window: an option or player with its icon, ids, time and vote data. Only
 * IsSel and VoteNum raise a change, through BaseBean's NotifyPropertyChanged; the other fields
 * raise nothing.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class VoteResult : BaseBean
    {
        public string Icon { get; set; }
        public bool IsCustom { get; set; }
        // The selection and the count change while the vote window shows the row.
        private bool _isSel;
        /// <summary>
        /// The notification is called on every assignment, with no check against the old value.
        /// </summary>
        public bool IsSel { get => _isSel; set { _isSel = value; NotifyPropertyChanged(); } }
        public string Name { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean NobilityData { get; set; }
        public string PlayName { get; set; }
        public long PlayerId { get; set; }
        public string StrId { get; set; }
        public long VoteTime { get; set; }
        private int _voteNum;
        public int VoteNum { get => _voteNum; set { _voteNum = value; NotifyPropertyChanged(); } }
        public System.Windows.Visibility IsShowVote { get; set; }
    }
}
