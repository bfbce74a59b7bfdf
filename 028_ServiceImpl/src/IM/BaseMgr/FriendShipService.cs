/*
 * Keeps the IM session's friend, follow, black, fan and stranger lists in step with the server and
 * with a per-user SQLite table, ub_friends. InitDb opens or rebuilds the user's database, chooses
 * between a full paged pull and an incremental pull, and tries up to three times. LoadFriendList
 * then reads each relationship type from the table into the session, merges live online data, and
 * sets the flags that let queued pushes and black-list publishing go ahead. Server pushes reach
 * onPush, which drops them until the session has started and then routes them to room, online,
 * relationship-change or interaction handlers. Relationship changes are queued and drained on a
 * 200 ms timer that waits for the initial load.
 */
using LibCore;
using LibCore.Network;
using ServiceApi.IM.bean;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.Event;
using LibIMSDK;
using LibCoreUtils.Utils;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.User;
using Sqlite3Db;
using Sqlite3Db.Model;
using Stylet;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Sqlite3Db.BLL;
using LibCoreUtils;
using ServiceApi.InterProcess;
using ServiceApi.IM;
using Pb;
using LibCore.Service;

namespace ServiceImpl.IM.BaseMgr
{
    /// <summary>
    /// Receives decoded server pushes as an IMarsPushObserver and handles two EventBus events. One
    /// event is the result this class publishes itself after a relationship operation; the other is
    /// a black-list request from another process. Nothing is delivered until startListen has run.
    /// </summary>
    public class FriendShipService : IFriendShipService, IMarsPushObserver, IHandle<EventIM.ShowModifyFriendShipResultEvent>, IHandle<InterProcessEvent.GetBlackListEvent>
    {
        private const string TAG = "IMService_FriendShipService";
        private IMSession mImSession;
        /// <summary>
        /// FIFO queue of relationship-change pushes. It is guarded by locking the list itself,
        /// filled by friendShipBeChange and emptied by TimeCounter_Tick.
        /// </summary>
        private List<Friender> friendChangePush = new List<Friender>();
        /// <summary>
        /// Data access object used for every read and write of the ub_friends table in this class.
        /// </summary>
        private Bllub_friends bllUb_Friends = new Bllub_friends();

        /// <summary>
        /// Set only in LoadFriendList's finally block. TimeCounter_Tick polls it, so queued pushes
        /// are not applied to session lists that getFriendListFromLocal is about to clear and
        /// refill.
        /// </summary>
        private bool initFriendDBFinish;
        /// <summary>
        /// Both this flag and enableBlackListSync must be true before TryPublishBlackList sends
        /// anything. This one is set once the local lists are loaded.
        /// </summary>
        private bool blackListReady;
        /// <summary>
        /// Set by the first GetBlackListEvent and never cleared here. After that, every black-list
        /// change handled by Handle is also published.
        /// </summary>
        private bool enableBlackListSync;
        

        public FriendShipService(IMSession imSession)
        {
            mImSession = imSession;
        }


        #region Public method
        /// <summary>
        /// Must be paired with stopListen. Seven command IDs get this observer, but only six get a
        /// decoder: command 0 has none registered here, and onPush expects its data to already be a
        /// FriendItem.
        /// </summary>
        public void startListen()
        {
            MarsPushMgr.AddObserver(200106, this);
            MarsPushMgr.AddObserver(200105, this);
            MarsPushMgr.AddObserver(200104, this);
            MarsPushMgr.AddObserver(0, this);
            MarsPushMgr.AddObserver(200204, this);
            MarsPushMgr.AddObserver(200210, this);
            MarsPushMgr.AddObserver(200211, this);
            // Decoders tell MarsPushMgr which message type each command's payload is parsed into.
            // 200106 and 200104 share Friender, so onPush casts both to Friender.
            MarsPushMgr.RegisterMessageDecoder(200211, typeof(BroadcastMaskDateMatchPush));
            MarsPushMgr.RegisterMessageDecoder(200106, typeof(Friender));
            MarsPushMgr.RegisterMessageDecoder(200105, typeof(RoomNotice));
            MarsPushMgr.RegisterMessageDecoder(200104, typeof(Friender));
            MarsPushMgr.RegisterMessageDecoder(200204, typeof(OsInteractionAckPush));
            MarsPushMgr.RegisterMessageDecoder(200210, typeof(IMCloudCustomDataSafetyTips));
            // Needed for the two IHandle implementations. Without it, modifyFriendShip's published
            // result would never reach Handle, and the session lists would not change.
            EventBus.Subscribe(this);
        }

        public void stopListen()
        {
            // Unsubscribes before removing the push observers, so no event handler runs after
            // teardown begins.
            EventBus.UnSubscribe(this);
            MarsPushMgr.DelObserver(200106, this);
            MarsPushMgr.DelObserver(200105, this);
            MarsPushMgr.DelObserver(200104, this);
            MarsPushMgr.DelObserver(0, this);
            MarsPushMgr.DelObserver(200204, this);
            MarsPushMgr.DelObserver(200210, this);
            MarsPushMgr.DelObserver(200211, this);
        }
        #endregion



        #region handle push notify
        /// <summary>
        /// Applies one relationship-change push. Any existing item with that id is first removed
        /// from the black, focus and friend lists, then a fresh item is inserted into the list that
        /// matches the new type. For example, a followed user pushed as FtFriend leaves the focus
        /// list and enters the friend list. Secret, deleted and fan types end up in none of those
        /// three lists, and the fans list is not touched here.
        /// </summary>
        private void SetFriendType(Friender f)
        {
            // The lookup is by string id. Removal passes the item already held by the session,
            // while insertion builds a new FriendItem from the pushed data.
            FriendItem ff = mImSession.GetFriendItem(f.Id.ToString());
            if (ff != null)
            {
                mImSession.RemoveBlack(ff);
                mImSession.RemoveFocus(ff);
                mImSession.RemoveFriend(ff);
            }
            switch ((FriendType)f.Type)
            {
                case FriendType.FtFollow:
                    mImSession.InsertFocus(new FriendItem(f));
                    break;
                case FriendType.FtFriend:
                    mImSession.InsertFriend(new FriendItem(f));
                    break;
                case FriendType.FtBan:
                    mImSession.InsertBlack(new FriendItem(f));
                    break;
                case FriendType.FriendTypeSecret:
                    break;
                case FriendType.FriendTypeDeleted:
                    break;
                case FriendType.FtFans:
                    break;
            }

            // The table row is rewritten for every type, including those that go into no list, so
            // the stored type always follows the latest push.
            ub_friends item = FrienderConverter(f);
            bllUb_Friends.Update(item);
        }
        #endregion

        /// <summary>
        /// Logs and enqueues the push under the queue lock, then drives the timer. The timer is
        /// created on the first push with a 200 ms interval and reused afterwards. Update is called
        /// on every push, and each tick empties the whole queue.
        /// </summary>
        private void friendShipBeChange(Friender f)
        {
            Log.L.info(TAG, " push Friender = " + f.ToString());

            lock (friendChangePush)
            {
                friendChangePush.Add(f);
            }

            if (timeCounter == null)
            {
                timeCounter = new Fenverel.Utils.TimeCounter();
                timeCounter.Tick += TimeCounter_Tick;
                timeCounter.Interval = TimeSpan.FromMilliseconds(200);
            }

            timeCounter.Update(null);
        }
        private Fenverel.Utils.TimeCounter timeCounter;

        /// <summary>
        /// Runs as async void, so exceptions are not returned to any caller. It first waits in 200
        /// ms steps until LoadFriendList has finished. It then pops items from the front one at a
        /// time, keeping push order. SetFriendType runs outside the lock, so new pushes can be
        /// enqueued while session and database work is in progress.
        /// </summary>
        private async void TimeCounter_Tick(object sender, EventArgs e)
        {
            while (initFriendDBFinish == false)
            {
                await Task.Delay(200);
            }
            while (true)
            {
                Friender f;
                lock (friendChangePush)
                {
                    if (friendChangePush.Count == 0)
                    {
                        break;
                    }
                    f = friendChangePush[0];
                    friendChangePush.RemoveAt(0);
                }
                SetFriendType(f);
            }

        }

        /// <summary>
        /// A player found in the friend list is updated there; otherwise the focus list is updated
        /// if the player is there. The open conversation with that player, if any, is updated
        /// separately. RoomId 0 means "not in a room": notice RoomId 0 gives IsInRoom false, and
        /// any other value gives true.
        /// </summary>
        private void enterRoomPush(RoomNotice notice)
        {
            if (mImSession.isFriend(notice.PlayerId.ToString()))
            {
                mImSession.FriendStateUpdated(null, notice);
            }
            else if (mImSession.isFocus(notice.PlayerId.ToString()))
            {
                mImSession.FocusFriendStateUpdated(null, notice);
            }

            Conversation conv = mImSession.FindConversationByCid(notice.PlayerId.ToString());
            if (conv != null)
            {
                conv.friendItem.RoomId = (long)notice.RoomId;
                conv.friendItem.IsInRoom = (notice.RoomId == 0 ? false : true);
                EventBus.Publish(new EventIM.RoomChangeInChatEvent(conv));
            }
        }

        /// <summary>
        /// Friend membership is checked first and returns early, so a player present in both lists
        /// only has the friend entry updated.
        /// </summary>
        private void friendOnLinePush(Friender friende)
        {
            if (mImSession.isFriend(friende.Id.ToString()))
            {
                mImSession.FriendStateUpdated(friende, null);
                return;
            }

            if (mImSession.isFocus(friende.Id.ToString()))
            {
                mImSession.FocusFriendStateUpdated(friende, null);
            }
        }

        #region Update friend color



        #region Modify friend alias
        /// <summary>
        /// A null alias becomes an empty string, so clearing the alias still sends a valid request.
        /// On success, the done event is published and the in-memory item is renamed. The local
        /// table is written separately through UpdateAlias. The network error is returned whether
        /// or not the call succeeded.
        /// </summary>
        public async Task<NetworkError> modifyFriendName(long id, string alias)
        {
            if (alias == null)
            {
                alias = string.Empty;
            }

            NetworkResult<FriendCommonRes> r = await new Protocol.Api.UserStatus.FriendAlias(new FriendAliasReq()
            {
                Id = (ulong)id,
                Name = alias,
            }).Execute<FriendCommonRes>(true);
            if (r.IsSuccess)
            {
                EventBus.Publish(new EventIM.ModifyAliasEventDone(id, alias));
                FriendItem ff = mImSession.GetFriendItem(id.ToString());
                if (ff != null)
                {
                    ff.Alias = alias;
                }
            }

            return r.Error;
        }
        #endregion

        #region friend show and hide
        /// <summary>
        /// Sends the follow, ban or similar operation. On failure it returns the error without
        /// publishing anything.
        /// </summary>
        public async Task<NetworkError> modifyFriendShip(long id, OperType type, FriendOperSource source)
        {
            Log.L.info(string.Format("modifyFriendShip id={0} OperType={1} FriendOperSource={2}", id, type, source));

            NetworkResult<FriendOperRes> r = await new FriendOper(new FriendOperReq()
            {
                Id = (ulong)id,
                Oper = type,
                Source = source
            }).Execute<FriendOperRes>(true);

            if (!r.IsSuccess)
            {
                return r.Error;
            }

            // If the server echoes the master user's own id as the operated friend, the target id
            // is put back. This makes Handle move the target rather than the current user. For
            // example, an operation on 42 answered with the master's id is republished with Id 42.
            var profile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            if ((long)r.Response.OperFriend.Id == profile.Id)
            {
                r.Response.OperFriend.Id = (ulong)id;
            }

            // This event is consumed by this class's own Handle through the EventBus subscription
            // made in startListen.
            EventBus.Publish(new EventIM.ShowModifyFriendShipResultEvent(type, r.Response.OperFriend));

            return r.Error;
        }
        #endregion

        /// <summary>
        /// Moves the operated user between the session lists according to the resulting type. FtBan
        /// removes from focus and friends and then adds to black. FtStranger removes from all four
        /// lists. FtFollow clears black and adds to focus. FtFriend clears black and focus and adds
        /// to friends. FtFans removes from focus, friends and fans. The black list is then offered
        /// for publishing, so other processes see the change.
        /// </summary>
        public void Handle(EventIM.ShowModifyFriendShipResultEvent message)
        {
            Friender friend = message.Friender;
            FriendItem f = new FriendItem(friend);
            FriendType type = (FriendType)friend.Type;
            switch (type)
            {
                case FriendType.FtBan:
                    mImSession.RemoveFocus(f);
                    mImSession.RemoveFriend(f);
                    mImSession.InsertBlack(f);
                    break;
                case FriendType.FtStranger:
                    mImSession.RemoveBlack(f);
                    mImSession.RemoveFocus(f);
                    mImSession.RemoveFriend(f);
                    mImSession.RemoveFans(f);
                    break;
                case FriendType.FtFollow:
                    mImSession.RemoveBlack(f);
                    mImSession.InsertFocus(f);
                    break;
                case FriendType.FtFriend:
                    mImSession.RemoveBlack(f);
                    mImSession.RemoveFocus(f);
                    mImSession.InsertFriend(f);
                    break;
                case FriendType.FriendTypeSecret:
                    break;
                case FriendType.FriendTypeDeleted:
                    break;
                case FriendType.FtFans:
                    mImSession.RemoveFocus(f);
                    mImSession.RemoveFriend(f);
                    mImSession.RemoveFans(f);
                    break;
            }

            TryPublishBlackList();
        }

        
        public void Handle(InterProcessEvent.GetBlackListEvent message)
        {
            enableBlackListSync = true;
            TryPublishBlackList();
        }
        /// <summary>
        /// Returns without doing anything until both the local load and a remote request have
        /// happened.
        /// </summary>
        private void TryPublishBlackList()
        {
            if (blackListReady == false || enableBlackListSync == false)
            {
                return;
            }

            ObservableCollection<FriendItem> blackList = mImSession.getBlackList();
            List<FriendItem> fl;
            // The live ObservableCollection is copied under a lock on itself. The event therefore
            // carries a separate List snapshot, which later session changes do not alter.
            lock (blackList)
            {
                fl = blackList.ToList();
            }

            InterProcessEvent.SendBlackListEvent send = new InterProcessEvent.SendBlackListEvent();
            send.Friends = fl;

            EventBus.Publish(send);
        }
        #region Contact Operator

        #region Initial User Communication
        /// <summary>
        /// The directory is the configured communication root plus the user id. The database file
        /// inside it is named after the same id; for id 42, that is 42/42.db under that root.
        /// </summary>
        public string GetCommunicationDir(long id)
        {
            return Path.Combine(CoreValue.Instance.Communication, id.ToString());
        }
        public string GetCommunicationDB(long id)
        {
            return Path.Combine(GetCommunicationDir(id), string.Format("{0}.db", id));
        }


        /// <summary>
        /// Compared against the time since the last full pull in NeedRequestFullCommunication. It
        /// is only consulted after the directory, file and stored full-pull time all exist.
        /// </summary>
        private readonly long RefrushCycle = 604800;

        /// <summary>
        /// Returns true when the directory or file is missing, or when no full pull has been
        /// recorded. If RefrushCycle has passed or the app version differs from the one stored at
        /// the last full pull, the local sample MD5 is compared with the server's. A full pull is
        /// chosen only when the server returns a non-null MD5 that differs. A failed MD5 request
        /// returns false, which leads to an incremental pull.
        /// </summary>
        private async Task<bool> NeedRequestFullCommunication(long id)
        {
            if (Directory.Exists(GetCommunicationDir(id)) == false)
            {
                return true;
            }

            if (File.Exists(GetCommunicationDB(id)) == false)
            {
                return true;
            }

            if (CoreValue.Instance.LastFullRequestCommunicationTime == 0)
            {
                return true;
            }

            if ((TimeUtil.GetCurrentTimeUnix() - CoreValue.Instance.LastFullRequestCommunicationTime) > RefrushCycle
                || (CoreValue.Instance.LastFullRequestCommunicationVersion.Equals(CoreValue.Instance.Version) == false))
            {
                string md5local = CaluculateLocalMd5();
                ContactListMD5Res md5Res = await GetContactListMD5(ContactType.CtAll);
                if (md5Res != null)
                {
                    if(md5Res.Md5!=null && !md5Res.Md5.Equals(md5local))
                        return true;
                }
                else
                {
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Appends friendList[count/2] and recurses with count set to that middle, so the samples
        /// are indices n/2, n/4 and so on down to 1. For count 10 it adds indices 5, 2 and 1, and
        /// stops when middle becomes 0. Counts below 2 add nothing.
        /// </summary>
        public static void GetBinaryItem(ref List<ub_friends> samplesList, List<ub_friends> friendList, int count)
        {
            int middle = count / 2;

            Log.L.debug("BinaryItem", string.Format("二分查找 : size :{0} middle:{1}", count, middle));
            if (middle > 0)
            {
                samplesList.Add(friendList[middle]);
                Log.L.debug("BinaryItem", "查找中 ,middle:" + middle.ToString());
                GetBinaryItem(ref samplesList, friendList, middle);
            }
            else
            {
                Log.L.debug("BinaryItem", "查找End ,middle:" + middle.ToString());
            }
        }

        /// <summary>
        /// 计算 本地 MD5
        /// </summary>
        /// <returns></returns>
        public string CaluculateLocalMd5()
        {
            // Builds the fingerprint from rows sorted by id. It samples the first row, the last
            // row and the halving indices from GetBinaryItem. For 10 rows, the sampled indices are
            // 0, 9, 5, 2 and 1. Each sample contributes "id_type_category;" with category written
            // as 1 or 0, and the joined string is hashed with MD5. A single row appears twice, as
            // both first and last. An empty table returns an empty string.
            var localFriends = bllUb_Friends.GetFriends().OrderBy(o => o.id).ToList();
            int localCount = localFriends.Count;

            if (localCount > 0)
            {
                List<ub_friends> samplesList = new List<ub_friends>();

                ub_friends FirstFriends = localFriends[0];
                ub_friends EndFriends = localFriends[localCount - 1];
                samplesList.Add(FirstFriends);
                samplesList.Add(EndFriends);
                GetBinaryItem(ref samplesList, localFriends, localCount);

                System.Text.StringBuilder sbd = new System.Text.StringBuilder();
                foreach (var itemFriend in samplesList)
                {
                    sbd.Append(itemFriend.id).Append("_").Append(itemFriend.type).Append("_").Append(itemFriend.is_category ? 1 : 0).Append(";");
                }

                return LibCoreUtils.Utils.Encryption.EncryptWithMD5(sbd.ToString());
            }

            return "";
        }

        /// <summary>
        /// 拉取数据
        /// </summary>
        /// <param name="type"></param>
        /// <param name="beginTime"></param>
        /// <param name="isForceFull"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        private async Task<ContactListRes> GetContactList(ContactType type, long beginTime, bool isForceFull, int pageIndex)
        {
            // Returns the response only on success and logs otherwise. Callers treat null as a
            // failed pull. Full pulls pass beginTime 0, force set and pages from 1; incremental
            // pulls pass the last refresh time and page 0.
            NetworkResult<ContactListRes> contactListRes = await new ContactList(new ContactListReq()
            {
                BeginTime = beginTime,
                ContactType = type,
                ForceFullSync = isForceFull,
                Page = pageIndex
            }).Execute<ContactListRes>(true);

            if (contactListRes.IsSuccess)
            {
                return contactListRes.Response;
            }

            Log.L.info(TAG, string.Format("GetContactList failed:{0}", contactListRes.Error));

            return null;
        }
        /// <summary>
        /// These three values are what NeedRequestFullCommunication and
        /// RequestIncrementalCommunication read on the next start. A full pull records its sync
        /// time in both time fields, while an incremental pull keeps the full time and advances
        /// only the refresh time.
        /// </summary>
        private void UpdateOperationRecord(long operationTime, long refreshTime, string version)
        {
            Log.L.info(TAG, string.Format("UpdateOperationRecord {0} {1} {2}", operationTime, refreshTime, version));

            CoreValue.Instance.LastFullRequestCommunicationTime = operationTime;
            CoreValue.Instance.LastRefreshCommunicationTime = refreshTime;
            CoreValue.Instance.LastFullRequestCommunicationVersion = version;
        }

        /// <summary>
        /// 同步到本地
        /// </summary>
        /// <param name="friendList"></param>
        /// <returns></returns>
        public bool SynchronouFriendsRecord(List<Friender> friendList)
        {
            // Null or empty input counts as success and writes nothing. Otherwise every Friender
            // is converted to a row, and all rows go to the table in one SynchronouFriends call.
            // Every path returns true.
            if (friendList == null)
            {
                return true;
            }

            if (friendList.Count < 1)
            {
                return true;
            }

            Log.L.info(TAG, "start SynchronouFriendsRecord");


            List<ub_friends> friends = new List<ub_friends>();
            foreach (var itemFriend in friendList)
            {
                var ufriend = FrienderConverter(itemFriend);
                friends.Add(ufriend);
            }

            bllUb_Friends.SynchronouFriends(friends);
            return true;
        }


        /// <summary>
        /// Pages are numbered from 1, because pageIndex is incremented before the first request.
        /// The remaining count comes from the first page's Total and then shrinks by each page's
        /// size. With Total 120 and pages of 50, it goes 70, then 20, then -30, and the loop stops.
        /// </summary>
        private async Task<bool> RequestFullCommunication()
        {
            Log.L.info(TAG, "start RequestFullCommunication");
            int pageIndex = 0;
            long remain = 0;
            var firstPull = true;
            long version = 0;

            List<Friender> friendList = new List<Friender>();
            while (remain > 0 || firstPull)
            {
                ContactListRes contact = await GetContactList(ContactType.CtAll, 0, true, ++pageIndex);
                if (contact != null)
                {
                    if (firstPull)
                    {
                        remain = contact.Total - contact.List.Count;
                    }
                    else
                    {
                        remain -= contact.List.Count;
                    }
                    firstPull = false;
                    version = contact.SyncTime;

                    friendList.AddRange(contact.List);
                }
                else
                {
                    // Any failed page aborts the whole pull before the table is touched, so a
                    // partial download never replaces stored rows.
                    Log.L.info(TAG, string.Format("RequestFullCommunication fail, pageIndex={0}", pageIndex));
                    return false;
                }
            }

            // The table is emptied only after every page has arrived and is then refilled. The
            // last page's SyncTime becomes both the full-pull time and the refresh time.
            bllUb_Friends.DeleteAll();
            bool res = SynchronouFriendsRecord(friendList);
            UpdateOperationRecord(version, version, CoreValue.Instance.Version);
            Log.L.info(TAG, string.Format("RequestFullCommunication res={0}", res));
            return res;
        }

        /// <summary>
        /// Makes one request starting from the stored refresh time, then upserts the returned rows
        /// without deleting anything. It keeps the full-pull time and advances the refresh time to
        /// the server's SyncTime, so the next incremental pull starts from there.
        /// </summary>
        private async Task<bool> RequestIncrementalCommunication()
        {
            Log.L.info(TAG, "start RequestIncrementalCommunication");

            long version = 0;
            List<Friender> friendList = new List<Friender>();
            ContactListRes contact = await GetContactList(ContactType.CtAll, CoreValue.Instance.LastRefreshCommunicationTime, false, 0);
            if (contact != null)
            {
                version = contact.SyncTime;
                friendList.AddRange(contact.List);
            }
            else
            {
                Log.L.info(TAG, "RequestIncrementalCommunication fail");
                return false;
            }

            bool res = SynchronouFriendsRecord(friendList);
            UpdateOperationRecord(CoreValue.Instance.LastFullRequestCommunicationTime, version, CoreValue.Instance.Version);
            Log.L.info(TAG, string.Format("RequestIncrementalCommunication res={0}", res));
            return res;
        }

        /// <summary>
        /// Dispatches to a full or incremental pull. InitDb retries whichever mode was chosen
        /// without switching.
        /// </summary>
        private async Task<bool> UpdateCommunication(bool fullRequest)
        {
            bool res = false;
            if (fullRequest)
            {
                res = await RequestFullCommunication();
            }
            else
            {
                res = await RequestIncrementalCommunication();
            }

            return res;
        }
        #endregion

        /// <summary>
        /// Runs as async void, so callers cannot await it. The five types are loaded one after
        /// another, each replacing its session list. The flags are set in finally, so a failed load
        /// still releases queued pushes and black-list publishing. Only after that are the
        /// load-finished event, the black-list offer and the background online refreshes issued.
        /// </summary>
        public async void LoadFriendList(long id)
        {
            try
            {
                await getFriendListFromLocal(id, FriendType.FtFriend);
                await getFriendListFromLocal(id, FriendType.FtFollow);
                await getFriendListFromLocal(id, FriendType.FtBan);
                await getFriendListFromLocal(id, FriendType.FtFans);
                await getFriendListFromLocal(id, FriendType.FtStranger);
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "LoadFriendList failed.", e);
            }
            finally
            {
                initFriendDBFinish = true;
                blackListReady = true;     
            }

            EventBus.Publish(new EventIM.LoadFriendFinish());
            TryPublishBlackList();

            GetOnlineFriendList(ContactType.CtFriend); // 异步更新在线状态并回调刷新
            GetOnlineFriendList(ContactType.CtFollow);
            GetOnlineFriendList(ContactType.CtBan);
        }
        /// <summary>
        /// The order matters. InitDataBase prepares the directory and database path, CreatDB
        /// ensures the file and table exist, and IsValid may rebuild a table whose schema differs.
        /// If IsValid fails, fullRequest stays true and no MD5 check is made.
        /// </summary>
        public async Task InitDb(long userId)
        {
            string dbPath = InitDataBase(userId);
            CreatDB(dbPath);
            bool fullRequest = true;
            if (IsValid(dbPath))
            {
                fullRequest = await NeedRequestFullCommunication(userId);
            }

            bool updateRes = false;
            // Up to three attempts in the same mode. If all three fail, the failure is only
            // logged, and the caller continues with whatever the table already holds.
            for (int i = 0; i < 3; i++)
            {
                if (await UpdateCommunication(fullRequest))
                {
                    updateRes = true;
                    break;
                }
            }
            if (updateRes == false)
            {
                Log.L.info(TAG, "UpdateCommunication fail");
            }
        }

        /// <summary>
        /// 检查该表是否需要迁移
        /// </summary>
        /// <param name="dbPath"></param>
        /// <returns></returns>
        private bool IsValid(string dbPath)
        {
            var fieldList = DbHelperSQLite.Dapper.GetModelList<dynamic>("PRAGMA  table_info(ub_friends)");
            int sqliteFieldCount = fieldList.Count;//表字段数量
            int modelFieldCount = typeof(ub_friends).GetProperties().Count();//类字段数量
            if (sqliteFieldCount != modelFieldCount)
            {
                File.Delete(dbPath);
                this.CreatDB(dbPath);
                return false;
            }
            return true;
        }




        /// <summary>
        /// Creates the per-user directory if needed, passes the database path to DbHelperSQLite,
        /// and returns that path for CreatDB and IsValid.
        /// </summary>
        internal string InitDataBase(long currentId)
        {
            string communityDir = GetCommunicationDir(currentId);
            if (!Directory.Exists(communityDir))
            {
                Directory.CreateDirectory(communityDir);
            }

            string dbPath = GetCommunicationDB(currentId);
            DbHelperSQLite.HelperSQLite(dbPath);
            Log.L.info("FriendShip", "InitDataBase DbPath:" + dbPath);
            return dbPath;
        }

        /// <summary>
        /// A missing file is created along with its table. An existing file is probed with
        /// GetAllFriends, and a null result or an exception causes the table to be created. All
        /// errors are logged and swallowed, so InitDb always continues.
        /// </summary>
        private void CreatDB(String dbPath)
        {
            try
            {

                bool needCreateTable = false;
                if (!File.Exists(dbPath))
                {
                    bool res = DbHelperSQLite.NewDbFile(dbPath);
                    Log.L.info(TAG, string.Format("Create database file: path={0} res={1}", dbPath, res));
                    // Resetting the refresh time means that, if an incremental pull is chosen for
                    // this new empty file, it starts from 0 rather than from an old point.
                    CoreValue.Instance.LastRefreshCommunicationTime = 0;
                    needCreateTable = true;
                }
                else
                {
                    try
                    {
                        var lstsfriend = bllUb_Friends.GetAllFriends();
                        if (lstsfriend == null)
                        {
                            needCreateTable = true;
                        }
                    }
                    catch (Exception)
                    {
                        needCreateTable = true;
                    }
                }

                if (needCreateTable)
                {
                    bllUb_Friends.CreateTable();
                    Log.L.info(TAG, "Create table ub_friends: path=" + dbPath);
                }
            }
            catch (Exception e)
            {
                Log.L.error("FriendShip", "CreatDB Fail err:" + e.Message);
            }
        }

        /// <summary>
        /// Online data is fetched before the session list is cleared, so the list stays empty for
        /// as short a time as possible. Strangers skip the online request and keep an empty map, so
        /// they all load as offline.
        /// </summary>
        public async Task getFriendListFromLocal(long userId, FriendType type)
        {
            try
            {

                Dictionary<ulong, ContactOnline> onlineList = new Dictionary<ulong, ContactOnline>();

                if (type != FriendType.FtStranger)
                {
                    onlineList = await UpdateOnlineInfoAsync(type);
                }
                switch (type)
                {
                    case FriendType.FtFriend:
                        mImSession.ClearFriendList();
                        break;
                    case FriendType.FtFollow:
                        mImSession.ClearFocusList();
                        break;
                    case FriendType.FtBan:
                        mImSession.ClearBlackList();
                        break;
                    case FriendType.FtFans:
                        mImSession.ClearFansList();
                        break;
                    case FriendType.FtStranger:
                        mImSession.ClearConvFriendList();
                        break;
                }

                List<ub_friends> models = null;
                try
                {
                    // A failed query is treated as a missing table. Creating the table is
                    // attempted, and the type then loads as empty instead of aborting.
                    models = this.bllUb_Friends.GetModelListByType((int)type);
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, "getFriendListFromLocal 查询失败，可能是表不存在: " + e.Message);
                    // 尝试自动创建表
                    try
                    {
                        string dbPath = GetCommunicationDB(userId);
                        this.bllUb_Friends.CreateTable();
                        Log.L.info(TAG, "因表不存在自动创建表: " + dbPath);
                    }
                    catch (Exception ex)
                    {
                        Log.L.error(TAG, "创建表失败: " + ex.Message);
                    }
                    models = new List<ub_friends>();
                }

                if (models != null)
                {
                    List<Friender> fl = new List<Friender>();
                    foreach (var model in models)
                    {
                        Friender friend = FrienderConverter(model);
                        // Online state comes from the map, not the row. A row whose id appears
                        // with RoomId 300 loads as online in room 300; any other row loads offline
                        // with room 0 and an empty name.
                        friend.Online = onlineList.ContainsKey((ulong)model.id);
                        friend.RoomId = (onlineList.ContainsKey((ulong)model.id) ? (int)onlineList[(ulong)model.id].RoomId : 0);
                        friend.RoomName = (onlineList.ContainsKey((ulong)model.id) ? onlineList[(ulong)model.id].RoomName : String.Empty);
                        fl.Add(friend);
                    }
                    // Lists are filled only when rows exist. A type with no rows stays cleared
                    // from the step above.
                    if (fl.Count > 0)
                    {
                        switch (type)
                        {
                            case FriendType.FtFriend:
                                mImSession.InitFriendList(fl);
                                break;
                            case FriendType.FtFollow:
                                mImSession.InitFocusList(fl);
                                break;
                            case FriendType.FtBan:
                                mImSession.InitBlackList(fl);
                                break;
                            case FriendType.FtFans:
                                mImSession.InitFansList(fl);
                                break;
                            case FriendType.FtStranger:
                                mImSession.InitConvFriendList(fl);
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "getFriendListFromLocal failed.", e);
            }
        }

        /// <summary>
        /// Converts a stored row back to a Friender. Online, RoomId and RoomName are left unset;
        /// getFriendListFromLocal fills them from live data.
        /// </summary>
        private static Friender FrienderConverter(ub_friends item)
        {
            return new Friender
            {
                Id = (ulong)item.id,
                Type = item.type,
                Alias = item.alias,
                Name = item.name,
                Sex = item.sex,
                Icon = item.icon,
                Created = item.created,
                Flag = item.flag,
                OperType = item.oper_type,
                Signature = item.signature,
                Id2 = (ulong)item.id2,
                AppId = (AppId)item.app_id,
                WealthLevel = item.wealth_level,
                CharmLevel = item.charm_level,
                IsDelete = item.is_delete,
                IsCategory = item.is_category
            };
        }

        /// <summary>
        /// Converts a Friender to a table row, including its online and room fields. Used for
        /// pushes, full and incremental pulls, and sampling the table.
        /// </summary>
        private static ub_friends FrienderConverter(Friender friender)
        {
            return new ub_friends
            {
                id = (long)friender.Id,
                type = friender.Type,
                alias = friender.Alias,
                name = friender.Name,
                sex = friender.Sex,
                icon = friender.Icon,
                created = friender.Created,
                flag = friender.Flag,
                online = friender.Online,
                oper_type = friender.OperType,
                room_id = friender.RoomId,
                signature = friender.Signature,
                id2 = (long)friender.Id2,
                app_id = (int)friender.AppId,
                wealth_level = friender.WealthLevel,
                charm_level = friender.CharmLevel,
                room_name = friender.RoomName,
                is_delete = friender.IsDelete,
                is_category = friender.IsCategory,
                IsBlockUser = friender.IsBlockUser
            };
        }

        /// <summary>
        /// Maps the relationship type to a contact type; any other type leaves the request's
        /// default. Pages are fetched from page until a page returns fewer than 50 entries. For
        /// example, 120 online contacts give pages of 50, 50 and 20, and exactly 100 ends on an
        /// empty third page. Three consecutive failures stop the loop, and each success resets that
        /// count. Entries are keyed by PlayerId, so a repeated id keeps its last entry.
        /// </summary>
        private async Task<Dictionary<ulong, ContactOnline>> UpdateOnlineInfoAsync(FriendType type, int page = 1)
        {
            ContactOnlineListReq req = new ContactOnlineListReq();
            req.Page = page;
            switch (type)
            {
                case FriendType.FtFriend:
                    req.ContactType = ContactType.CtFriend;
                    break;
                case FriendType.FtFollow:
                    req.ContactType = ContactType.CtFollow;
                    break;
                case FriendType.FtBan:
                    req.ContactType = ContactType.CtBan;
                    break;
                case FriendType.FtFans:
                    req.ContactType = ContactType.CtFans;
                    break;
            }

            Dictionary<ulong, ContactOnline> result = new Dictionary<ulong, ContactOnline>();
            bool done = true;
            int repeat = 0;
            while (done)
            {
                ContactOnlineListRes res = await GetContactOnlineList(req);
                if (res != null)
                {
                    repeat = 0;
                    foreach (var v in res.List)
                    {
                        result[v.PlayerId] = v;
                    }
                    if (res.List.Count < 50)
                    {
                        done = false;
                    }else{
                        req.Page++;
                    }
                }
                else
                {
                    if (++repeat >= 3)
                    {
                        done = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// For each online entry, the matching item is found by its string id, and its room fields
        /// are copied. Items absent from the response keep their previous values, and ids with no
        /// matching item are ignored.
        /// </summary>
        internal static void UpdateOnline(ObservableCollection<FriendItem> list, ContactOnlineListRes res)
        {
            foreach (var v in res.List)
            {
                FriendItem item = list.FirstOrDefault(c => c.Id == v.PlayerId.ToString());
                if (item != null)
                {
                    item.RoomId = v.RoomId;
                    item.RoomName = v.RoomName;
                    item.RoomNameV2 = v.RoomNameV2;
                    item.RoomIdV2 = v.RoomIdV2;
                }
            }
        }

        /// <summary>
        /// Returns null when id is not a whole number or the request fails. On success, the map is
        /// keyed by FriendId; Dictionary.Add throws if the response repeats a FriendId.
        /// </summary>
        public async Task<Dictionary<ulong, Pb.IntimateFriend>> UpdateIntimateListAsync(string id)
        {
            Dictionary<ulong, Pb.IntimateFriend> intimate = new Dictionary<ulong, IntimateFriend>();
            IntimateListReq req = new IntimateListReq();
            long longId = 0;
            if (!long.TryParse(id, out longId))
            {
                Log.L.error("UpdateIntimateListAsync，" + id + ",参数非整型。");
                return null;
            }
            req.PlayerId = longId;
            NetworkResult<IntimateListRes> res = await new Protocol.Api.UserStatus.IntimateList(req).Execute<IntimateListRes>(true);
            if (res.IsSuccess && res.Response != null && res.Response.Data != null)
            {
                foreach (var v in res.Response.Data)
                {
                    intimate.Add((ulong)v.FriendId, v);
                }
                return intimate;
            }

            Log.L.info(TAG, string.Format("UpdateIntimateListAsync failed:{0}", res.Error));


            return null;
        }


        /// <summary>
        /// Runs as async void and requests page 0 only, with up to three attempts that end on the
        /// first success. The response updates the friend, focus or fans list; other contact types
        /// update nothing here.
        /// </summary>
        public async void GetOnlineFriendList(ContactType type)
        {
            ContactOnlineListReq req = new ContactOnlineListReq();
            req.ContactType = type;
            req.Page = 0;
            for (int i = 0; i < 3; i++)
            {
                NetworkResult<ContactOnlineListRes> contactListRes = await new ContactOnlineList(req).Execute<ContactOnlineListRes>(true);
                if (contactListRes.IsSuccess)
                {
                    switch (type)
                    {
                        case ContactType.CtFriend:
                            UpdateOnline(mImSession.getFriendList(), contactListRes.Response);
                            break;
                        case ContactType.CtFollow:
                            UpdateOnline(mImSession.getFocusList(), contactListRes.Response);
                            break;
                        case ContactType.CtFans:
                            UpdateOnline(mImSession.getFansList(), contactListRes.Response);
                            break;
                    }
                    break;
                }
                else
                {
                    Log.L.info(TAG, string.Format("Request ContactOnlineList fail:{0}", contactListRes.Error));
                }
            }
        }




        #region IMarsPushServiceObserver

        /// <summary>
        /// MarsPushMgr delivers through IMarsPushObserver; the decoded message goes to onPush.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, IDictionary<string, string> opt)
        {
            // Forwards every push to onPush, which dispatches on the command ID and ignores the
            // options dictionary.
            onPush(cmdID, message);
        }

        /// <summary>
        /// Every case returns early until the session reports StartFinished, so pushes before that
        /// are dropped rather than queued.
        /// </summary>
        public void onPush(int cmdId, object data)
        {
            switch (cmdId)
            {
                case 0:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data == null || !(data is FriendItem))
                    {
                        return;
                    }
                    FriendItem friend = (FriendItem)data;
                    ServiceApi.Protocol.DomainProtocol.P2PTransparentCommitReq req = new ServiceApi.Protocol.DomainProtocol.P2PTransparentCommitReq();
                    // long.Parse throws if the item's Id is not numeric. The request is executed
                    // without awaiting, so its result is not observed here.
                    req.ToID = long.Parse(friend.Id);
                    req.Type = 200;
                    req.Msg = new byte[10] { 0, 0, 0, 0, 0, 0, 0, 1, 0x4f, 0 };
                    req.Params = null;
                    new ServiceApi.Protocol.DomainProtocol.P2PTransparentCommit(req).Execute<object>(true);
                    break;
                case 200105:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data != null && data is RoomNotice)
                    {
                        enterRoomPush((RoomNotice)data);
                    }
                    break;
                case 200104:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data != null)
                    {
                        friendOnLinePush((Friender)data);
                    }
                    break;
                case 200106:
                // 200205 goes through the same path as 200106.
                case 200205:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data != null)
                    {
                        friendShipBeChange((Friender)data);
                    }
                    break;
                case 200204:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data != null)
                    {
                        OsInterAction((OsInteractionAckPush)data);
                    }
                    break;
                case 200210:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data != null)
                    {
                        EventBus.Publish(new UpdateFriendAvatarFrameEvent());
                    }
                    break;
                case 200211:
                    if (mImSession.StartFinished == false)
                    {
                        return;
                    }
                    if (data != null)
                    {
                        EventBus.Publish(new BroadcastMaskDateMatchPushEvent());
                        // Two events are published: a marker event without data, and then the
                        // decoded push message itself.
                        EventBus.Publish((BroadcastMaskDateMatchPush)data); // MainPanelView shows or removes the mask-date tip
                    }
                    break;

            }
        }

        /// <summary>
        /// Pat and PatAsync raise OsInterActionEvent, whose flag is true only for the async form.
        /// TouchPatSync raises UpdateHostMoodEvent with the time since PatTime; for example, local
        /// time 1000 and PatTime 940 give 60. OsInteractionAckAsync is accepted without action, and
        /// any other action is logged.
        /// </summary>
        private void OsInterAction(OsInteractionAckPush data)
        {
            if (data.Action == OsInteractionAckAction.OsInteractionAckPat
                || data.Action == OsInteractionAckAction.OsInteractionAckPatAsync)
            {
                EventBus.Publish(new OsInterActionEvent(data.PatFrom, data.Msg, data.Action == OsInteractionAckAction.OsInteractionAckPatAsync));
            }
            else if (data.Action == OsInteractionAckAction.OsInteractionAckTouchPatSync)
            {
                EventBus.Publish(new UpdateHostMoodEvent(LibCoreUtils.Utils.TimeUtil.GetLocalUnixTime() - data.PatTime, data.BeatHeart));
            }
            else if (data.Action == OsInteractionAckAction.OsInteractionAckAsync
                || data.Action == OsInteractionAckAction.OsInteractionAckPat)
            {
            }
            else
            {
                Log.L.error("os push data wrong.");
            }
        }

        #endregion


        #endregion



        #region check friend is valid or not
        /// <summary>
        /// Each item goes into the conversation-friend session list at once, while all rows are
        /// written together in one AddFtStrangers call after the loop. An exception part way
        /// through therefore leaves earlier items in the session but none in the table. Every row
        /// is written with type 0, and its category, flag and app fields are left unset.
        /// </summary>
        public void AddFtStranger(List<FriendItem> friendItems)
        {

            var models = new List<ub_friends>();

            foreach (var friend in friendItems)
            {
                this.mImSession.InsertConvFriend(friend);
                var model = new ub_friends
                {
                    id = long.Parse(friend.Id),
                    type = 0,
                    alias = friend.Alias,
                    name = friend.Name,
                    sex = (int)friend.Sex,
                    icon = friend.Icon,
                    online = friend.IsOnLine,
                    room_id = (int)friend.RoomId,
                    signature = friend.Sign,
                    id2 = friend.Id2,
                    wealth_level = friend.WealthLevel,
                    room_name = friend.RoomName,
                    is_delete = friend.IsDelete,
                    IsBlockUser = friend.IsBlockUser
                };

                models.Add(model);
            }

            this.bllUb_Friends.AddFtStrangers(models);
        }
        /// <summary>
        /// Builds a row from the queried user without a type and tries to update the stored record.
        /// On success, the matching in-memory item is refreshed. When NoFollowStatus is set, the
        /// room is hidden: RoomId becomes 0 and RoomName empty, whatever the server reported.
        /// </summary>
        public void UpdateUserInfo(EventIM.QueryUserinfoResult message)
        {
            if (message == null || message.User == null)
            {
                return;
            }

            var fn = new ub_friends()
            {
                id = message.User.Id,
                alias = message.User.FriendAlias,
                name = message.User.Name,
                sex = (int)message.User.Sex,
                icon = message.User.Icon,
                flag = message.User.Flag,
                online = message.User.IsOnline,
                room_id = message.User.RoomId,
                signature = message.User.Signature,
                id2 = message.User.Id2,
                wealth_level = message.User.WealthLevel,
                charm_level = message.User.CharmLevel,
                room_name = message.User.RoomName,
                is_delete = message.User.Is_delete,
                IsBlockUser = message.User.IsBlockUser
            };

            bool success = false;
            try
            {
                success = this.bllUb_Friends.UpdateUserInfo(fn);
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "UpdateUserInfo 更新失败，尝试添加为陌生人: " + e.Message);
                success = false;
            }
            
            // 更新失败说明该记录不存在，我们需要添加为陌生人
            if (success)
            {
                FriendItem ff = mImSession.GetFriendItem(message.User.Id.ToString());
                if (ff != null)
                {
                    ff.Alias = fn.alias;
                    ff.Name = fn.name;
                    ff.Sex = (SexType)fn.sex;
                    ff.Icon = fn.icon;
                    ff.IsOnLine = fn.online;
                    ff.Sign = fn.signature;
                    ff.IsDelete = fn.is_delete;
                    ff.IsBlockUser = fn.IsBlockUser;
                    ff.NoFollowStatus = message.User.NoFollowStatus;
                    ff.RoomIdV2 = message.User.RoomIdV2;
                    ff.RoomNameV2 = message.User.RoomNameV2;
                    if (ff.NoFollowStatus)
                    {
                        ff.RoomId = 0;
                        ff.RoomName = "";
                    }
                    else
                    {
                        ff.RoomId = fn.room_id;
                        ff.RoomName = fn.room_name;                        
                    }                   
                }
                return;
                
            }
            // The user is inserted into the conversation list even if the table insert throws, so
            // the session shows the user either way.
            try
            {
                this.bllUb_Friends.AddFtStrangers(new List<ub_friends>() { fn });
                Friender fr = FrienderConverter(fn);
                mImSession.InsertConvFriend(new FriendItem(fr));
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "AddFtStrangers 添加陌生人失败: " + e.Message);
                Friender fr = FrienderConverter(fn);
                mImSession.InsertConvFriend(new FriendItem(fr));
            }
        }
        #endregion

        #region UpdateLocalAlias

        /// <summary>
        /// Writes the alias to the table only; modifyFriendName updates the in-memory item.
        /// </summary>
        public bool UpdateAlias(long id, string name)
        {
            return bllUb_Friends.UpdateAlias(id, name);
        }

        #endregion

        /// <summary>
        /// Returns every stored row, whatever its type, as a FriendItem without online or room
        /// data.
        /// </summary>
        internal List<FriendItem> GetLocalFriends()
        {
            var test = this.bllUb_Friends.GetAllFriends();
            List<FriendItem> friendlist = new List<FriendItem>();
            foreach (var friend in test)
            {
                friendlist.Add(new FriendItem(FrienderConverter(friend)));
            }

            return friendlist;
        }
        #endregion


        #region server request


        #region ContactOnlineList
        /// <summary>
        /// Returns null on failure. UpdateOnlineInfoAsync counts a null as one failed attempt
        /// toward its limit of three.
        /// </summary>
        public async Task<ContactOnlineListRes> GetContactOnlineList(ContactOnlineListReq req)
        {

            NetworkResult<ContactOnlineListRes> contactListRes = await new ContactOnlineList(req).Execute<ContactOnlineListRes>(true);

            if (contactListRes.IsSuccess)
            {
                return contactListRes.Response;
            }

            Log.L.info(TAG, string.Format("GetContactOnlineList failed:{0}", contactListRes.Error));
            return null;
        }
        #endregion

        #region  ContactListMD5
        /// <summary>
        /// Returns null on failure. NeedRequestFullCommunication then chooses an incremental pull
        /// rather than a full one.
        /// </summary>
        public async Task<ContactListMD5Res> GetContactListMD5(ContactType type)
        {

            ContactListMD5Req req = new ContactListMD5Req();
            req.ContactType = type;
            NetworkResult<ContactListMD5Res> contactListRes = await new ContactListMD5(req).Execute<ContactListMD5Res>(true);

            if (contactListRes.IsSuccess)
            {
                return contactListRes.Response;
            }

            Log.L.info(TAG, string.Format("GetContactListMD5 fail: type={0} err={1}", req.ContactType, contactListRes.Error));
            return null;
        }
        #endregion


        #endregion

    }
}
