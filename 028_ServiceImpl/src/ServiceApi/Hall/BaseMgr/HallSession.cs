/*
 * Holds one hall session's state: the room list, search results, tab items, three tree lists, a
 * radio-friend object and a search ID. Each getter returns the live field reference rather than a
 * copy, so callers fill and read these collections directly. ClearHallTabItem empties the tab and
 * tree lists in place, while resetHallSearchList swaps in a new search collection.
 */
using ServiceApi.Hall.bean;
namespace ServiceApi.Hall.BaseMgr
{
    public class HallSession : IHallSession
    {
        public string SearchID { get; set; }

        private AsyncObservableCollection<HallRoomItem> RoomList = new AsyncObservableCollection<HallRoomItem>();
        private AsyncObservableCollection<HallRoomItem> SearchList = new AsyncObservableCollection<HallRoomItem>();
        /// <summary>
        /// Public field, so the same collection is reachable both here and through getHallTabItem.
        /// </summary>
        public AsyncObservableCollection<HallTabItem> TabItemList = new AsyncObservableCollection<HallTabItem>();
        private AsyncObservableCollection<HallTreeItem> HomeTreeList = new AsyncObservableCollection<HallTreeItem>();
        private AsyncObservableCollection<HallTreeItem> RankingTreeList = new AsyncObservableCollection<HallTreeItem>();
        private AsyncObservableCollection<HallTreeItem> GangUpTreeList = new AsyncObservableCollection<HallTreeItem>();
        private HallShowRadioFriend hallShowRadio = new HallShowRadioFriend();

        public HallSession()
        {
            
        }
        /// <summary>
        /// Does nothing; no list is cleared by it.
        /// </summary>
        public void reset()
        {
        }

        public void ClearHallTabItem()
        {
            // Clears in place, so references handed out earlier see the empty lists; RoomList and
            // SearchList are untouched.
            TabItemList.Clear();
            HomeTreeList.Clear();
            RankingTreeList.Clear();
            GangUpTreeList.Clear();
        }
        public void resetHallSearchList()
        {
            // Replaces instead of clearing, so a reference fetched earlier keeps the old items and
            // must be fetched again.
            SearchList = new AsyncObservableCollection<HallRoomItem>();
        }
        public AsyncObservableCollection<HallRoomItem> getRoomList()
        {
            return RoomList;
        }
        public int unKnowMsg()
        {
            // Always throws NotSupportedException.
            throw new System.NotSupportedException();
        }

        public AsyncObservableCollection<HallTabItem> getHallTabItem()
        {
            return TabItemList;
        }
        public AsyncObservableCollection<HallRoomItem> getHallSearchList()
        {
            return SearchList;
        }

        public AsyncObservableCollection<HallTreeItem> getHallHomeTreeItem()
        {
            return HomeTreeList;
        }

        public AsyncObservableCollection<HallTreeItem> getHallRankingTreeItem()
        {
            return RankingTreeList;
        }

        public AsyncObservableCollection<HallTreeItem> getHallGangUpTreeItem()
        {
            return GangUpTreeList;
        }
        public HallShowRadioFriend getHallShowRadio()
        {
            return hallShowRadio;
        }
        public void setSearchID(string str)
        {
            this.SearchID = str;
        }
        public string getSearchID()
        {
            return SearchID;
        }
    }
}
