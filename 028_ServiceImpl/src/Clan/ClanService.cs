/*
 * Listens for unread-announcement pushes and republishes them on the EventBus, and offers one
 * request for the current room's player info. ClanService creates a ClanPush when the service
 * starts. ClanPush's constructor registers the protobuf decoder for the announcement command, and
 * startListen then adds the observer. On logout ClanService calls stopListen, which removes the
 * observer again.
 */
using LibCore;
using Protocol.Api;
using LibCore.Service;
using ServiceApi.Clan;
using System;
using System.Threading.Tasks;
using LibCore.Network;
using Protocol;
using Pb;
using Stylet;
using ServiceApi.Hall.bean;

namespace ServiceImpl.Clan
{
    public class ClanPush : IMarsPushObserver
    {
        /// <summary>
        /// Tracks whether the observer is registered. startListen returns early when it is already
        /// true, and stopListen returns early when it is already false, so a repeated call adds or
        /// removes nothing. Only the flag write is inside the lock.
        /// </summary>
        private bool bIsListen = false;

        /// <summary>
        /// Registering the decoder here means it is in place before startListen adds the observer
        /// for the same command id.
        /// </summary>
        public ClanPush()
        {
            RegisterNobility();
        }

        private static void RegisterNobility()
        {
            MarsPushMgr.RegisterMessageDecoder((int)ClanPb.ClanCmdId.CcUnReadAnnouncementMsg, typeof(ClanPb.UnReadAnnouncementMsgRes));
        }

        public void startListen()
        {
            if (bIsListen)
            {
                return;
            }

            lock (this)
            {
                bIsListen = true;
            }
            MarsPushMgr.AddObserver((int)ClanPb.ClanCmdId.CcUnReadAnnouncementMsg, this);
        }
        public void stopListen()
        {
            if (!bIsListen)
            {
                return;
            }
            MarsPushMgr.DelObserver((int)ClanPb.ClanCmdId.CcUnReadAnnouncementMsg, this);
            lock (this)
            {
                bIsListen = false;
            }
        }

        /// <summary>
        /// Hands the decoded announcement push on to the EventBus as it is.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            LibCore.EventBus.Publish(message);
        }
    }

    public class ClanService : AbsXService, ServiceApi.Clan.IClanService
    {
        private ClanPush clanPush;

        public override void onStart()
        {
            Log.L.debug("ClanService onStart");
            clanPush = new ClanPush();
            clanPush.startListen();
        }

        public override void onLogout()
        {
            Log.L.info("ClanService ShowModeService");
            // clanPush is only assigned in onStart, so onLogout depends on onStart having run
            // first.
            clanPush.stopListen();
            base.onLogout();
        }

        /// <summary>
        /// 获取房间内玩家信息
        /// </summary>
        /// <returns></returns>
        public async Task<RoomPlayerInfoRes> GetRoomPlayerInfo()
        {
            // On success the response is returned. On failure the error message is logged and null
            // is returned, so callers must check for null.
            var result = await new Protocol.Api.UserStatus.RoomPlayerInfo(new RoomPlayerInfoReq()).Execute<RoomPlayerInfoRes>(true);
            if (result.IsSuccess)
            {
                return result.Response;
            }

            Log.L.info(this, "GetRoomPlayerInfo faild： " + result.Error.ErrorMsg);
            return null;
        }
    }
}
