/*
 * Hosts the client's room service. It owns one room session for its whole lifetime, builds the
 * room base manager over that session on start, drops it on stop, and forwards login and relogin
 * to it. It also fetches room info and the room pattern config, and copies pattern client configs
 * received from the event bus into the session.
 */
using LibCore;
using LibCore.Service;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore.Network;

namespace ServiceImpl.Room
{
    class RoomService : AbsXService, IRoomService, Stylet.IHandle<TelremexRoomPatternCliCfgData>
    {

        /// <summary>
        /// Created once in the constructor and kept across start and stop, so its data outlives
        /// each base manager built on it.
        /// </summary>
        private RoomSession mRoomSession;
        /// <summary>
        /// 房间基础功能标注
        /// </summary>
        private RoomBaseMgr mRoomBaseMgr;

        public RoomService()
            : base()
        {
            mRoomSession = new RoomSession();
        }

        /// <summary>
        /// 不在登陆的时候自动启动
        /// </summary>
        public override bool enableAutoStart()
        {
            return false;
        }

        public void onStart()
        {
            Log.L.info(this, "service start");
            // A new manager is built on each start over the same session; until this runs,
            // GetRoomBaseMgr returns null.
            mRoomBaseMgr = new RoomBaseMgr(mRoomSession);
            // A lucky draw is pushed to every member of the room: its push observer (LuckyDrawService.onStart) listens
            // from the room's start, not from this player's first draw.
            SC.Start(typeof(ServiceApi.LuckyDraw.ILuckyDrawService));
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {
            // After this, onLogin, onReLogin and GetRoomBaseMgr see null until the next onStart.
            mRoomBaseMgr = null;
            base.onStop();
            EventBus.UnSubscribe(this);
        }

        //断线重连后
        public override void onReLogin()
        {
            base.onReLogin();
            mRoomBaseMgr?.OnReLogin();
        }
        

        public override async void onLogin()
        {
            // Waits one second after login before calling the manager and requesting the pattern
            // config; the NetworkError from that request is discarded.
            await Task.Delay(1000);
            mRoomBaseMgr?.onLogin();
            await GetRoomPatternCfg();
        }

        #region  IRoomService 实现
        public IRoomBaseMgr GetRoomBaseMgr() {
            return mRoomBaseMgr;
        }

        public IRoomSession GetRoomSession() {
            return mRoomSession;
        }

        public async Task<List<RoomInfoExt>> GetRoomInfoList(List<long> roomIds)
        {
            // A null or empty id list returns null without a request, as does a failed request, so
            // callers must check for null, not for an empty list.
            if (roomIds == null || roomIds.Count == 0)
            {
                return null;
            }
            var req = new RoomInfoExtReq();
            foreach (var roomId in roomIds)
                req.RoomId.Add(roomId);

            var result = await new GetRoomInfoList(req).Execute<RoomInfoExtRes>();
            if (!result.IsSuccess)
                return null;

            return result.Response.Room.ToList();
        }

        public async Task<NetworkError> GetRoomPatternCfg()
        {
             var result=  await new AsyncRoomPatternCfg(new AsyncRoomPatternCfgReq()).Execute<AsyncRoomPatternCfgRes>();
             return result.Error;
        }

        public void Handle(TelremexRoomPatternCliCfgData message)
        {
            // The session's list is emptied and refilled in message order, so each message
            // replaces the earlier configs rather than merging with them.
            var cliCfg = GetRoomSession().GetTelremexRoomPatternCliCfgs();
            cliCfg.Clear();
            foreach (var item in message.CliCfgList)
            {
                cliCfg.Add(item);
            }
        }
        #endregion
    }
}
