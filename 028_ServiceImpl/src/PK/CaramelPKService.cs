/*
 * Static helpers for PK play: thin wrappers that send each PK request (player list, invite, match,
 * accept, reject, cancel, skills, mute, start) and pass back the server result, room-state checks
 * that decide whether the current user may run a talent PK, button-click event reporting, and
 * start and stop of cross-room voice sharing. The static CaramelPkData holds the current PK team,
 * voice quality and SDK type. ReconnectRoomSharingAsync reads that data to repeat
 * StartRoomSharingAsync, so it must be filled in before a reconnect. Before sharing starts, the
 * room's audio profile and voice SDK are switched to match the ones requested.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json;
using Fenverel.DongCha;
using Pb;
using Protocol.Api;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.PKPattern.bean;
using ServiceImpl.Room.Basic;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceImpl.PK
{
    public class CaramelPKService
    {
        /// <summary>
        /// Process-wide PK state shared by every caller; it starts as an empty bean rather than
        /// null, and ReconnectRoomSharingAsync dereferences its TeamBean, Voice and SdkType.
        /// </summary>
        public static CaramelPkInfoBean CaramelPkData { get; set; } = new CaramelPkInfoBean();

        public static async Task<NetworkResult<SingleLiveOCPkRecInviteListRes>> GetPKPlayerList(bool isFromMatch = false)
        {
            // Returns the raw NetworkResult, so the caller must check IsSuccess; isFromMatch is
            // passed through to the request unchanged.
            NetworkResult<SingleLiveOCPkRecInviteListRes> response = await new SingleLiveOCPkRecInviteList(new SingleLiveOCPkRecInviteListReq()
            {
                IsFromMatch = isFromMatch
            }).Execute<SingleLiveOCPkRecInviteListRes>();

            return response;
        }

        public static AsyncObservableCollection<CaramelPkPlayerBean> ToPlayerBeans(Google.Protobuf.Collections.RepeatedField<SingleLiveOCPkPlayer> players)
        {
            AsyncObservableCollection<CaramelPkPlayerBean> playerbeans = new AsyncObservableCollection<CaramelPkPlayerBean>();
            // A null field yields an empty collection rather than null, so callers can bind to the
            // result without a null check.
            if (players == null)
            {
                return playerbeans;
            }
            foreach (SingleLiveOCPkPlayer item in players)
            {
                playerbeans.Add(new CaramelPkPlayerBean(item));
            }
            return playerbeans;
        }


        public static async Task<NetworkResult<SingleLiveOCPkInviteRes>> PkInvite(long playerId, long roomId)
        {
            // Like the other request wrappers below, this does no error handling or logging and
            // hands the NetworkResult back as is.
            NetworkResult<SingleLiveOCPkInviteRes> response = await new SingleLiveOCPkInvite(new SingleLiveOCPkInviteReq()
            {
                InvitedPlayerId = playerId,
                InvitedRoomId = roomId
            }).Execute<SingleLiveOCPkInviteRes>();

            return response;
        }

        public static async Task<NetworkResult<SingleLiveOCPkMatchRes>> InitiatePKMatching()
        {
            NetworkResult<SingleLiveOCPkMatchRes> response = await new SingleLiveOCPkMatch(new SingleLiveOCPkMatchReq()).Execute<SingleLiveOCPkMatchRes>();

            return response;
        }
        public static async Task<NetworkResult<SingleLiveOCPkMatchCancelRes>> PkMatchCancel()
        {
            NetworkResult<SingleLiveOCPkMatchCancelRes> response = await new SingleLiveOCPkMatchCancel(new SingleLiveOCPkMatchCancelReq()).Execute<SingleLiveOCPkMatchCancelRes>();

            return response;
        }

        public static async Task<NetworkResult<SingleLiveOCPkMatchStartRes>> PkMatchAccept(string matchId)
        {
            NetworkResult<SingleLiveOCPkMatchStartRes> response = await new SingleLiveOCPkMatchStart(new SingleLiveOCPkMatchStartReq()
            {
                MatchId = matchId
            }).Execute<SingleLiveOCPkMatchStartRes>();

            return response;

        }

        public static async Task<NetworkResult<SingleLiveOCPkInviteAcceptRes>> PkInviteAccept(string inviteId)
        {
            NetworkResult<SingleLiveOCPkInviteAcceptRes> response = await new SingleLiveOCPkInviteAccept(new SingleLiveOCPkInviteAcceptReq()
            {
                InviteId = inviteId
            }).Execute<SingleLiveOCPkInviteAcceptRes>();

            return response;
        }

        public static async Task<NetworkResult<SingleLiveOCPkInviteRejectRes>> PkInviteReject(string inviteId, SingleLiveOCPkInviteRejectType pkInviteRejectType)
        {
            NetworkResult<SingleLiveOCPkInviteRejectRes> response = await new SingleLiveOCPkInviteReject(new SingleLiveOCPkInviteRejectReq()
            {
                InviteId = inviteId,
                RejectType = pkInviteRejectType
            }).Execute<SingleLiveOCPkInviteRejectRes>();
            return response;
        }

        public static async Task<NetworkResult<SingleLiveOCPkInviteCancelRes>> PkInviteCancel(string inviteId)
        {
            NetworkResult<SingleLiveOCPkInviteCancelRes> response = await new SingleLiveOCPkInviteCancel(new SingleLiveOCPkInviteCancelReq()
            {
                InviteId = inviteId
            }).Execute<SingleLiveOCPkInviteCancelRes>();
            return response;
        }

        public static async Task<AsyncObservableCollection<CaramelPkSkillBean>> GetPKSkillList()
        {
            AsyncObservableCollection<CaramelPkSkillBean> temp = new AsyncObservableCollection<CaramelPkSkillBean>();
            // On failure the returned collection is empty, which looks the same as a server reply
            // with no skills.
            NetworkResult<SingleLiveOCPkSkillListRes> response = await new SingleLiveOCPkSkillList(new SingleLiveOCPkSkillListReq()).Execute<SingleLiveOCPkSkillListRes>();
            if (response.IsSuccess)
            {
                foreach (SingleLiveOCPkSkill item in response.Response.Skills)
                {
                    temp.Add(new CaramelPkSkillBean(item));
                }
            }
            return temp;
        }

        public static async Task<NetworkError> UsePkSkill(string id, SingleLiveOCPkSkillType type, int gold = 0)
        {
            // gold defaults to 0 when the skill does not need it.
            NetworkResult<SingleLiveOCUsePkSkillRes> response = await new SingleLiveOCUsePkSkill(new SingleLiveOCUsePkSkillReq()
            {
                Id = id,
                Skill = type,
                Gold = gold
            }).Execute<SingleLiveOCUsePkSkillRes>();

            // Success is reported as null and failure as the server's NetworkError, so callers
            // test for null.
            if (response.IsSuccess)
            {
                return null;
            }
            else
            {
                return response.Error;
            }

        }

        /// <summary>
        /// 是否超级音乐咖小编
        /// </summary>
        public static bool IsRoomOwner()
        {
            // Only the second chair (index 1) is checked; with one chair or none the method
            // returns false.
            AsyncObservableCollection<ServiceApi.Room.Bean.ChairBean> temp = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
            if (temp.Count > 1)
            {
                ServiceApi.Room.Bean.ChairBean recomBean = temp[1];
                if (recomBean.Chair != null && recomBean.Chair.Player != null)
                {
                    // The occupant must be the signed-in user; for example, if the user sits there
                    // but is not the room owner, the next check fails and false is returned.
                    if (recomBean.Chair.Player.PlayerId != ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id)
                    {
                        return false;
                    }
                    if (recomBean.Chair.Player.PlayerId == SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo().Id)
                    {
                        return true;
                    }
                }

            }
            return false;
        }

        /// <summary>
        /// 是否是才艺PK玩法
        /// </summary>
        public static bool IsTalentPkRoomPattern()
        {
            // True only for the NrpSingleLiveOneChair3 pattern; every other pattern returns false.
            NewRoomPattern roomPattern = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
            if (NewRoomPattern.NrpSingleLiveOneChair3 == roomPattern)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool IsTalentPKEnabled(SingleLiveOCPkEntryPush pkEntryPush)
        {
            // This overload checks the push passed in, while the one below checks the push stored
            // on the room's base info; both then need the talent pattern and the owner check.
            if (pkEntryPush == null)
            {
                return false;
            }

            return IsTalentPkRoomPattern() && CaramelPKService.IsRoomOwner();
        }
        public static bool IsTalentPKEnabled()
        {
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveOCPkEntryPush == null)
            {
                return false;
            }

            return IsTalentPkRoomPattern() && CaramelPKService.IsRoomOwner();
        }

        /// <summary>
        /// 上报使用PK相关按钮
        /// </summary>
        public static void ReportPKHostEvent(int n)
        {
            // The button number is sent as a string under "button_type"; the final argument is
            // passed as true.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_pkTalent_new", new Dictionary<string, object>()
            {
                {"button_type",n.ToString() }
            },true);
        }

        public static void RepPKHostProcess(int n)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_pkTalentProcess_new", new Dictionary<string, object>()
            {
                {"button_type",n.ToString() }
            },true);
        }

        /// <summary>
        /// 开始分享起始房间
        /// </summary>
        /// <param name="roomId">起始房间id</param>
        /// <returns>如果返回0，表示成功，0其他一切都表示失败</returns>
        public static async Task<int> StartRoomSharingAsync(long hostId, string roomId, RoomVoice roomVoice, VoiceSdkType voiceSdkType)
        {
            L.Info($"StartRoomSharingAsync, hostId: {hostId}, roomId: {roomId}, roomVoice: {roomVoice}, voiceSdkType: {voiceSdkType}");
            // Step one: if the requested voice quality differs from the room's current one, the
            // audio profile is changed for the room's pattern combined with the requested voice.
            RoomVoice currentRoomVoice = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomVoice;
            if (roomVoice != currentRoomVoice)
            {
                await SC.Get<ILiveService>().ChangeAudioProfileAsync(RoomAudioCtrl.roomPatternToAudioProfile(SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern, roomVoice));
                L.Info($"StartRoomSharingAsync 切换音质：{roomVoice}");
            }

            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType != voiceSdkType)//当发起者SDKType不同时，切换SDK
            {
                // If the SDK switch fails, sharing is not attempted and -2 is returned; on success
                // the code waits one second before sharing.
                if (!SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomAudioCtrl().SwitchAudioLiveSdkType(voiceSdkType))
                {
                    L.Info($"StartRoomSharingAsync switch sdk type failed：{voiceSdkType}");
                    return -2;
                }
                await System.Threading.Tasks.Task.Delay(1000);
            }

            // Both results start at -1, so for SDK types outside the three PC types the PC result
            // stays -1 and the outcome depends on the app share alone.
            int iRetPcOpenUser = -1;
            int iRetAppOpenUser = -1;

            if (voiceSdkType == VoiceSdkType.AudioLiveSdk || voiceSdkType == VoiceSdkType.GvoicePc || voiceSdkType == VoiceSdkType.GvoicePcVipChannel)
            {
                // The PC share uses an id derived from hostId by the live service; the random guid
                // is only logged, to tie the log lines of one attempt together.
                string pcOpenId = SC.Get<ILiveService>().CreatPCAudioId(hostId).ToString();
                string guid = Guid.NewGuid().ToString();
                L.Info("StartRoomSharingAsync guid:" + guid);

                iRetPcOpenUser = await SC.Get<ILiveService>().StartRoomSharingAsync(roomId.ToString(), pcOpenId);
                L.Info($"StartRoomSharingAsync 开始PK连麦：{iRetPcOpenUser} roomId:{roomId} openId:{pcOpenId} guid:{guid}");
                // This sleep blocks the calling thread for 100 ms before the app share begins.
                System.Threading.Thread.Sleep(100);
            }

            // The app share always runs, under hostId itself as the open id.
            iRetAppOpenUser = await SC.Get<ILiveService>().StartRoomSharingAsync(roomId.ToString(), hostId.ToString());
            L.Info($"开始PK连麦Result：pc={iRetPcOpenUser},app={iRetAppOpenUser}  roomId:{roomId} openId:{hostId},sdkType={voiceSdkType}");

            // Either share succeeding counts as success: pc=-1 and app=0 gives 0, and only both
            // failing gives -1; together with the -2 above, these are the only return values.
            int iRet = iRetPcOpenUser == 0 || iRetAppOpenUser == 0 ? 0 : -1;
            if (iRet != 0)
            {
                L.Error($"PK连麦分享房间失败，Pc={iRetPcOpenUser},App={iRetAppOpenUser},iRet={iRet}");
            }

            return iRet;
        }

        /// <summary>
        /// 停止语音分享
        /// </summary>
        public static async Task StopRoomSharingAsync()
        {
            // During a CP call, a toast is shown and nothing is stopped, so the audio profile and
            // exemption list are left as they are.
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                MzToastViewModel.Show("您当前正在通话中", 3000);
                return;
            }
            // The stop is not awaited; its result is only logged when it completes, so the audio
            // profile change below can run before sharing has actually stopped.
            SC.Get<ILiveService>().StopRoomSharingAsync().ContinueWith(x =>
            {
                L.Info($"停止跨房连麦:{x.Result}");
            });

            // The room's own voice quality and pattern are restored, undoing any change made by
            // StartRoomSharingAsync.
            RoomVoice roomVoice = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomVoice;
            await SC.Get<ILiveService>().ChangeAudioProfileAsync(RoomAudioCtrl.roomPatternToAudioProfile(SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern, roomVoice));
            L.Info($"切换音质：{roomVoice}");
            // The room's audio exemption list is emptied once sharing ends.
            SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioBlackExemptionList.Clear();
        }

        public static async Task ReconnectRoomSharingAsync()
        {
            L.Info("CaramelPKService ReconnectRoomSharingAsync Start");
            // Starts sharing again with the saved PK host, room, voice and SDK type; the return
            // code is discarded, so a failed reconnect is visible only in the log.
            await StartRoomSharingAsync(CaramelPKService.CaramelPkData.TeamBean.Host_id, CaramelPKService.CaramelPkData.TeamBean.Room_id.ToString(), CaramelPkData.Voice, CaramelPkData.SdkType);
            L.Info("CaramelPKService ReconnectRoomSharingAsync End");
        }

        /// <summary>
        /// 小编禁麦/取消禁麦
        /// </summary>
        public static async Task<bool> PkVoiceMute(string pkId, SingleLiveOCMuteType muteType)
        {
            NetworkResult<SingleLiveOCPkVoiceMuteRes> response = await new SingleLiveOCPkVoiceMute(new SingleLiveOCPkVoiceMuteReq()
            {
                PkId = pkId,
                Mute= muteType
            }).Execute<SingleLiveOCPkVoiceMuteRes>();
            // Returns true on success; on failure the server message is shown in a toast and
            // logged, and false is returned.
            if (response.IsSuccess)
            {
                return true;
            }
            else
            {
                MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
                L.Error("PkVoiceMute:pkid " + pkId + ", muteType " + muteType.ToString() + "失败：" + response.Error?.ErrorMsg);
                return false;
            }
        }

        public static async Task<bool> PkStart(string voiceId)
        {
            L.Info($"CaramelPKService, PkStart({voiceId})");
            NetworkResult<SingleLiveOCPkStartRes> response = await new SingleLiveOCPkStart(new SingleLiveOCPkStartReq()
            {
                VoiceId = voiceId
            }).Execute<SingleLiveOCPkStartRes>();
            // Same pattern as PkVoiceMute: true on success, and a toast plus an error log with
            // false on failure.
            if (response.IsSuccess)
            {
                return true;
            }
            else
            {
                L.Error($"CaramelPKService, PkStart({voiceId}) Failed, Message:" + response.Error?.ErrorMsg);
                MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
                return false;
            }
        }



    }
}
