/*
 * Loads the room's charm and wealth rankings when the room is entered, and family rankings when
 * family info arrives over the event bus. Results are stored in the session's rank list info. Name
 * and icon change broadcasts are forwarded so the lists already loaded stay current. Room ranking
 * requests run one at a time behind a semaphore, and family results are written under a static
 * lock. The event-bus subscription lasts from entering the room until leaving it.
 */
using LibCore;
using LibCore.Network;
using Fenverel.Utils.Thread;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Stylet;

namespace ServiceImpl.Room.Basic
{
    class RankListCtrl : BaseCtrl, IRankListCtrl, IHandle<BroadcastUpdatePlayerName>, IHandle<BraodUpdateIcon>, IHandle<FamilyBaseInfo>
    {
        /// <summary>
        /// Allows one room-rank request in flight at a time; the six calls from onEnterRoom queue
        /// here and run in turn.
        /// </summary>
        private readonly SemaphoreSlim wealthRankSemaphore = new SemaphoreSlim(1, 1);

        public RoomBaseInfo RoomBaseInfo { get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); } }

        public override void onEnterRoom(EnterRoomRes response)
        {
            EventBus.Subscribe(this);
            TaskService.BackGroundUiTask(() =>
            {
                // Requests types 1 and 2 with rank flags 1, 2 and 4, skipping 3: six requests in
                // all, none of them awaited individually.
                for (int type = 1; type <= 2; type++)
                {
                    for (int rankFlag = 1; rankFlag <= 4; rankFlag++)
                    {
                        if (rankFlag == 3)
                        {
                            continue;
                        }
                        GetRoomWealthOrCharm(type, rankFlag);
                    }
                }
            });
        }

        public override void onLeaveRoom()
        {
            base.onLeaveRoom();
            EventBus.UnSubscribe(this);
        }


        //拉取当前房间财富、魅力数据
        public async Task GetRoomWealthOrCharm(int type, int rankFlag)
        {
            await wealthRankSemaphore.WaitAsync();
            try
            {
                NetworkResult<GetRoomRankRes> rep = await new GetRoomRankList(new GetRoomRankReq
                {
                    Type = type,
                    RankFlag = rankFlag
                }).Execute<GetRoomRankRes>(true);
                if (rep.IsSuccess)
                {
                    // Type 1 maps to CHARM and any other type to WEALTH. The list and the caller's
                    // own rank are stored under the same type and flag.
                    ServiceApi.Room.Bean.RankType rankType = type==1? ServiceApi.Room.Bean.RankType.CHARM : ServiceApi.Room.Bean.RankType.WEALTH;
                    mRoomSession.GetRankListInfo().SetWealthOrCharmList(rep.Response.RoomRankList.ToArray().GetRanks(rankType, false), type, rankFlag);// 财富魅力榜带名牌框架

                    mRoomSession.GetRankListInfo().SetPersonalWealthOrCharm(rep.Response.MyRank, type);
                }
            }
            catch (System.Exception e)
            {
                // Failures are logged and swallowed, so one failed request does not stop the
                // queue; the finally block releases the slot in every case.
                Log.L.error("error:GetRoomWealthOrCharm:" + e.Message);
            }
            finally
            {
                wealthRankSemaphore.Release();
            }
        }

        public async Task GetFamilyData(int type, int rankFlag, long familyId)
        {
            // Type 1 is ignored, so the Handle loop ends up fetching only type 2 with time flags 1
            // and 2.
            if (type == 1)
            {
                return;
            }
            // type and rankFlag are cast directly to the family rank enums, so their numbers must
            // match the enum values.
            var param = new FamilyRankListReq()
            {
                FamilyId = familyId,
                RankType = (FamilyRankType)type,
                TimeType = (FamilyRankTimeType)rankFlag
            };
            NetworkResult<FamilyRankListRes> rep = await new GetFamilyRankList(param).Execute<FamilyRankListRes>(true);
            if(rep.IsSuccess)
            {
                // The static lock serializes these two writes across all instances, so a list and
                // its personal rank are stored together.
                lock(obLock)
                {
                    mRoomSession.GetRankListInfo().SetFamilyRankList(rep.Response.List.ToArray().GetRanks(), type, rankFlag);

                    mRoomSession.GetRankListInfo().SetFamilyPersonalRank(rep.Response.Mine,type, rankFlag);
                }
            }
            
        }

        private static object obLock = new object();

        public void Handle(BroadcastUpdatePlayerName updatePlayerName)
        {
            // Name and icon changes are passed to the rank list info, which updates the entries
            // already loaded.
            mRoomSession.GetRankListInfo().UpdatePlayerName(updatePlayerName);
        }

        public void Handle(BraodUpdateIcon updateIcon)
        {
            mRoomSession.GetRankListInfo().UpdatePlayerIcon(updateIcon);
        }

        public void Handle(FamilyBaseInfo message)
        {
            // Starts four calls without awaiting them; two of them return at once because type 1
            // is ignored.
            for (int type = 1; type <= 2; type++)
            {
                for (int rankFlag = 1; rankFlag <= 2; rankFlag++)
                {
                    GetFamilyData(type, rankFlag, message.FamilyId);
                }
            }
        }
    }
}
