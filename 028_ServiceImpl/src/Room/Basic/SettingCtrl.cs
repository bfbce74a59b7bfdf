/*
 * Keeps the room's settings, admin list, presenter list and password in step with the server while
 * the user is in a room. Entering a room subscribes the controller to the event bus for admin,
 * on/off switch, chair limit and ban-speak broadcasts, and starts a background admin-list load;
 * leaving unsubscribes it. Most request methods build one protocol request, await its Execute
 * call, and then do one of two things: return the NetworkError to the caller, or copy a successful
 * response into the shared room session objects. Presenter paging keeps the next index in a field,
 * so the first-page call sets the starting point for the next-page calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using Log;
using Fenverel.Utils.Thread;
using Protocol;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using Pb;
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;
using Stylet;

namespace ServiceImpl.Room.Basic
{
    /// <summary>
    /// 房间基础设置类，包括房间名称、密码、欢迎语等功能
    /// </summary>
    public class SettingCtrl : BaseCtrl, ISettingCtrl, IHandle<BroadcastSetRoomAdmin>,IHandle<RoomOnOffStatus>,IHandle<BroadcastChairLimit>,IHandle<RoomBanSpeakNotice>
    {
        /// <summary>
        /// Used only to push reception text into the local chat view as a message.
        /// </summary>
        private ITalkCtrl TalkCtrl;
        /// <summary>
        /// Next presenter page index returned by the server. It is written only by successful
        /// presenter list calls. A value of -1 makes GetNextPageRoomPerList return without sending
        /// a request.
        /// </summary>
        private int _nextRoomPerIndex;
        public SettingCtrl(ITalkCtrl talkCtrl)
        {
            TalkCtrl = talkCtrl;
        }

        public override void onEnterRoom(EnterRoomRes response)
        {
            // Registers the four Handle methods for broadcasts while the user is in this room;
            // onLeaveRoom removes the registration.
            EventBus.Subscribe(this);
            base.onEnterRoom(response);
            // The admin list is loaded on a background task, so entering the room does not wait
            // for it; the result lands in the session's setting info.
            TaskService.BackGroundUiTask(GetAdminList);
        }

        public override void onLeaveRoom()
        {
            base.onLeaveRoom();
            // Unsubscribing after the base leave logic means no further broadcasts update session
            // objects for the room just left.
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// 更改房间信息
        /// </summary>
        /// <param name="settingBean">设置信息</param>
        /// <param name="roomSetType">聊天室设置类型</param>
        /// <returns></returns>
        public async Task<NetworkError> ChangeRoomSet(RoomSettingBean settingBean, ChangeRoomSetType roomSetType)
        {
            // Only the fields for the chosen change type are filled, and ChangeType tells the
            // server which ones apply. A type without a case sends a request carrying only
            // ChangeType.
            ChangeRoomSetReq req = new ChangeRoomSetReq();
            req.ChangeType = roomSetType;
            switch (roomSetType)
            {
                case ChangeRoomSetType.CrstPattern:
                    req.NewPattern = settingBean.getNewRoomPattern();
                    // Choosing the RpBlindNonConcrete pattern also sets the single-live template
                    // to StltTplPattern in the same request; every other pattern leaves the
                    // template unset.
                    if (req.NewPattern == NewRoomPattern.RpBlindNonConcrete)
                    {
                        req.SingleLiveTpl = SingleLiveTplType.StltTplPattern;
                    }
                    break;
                case ChangeRoomSetType.CrstRoomInfo:
                    req.Name = settingBean.getRoomName();
                    req.Password = settingBean.getRoomPsw();
                    req.Greeting = settingBean.getRoomGreeting();
                    // A room info change sends PwdEnable together with name, password and
                    // greeting, so all four must be filled in the bean.
                    req.PwdEnable = settingBean.getPwdEnable();
                    break;
                case ChangeRoomSetType.CrstVoice:
                    {
                        // RvEffeciant is never sent, because it is mapped to RvLow; every other
                        // voice value passes through unchanged.
                        var roomVoice = settingBean.getRoomVoice() == RoomVoice.RvEffeciant ? RoomVoice.RvLow : settingBean.getRoomVoice();
                        req.Voice = roomVoice;
                        break;
                    }
                case ChangeRoomSetType.CrstCharm:
                    // The bool is sent as an int: 1 when chair charm is shown, 0 when hidden.
                    req.ChairCharmStatus = settingBean.getIsShowChairCharm() ? 1 : 0;
                    break;
                case ChangeRoomSetType.CrstChairLimit:
                    req.ClanChairLimitStatus = settingBean.getisClanChairLimit();
                    break;
                case ChangeRoomSetType.CrstPwdEnable:
                    req.PwdEnable = settingBean.getPwdEnable();
                    break;
                case ChangeRoomSetType.CrstSingleLiveTpl:
                    req.SingleLiveTpl = settingBean.GetSingleLiveTplType();
                    break;
                case  ChangeRoomSetType.CrstCloudDiscoRoomShake:
                    req.IsCloudDiscoChairShake = settingBean.IsChairShake;
                    req.IsCloudDiscoRoomShake = settingBean.IsRoomShake;
                    break;
                case ChangeRoomSetType.CrstChorusSingingInterference:
                    req.IsChorusSingingInterference = settingBean.CrstChorusSingingInterference;
                    break;
                case ChangeRoomSetType.CrstSitChairOrderSong:
                    req.IsSitChairOrderSong = settingBean.IsSitChairOrderSong;
                    break;
                case ChangeRoomSetType.CrstSinleLiveOneChairBgImg:
                    req.SlBgImg = settingBean.SlBgImg;
                    break;
            }
            // No session state is changed here; the caller gets only the error from the request.
            var result = await new ChangeRoomSet(req).Execute<ChangeRoomSetRes>();
            return result.Error;
        }

       
        /// <summary>
        /// 设置管理员
        /// </summary>
        /// <param name="playerId"></param>
        /// <param name="adminType"></param>
        /// <returns></returns>
        public async Task<NetworkError> SetRoomAdmin(long playerId, RoomAdminType adminType)
        {
            var setAdmin = new SetRoomAdminReq { ToPlayerId = playerId, AdminType = adminType };
            // Only the error is returned. The local admin list changes only when GetAdminList
            // runs, which Handle(BroadcastSetRoomAdmin) triggers.
            var result = await new SetRoomAdmin(setAdmin).Execute<SetRoomAdminRes>();
            return result.Error;
        }

        /// <summary>
        /// Replaces the session's admin set with the converted player list on success. A failed
        /// request leaves the existing admins as they were. Being async void, this method cannot be
        /// awaited by callers.
        /// </summary>
        public async void GetAdminList()
        {
            var result = await new GetAdminList(new RoomPlayerListReq()).Execute<PlayerListRes>();
            if (result.IsSuccess)
            {
                mRoomSession.GetSettingInfo().SetAdmins(ConvertUtils.getScenePlayers(result.Response.Value.ToArray()));
            }
        }

        public async void GetRoomPwd()
        {
           // Returns at once while the request runs on a background task. On success it writes
           // Password and PwdEnable into the room base info; GetRoomPwdEx does the same but can be
           // awaited and returns the error.
           TaskService.BackGroundUiTask(async ()=>{
              var result = await new GetRoomPassword(new RoomPasswordReq()).Execute<RoomPasswordRes>();
            if (result.IsSuccess)
            {
                mRoomSession.GetRoomBaseInfo().Password = result.Response.Password;
                mRoomSession.GetRoomBaseInfo().PwdEnable = result.Response.Enable;
            }
           });
         
        }

        public async Task<NetworkError> GetRoomPwdEx()
        {
            var result = await new GetRoomPassword(new RoomPasswordReq()).Execute<RoomPasswordRes>();
            if (result.IsSuccess)
            {
                mRoomSession.GetRoomBaseInfo().Password = result.Response.Password;
                mRoomSession.GetRoomBaseInfo().PwdEnable = result.Response.Enable;
            }
            return result.Error;
        }

        public async Task<NetworkError> SetReception(string reception)
        {
            var req = new SetReceptionReq {  Value = reception };
            var result = await new SetReception(req).Execute<SetReceptionRes>();
            return result.Error;
        }

        public async void searchPlayerData(int page,int pageSize, string keyWord)
        {

           var req = new SearchPlayersReq()
            {
                Page = page,
                PageSize = pageSize,
                KeyWord = keyWord
            };
           var result = await new MZSearchPlayers(req).Execute<SearchPlayersRes>();
        }

        /// <summary>
        /// Copies the server's room configuration flags into the given RoomBaseInfo and returns the
        /// response.
        /// </summary>
        public async Task<GetRoomConfRes> getRoomConf(RoomBaseInfo roomBaseinfo)
        {
            var result = await new GetRoomConf(new GetRoomConfReq()).Execute<GetRoomConfRes>();
            if (result.IsSuccess) {
                roomBaseinfo.IsSupportHighQuality = result.Response.IsHighQuality;
                roomBaseinfo.IsSupportIntimate = result.Response.IsIntimate;
                roomBaseinfo.IsSupportSendBill = result.Response.IsSendBill;
                roomBaseinfo.Is_show_presenter = result.Response.IsShowPresenter;
                roomBaseinfo.NameGreetStatus = result.Response.NameGreetStatus ;
                roomBaseinfo.ReceptionStatus = result.Response.ReceptionStatus ;
                roomBaseinfo.SingleLiveTplType = result.Response.SingleLiveTpl;
                // Dispatcher.Invoke runs the list rebuild synchronously on the application's UI
                // thread; the scalar fields above are set on the calling thread.
                System.Windows.Application.Current.Dispatcher.Invoke(() =>
                {
                    // Clearing first leaves the list holding exactly this response's patterns, in
                    // server order.
                    roomBaseinfo.patternsList.Clear();
                    foreach (var item in result.Response.Patterns)
                    {
                        roomBaseinfo.patternsList.Add(new RoomPattenrn(item));
                    }
                });
                roomBaseinfo.SingleLiveTp = result.Response.ShowSingleLiveTpl;
                // RoomConfData receives the whole response, not only the fields copied above.
                roomBaseinfo.RoomConfData.SetData(result.Response);
            }
            return result.Response;
        }

        public void OnReceptionPush(BroadcastReception reception)
        {
            // Stores the reception broadcast in the room base info and also shows it in chat as a
            // local message.
            mRoomSession.GetRoomBaseInfo().Reception = reception.Value;
            AddReceptionToChat(reception.Value);
        }

        public void Handle(BroadcastSetRoomAdmin setRoomAdmin)
        {
            // Both requests are started without being awaited, so this handler returns before the
            // admin list and room configuration are refreshed.
            GetAdminList();
            getRoomConf(mRoomSession.GetRoomBaseInfo());
        }

        private void AddReceptionToChat(string reception)
        {
            var talk = new TalkMessage();
            // The local message is attributed to the current user's id and typed ChatReception,
            // with an empty Talk object as its data.
            talk.Id = mRoomSession.GetMasterInfo().getMyId();
            talk.Content = reception;
            talk.Type = (int)MsgChatType.ChatReception;
            talk.Data = new ServiceApi.Room.Bean.Talk();
            TalkCtrl.AddToLocalChat(talk);
        }

        public async Task<NetworkError> SetRoomPersenter(long playerId, SetPresenterOpt adminType)
        {
            var setAdmin = new SetPresenterReq { PlayerId = playerId, Opt = adminType };
            var result = await new SetPresenter(setAdmin).Execute<SetPresenterRes>();
            return result.Error;
        }

        public async Task<NetworkError> GetRoomPerList()
        {
            // Always requests index 1. On success it clears the session's presenter list before
            // filling it, so the list holds only the first page. NextIndex is kept for
            // GetNextPageRoomPerList.
            var result = await new PresenterList(new RoomPlayerListReq() { Index = 1 }).Execute<PlayerListRes>();
            if(result.Error == null)
            {
                _nextRoomPerIndex = result.Response.NextIndex;
                var target = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getPreList();
                target.Clear();
                foreach(var data in result.Response.Value)
                {
                    var l = ConvertToScenePlayer(data);
                    target.Add(l);
                }
            }
            return result.Error;
        }

        private ServiceApi.Room.Bean.ScenePlayer ConvertToScenePlayer(Pb.ScenePlayer data)
        {
            // Builds a presenter entry. When Id2 is 0 the primary Id is reused: with Id 1001 and
            // Id2 0, PlayerId2 and ShowId both become 1001; with Id2 88 they become 88.
            // Is_presenter is set to true because both callers in this class read presenter list
            // pages.
            var pre = new ServiceApi.Room.Bean.ScenePlayer();
            pre.PlayerId = data.Id;
            if(data.Id2 == 0)
            {
                pre.PlayerId2 = data.Id;
            }
            else {
                 pre.PlayerId2 = data.Id2;
            }

            pre.ShowId = pre.PlayerId2;
            pre.Icon = data.Icon;
            pre.PlayerName = data.Name;
            pre.Is_presenter = true;
            pre.Sex = data.Sex;
            return pre;
        }

        public async Task<NetworkError> GetNextPageRoomPerList()
        {
            // A stored index of -1 ends paging: no request is sent and null is returned instead of
            // an error.
            if(_nextRoomPerIndex == -1)
            {
                return null;
            }
            var result = await new PresenterList(new RoomPlayerListReq() { Index = _nextRoomPerIndex }).Execute<PlayerListRes>();
            if(result.Error == null)
            {
                _nextRoomPerIndex = result.Response.NextIndex;
                var target = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getPreList();
                
                // Later pages append to the existing list. A player whose Id already appears as a
                // PlayerId is skipped, so overlapping pages add no duplicates.
                foreach(var data in result.Response.Value)
                {
                    var have = target.Any(t=>t.PlayerId == data.Id);
                    if(!have)
                    {
                        var l = ConvertToScenePlayer(data);
                        target.Add(l);
                    }
                   
                }
            }
            return result.Error;
        }

        /// <summary>
        /// 正在获取欢迎词
        /// </summary>
        public async Task<PresenterWelcomeInfoRes> GetWelcomeSet() {

            // Returns the response on success and null otherwise, so callers cannot see the error
            // itself.
            var result = await new PresenterWelcomeInfo(new PresenterWelcomeInfoReq()).Execute<PresenterWelcomeInfoRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            return null;
        }

        public async Task<NetworkError> SetWelcomeSet(SetPresenterWelcomeInfoReq req) {
            var result = await new SetPresenterWelcomeInfo(req).Execute<SetPresenterWelcomeInfoRes>();
            return result.Error;
        }

        /// <summary>
        /// Decides from the gift service's first-level classification list whether the interactive
        /// category is open for this room. A missing list or a missing Interact entry gives false.
        /// FclPartial opens it only when the room's RoomPattern is in PatternList; FclSingleLive
        /// also requires room type RtRadio; None and any other value give false.
        /// </summary>
        public async Task<bool> GetIsInteractOpened(RoomBaseInfo roomBaseInfo)
        {
            var classifyList = await SC.Get<IGiftService>().GetFirstClassifyList();
            if (classifyList != null)
            {
                var classify = classifyList.List.FirstOrDefault(c => c.Type == FirstClassifyType.Interact);
                if (classify != null)
                {
                    switch (classify.Open)
                    {
                        case FirstClassifyOpen.None:
                            return false;
                        case FirstClassifyOpen.FclPartial:
                            if (classify.PatternList.Any(pattern => pattern == roomBaseInfo.RoomPattern))
                                return true;
                            else
                                return false;
                        case FirstClassifyOpen.FclSingleLive:
                            if (roomBaseInfo.Type == RoomType.RtRadio)
                            {
                                if (classify.PatternList.Any(pattern => pattern == roomBaseInfo.RoomPattern))
                                    return true;
                                else
                                    return false;
                            }
                            else
                                return false;
                        default:
                            return false;
                    }
                }
            }
            return false;
        }

        public void Handle(RoomOnOffStatus message)
        {
            // Each case maps Status 1 to true and any other value to false, and writes one flag on
            // the room base or decorate info. Types not listed are ignored.
            switch (message.Type)
            {
                case RoomOnOffType.RootChairCharm:
                    this.mRoomSession.GetRoomBaseInfo().IsShowChairCharmLimit = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RootClanChairLimit:
                     this.mRoomSession.GetRoomBaseInfo().IsShowClanChairLimit = message.Status == 1 ? true : false;
                     // Turning the clan chair limit switch off also clears IsClanChairLimit, so
                     // the limit cannot stay set while its switch is off.
                     if (message.Status == 0)
                     {
                         this.mRoomSession.GetRoomBaseInfo().IsClanChairLimit = false;
                     }
                    break;
                case RoomOnOffType.RootAutoClanChairLimit:
                    this.mRoomSession.GetRoomBaseInfo().AutoClanChairLimit = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RootRedEnvelopeLevel:
                    this.mRoomSession.GetRoomBaseInfo().RootRedEnvelopeLevel = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RootAcGameList:
                    this.mRoomSession.GetRoomBaseInfo().RootAcGameList = message.Status == 1 ? true:false;
                    break;
                case RoomOnOffType.RoomBanSpeak:
                    // Ban-speak, vote whitelist and the two cloud disco switches are stored on the
                    // decorate info rather than the base info.
                    this.mRoomSession.GetRoomDecorateInfo().RoomBanSpeakOnOff = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RoomVoteWhitelist:
                    this.mRoomSession.GetRoomDecorateInfo().IsRoomVoteWhitelist = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RoomCloudDiscoInteractEffect:
                    this.mRoomSession.GetRoomDecorateInfo().RoomCloudDiscoInteractEffect = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RoomCloudDiscoInteractFace:
                    this.mRoomSession.GetRoomDecorateInfo().RoomCloudDiscoInteractFace = message.Status == 1 ? true : false;
                    break;
                case RoomOnOffType.RoomBlindDataGenie:
                    this.mRoomSession.GetRoomBaseInfo().BlindDateGenieOnOff = message.Status == 1 ? true : false;
                    break;
                 case RoomOnOffType.RoomPolestarCardOnOff:
                    this.mRoomSession.GetRoomBaseInfo().IsShowPolestarCard = message.Status == 1 ? true : false;
                    break;
            }

        }

        public void Handle(BroadcastChairLimit message)
        {
            // The broadcast status overwrites the local value directly, whatever it was before.
            this.mRoomSession.GetRoomBaseInfo().IsClanChairLimit = message.ClanChairLimitStatus;
        }

        public void Handle(RoomBanSpeakNotice message)
        {
            // Only RbstBan marks the public screen as forbidden; any other opt clears it.
            this.mRoomSession.GetRoomBaseInfo().IsPublicScreenForbidden = message.Opt == RoomBanSpeakType.RbstBan;
        }
    }
}
