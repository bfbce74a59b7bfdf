/*
 * Holds the vote lists for the room and for the current user, along with their page counters. Both
 * counters start at 1, and the lists are exposed only through getters.
 */
using System.Collections.ObjectModel;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room.Session
{
    public class VoteInfo
    {
        public int MyVotePage = 1;//我的投票翻页默认从1开始，与服务器定义一致
        public int RoomVotePage = 1;//房间投票翻页默认从1开始，与服务器定义一致
        /// <summary>
        /// This class never refills or clears either list; only the getters hand them out.
        /// </summary>
        private ObservableCollection<VoteResult> MyVoteList = new ObservableCollection<VoteResult>();
        private ObservableCollection<RoomVoteResult> RoomVoteList = new ObservableCollection<RoomVoteResult>();

        public ObservableCollection<VoteResult> getMyVoteList()
        {
            return MyVoteList;
        }

        public ObservableCollection<RoomVoteResult> getRoomVoteList()
        {
            return RoomVoteList;
        }
    }
}
