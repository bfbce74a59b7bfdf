/*
 * Holds the signed-in player's IM state in memory: relation lists, system message lists, the
 * conversation list and a birthday id list. Relation entries are matched by the decimal text of
 * their Id, so the same player stays unique within each list. Conversations are matched by Id, by
 * conv_id, or by reference depending on the method. reset returns everything to empty at logout,
 * except the unknown-message bean and the unread-count check.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Pb;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.bean;

namespace ServiceImpl.IM
{
    /// <summary>
    /// The IM state of the logged-in player: friend, focus, fan and block lists, mail, and the conversation list.
    /// </summary>
    public class IMSession : IImSession
    {
        /// <summary>
        /// The observable lists raise change notifications on each insert, remove and replace, so
        /// views bound to them follow every step.
        /// </summary>
        private readonly ObservableCollection<FriendItem> mFriendList = new ObservableCollection<FriendItem>();
        private readonly ObservableCollection<FriendItem> mBlackList = new ObservableCollection<FriendItem>();
        private readonly ObservableCollection<FriendItem> mFocusList = new ObservableCollection<FriendItem>();
        private readonly ObservableCollection<FriendItem> mFansList = new ObservableCollection<FriendItem>();
        /// <summary>
        /// A plain List, so changes here raise no notifications; GetFriendItem uses it as the last
        /// place to look.
        /// </summary>
        private readonly List<FriendItem> mConvFriendList = new List<FriendItem>();
        private readonly AsyncObservableCollection<SysMsgBean> mSysMsgList = new AsyncObservableCollection<SysMsgBean>();
        private readonly AsyncObservableCollection<SysMsgBean> mActivityMsgList = new AsyncObservableCollection<SysMsgBean>();
        private readonly AsyncObservableCollection<SysMsgBean> mOfficialNews = new AsyncObservableCollection<SysMsgBean>();
        private readonly ObservableCollection<Conversation> mConvMsgRecordList = new ObservableCollection<Conversation>();
        private readonly ObservableCollection<Conversation> mConvCTOMsgRecordList = new ObservableCollection<Conversation>();
        private readonly UnKnowMsgBean mUnKnowMsg = new UnKnowMsgBean();
        /// <summary>
        /// Replaced rather than cleared, so a list fetched earlier through GetBWBirthdayPlayerIds
        /// keeps its old contents.
        /// </summary>
        private List<long> mBWBirthdayPlayerIds = new List<long>();
        /// <summary>
        /// Optional. When it is null, every unread count from UpdateConversation is accepted as is.
        /// </summary>
        private Func<Conversation, Task<bool>> mCheckConversationIsNeedAddUnReadMsgCount;

        public long CurrentId { get; set; }

        /// <summary>
        /// Set once the friend lists have been loaded after login.
        /// </summary>
        public bool StartFinished { get; set; }

        public void reset()
        {
            // mUnKnowMsg and the unread-count check are not reset here.
            CurrentId = 0;
            StartFinished = false;
            ClearFriendList();
            ClearFocusList();
            ClearFansList();
            ClearBlackList();
            ClearConvFriendList();
            mSysMsgList.Clear();
            mActivityMsgList.Clear();
            mOfficialNews.Clear();
            // Removes only conversations with a non-empty conv_id; entries without one stay in the
            // list.
            ClearConversation();
            mConvCTOMsgRecordList.Clear();
            mBWBirthdayPlayerIds = new List<long>();
        }

        public ObservableCollection<FriendItem> getFriendList() => mFriendList;
        public ObservableCollection<FriendItem> getBlackList() => mBlackList;
        public ObservableCollection<FriendItem> getFocusList() => mFocusList;
        public ObservableCollection<FriendItem> getFansList() => mFansList;
        public AsyncObservableCollection<SysMsgBean> getSysMsgList() => mSysMsgList;
        public AsyncObservableCollection<SysMsgBean> getActivityMsgList() => mActivityMsgList;
        public AsyncObservableCollection<SysMsgBean> GetOfficialNews() => mOfficialNews;
        public ObservableCollection<Conversation> getConvMsgRecordList() => mConvMsgRecordList;
        public ObservableCollection<Conversation> getConvCTOMsgRecordList() => mConvCTOMsgRecordList;
        public List<FriendItem> GetConvFriendList() => mConvFriendList;
        public UnKnowMsgBean UnKnowMsg() => mUnKnowMsg;

        /// <summary>
        /// A null conversation is ignored.
        /// </summary>
        public void ResetConvsUnreadMsgStatus(Conversation convs)
        {
            if (convs != null)
            {
                convs.conv_unread_num = 0;
            }
        }

        /// <summary>
        /// All three message lists are searched, and a message is marked read only when both its
        /// type and subtype match.
        /// </summary>
        public void SetSysMsgAllReaded(UserMailType type, SubMsgType subMsgType)
        {
            foreach (var msg in mSysMsgList.Concat(mActivityMsgList).Concat(mOfficialNews).Where(m => m.MsgType == type && m.SubMsgType == subMsgType))
            {
                msg.Is_Read = true;
            }
        }

        /// <summary>
        /// Ids match as text, so an Id of 42 matches "42" but not "042".
        /// </summary>
        public bool isFocus(string id) => Find(mFocusList, id) != null;
        public bool isFriend(string id) => Find(mFriendList, id) != null;
        public bool isBlack(string id) => Find(mBlackList, id) != null;

        /// <summary>
        /// FtFollowFriend counts as both focus and friend, so isFocus and isFriend are both true
        /// for it.
        /// </summary>
        public bool isFocus(int friendType) => friendType == (int)FriendType.FtFollow || friendType == (int)FriendType.FtFollowFriend;
        public bool isFriend(int friendType) => friendType == (int)FriendType.FtFriend || friendType == (int)FriendType.FtFollowFriend;
        public bool isBlack(int friendType) => friendType == (int)FriendType.FtBan;

        /// <summary>
        /// Lists are searched in this order: friends, focus, fans, black, then conversation
        /// friends. The first match wins, and null means the player is in none of them.
        /// </summary>
        public FriendItem GetFriendItem(string id)
        {
            return Find(mFriendList, id) ?? Find(mFocusList, id) ?? Find(mFansList, id) ?? Find(mBlackList, id) ?? mConvFriendList.FirstOrDefault(f => f.Id.ToString() == id);
        }

        /// <summary>
        /// A linear scan that returns the first item whose Id text equals id, or null.
        /// </summary>
        private static FriendItem Find(IEnumerable<FriendItem> list, string id)
        {
            return list.FirstOrDefault(f => f.Id.ToString() == id);
        }

        public void InitFriendList(IList<Friender> friends) => Init(mFriendList, friends);
        public void InitFocusList(IList<Friender> focus) => Init(mFocusList, focus);
        public void InitBlackList(IList<Friender> blacks) => Init(mBlackList, blacks);
        public void InitFansList(IList<Friender> fans) => Init(mFansList, fans);

        /// <summary>
        /// Replaces the contents with one new item per Friender; a null argument throws.
        /// </summary>
        public void InitConvFriendList(List<Friender> frienders)
        {
            mConvFriendList.Clear();
            mConvFriendList.AddRange(frienders.Select(f => new FriendItem(f)));
        }

        /// <summary>
        /// Clears first, then adds one item at a time, so bound views get a reset followed by one
        /// add per friend.
        /// </summary>
        private static void Init(ObservableCollection<FriendItem> list, IEnumerable<Friender> frienders)
        {
            list.Clear();
            foreach (var friender in frienders)
            {
                list.Add(new FriendItem(friender));
            }
        }

        public void ClearFriendList() => mFriendList.Clear();
        public void ClearFocusList() => mFocusList.Clear();
        public void ClearFansList() => mFansList.Clear();
        public void ClearBlackList() => mBlackList.Clear();
        public void ClearConvFriendList() => mConvFriendList.Clear();

        public void InsertConvFriend(FriendItem friendItem)
        {
            // Any entry with the same Id is dropped first, and the new one is then added at the
            // end, not the front.
            mConvFriendList.RemoveAll(f => f.Id.ToString() == friendItem.Id.ToString());
            mConvFriendList.Add(friendItem);
        }

        public void InsertFriend(FriendItem friendItem) => Insert(mFriendList, friendItem);
        public FriendItem RemoveFriend(FriendItem friendItem) => Remove(mFriendList, friendItem);
        public void InsertFocus(FriendItem friendItem) => Insert(mFocusList, friendItem);
        public FriendItem RemoveFocus(FriendItem friendItem) => Remove(mFocusList, friendItem);
        public void InsertBlack(FriendItem friendItem) => Insert(mBlackList, friendItem);
        public FriendItem RemoveBlack(FriendItem friendItem) => Remove(mBlackList, friendItem);
        public FriendItem RemoveFans(FriendItem friendItem) => Remove(mFansList, friendItem);

        /// <summary>
        /// Newest first; an item already in the list is replaced.
        /// </summary>
        private static void Insert(ObservableCollection<FriendItem> list, FriendItem friendItem)
        {
            // An item with the same Id is removed first. For example, list [A,B,C] with a new B
            // becomes [B',A,C].
            Remove(list, friendItem);
            list.Insert(0, friendItem);
        }

        /// <summary>
        /// Returns the instance that was in the list, not the argument, or null if no item had that
        /// Id.
        /// </summary>
        private static FriendItem Remove(ObservableCollection<FriendItem> list, FriendItem friendItem)
        {
            var found = Find(list, friendItem.Id.ToString());
            if (found != null)
            {
                list.Remove(found);
            }
            return found;
        }

        /// <summary>
        /// A friend's new state (online, in a room) is copied onto every list that holds the friend.
        /// </summary>
        public void FriendStateUpdated(Friender friende, RoomNotice notice)
        {
            // The focus list is not touched here; FocusFriendStateUpdated updates it separately.
            foreach (var list in new[] { mFriendList, mFansList, mBlackList })
            {
                UpdateState(list, friende, notice);
            }
        }

        public void FocusFriendStateUpdated(Friender friende, RoomNotice notice)
        {
            UpdateState(mFocusList, friende, notice);
        }

        private static void UpdateState(ObservableCollection<FriendItem> list, Friender friende, RoomNotice notice)
        {
            // Either argument may be null, and that part is then skipped.
            if (friende != null)
            {
                var found = Find(list, friende.Id.ToString());
                if (found != null)
                {
                    // The item is replaced with a new one through the indexer, so bound views get
                    // a replace notice and anyone holding the old instance keeps stale data.
                    list[list.IndexOf(found)] = new FriendItem(friende);
                }
            }
            // When both arguments are given, the room fields are written onto the item that was
            // just put in, because the search runs again after the replacement.
            if (notice != null)
            {
                var found = Find(list, notice.PlayerId.ToString());
                if (found != null)
                {
                    // Room fields are changed in place on the existing item.
                    found.RoomId = notice.RoomId;
                    found.RoomName = notice.RoomName;
                }
            }
        }

        /// <summary>
        /// With isInit true, the conversation is created if it is missing, but its last message is
        /// not changed.
        /// </summary>
        public void InsertSysMsgConv(string content, bool isInit = false)
        {
            InsertSysConv(SysConversationId.SysMsg, content, isInit);
        }

        public void InsertTrendsMsgConv(int num)
        {
            // The last message becomes empty, and the unread count is set to num rather than added
            // to it.
            var conv = InsertSysConv(SysConversationId.TrendsMsg, "", false);
            conv.conv_unread_num = num;
        }

        public void ClearTrendsMsgConv()
        {
            // The conversation stays in the list with an unread count of zero; if it is missing,
            // nothing happens.
            var conv = FindConversation(((int)SysConversationId.TrendsMsg).ToString());
            if (conv != null)
            {
                conv.conv_unread_num = 0;
            }
        }

        /// <summary>
        /// The system conversations sit at the top of the list, under their SysConversationId.
        /// </summary>
        private Conversation InsertSysConv(SysConversationId id, string content, bool isInit)
        {
            // The key is the enum's integer value as text; for example, a value of 1 becomes "1".
            var conv = FindConversation(((int)id).ToString());
            if (conv == null)
            {
                // Only a new conversation goes to the top; an existing one keeps its place.
                conv = new Conversation(((int)id).ToString());
                mConvMsgRecordList.Insert(0, conv);
            }
            // Content is written only when isInit is false, so a load at init does not overwrite
            // the last message.
            if (!isInit)
            {
                conv.LastMsg = content;
            }
            return conv;
        }

        /// <summary>
        /// Matches on Id; FindConversationByCid matches on conv_id instead.
        /// </summary>
        public Conversation FindConversation(string id) => mConvMsgRecordList.FirstOrDefault(c => c.Id == id);

        public Conversation FindConversationByCid(string cid) => mConvMsgRecordList.FirstOrDefault(c => c.conv_id == cid);

        public Conversation RemoveConversation(string id, string cid)
        {
            // Removes the first conversation whose Id or conv_id matches, and returns it, or null
            // when nothing matches.
            var conv = mConvMsgRecordList.FirstOrDefault(c => c.Id == id || c.conv_id == cid);
            if (conv != null)
            {
                mConvMsgRecordList.Remove(conv);
            }
            return conv;
        }

        public void RemoveConversation(Conversation conv)
        {
            mConvMsgRecordList.Remove(conv);
        }

        public bool InsertConversation(int index, Conversation cvs)
        {
            // The check is by equality, not by Id or conv_id, so a different object for the same
            // conversation is still added.
            if (mConvMsgRecordList.Contains(cvs))
            {
                return false;
            }
            // An index past the end is clamped; for example, index 10 in a list of 3 inserts at
            // position 3. A negative index makes Insert throw.
            mConvMsgRecordList.Insert(Math.Min(index, mConvMsgRecordList.Count), cvs);
            return true;
        }

        /// <summary>
        /// Appends to the end with no duplicate check.
        /// </summary>
        public void AddConversation(Conversation conv)
        {
            mConvMsgRecordList.Add(conv);
        }

        /// <summary>
        /// Copies the SDK's new state of a conversation onto the one in the list, or adds it.
        /// </summary>
        public async void UpdateConversation(Conversation conv)
        {
            var existing = FindConversationByCid(conv.conv_id);
            // Matching is by conv_id; a conversation not found is added at the end as is.
            if (existing == null)
            {
                AddConversation(conv);
                return;
            }
            // The old unread count is kept so it can be restored if the check turns the new one
            // down.
            var unread = existing.conv_unread_num;
            existing.conv_last_msg = conv.conv_last_msg;
            existing.conv_unread_num = conv.conv_unread_num;
            // The new values are written before the check runs, so the check sees them and bound
            // views briefly show the new count. For example, with an old count of 2 and an SDK
            // count of 5, a false result puts the count back to 2.
            if (mCheckConversationIsNeedAddUnReadMsgCount != null && !await mCheckConversationIsNeedAddUnReadMsgCount(existing))
            {
                existing.conv_unread_num = unread;
            }
        }

        public void ClearConversation()
        {
            // The matches are copied with ToList first, because removing from the collection while
            // walking it would throw.
            foreach (var conv in mConvMsgRecordList.Where(c => !string.IsNullOrEmpty(c.conv_id)).ToList())
            {
                mConvMsgRecordList.Remove(conv);
            }
        }

        /// <summary>
        /// Passing null turns the check off; the check is not reset at reset.
        /// </summary>
        public void SetCheckConversationIsNeedAddUnReadMsgCountAct(Func<Conversation, Task<bool>> cvs)
        {
            mCheckConversationIsNeedAddUnReadMsgCount = cvs;
        }

        public void SetBWBirthdayPlayerIds(IEnumerable<long> playerIds)
        {
            // The ids are copied into a new list, so later changes to the source do not show up
            // here.
            mBWBirthdayPlayerIds = playerIds.ToList();
        }

        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<long> GetBWBirthdayPlayerIds() => mBWBirthdayPlayerIds;
    }
}
