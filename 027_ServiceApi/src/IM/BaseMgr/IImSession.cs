/*
 * Declares the local state of an IM session: friend, blacklist, focus and fans lists, system,
 * activity and official message lists, and conversation records. The relationship lists come back
 * as observable collections, so bound views are notified when items are added or removed. The Init
 * methods take protobuf Friender records to fill each list, and the Insert and Remove methods then
 * change the lists one FriendItem at a time. Conversations can be looked up by id or by cid,
 * inserted at a given index, and reset to unread status.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using ServiceApi.IM.bean;
using ServiceApi.IM.Event;
using Pb;

namespace ServiceApi.IM.BaseMgr
{
    public interface IImSession
    {
        /// <summary>
        /// The relationship lists use ObservableCollection, so UI bound to them sees each insert
        /// and removal.
        /// </summary>
        ObservableCollection<FriendItem> getFriendList();
        ObservableCollection<FriendItem> getBlackList();
        ObservableCollection<FriendItem> getFocusList();
        ObservableCollection<FriendItem> getFansList();

        /// <summary>
        /// The system, activity and official message lists use AsyncObservableCollection rather
        /// than ObservableCollection.
        /// </summary>
        AsyncObservableCollection<SysMsgBean> getSysMsgList();
        AsyncObservableCollection<SysMsgBean> getActivityMsgList();
        AsyncObservableCollection<SysMsgBean> GetOfficialNews();

        ObservableCollection<Conversation> getConvMsgRecordList();
        List<FriendItem> GetConvFriendList();

        UnKnowMsgBean UnKnowMsg();
        void ResetConvsUnreadMsgStatus(Conversation convs);

        void SetSysMsgAllReaded(UserMailType type, SubMsgType subMsgType);

        bool isFocus(string id);
        bool isFriend(string id);
        bool isBlack(string id);

        /// <summary>
        /// These overloads take an int friendType code instead of a user id, so they test a
        /// relationship value already in hand.
        /// </summary>
        bool isFocus(int friendType);
        bool isFriend(int friendType);
        bool isBlack(int friendType);

        FriendItem GetFriendItem(string id);

        /// <summary>
        /// The Init methods take protobuf Friender lists, while Insert and Remove work on
        /// FriendItem beans. InitConvFriendList takes a List rather than an IList.
        /// </summary>
        void InitFriendList(IList<Friender> friends);
        void InitFocusList(IList<Friender> focus);
        void InitBlackList(IList<Friender> blacks);
        void InitFansList(IList<Friender> fans);
        void InitConvFriendList(List<Friender> frienders);

        void InsertConvFriend(FriendItem friendItem);
        void InsertFriend(FriendItem friendItem);
        /// <summary>
        /// Each Remove method returns a FriendItem, while its matching Insert returns nothing.
        /// </summary>
        FriendItem RemoveFriend(FriendItem friendItem);
        void InsertFocus(FriendItem friendItem);
        FriendItem RemoveFocus(FriendItem friendItem);
        void InsertBlack(FriendItem friendItem);
        FriendItem RemoveBlack(FriendItem friendItem);

        void FriendStateUpdated(Friender friende, RoomNotice notice);
        void FocusFriendStateUpdated(Friender friende, RoomNotice notice);

        /// <summary>
        /// isInit defaults to false when it is left out.
        /// </summary>
        void InsertSysMsgConv(string content, bool isInit = false);
        void InsertTrendsMsgConv(int num);
        void ClearTrendsMsgConv();

        Conversation FindConversation(string id);
        Conversation FindConversationByCid(string cid);
        /// <summary>
        /// Removal takes both keys, id and cid, which match the two Find lookups above.
        /// </summary>
        Conversation RemoveConversation(string id, string cid);
        bool InsertConversation(int index, Conversation cvs);

        /// <summary>
        /// Takes an asynchronous yes/no check on a Conversation as a setter argument rather than as
        /// a parameter on each call.
        /// </summary>
        void SetCheckConversationIsNeedAddUnReadMsgCountAct(Func<Conversation, Task<bool>> cvs);
        ObservableCollection<Conversation> getConvCTOMsgRecordList();

        List<long> GetBWBirthdayPlayerIds();
    }
}
