/*
 * Mirrors the PK helpers for single-live talent PK: static async wrappers that send one SingleLive
 * request each and return its NetworkResult, converters from protobuf lists to observable beans,
 * and checks on whether the signed-in user owns the room and may start a talent PK. It also drives
 * cross-room voice sharing: StartRoomSharingAsync switches the audio profile if asked, starts
 * sharing through the live service and returns 0 or an error code, while StopRoomSharingAsync
 * stops sharing and restores the profile from the room's own voice setting. TalentPkData is static
 * state shared by every caller for the life of the process.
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
    public class TalentPKService
    {
        /// <summary>
        /// Initialised to a new bean so readers see null only if a caller assigns null; being
        /// static, one instance is shared across all rooms and callers.
        /// </summary>
        public static TalentPkInfoBean TalentPkData { get; set; } = new TalentPkInfoBean();

        #region >>>> 达人pk <<<<

        public static async Task<NetworkResult<SingleLivePkRecInviteListRes>> GetPKPlayerList(bool isFromMatch = false)
        {
            var pkRecInviteListReq = new SingleLivePkRecInviteListReq();
            pkRecInviteListReq.IsFromMatch = isFromMatch;
            // isFromMatch is copied onto the request and the result returned as is.
            return await new SingleLivePkRecInviteList(pkRecInviteListReq).Execute<SingleLivePkRecInviteListRes>(true);
        }

        /// <summary>
        /// 达人：将pb类型 PKPlayer 转换为 ViewModer类型 PKPlayerBean.
        /// </summary>
        /// <param name="players">pb类型 PKPlayer </param>
        /// <returns>ViewModer类型 PKPlayerBean</returns>
        public static AsyncObservableCollection<TalentPkPlayerBean> ToPlayerBeans(Google.Protobuf.Collections.RepeatedField<SingleLivePkPlayer> players)
        {
            AsyncObservableCollection<TalentPkPlayerBean> temp = new AsyncObservableCollection<TalentPkPlayerBean>();

            // A null list gives an empty collection rather than null; otherwise one bean per
            // player, in the order received.
            if (players == null)
            {
                return temp;
            }

            foreach (var player in players)
            {
                temp.Add(new TalentPkPlayerBean(player));
            }
            return temp;
        }

        /// <summary>
        /// 达人发起邀请
        /// </summary>
        /// <param name="playerId">被邀请的Player</param>
        /// <returns></returns>
        public static async Task<NetworkResult<SingleLivePkInviteRes>> PkInvite(long playerId, long roomId)
        {
            // The request carries both the invited player's id and the invited room's id.
            return await new SingleLivePkInvite(new SingleLivePkInviteReq() { InvitedPlayerId = playerId, InvitedRoomId = roomId }).Execute<SingleLivePkInviteRes>(true);
        }

        /// <summary>
        /// 发起匹配
        /// </summary>
        /// <returns></returns>
        public static async Task<NetworkResult<SingleLivePkMatchRes>> InitiatePKMatching()
        {
            return await new SingleLivePkMatch(new SingleLivePkMatchReq()).Execute<SingleLivePkMatchRes>(true);
        }

        /// <summary>
        /// 取消匹配
        /// </summary>
        /// <returns></returns>
        public static async Task<NetworkResult<SingleLivePkMatchCancelRes>> PkMatchCancel()
        {
            return await new SingleLivePkMatchCancel(new SingleLivePkMatchCancelReq()).Execute<SingleLivePkMatchCancelRes>(true);
        }

        /// <summary>
        /// 接受匹配
        /// </summary>
        /// <param name="matchId"></param>
        /// <returns></returns>
        public static async Task<NetworkResult<SingleLivePkMatchStartRes>> PkMatchAccept(string matchId)
        {
            return await new SingleLivePkMatchStart(new SingleLivePkMatchStartReq() { MatchId = matchId }).Execute<SingleLivePkMatchStartRes>(true);
        }

        /// <summary>
        /// 接受邀请
        /// </summary>
        /// <param name="inviteId"></param>
        /// <returns></returns>
        public static async Task<NetworkResult<SingleLivePkInviteAcceptRes>> PkInviteAccept(string inviteId)
        {
            return await new SingleLivePkInviteAccept(new SingleLivePkInviteAcceptReq() { InviteId = inviteId }).Execute<SingleLivePkInviteAcceptRes>(true);
        }

        /// <summary>
        /// 拒绝邀请
        /// </summary>
        /// <param name="inviteId"></param>
        /// <returns></returns>
        public static async Task<NetworkResult<SingleLivePkInviteRejectRes>> PkInviteReject(string inviteId, SingleLivePkInviteRejectType pkInviteRejectType)
        {
            // The reject type is sent together with the invite id in one request.
            return await new SingleLivePkInviteReject(new SingleLivePkInviteRejectReq() { InviteId = inviteId, RejectType = pkInviteRejectType }).Execute<SingleLivePkInviteRejectRes>(true);
        }

        /// <summary>
        /// 主持人取消邀请
        /// </summary>
        /// <param name="inviteId"></param>
        /// <returns></returns>

        public static async Task<NetworkResult<SingleLivePkInviteCancelRes>> PkInviteCancel(string inviteId)
        {
            return await new SingleLivePkInviteCancel(new SingleLivePkInviteCancelReq() { InviteId = inviteId }).Execute<SingleLivePkInviteCancelRes>(true);
        }
        #endregion

        #region >>>>> 技能 <<<<<

        /// <summary>
        /// 获取技能列表
        /// </summary>
        /// <returns></returns>
        public static async Task<AsyncObservableCollection<TalentPkSkillBean>> GetPKSkillList()
        {
            AsyncObservableCollection<TalentPkSkillBean> temp = new AsyncObservableCollection<TalentPkSkillBean>();
            NetworkResult<SingleLivePkSkillListRes> response = await new SingleLivePkSkillList(new SingleLivePkSkillListReq()).Execute<SingleLivePkSkillListRes>(true);
            // On failure the empty collection is returned, so an empty result can mean either no
            // skills or a failed request.
            if (response.IsSuccess)
            {
                foreach (SingleLivePkSkill item in response.Response.Skills)
                {
                    temp.Add(new TalentPkSkillBean(item));
                }
            }
            return temp;
        }

        /// <summary>
        /// 使用技能
        /// </summary>
        /// <returns>错误信息</returns>
        public static async Task<NetworkError> UsePkSkill(string id, SingleLivePkSkillType type, int gold)
        {
            // Returns null on success and the request's error otherwise; unlike the PKService
            // version, gold has no default and must be passed.
            NetworkResult<SingleLiveUsePkSkillRes> response = await new SingleLiveUsePkSkill(new SingleLiveUsePkSkillReq() { Id = id, Skill = type, Gold = gold }).Execute<SingleLiveUsePkSkillRes>(true);
            return response.IsSuccess ? null : response.Error;
        }

        #endregion

        #region >>>>> pk房间控制 <<<<<

        /// <summary>
        /// 是否是房主
        /// </summary>
        /// <returns></returns>
        public static bool IsRoomOwner()
        {
            var chairTempList = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
            // Chair index 1 is the only seat examined; with fewer than two chairs the read is
            // skipped and the method returns false.
            if (chairTempList.Count > 1)
            {
                var player = chairTempList[1];
                // selfIsOwner is 1 only when chair 1 is occupied, its player is the signed-in user, and
                // that user is also the room owner; every other case yields 0.
                int selfIsOwner = !(player.Chair != null && player.Chair.Player != null)
                    ? 0 : player.Chair.Player.PlayerId .Equals(LibCore.Service.SC .Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id)
                        ? (player.Chair .Player.PlayerId == LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomOwnerInfo().Id ? 1 : 0) : 0;

                if (selfIsOwner != 0)
                {
                    return true;
                }
            }
            return false;
        }

        public static bool IsTalentPkRoomPattern()
        {
            var type = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
            // Only the NrpSingleLive pattern counts as a talent PK room.
            if (NewRoomPattern.NrpSingleLive == type)
            {
                return true;
            }
            return false;
        }

        public static bool IsTalentPKEnabled(SingleLivePkEntryPush pkEntryPush)
        {
            // Unlike the parameterless overload, this one skips the SlttSingle template test and
            // relies on the given push instead of the room's SingleLivePkEntryPush.
            if (pkEntryPush == null)
            {
                return false;
            }

            if (!IsTalentPkRoomPattern())
            {
               
                return false;
            }

            return IsRoomOwner();
        }

        public static bool IsTalentPKEnabled()
        {
            // Requires, in order: an entry push on the room, the SlttSingle template, the SingleLive
            // pattern, and the user as owner in chair 1.
            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLivePkEntryPush == null)
            {
                return false;
            }
            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveTplType != SingleLiveTplType.SlttSingle)
            {
                return false;
            }
            
            if (!IsTalentPkRoomPattern())
            {
                return false;
            }

            return IsRoomOwner();
        }

        public static void ReportPKHostEvent(int n)
        {

            // Both report methods send the number as a string under button_type, each under its
            // own talent PK event name.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_pkTalent", new Dictionary<string, object>() { ["button_type"] = n.ToString() }, true);
        }
        public static void RepPKHostProcess(int n)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_pkTalentProcess", new Dictionary<string, object>() { ["button_type"] = n.ToString() }, true);
        }

        public static async Task<int> StartRoomSharingAsync(long ownHostId, long hostId, string roomId, RoomVoice roomVoice)
        {
            // -2 means the signed-in user is not ownHostId; nothing is changed in that case, not
            // even the audio profile.
            if (LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id != ownHostId)
            {
                return -2;
            }

            var currentRoomVoice = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomVoice;
            // The audio profile is switched only when the requested voice differs from the room's
            // current one, and the new profile is derived from the room pattern plus the requested
            // voice.
            if (roomVoice != currentRoomVoice)
            {
                await LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().ChangeAudioProfileAsync(ServiceImpl.Room.Basic.RoomAudioCtrl.roomPatternToAudioProfile(LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern, roomVoice));
                Log.L.Info(string.Format("切换音质：{0}", roomVoice));
            }
            int iRetPcOpenUser = -1;
            int result = -1;
            // For the three listed Tx voice SDK types a second sharing session is started first
            // under a PC audio id made from hostId, and the current thread is then blocked 100 ms
            // before the main start call.
            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType == VoiceSdkType.VoiceSdkTypeTxVipRoom || LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType == VoiceSdkType.VoiceSdkTypeTxKlvip || LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType == VoiceSdkType.VoiceSdkTypeTxKugou)
            {
                string pcOpenId = LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().CreatPCAudioId(hostId).ToString();
                iRetPcOpenUser = await LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().StartRoomSharingAsync(roomId.ToString(), pcOpenId);
                Log.L.Info(string.Format("开始跨房连麦：{0} roomId:{1} openId:{2}", iRetPcOpenUser, roomId, pcOpenId));
                System.Threading.Thread.Sleep(100);
            }

            // The main sharing call always runs, using hostId as the open id; for other SDK types
            // iRetPcOpenUser stays -1 and is only logged.
            result = await LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().StartRoomSharingAsync(roomId.ToString(), hostId.ToString());
            
            Log.L.Info(string.Format("开始跨房连麦Result：pc={0},app={1}  roomId:{2} openId:{3},sdkType={4}"
                , iRetPcOpenUser, result, roomId, hostId, LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType));
            // Only the main call's result decides the return value: 0 gives 0, anything else -1.
            // For example, a PC result of -1 with a main result of 0 still returns 0, while a main
            // result of 3 returns -1 and logs both values as an error.
            var ret = result == 0 || result == 0  ? 0 : -1;
            if (ret != 0)
            {
                Log.L.Error(string.Format("跨房连麦分享房间失败，Pc={0},App={1}", iRetPcOpenUser, result));
            }
            return ret;
        }

        public static async Task StopRoomSharingAsync()
        {
            // While IsCPPlay is set, a three-second toast is shown and sharing is left running,
            // with the audio profile and exemption list untouched.
            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("您当前正在通话中", 3000);
                return;
            }
            // The stop call is started but not awaited; its result is logged whenever it
            // completes, and the profile switch below does not wait for it.
            LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().StopRoomSharingAsync().ContinueWith((x) =>
            {
                Log.L.Info(string.Format("停止跨房连麦:{0}", x.Result));
            });
            // The profile is rebuilt from the room's own RoomVoice and pattern, which sets it back
            // after any switch StartRoomSharingAsync made for a different voice.
            var roomVoice = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomVoice;
            await LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().ChangeAudioProfileAsync(ServiceImpl.Room.Basic.RoomAudioCtrl.roomPatternToAudioProfile(LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern, roomVoice));
            Log.L.Info(string.Format("切换音质：{0}", roomVoice));
            // Clearing the audio black exemption list is the last step, after the profile switch
            // has completed.
            LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioBlackExemptionList.Clear();
        }
        public static async Task<bool> PkVoiceMute(string pkId, SingleLiveMuteType muteType)
        {
            // Sends the mute type for the given PK id; true only when the request succeeds.
            NetworkResult<SingleLivePkVoiceMuteRes> pkVoiceMuteNetworkResult = await new SingleLivePkVoiceMute(new SingleLivePkVoiceMuteReq()
            {
                PkId = pkId,
                Mute = muteType
            }).Execute<SingleLivePkVoiceMuteRes>(true);
            if (pkVoiceMuteNetworkResult.IsSuccess)
            {
                return true;
            }
            // On failure the error message, which may be null, is shown for three seconds and
            // logged before returning false.
            ZalneRel.Widget.CustomToast.MzToastViewModel.Show(pkVoiceMuteNetworkResult.Error?.ErrorMsg, 3000);
            Log.L.Error("PkVoiceMute:pkid " + pkId + ", muteType " + muteType.ToString() + "失败：" + pkVoiceMuteNetworkResult.Error?.ErrorMsg);
            return false;
        }
        #endregion
    }
}
