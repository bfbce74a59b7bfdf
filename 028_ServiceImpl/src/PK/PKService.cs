/*
 * Wraps the PK protocol calls as static async helpers and adds checks on whether the signed-in
 * user may host a PK in the current room. Each request helper builds one request object, executes
 * it and returns the NetworkResult unchanged, leaving success handling to the caller; only the
 * skill helpers unwrap the result. ToPlayerBeans and GetPKSkillList turn protobuf lists into
 * observable bean collections. IsPkEnabled and IsHost read the room session and chair list through
 * the service locator, and the two report methods send click analytics with the passed number as
 * button_type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using Fenverel.DongCha;
using ServiceApi.User.Bean;
using LibCore;
using Pb;
using Protocol.Api;
using ServiceApi.PKPattern.bean;

namespace ServiceImpl.PK
{
    public class PKService
    {
        #region >>>> hotpk <<<<

        public static async Task<NetworkResult<PkRecInviteListRes>> GetPKPlayerList(bool isFromMatch = false)
        {
            var pkRecInviteListReq = new PkRecInviteListReq();
            pkRecInviteListReq.IsFromMatch = isFromMatch;
            // isFromMatch is copied onto the request; the response is returned as is, so callers
            // must check IsSuccess before reading it.
            return await new PkRecInviteList(pkRecInviteListReq).Execute<PkRecInviteListRes>(true);
        }

        /// <summary>
        /// 将pb类型 PKPlayer 转换为 ViewModer类型 PKPlayerBean.
        /// </summary>
        /// <param name="players">pb类型 PKPlayer </param>
        /// <returns>ViewModer类型 PKPlayerBean</returns>
        public static AsyncObservableCollection<PkPlayerBean> ToPlayerBeans(Google.Protobuf.Collections.RepeatedField<PkPlayer> players)
        {
            AsyncObservableCollection<PkPlayerBean> temp = new AsyncObservableCollection<PkPlayerBean>();
            
            // A null list yields an empty collection, never null, so callers can bind the result
            // directly; otherwise beans keep the protobuf order.
            if (players == null)
            {
                return temp;
            }
            
            foreach (var player in players)
            {
                temp.Add(new PkPlayerBean(player));
            }
            return temp;
        }

        /// <summary>
        /// 发起邀请
        /// </summary>
        /// <param name="playerId">被邀请的Player</param>
        /// <returns></returns>
        public static async Task<NetworkResult<PkInviteRes>> PkInvite(long playerId, long roomId)
        {
            // Both ids go into one request: the invited player's and the invited room's.
            return await new PkInvite(new PkInviteReq() { InvitedPlayerId = playerId, InvitedRoomId = roomId }).Execute<PkInviteRes>(true);
        }

        /// <summary>
        /// 发起匹配
        /// </summary>
        /// <returns></returns>
        public static async Task<NetworkResult<PkMatchRes>> InitiatePKMatching()
        {
            return await new PkMatch(new PkMatchReq()).Execute<PkMatchRes>(true);
        }

        /// <summary>
        /// 取消匹配
        /// </summary>
        /// <returns></returns>
        public static async Task<NetworkResult<PkMatchCancelRes>> PkMatchCancel()
        {
            return await new PkMatchCancel( new PkMatchCancelReq()).Execute<PkMatchCancelRes>(true);
        }

        /// <summary>
        /// 接受匹配
        /// </summary>
        /// <param name="matchId"></param>
        /// <returns></returns>
        public static async Task<NetworkResult<PkMatchStartRes>> PkMatchAccept(string matchId)
        {
            return await new PkMatchStart(new PkMatchStartReq() { MatchId = matchId }).Execute<PkMatchStartRes>(true);
        }

        /// <summary>
        /// 接受邀请
        /// </summary>
        /// <param name="inviteId"></param>
        /// <returns></returns>
        public static async Task<NetworkResult<PkInviteAcceptRes>> PkInviteAccept(string inviteId)
        {
            return await new PkInviteAccept(new PkInviteAcceptReq() { InviteId = inviteId }).Execute<PkInviteAcceptRes>(true);
        }

        /// <summary>
        /// 拒绝邀请
        /// </summary>
        /// <param name="inviteId"></param>
        /// <returns></returns>
        public static async Task<NetworkResult<PkInviteRejectRes>> PkInviteReject(string inviteId,PkInviteRejectType pkInviteRejectType)
        {
            return await new PkInviteReject(new PkInviteRejectReq() { InviteId = inviteId,RejectType = pkInviteRejectType }).Execute<PkInviteRejectRes>(true);
        }

        /// <summary>
        /// 主持人取消邀请
        /// </summary>
        /// <param name="inviteId"></param>
        /// <returns></returns>
        
        public static async Task<NetworkResult<PkInviteCancelRes>>PkInviteCancel(string inviteId)
        {
            return await new PkInviteCancel(new PkInviteCancelReq() { InviteId = inviteId }).Execute<PkInviteCancelRes>(true);
        }
        #endregion

        #region >>>>> 技能 <<<<<

        /// <summary>
        /// 获取技能列表
        /// </summary>
        /// <returns></returns>
        public static async Task<AsyncObservableCollection<PkSkillBean>> GetPKSkillList()
        {
            AsyncObservableCollection<PkSkillBean> temp = new AsyncObservableCollection<PkSkillBean>();
            NetworkResult<PkSkillListRes> response = await new PkSkillList(new PkSkillListReq()).Execute<PkSkillListRes>(true);
            // A failed request returns an empty collection, the same as a successful reply with no
            // skills, so callers cannot tell the two apart from the result.
            if (response.IsSuccess)
            {
                foreach (PkSkill item in response.Response.Skills)
                {
                    temp.Add(new PkSkillBean(item));
                }
            }
            return temp;
        }

        /// <summary>
        /// 使用技能
        /// </summary>
        /// <returns>错误信息</returns>
        public static async Task<NetworkError> UsePkSkill(string id,PkSkillType type,int gold = 0)
        {
            NetworkResult<UsePkSkillRes> response = await new UsePkSkill(new UsePkSkillReq() { Id = id ,Skill = type ,Gold = gold}).Execute<UsePkSkillRes>(true);
            // Null means success, otherwise the request's error is passed back; gold defaults to
            // 0.
            return response.IsSuccess ? null : response.Error;
        }

        #endregion

        #region >>>>> pk房间控制 <<<<<
        public static bool IsPkEnabled()
        {
            // A room without a PK entry disables PK before any host check runs.
            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().PKEntry == null)
            {
                return false;
            }

            return IsHost();
        }

        public static bool IsHost()
        {
            var type = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
            // Only these six patterns have a host chair to inspect; any other pattern returns
            // false.
            if (type == NewRoomPattern.Five || type == NewRoomPattern.LessM1 || type == NewRoomPattern.FiveEntertain ||
                type == NewRoomPattern.FiveNoHostUp || type == NewRoomPattern.FiveHostDown
                || type == NewRoomPattern.FiveMusic)
            {
                //检查主持位置
                var index = (type == NewRoomPattern.FiveMusic) ? 9 : 1;
                // FiveMusic reads chair index 9, the other patterns index 1. The seat must hold
                // the signed-in user, and that user must be the presenter, a RatSuperAdmin or a
                // RatAdmin; for example, a FiveMusic room with the user at index 9 as RatAdmin
                // yields true, while an empty seat yields false.
                var hostChair = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans[index];
                Log.L.info("IsHost.判断房间模式，取主持位置");
                if (hostChair.Chair != null && hostChair.Chair.Player != null)
                {
                    // Comparing ids first means a presenter flag on someone else in the seat never
                    // counts.
                    if (hostChair.Chair.Player.PlayerId != LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id)
                    {
                        Log.L.info("IsHost.主持位置不是自己");
                        return false;
                    }
                    //是否是主持人或是麦位管理员
                    if (hostChair.Chair.Player.Is_presenter || hostChair.Chair.Player.AdminType == RoomAdminType.RatSuperAdmin
                            || hostChair.Chair.Player.AdminType == RoomAdminType.RatAdmin )
                    {
                        Log.L.info("IsHost.主持位是主持/管理员");
                        return true;
                    }
                }
            }
            return false;
        }

        public static bool IsPkEnabled(PkEntryPush pkEntryPush)
        {
            // Same host check as the parameterless overload, but gated on the given entry push
            // instead of the room's PKEntry field.
            return (pkEntryPush != null) ? PKService.IsHost() : false;
        }
        public static void ReportPKHostEvent(int n)
        {

            // The number is sent as a string under button_type; RepPKHostProcess does the same
            // under a separate event name.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_pkHost", new Dictionary<string, object>() { ["button_type"] = n.ToString() }, true);
        }
        public static void RepPKHostProcess(int n)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_pkHostProcess", new Dictionary<string, object>() { ["button_type"] = n.ToString() }, true);
        }
        #endregion
    }
}
