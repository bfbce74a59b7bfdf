/*
 * Hall session data: room and search lists, tab items, three tree-item lists, radio show data and
 * an unread count, with calls to clear and reset them.
 */
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall.BaseMgr
{
    public interface IHallSession
    {
        AsyncObservableCollection<HallRoomItem> getRoomList();
        AsyncObservableCollection<HallRoomItem> getHallSearchList();
        AsyncObservableCollection<HallTabItem> getHallTabItem();
        AsyncObservableCollection<HallTreeItem> getHallHomeTreeItem();
        AsyncObservableCollection<HallTreeItem> getHallRankingTreeItem();
        AsyncObservableCollection<HallTreeItem> getHallGangUpTreeItem();
        HallShowRadioFriend getHallShowRadio();
        int unKnowMsg();
        void ClearHallTabItem();
        void resetHallSearchList();
        /// <summary>
        /// Stores a search string, which getSearchID returns.
        /// </summary>
        void setSearchID(string str);
        string getSearchID();
    }
}
