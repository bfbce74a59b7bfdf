/*
 * Keeps the set of activity room ids and a chat interval, and refetches them at construction, on
 * room entry, on an activity-room-list config event and on push 203001. It rebuilds the room's
 * sub-info banner beans, held by mRoomSession, from ListSubInfo responses. It then fills in each
 * banner's sort and number with one request per activity and publishes RefreshActivityIconEvent.
 * Event-bus handlers, active only between onEnterRoom and onLeaveRoom, write progress, timer-gift
 * and boss-HP pushes into those same shared beans. The progress, timer-gift and boss-HP handlers
 * ignore pushes whose timestamp is not newer than the stored one. It also filters the hall
 * activity list and checks whether a room activity is valid.
 */
namespace ServiceImpl.Room.Basic {

    using log4net;
    using Google.Protobuf;
    using LibCore;
    using LibCore.Network;
    using LibCore.Service;
    using ZalneRel.Utils;
    using Fenverel.Utils.Thread;
    using Protocol.Api;
    using Protocol.Api.UserStatus;
    using Pb;
    using ServiceApi.App;
    using ServiceApi.App.Event;
    using ServiceApi.Room;
    using ServiceApi.Room.Bean;
    using ServiceApi.Room.BaseMgr;
    using static ServiceApi.Room.RoomEvent;
    using ServiceApi.Utils;
    using Stylet;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading.Tasks;
    public class ActivityCtrl : BaseCtrl, IActivityCtrl, IMarsPushObserver, IHandle<NoticeActivity>, IHandle<EventApp.SysConfUpdateEvent>, IHandle<ListSubInfoRes>, IHandle<ActivityProgressUpdatePush>, IHandle<TimerGiftProgressPush>, IHandle<ClanRoomBossBlood> {
        /// <summary>
        /// Registers for push 203001 and starts the room-list request at once, so mActivityRoom
        /// stays null until a reply or push arrives, and checkActivityRoom returns false meanwhile.
        /// </summary>
        public ActivityCtrl() {
            this.registerActivityPush();
            this.requestActivityRoom();
        }

        private void registerActivityPush() {
            MarsPushMgr.AddObserver(203001, this);
        }

        /// <summary>
        /// Replaces the whole list instead of merging into it. A null RoomId gives an empty list,
        /// so every room then counts as a non-activity room. ChatInterval is scaled by 1000, so 2
        /// becomes 2000.
        /// </summary>
        private void parseActivityRoomRes(GetActivityRoomRes response) {
            if (response == null) return;
            if (response.RoomId != null) {
                mActivityRoom = new List<long>(response.RoomId.Count);
                foreach (long item in response.RoomId) {
                    mActivityRoom.Add(item);
                }
            } else {
                mActivityRoom = new List<long>(0);
            }
            mActivityRoomTalkInterval = response.ChatInterval * 1000;
        }

        const int COUNT_MAX_TRY = 3;
        int mGetActivityRoomTryCount = 0;
        /// <summary>
        /// Retries straight away with no delay, up to COUNT_MAX_TRY calls in total. The counter
        /// goes back to zero on success and when the retries give up, so a later call (the next
        /// room entry) starts a new round of tries.
        /// </summary>
        public async void requestActivityRoom() {
            // One counter is shared by every caller, so overlapping rounds from the constructor
            // and onEnterRoom draw on the same budget. Three failures push the count to 1, 2 and
            // 3, each sending a request. The fourth call sees 4 > 3, logs, resets and stops.
            mGetActivityRoomTryCount += 1;
            if (mGetActivityRoomTryCount > COUNT_MAX_TRY) {
                Log.L.info(this, string.Format("GetActivityRoom failed after retry {0} times.", COUNT_MAX_TRY));
                mGetActivityRoomTryCount = 0;
                return;
            }

            NetworkResult<GetActivityRoomRes> result = await new GetActivityRoom(new GetActivityRoomReq()).Execute<GetActivityRoomRes>(true);
            if (result.IsSuccess) {
                parseActivityRoomRes(result.Response);
                mGetActivityRoomTryCount = 0;
                Log.L.info(this, "GetActivityRoom success.");
            } else {
                // Not awaited. Since the method is async void, the retry chain runs on its own.
                requestActivityRoom();
            }

        }


        /// <summary>
        /// Null until the first successful reply or push; replaced wholesale by
        /// parseActivityRoomRes.
        /// </summary>
        List<long> mActivityRoom;
        public bool checkActivityRoom(long roomId) {
            if (mActivityRoom == null) return false;
            return mActivityRoom.Contains(roomId);
        }

        /// <summary>
        /// Looks up the room id of the current room session rather than taking one as a parameter.
        /// </summary>
        public bool checkActivityRoom() {
            if (mActivityRoom != null) {
                long roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
                return mActivityRoom.Contains(roomId);
            }
            return false;
        }

        /// <summary>
        /// Holds 500 until a reply or push overwrites it.
        /// </summary>
        int mActivityRoomTalkInterval = 500;
        public int getActivityRoomTalkInterval() {
            return mActivityRoomTalkInterval;
        }

        /// <summary>
        /// Subscribing here lets the Handle methods receive events only while in a room. The
        /// background task refetches the room list and requests sub-info in the normal mode, which
        /// rebuilds the banners.
        /// </summary>
        public override void onEnterRoom(EnterRoomRes response) {
            EventBus.Subscribe(this);
            TaskService.BackGroundUiTask(() => {
                this.requestActivityRoom();
                this.GetRoomSubInfoList(null, false);
            });
            base.onEnterRoom(response);
        }

        public override void onLeaveRoom() {
            EventBus.UnSubscribe(this);
            base.onLeaveRoom();
        }


        #region implement IMarsPushObserver
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt) {
            if (cmdID == 203001) {
                BroadcastActivityRoom push = message as BroadcastActivityRoom;
                this.parseActivityRoomRes(push.Info);
            }
        }

        #endregion

        public bool IsEnableRoomActivity() {
            // Indexes OnOffList directly, so a missing PcActivity key throws instead of
            // returning false.
            return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.PcActivity].Value;
        }

        /// <summary>
        /// Skips an activity that is null, has no resource, or has an empty ActivityUrl. Also skips
        /// one with neither background set or with location NoHall, then applies the caller's
        /// filter. Returns null on a failed or empty reply and an empty list when nothing passes.
        /// </summary>
        public async Task<IList<Activity>> GetValidActivity(ActivityFilter filter) {
            NetworkResult<GetActivityRes> result = await new GetActivity(new GetActivityReq()).Execute<GetActivityRes>(true);
            if (!result.IsSuccess) {
                Log.L.error("GetActivity failed. Err=" + result.Error);
                return null;
            }
            if (result.Response == null) {
                Log.L.error("GetActivity success. but response is empty.");
                return null;
            }

            List<Activity> ret = new List<Activity>();
            for (int i = 0; i < result.Response.Activity.Count; i++) {
                Activity act = result.Response.Activity[i];
                if (act == null || null == act.Resource || act.Resource.ActivityUrl.Length <= 0) continue;
                if (act.Resource.EnterBackground.Length <= 0 && act.Resource.PcEnterBackground.Length <= 0) continue;
                if (act.Resource.Location == ActivityLocation.NoHall) continue;
                if (filter != null && !filter(act)) continue;
                ret.Add(act);
            }
            return ret;
        }

        /// <summary>
        /// Returns false before any request when the PC activity switch is off; a null and an empty
        /// list both count as invalid.
        /// </summary>
        public async Task<bool> IsRoomActivityValid(ActivityFilter filter) {
            if (!IsEnableRoomActivity()) {
                Log.L.info("PC Room Activity is Off.");
                return false;
            } 

            IList<Activity> activities = await GetValidActivity(filter);
            if (activities == null || activities.Count <= 0) {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Does nothing outside a room. In push mode the reply is discarded here; the beans are
        /// rebuilt only when a ListSubInfoRes reaches Handle(ListSubInfoRes). Exceptions are caught
        /// and logged because async void callers cannot observe them.
        /// </summary>
        public async void GetRoomSubInfoList(List<int> idlist, bool isAsyncRequest) {
            try {
                if (!SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().IsEnterRoom) return;
                if (isAsyncRequest) {
                    await new ListSubInfo(new ListSubInfoReq() { ReqFromType = ReqFromType.RftPush }).Execute<ListSubInfoRes>(true);
                    return;
                }
                var rsp = await new ListSubInfo(new ListSubInfoReq() { ReqFromType = ReqFromType.RftNormal }).Execute<ListSubInfoRes>(true);
                if (rsp.IsSuccess) {
                    await UpdateRoomSubInfoList(rsp.Response, idlist);
                }
            }
            catch (Exception ex) {
                Log.L.error("GetRoomSubInfoList Error: " + ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// First sets every bean's Sort and Num to -1. It then sends a request only for beans that
        /// are shown, have ActId &gt;= 0 and are in idlist, or for all such beans when idlist is
        /// null or empty. With idlist [5], bean 7 is left at -1. Requests are awaited one after
        /// another.
        /// </summary>
        public async void UpdateSortAndNum(List<int> idlist) {
            try {
                bool haveList = null != idlist && idlist.Count > 0;
                ObservableCollection<RoomSubInfoBean> infoBeans = mRoomSession.GetRoomSubInfo().GetRoomSubInfoBeans();
                for (int i = 0; i < infoBeans.Count; i++) {
                    infoBeans[i].Sort = -1;
                    infoBeans[i].Num = -1;
                    if (infoBeans[i].RoomSubInfoShow != (int)DisplayPosType.NeverShow && infoBeans[i].ActId >= 0) {
                        if (!haveList || idlist.Contains(infoBeans[i].ActId)) {
                            NetworkResult<ActivityRoomSubInfoRes> result = await new ActivityRoomSubInfo(new ActivityRoomSubInfoReq() { ActivityId = infoBeans[i].ActId }).Execute<ActivityRoomSubInfoRes>(true);
                            if (result.IsSuccess && null != result.Response) {
                                infoBeans[i].SetSortAndNum(result.Response);
                            }
                        }
                    }
                }
                // Published once after the loop, even when some requests failed.
                EventBus.Publish(new RefreshActivityIconEvent());
            }
            catch (Exception ex) {
                Log.L.error("UpdateSortAndNum Error: " + ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// An empty ActId list gives haveList false in UpdateSortAndNum, so every shown bean is
        /// refreshed.
        /// </summary>
        public void Handle(NoticeActivity message) {
            if (null == message) return;
            List<int> idlist = new List<int>();
            foreach (int id in message.ActId) {
                idlist.Add(id);
            }
            this.UpdateSortAndNum(idlist);
        }

        /// <summary>
        /// Sub-info config changes trigger a push-mode sub-info request; activity-room-list changes
        /// start a new room-list round.
        /// </summary>
        public void Handle(EventApp.SysConfUpdateEvent sysConfUpdateEvent) {
            if (null == sysConfUpdateEvent || null == sysConfUpdateEvent.Data) return;
            switch (sysConfUpdateEvent.Data.Type) {
                case SysConfType.TypeConfSubConf:
                    this.GetRoomSubInfoList(null, true);
                    break;
                case SysConfType.TypeActivityRoomList:
                    this.requestActivityRoom();
                    break;
            }
        }

        /// <summary>
        /// Not awaited; a null idlist makes UpdateSortAndNum refresh all beans.
        /// </summary>
        public void Handle(ListSubInfoRes message) {
            this.UpdateRoomSubInfoList(message, null);
        }


        #region private func for UpdateSubInfoList
        /// <summary>
        /// Clears both collections before rebuilding. A room PK bean is the same instance in both
        /// lists, so changes to it show in both. The image conversion is awaited per item, so the
        /// list fills gradually.
        /// </summary>
        async Task UpdateRoomSubInfoList(ListSubInfoRes listSubInfoRes, List<int> idlist) {
            ObservableCollection<RoomSubInfoBean> PkInfoBeans = mRoomSession.GetRoomSubInfo().GetRoomPKSubInfoBeans();
            ObservableCollection<RoomSubInfoBean> infoBeans = mRoomSession.GetRoomSubInfo().GetRoomSubInfoBeans();
            infoBeans.Clear();
            PkInfoBeans.Clear();
            foreach (SubInfo item in listSubInfoRes.List) {
                // && binds tighter than ||. So an item is kept when it has ActId >= 0 and a PC
                // background image, or when it is a clan-room boss-blood activity whatever its
                // ActId.
                if (item.ActId >= 0 && 
                    !string.IsNullOrEmpty(item.PcBackgroundImg) ||
                    (item.ActData != null && item.ActData.ActType == SubInfoActivityType.SbiatClanRoomBossBlood)
                ) {
                    RoomSubInfoBean info = new RoomSubInfoBean();
                    info.SetData(item);
                    if (!(string.IsNullOrEmpty(info.ImageUrl))) info.ImageUrl = await ImageUtils.ToLocalPath(info.ImageUrl);
                    infoBeans.Add(info);
                    //处理pk专用栏位
                    if (null != item.ActData && item.ActData.ActType == SubInfoActivityType.RoomPK) {
                        PkInfoBeans.Add(info);
                    }
                }
            }
            // Not awaited, so sort and number arrive after this method returns.
            UpdateSortAndNum(idlist);
        }

        #endregion

        /// <summary>
        /// Only ClanPkDisplay beans matching both ActId and RelActId are touched. With a null
        /// ActivityProgressInfo, null &lt; PushTs is false, so the bean is skipped; an equal
        /// timestamp is also ignored.
        /// </summary>
        public void Handle(ActivityProgressUpdatePush message) {
            foreach (var item in mRoomSession.GetRoomSubInfo().GetRoomSubInfoBeans().Where(x => x.RoomSubInfoShow == (int)DisplayPosType.ClanPkDisplay && x.ActivityId == message.ActId && x.RelActId == message.RelActId)) {
                if (item.ActivityProgressInfo?.PushTs < message.PushTs) {
                    item.ActivityProgressInfo.PushTs = message.PushTs;
                    item.ActivityProgressInfo.CurScore = message.CurScore;
                    item.ActivityProgressInfo.TargetScore = message.TargetScore;
                }
            }

        }

        /// <summary>
        /// Matches GiftId against ActId. When IsEnd is set, the banner image switches to the local
        /// copy of ImageUrl2.
        /// </summary>
        public async void Handle(TimerGiftProgressPush message) {
            var result = mRoomSession.GetRoomSubInfo().GetRoomSubInfoBeans().Where(x => x.ActId == message.GiftId);
            foreach (var item in result) {
                if (item.ActivityProgressInfo?.PushTs < message.Ts) {
                    item.ActivityProgressInfo.PushTs = message.Ts;
                    item.ActivityProgressInfo.CurScore = message.CurNum;
                    item.ActivityProgressInfo.TargetScore = message.TargetNum;
                    item.ActivityProgressInfo.IsEnd = message.IsEnd;
                    if (message.IsEnd) item.ImageUrl = await ImageUtils.ToLocalPath(item.ImageUrl2);
                }
            }
        }

        /// <summary>
        /// Not awaited; the boss refresh finishes on its own.
        /// </summary>
        public void Handle(ClanRoomBossBlood message) {
            RefreshBossInfo(message.BossId, message.BossHp, message.T);
        }

        /// <summary>
        /// A bossId of 0 hides every boss-blood bean. Otherwise each bean's SubAssets are scanned
        /// for the boss. A missing progress bean is created, HP is stored as a percentage-style
        /// score, and the image and bar colours come from the matching asset. The icon event fires
        /// only when visibility changed, not on HP-only updates.
        /// </summary>
        private async Task RefreshBossInfo(long bossId, long bossHp, long pushtime) {

            ObservableCollection<RoomSubInfoBean> infoBeans
                = mRoomSession.GetRoomSubInfo().GetRoomSubInfoBeans();
            bool isVisibleChanged = false;
            foreach (var item in infoBeans) {

                // 特殊处理, bossId==0时, 表示要关闭 SubInfoActivityType.SbiatClanRoomBossBlood 类型的栏位
                if (bossId == 0 && item.ActType == SubInfoActivityType.SbiatClanRoomBossBlood) {
                    if (item.IsVisible) {
                        item.IsVisible = false;
                        isVisibleChanged = true;
                    }
                    continue;
                }
                foreach (SubAssets subAsset in item.SubAssets) {

                    if (bossId == subAsset.BossId) {
                        // A null ActivityProgressInfo is created below. The timestamp check drops
                        // stale boss HP pushes.
                        if (item.ActivityProgressInfo == null || item.ActivityProgressInfo.PushTs < pushtime) {
                            if (item.ActivityProgressInfo == null) {
                                item.ActivityProgressInfo = new ActivityProgressBean();
                            }
                            item.ActivityProgressInfo.PushTs = pushtime;
                            item.ActivityProgressInfo.CurScore = bossHp;
                            if (!item.IsVisible) {
                                item.IsVisible = true;
                                isVisibleChanged = true;
                            }
                            item.ActivityProgressInfo.IsPercentage = true;
                            item.ActivityProgressInfo.ActId = (int)(subAsset.BossId);
                            item.ImageUrl = await ImageUtils.ToLocalPath(
                                PathData.GetWebPicUrl(subAsset.PcBg));
                            item.ImageUrl2 = PathData.GetWebPicUrl(subAsset.PcBg);
                            item.BarColorValue = subAsset.BloodColor;
                            item.BarTextColorValue = subAsset.PercentColor;
                        }
                    }
                }
            }
            if (isVisibleChanged) {
                EventBus.Publish(
                    new RefreshActivityIconEvent());
            }
            return;
        }
    }
}
