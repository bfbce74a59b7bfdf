/*
 * Keeps the signed-in user's nobility rank, privileges, mask identity, effects and nobility
 * configuration in step with the server. It also wraps the other nobility requests (skills, masks,
 * rank hiding, purchases, payment ids) as awaitable calls. onStart builds the NobilitySession and
 * its push observer and subscribes to the event bus. Login, re-login, the nobility on/off switch,
 * joining a room and nobility config updates each rerun InitMyNobilityPrivilege, which fetches
 * privileges, owned ranks, effects and the master's current rank in turn, then the configuration,
 * and finally raises the flag read by IsGetConfs. The lookup methods only read the session lists
 * that this refresh fills, so they return false or null until it has run.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Newtonsoft.Json;
using ServiceApi.App;
using static ServiceApi.App.Event.EventApp;
using static ServiceApi.App.Event.OnOffEvent;
using ServiceApi.DownHtml;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace ServiceImpl.Nobility
{
    /// <summary>
    /// 爵位服务
    /// </summary>
    class NobilityService : AbsXService, INobilityService, IHandle<OnOffUpdateEvent>, IHandle<SysConfUpdateEvent>
    {
        /// <summary>
        /// Created in onStart and passed to NobilityPush, so the push handler and this service work
        /// on the same session object.
        /// </summary>
        private NobilitySession nobilitySession;
        private NobilityPush nobilityPush;
        /// <summary>
        /// Set at login, or by InitMyNobilityPrivilege if that runs first; GetMyPrivilegeList and
        /// GetMyNobilityInfoList dereference it directly, so one of those two must have set it.
        /// </summary>
        private IUserSession _userSession;

        /// <summary>
        /// 爵位权限
        /// </summary>
        public BindableDictionary<Pb.OnOffType> OnOffList
        {
            // Read through the app service on every access; nothing is cached here.
            get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList; }
        }

        public override void onStart()
        {
            nobilitySession = new NobilitySession();
            nobilityPush = new NobilityPush(nobilitySession);
            // The push observer is registered only here, and onLogout removes it again.
            nobilityPush.AddObserver();


            // Subscribing is what makes the Handle methods receive OnOffUpdateEvent and
            // SysConfUpdateEvent.
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {
            EventBus.UnSubscribe(this);
        }

        public override void onLogin()
        {
            // The refresh starts before _userSession is assigned below, but
            // InitMyNobilityPrivilege fetches the session itself when the field is null before its
            // first await, so the order still works.
            InitMyNobilityPrivilege();
            _userSession = SC.Get<IUserService>().getUserSession();
            base.onLogin();
        }

        public override void onReLogin()
        {
            // Only the data refresh is rerun; the observer and the subscription from onStart are
            // left as they are.
            InitMyNobilityPrivilege();
        }

        public override void onLogout()
        {
            Log.L.info("onLogout NobilityService");
            // Removes the push observer added in onStart; the event-bus subscription stays until
            // onStop.
            nobilityPush.DelObserver();

            base.onLogout();
        }



        /// <summary>
        /// async void, so callers cannot await it or see its errors; every exception is caught
        /// below and only logged, and m_isConf then keeps its previous value.
        /// </summary>
        public async void InitMyNobilityPrivilege()
        {
            try
            {
                if (_userSession == null)
                {
                    _userSession = SC.Get<IUserService>().getUserSession();
                }
                // Each step is awaited in turn; the NetworkErrors returned by these three are
                // ignored, so a failed fetch leaves that list as it was and the refresh goes on.
                await GetMyPrivilegeList();
                await GetMyNobilityInfoList();
                await GetNobilityEffectList();
                MasterProfile master = _userSession.GetMasterProfile();
                Pb.PlayerNobilityInfoRes res = await GetPlayerNobilityInfo(master.Id);
                if (res != null)
                {
                    // Only a rank whose status is PnsUsing counts as current; a missing rank or
                    // any other status passes null to SetData instead.
                    if (res.NobilityInfo != null && res.NobilityInfo.Status == Pb.PlayerNobilityStatus.PnsUsing)
                    {
                        master.NobilityInfo.SetData(res.NobilityInfo);
                    }
                    else
                    {
                        master.NobilityInfo.SetData(null);
                    }
                    // MaskInfo is created on demand so SetData always has an object to fill.
                    if (master.MaskInfo == null)
                    {
                        master.MaskInfo = new MaskInfoBean();
                    }
                    master.MaskInfo.SetData(res.MaskInfo);
                    master.NobilityGod = res.NobilityGod;
                }
                // Configuration is loaded after MaskInfo is set, because GetNobilityConfs marks
                // the selected mask name and photo by comparing ids with master.MaskInfo.
                await GetNobilityConfs(); 
                // Set only when every step above finished without throwing; nothing here sets it
                // back to false.
                m_isConf = true;
            }
            catch (Exception e)
            {
                // Only the stack trace is logged, not the exception message.
                Log.L.error("初始化爵位信息失败：" + e.StackTrace.ToString());
            }
        }

        /// <summary>
        /// 获取爵位Session
        /// </summary>
        /// <returns></returns>
        public INobilitySession GetNobilitySession()
        {
            return nobilitySession;
        }
        /// <summary>
        /// 获取我已有权限
        /// </summary>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<NetworkError> GetMyPrivilegeList()
        {
            MasterProfile master = _userSession.GetMasterProfile();
            // Reset before the request, so after a failed request the flag reads false while
            // PrivilegeInfoList keeps its old entries.
            master.IsForbidGiftAnimation = false;
            var result = await new Protocol.Api.NobilityPrivilege(new Pb.NobilityPrivilegeReq()).Execute<Pb.NobilityPrivilegeRes>();
            if (result.IsSuccess)
            {
                // The list is cleared and refilled inside OnUIThreadSync, so both happen on the UI
                // thread and the method returns only after they are done.
                Execute.OnUIThreadSync(() =>
                {
                    master.PrivilegeInfoList.Clear();
                    if (result.Response.List != null)
                    {
                        foreach (var privilege in result.Response.List)
                        {
                            // The entry with privilege id 5012 also sets IsForbidGiftAnimation
                            // from its Status; every entry, that one included, is added to the
                            // list.
                            if (privilege.Privilege.PrivilegeId == 5012)
                            {
                                master.IsForbidGiftAnimation = privilege.Status;
                            }
                            master.PrivilegeInfoList.Add(new PrivilegeBean(privilege));
                        }
                    }
                });
            }
            return result.Error;
        }

        /// <summary>
        /// 获取我的爵位信息列表
        /// </summary>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<NetworkError> GetMyNobilityInfoList()
        {
            // On success the owned-rank list is replaced wholesale on the UI thread; on failure it
            // keeps its old entries.
            var result = await new Protocol.Api.PlayerNobilityInfoList(new Pb.PlayerNobilityInfoListReq()).Execute<Pb.PlayerNobilityInfoListRes>();
            if (result.IsSuccess)
            {
                Execute.OnUIThreadSync(() =>
                {
                    MasterProfile master = _userSession.GetMasterProfile();
                    master.NobilityInfoList.Clear();
                    if (result.Response.List != null)
                    {
                        foreach (var nobility in result.Response.List)
                        {
                            master.NobilityInfoList.Add(new NobilityBean(nobility));
                        }
                    }
                });
            }
            return result.Error;
        }

        /// <summary>
        /// 获取玩家爵位信息
        /// </summary>
        /// <param name="playerId"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<Pb.PlayerNobilityInfoRes> GetPlayerNobilityInfo(long playerId)
        {
            // Returns null on any failure, so callers must check; InitMyNobilityPrivilege then
            // skips the whole master update.
            var result = await new Protocol.Api.PlayerNobilityInfo(new Pb.PlayerNobilityInfoReq() { PlayerId = playerId }).Execute<Pb.PlayerNobilityInfoRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            return null;
        }

        /// <summary>
        /// 获取爵位配置 和 爵位权限配置
        /// </summary>
        public async System.Threading.Tasks.Task GetNobilityConfs()
        {
            // A null response changes nothing, and the sections below are rebuilt only when the
            // response Md5 differs from the one held in the session.
            Pb.GetNobilityConfRes res = await GetNobilityConfCDN();
            string md5 = nobilitySession.getNobilityConfMd5();
            if (res != null && md5 != res.Md5)
            {
                md5 = res.Md5;
                // Each section is replaced only when the response carries at least one item; for
                // example, a response with 3 rank configs and an empty PhotoList replaces the
                // ranks but keeps the old photos.
                if (res.NobilityConf?.Count > 0)
                {
                    nobilitySession.getNobilityConfs().Clear();
                    foreach (Pb.NobilityConf conf in res.NobilityConf)
                    {
                        // Each item is awaited in turn, so items join the list in response order
                        // even when some wait on an html download.
                        await addNobilityConfs(conf);
                    }
                }

                if (res.PrivilegeConfList?.Count > 0)
                {
                    nobilitySession.getNobilityPrivilegeConfs().Clear();
                    foreach (Pb.NobilityPrivilegeConf conf in res.PrivilegeConfList)
                    {
                        nobilitySession.getNobilityPrivilegeConfs().Add(conf);
                    }
                }

                // The master is read through the user service here rather than through
                // _userSession.
                MasterProfile master = SC.Get<IUserService>().getUserSession().GetMasterProfile();

                if (res.NameList?.Count > 0)
                {
                    nobilitySession.getMaskNames().Clear();
                    foreach (Pb.MaskName name in res.NameList)
                    {
                        MaskListBean maskName = new MaskListBean(name);
                        nobilitySession.getMaskNames().Add(maskName);

                        // A mask name is marked selected when its id equals the master's
                        // MaskNameId; with no MaskInfo, none is marked.
                        if (master.MaskInfo != null && name.Id == master.MaskInfo.MaskNameId)
                        {
                            maskName.IsSel = true;
                        }
                    }
                }

                if (res.PhotoList?.Count > 0)
                {
                    nobilitySession.getMaskPhotos().Clear();
                    foreach (Pb.MaskPhoto photo in res.PhotoList)
                    {
                        MaskListBean maskIcon = new MaskListBean(photo);
                        nobilitySession.getMaskPhotos().Add(maskIcon);

                        // Same rule for photos, matched against MaskIconId.
                        if (master.MaskInfo != null && photo.Id == master.MaskInfo.MaskIconId)
                        {
                            maskIcon.IsSel = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// When the dynamic image points to an .html page, the page is downloaded first and the
        /// value is replaced by the returned url before the item is stored. The caller awaits
        /// this, so items join the list in order before the caller returns.
        /// </summary>
        private async System.Threading.Tasks.Task addNobilityConfs(Pb.NobilityConf item)
        {
            // The ".html" text may appear anywhere in the value, so a value such as
            // "page.html?x=1" also takes the download path.
            if (item.PcDynamicImg.IndexOf(".html") >= 0)
            {
                // The stored path is turned into a full web url before the download, and the
                // returned string overwrites PcDynamicImg on the same message object that is then
                // stored.
                string url = await SC.Get<IDownHtmlService>().DownloadHtml(ServiceApi.Utils.PathData.GetWebPicUrl(item.PcDynamicImg));
                item.PcDynamicImg = url;
            }
            nobilitySession.getNobilityConfs().Add(item);
        }

        /// <summary>
        /// 设置我自己的面具信息
        /// </summary>
        /// <param name="NameID"></param>
        /// <param name="IconID"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<NetworkError> SetMaskConfigs(int NameID, int IconID)
        {
            // Only the server is updated; the IsSel flags in the session lists are changed
            // separately, by UpdateSelectMask.
            var result = await new Protocol.Api.UpdateMaskInfo(new Pb.UpdateMaskInfoReq()
            {
                MaskIconId = IconID,
                MaskNameId = NameID
            }).Execute<Pb.UpdateMaskInfoRes>();
            if (result.IsSuccess)
            {
                // Success is reported as null rather than as result.Error.
                return null;
            }
            return result.Error;
        }
        /// <summary>
        /// 设置自定义排名是否隐藏
        /// </summary>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<NetworkError> SetRoomRankHidd(List<long> room_ids, Pb.CommonOperType op)
        {
            var req = new Pb.RoomRankMaskSetReq()
            {
                Oper = op
            };
            // All room ids go in one request and share the same operation.
            req.RoomIds.AddRange(room_ids);
            var result = await new Protocol.Api.RoomRankMaskSet(req).Execute<Pb.RoomRankMaskSetRes>();
            if (result.IsSuccess)
            {
                return null;
            }

            return result.Error;
        }
        /// <summary>
        /// 获取房间是否隐藏排行榜
        /// </summary>
        /// <param name="Roomid"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<bool> GetRankingHidd(long Roomid)
        {
            // Fetches the full hidden-room list on every call; a failed request returns false, the
            // same answer as "not hidden".
            var result = await new Protocol.Api.RoomRankMaskList(new Pb.RoomRankMaskListReq()).Execute<Pb.RoomRankMaskListRes>();
            if (result.IsSuccess)
            {
                // True as soon as a room in the list has this id.
                foreach (Pb.MaskRoomInfo item in result.Response.Rooms)
                {
                    if (item.Id == Roomid)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public async System.Threading.Tasks.Task<NetworkError> UpdateMaskRooms()
        {
            // Same request as GetRankingHidd, but the whole list is stored in the session; it is
            // not marshalled to the UI thread, and on failure the old list is kept.
            var result = await new Protocol.Api.RoomRankMaskList(new Pb.RoomRankMaskListReq()).Execute<Pb.RoomRankMaskListRes>();
            if (result.IsSuccess)
            {
                nobilitySession.GetMaskRoomList().Clear();
                foreach (Pb.MaskRoomInfo item in result.Response.Rooms)
                {
                    nobilitySession.GetMaskRoomList().Add(item);
                }
            }
            return result.Error;
        }

        /// <summary>
        /// Reads only configuration: true when any rank config with this nobility id lists the
        /// privilege, e.g. a config with NobilityId 3 and PrivilegeIds [9, 11] gives true for id 3
        /// and privilege value 11; whether the user switched the privilege on is not checked.
        /// </summary>
        public bool GetPrivilegeStatu(Pb.PrivilegeType Priv, int nobilityId)
        {
            foreach (Pb.NobilityConf conf in nobilitySession.getNobilityConfs())
            {
                if (conf.NobilityId == nobilityId)
                {
                    foreach (int item in conf.PrivilegeIds)
                    {
                        if (item == (int)Priv)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 根据爵位ID 获取爵位等级信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Pb.NobilityConf getNobilityConf(int id)
        {
            // Linear search; returns the first config with this id, or null when none matches or
            // the configuration has not been loaded.
            foreach (Pb.NobilityConf conf in nobilitySession.getNobilityConfs())
            {
                if (conf.NobilityId == id)
                {
                    return conf;
                }
            }
            return null;
        }
        /// <summary>
        /// 根据爵位等级获取爵位等级信息
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        public Pb.NobilityConf GetNobilityConfByLevel(int level)
        {
            // Returns the first config at this level, or null when none matches.
            foreach (Pb.NobilityConf conf in nobilitySession.getNobilityConfs())
            {
                if (conf.NobilityLevel == level)
                {
                    return conf;
                }
            }
            return null;
        }
        /// <summary>
        /// 获取爵位权限项目信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Pb.NobilityPrivilegeConf GetPrivilegeConf(int id)
        {
            // Returns the first privilege config with this id, or null.
            foreach (Pb.NobilityPrivilegeConf item in nobilitySession.getNobilityPrivilegeConfs())
            {
                if (item.PrivilegeId == id)
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// 获取爵位权限是否开启
        /// </summary>
        /// <param name="Priv"></param>
        /// <returns></returns>
        public bool GetPrivilegeOnOffStatu(Pb.PrivilegeType Priv)
        {
            MasterProfile master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // Two gates: the master's current rank (id above zero) must include the privilege in
            // configuration, and then the user's own Status for it in PrivilegeInfoList decides; a
            // missing entry gives false.
            if (master.NobilityInfo.NobilityId > 0 && GetPrivilegeStatu(Priv, master.NobilityInfo.NobilityId))
            {
                foreach (var item in master.PrivilegeInfoList)
                {
                    if (item.Privilege.PrivilegeId == (int)Priv)
                    {
                        return item.Status;
                    }
                }
            }
            return false;
        }
        
        public async System.Threading.Tasks.Task<bool> UpdateOwnSkillInfo()
        {
            var result = await new Protocol.Api.UserStatus.RoomSkill(new Pb.RoomSkillReq()).Execute<Pb.RoomSkillRes>();
            if (result.IsSuccess)
            {
                // On success the skill list is replaced wholesale; on failure it keeps its old
                // entries.
                nobilitySession.SetOwnSkillInfo(result.Response.Skill.ToList());
                return true;
            }
            else
            {
                Log.L.error(string.Format("GetRoomSkill failed, err:{0}", result.Error));
            }
            return false;
        }

        public async System.Threading.Tasks.Task<NetworkError> UseNobilitySkill(long skillId)
        {
            var result = await new Protocol.Api.UserStatus.UseSkill(new Pb.UseSkillReq() { SkillId = skillId }).Execute<Pb.UseSkillRes>();
            if (result.IsSuccess)
            {
                // When the server reports that the rank lacks the privilege, an OpenNobilityEvent
                // with ShowGuideType.Magic and the response's MinNobilityId is published; the call
                // still counts as a success and returns null.
                if (result.Response != null && !result.Response.HasPrivilege)
                {
                    EventBus.Publish(new OpenNobilityEvent(ShowGuideType.Magic, result.Response.MinNobilityId));
                }
                // Not awaited: the method returns before the skill list refresh finishes, and a
                // failed refresh is only logged by UpdateOwnSkillInfo.
                UpdateOwnSkillInfo();
            }
            else
            {
                Log.L.error(string.Format("UseNobilitySkill failed, err:{0}", result.Error));
                return result.Error;
            }
            return null;
        }
        
        public async System.Threading.Tasks.Task<NetworkError> UpdateAnonymousSitStatu(bool isAnonymous)
        {
            // Failures are logged; result.Error is returned whether the request succeeded or not.
            var result = await new Protocol.Api.UserStatus.UpdateAnonymousSit(new Pb.UpdateAnonymousSitReq() { Flag = isAnonymous }).Execute<Pb.UpdateAnonymousSitRes>();
            if (!result.IsSuccess)
            {
                Log.L.error(string.Format("UpdateAnonymousSit failed, err:{0}", result.Error));
            }
            return result.Error;
        }

        public async System.Threading.Tasks.Task<NetworkError> SetBoolPrivilege(int PriID, bool b)
        {
            // Sets one on/off privilege by id; the local PrivilegeInfoList is not changed here.
            var result = await new Protocol.Api.UpdateBoolPrivilege(new Pb.UpdateBoolPrivilegeReq()
            {
                PrivilegeId = PriID,
                Status = b
            }).Execute<Pb.UpdateBoolPrivilegeRes>();
            if (!result.IsSuccess)
            {
                Log.L.error(string.Format("SetBoolPrivilege failed, err:{0} ,PriID ={1} ,b={2} ", result.Error, PriID, b));
            }
            return result.Error;
        }

        public async System.Threading.Tasks.Task<NetworkError> SetFollowToRoom(bool BanFollowMe,bool FriendFollow)
        {
            // Both follow settings go in one request; failures are logged and result.Error is
            // returned either way.
            var result = await new Protocol.Api.SetFollowToRoom(new Pb.SetFollowToRoomReq()
            {
                BanFollowMe = BanFollowMe,
                FriendFollow = FriendFollow,
            }).Execute<Pb.SetFollowToRoomRes>();
            if (!result.IsSuccess)
            {
                Log.L.error(string.Format("SetBoolPrivilege failed, err:{0} ,防跟踪进房设置失败", result.Error));
            }
            return result.Error;
        }

        public async System.Threading.Tasks.Task<NetworkError> GetNobilityEffectList()
        {
            var result = await new Protocol.Api.UserStatus.NobilityEffectConf(new Pb.NobilityEffectConfReq()).Execute<Pb.NobilityEffectConfRes>();
            if (result.IsSuccess)
            {
                // The effect list is cleared and refilled on the UI thread; on failure it keeps
                // its old entries.
                Execute.OnUIThreadSync(() =>
                {
                    nobilitySession.getNobilityEffectList().Clear();
                    foreach (Pb.NobilityEffectItem effect in result.Response.Item)
                    {
                        nobilitySession.getNobilityEffectList().Add(effect);
                    }
                });
            }
            else
            {
                Log.L.error(string.Format("获取爵位特效配置错误 , err:{0}", result.Error));
            }
            return result.Error;
        }

        public Pb.EffectConfig GetNobilityEffectConf(int NobilitytId, Pb.EffectType type)
        {
            foreach (Pb.NobilityEffectItem effect in nobilitySession.getNobilityEffectList())
            {
                if (effect.NobilityId == NobilitytId)
                {
                    Pb.EffectConfig conf = SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effect.EffectId);
                    if (conf != null && conf.Type == type)
                    {
                        return conf;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// 获取爵位专属客服信息
        /// </summary>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<Pb.CustomerServiceRes> GetCustomerService()
        {
            var result = await new Protocol.Api.GetCustomerService(new Pb.CustomerServiceReq()).Execute<Pb.CustomerServiceRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            // On failure the error is logged and null is returned.
            Log.L.error(string.Format("获取爵位对应专属客服信息失败 , err:{0}", result.Error));
            return null;
        }
        /// <summary>
        /// 得到活动跳转需要的爵位
        /// </summary>
        /// <param name="type">点击的项目（包厢9  名称11  头像img12）</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<Pb.NobilityConf> GetMinNobility(int type)
        {
            var result = await new Protocol.Api.MinNobility(new Pb.MinNobilityReq() { PrivilegeId = type }).Execute<Pb.MinNobilityRes>();
            if (result.IsSuccess)
            {
                // The server returns only a nobility id, which is mapped through the local
                // configuration, so the result is also null when the configuration is not loaded
                // or lacks that id.
                return getNobilityConf(result.Response.NobilityId);
            }
            Log.L.error(string.Format("获取最低爵位错误 , err:{0}，type：{1}", result.Error, type));
            return null;
        }

        public void Handle(OnOffUpdateEvent message)
        {
            // Only the Nobility switch triggers a refresh; other on/off types are ignored.
            if (message.OnOffType == Pb.OnOffType.Nobility)
            {
                InitMyNobilityPrivilege();
            }
        }

        public void Handle(ServiceApi.Room.RoomEvent.JoinRoomSuccessEvent message)
        {
            // Joining a room reruns the full refresh.
            InitMyNobilityPrivilege();
        }

        public async System.Threading.Tasks.Task<Pb.BuyNobilityLogRes> BuyNobilityLog(int index)
        {
            var result = await new Protocol.Api.BuyNobilityLog(new Pb.BuyNobilityLogReq() { Index = index }).Execute<Pb.BuyNobilityLogRes>();
            if (!result.IsSuccess)
            {
                Log.L.error(string.Format("SetBoolPrivilege failed, err:{0} ,防跟踪进房设置失败", result.Error));
                // Returns null on failure after logging.
                return null;
            }
            return result.Response;
        }

        public void UpdateSelectMask(Pb.MaskInfo mask)
        {
            // MaskInfo for any other player is ignored.
            if (mask.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
            {
                return;
            }
            foreach (var item in nobilitySession.getMaskNames())
            {
                // Mask names are selected by exact name equality, which clears the flag on every
                // other name.
                item.IsSel = item.MaskName == mask.MaskName;
            }
            foreach (var item in nobilitySession.getMaskPhotos())
            {
                // Photos are selected by calling Contains on their MaskIcon with the pushed icon
                // value, not by equality.
                item.IsSel = item.MaskIcon.Contains(mask.MaskIcon.Icon);
            }
        }

        /// <summary>
        /// 开通爵位后相关配置获取
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<Pb.AfterOpenNobilityPopRes> GetAfterOpenNobilityPop(string orderId)
        {
            var result = await new Protocol.Api.AfterOpenNobilityPop(new Pb.AfterOpenNobilityPopReq() { OrderId = orderId }).Execute<Pb.AfterOpenNobilityPopRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            return null;
        }
        /// <summary>
        /// 获取PC的爵位充值id
        /// </summary>
        /// <param name="buyreq"></param>
        /// <param name="channel"></param>
        /// <param name="playerId">贵族上送赠送對象的ID</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<Pb.GetPcChargeIdRes> GetPcChargePayId(Pb.BuyNobilityReq buyreq, int channel,long playerId)
        {
            // The Unix time at the moment of the call goes with the request.
            long timestamp = TimeUtil.GetCurrentTimeUnix();
            // The whole buy request is serialized into Data with ToByteString, the gold amount
            // comes from its Price, and Os is always sent as "web".
            var result = await new Protocol.Api.UserStatus.GetPcChargeId(new Pb.GetPcChargeIdReq()
            {
                PlayerId = playerId,
                Gold = buyreq.Price.Amount,
                TimeStamp = timestamp,
                Data = buyreq.ToByteString(),
                Channel = channel,
                Os = "web"
            }).Execute<Pb.GetPcChargeIdRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            return null;
        }
        /// <summary>
        /// 获取VIP充值的账号信息
        /// </summary>
        /// <param name="playerId"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<UauthPb.VIPChargeAccountInfoRes> GetVIPChargeAccountInfo(long playerId)
        {
            // Returns null on any failure.
            var result = await new Protocol.Api.GetVIPChargeAccountInfo(new UauthPb.VIPChargeAccountInfoReq() { Id = playerId }).Execute<UauthPb.VIPChargeAccountInfoRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            return null;
        }
        /// <summary>
        /// 上报大额购买爵位
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="benifitId"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<NetworkError> ReportBuyNobility(long roomId, long benifitId)
        {
            // Success is logged with both ids; result.Error is returned either way.
            var result = await new Protocol.Api.ReportBuyNobility(new UauthPb.ReportBuyNobilityReq() { RoomId = roomId, BenefitId = benifitId }).Execute<UauthPb.ReportBuyNobilityRes>();
            if (result.IsSuccess)
            {
                Log.L.info(string.Format("上报大额购买爵位成功, roomId = {0}, benifitId = {1}", roomId, benifitId));
            }
            return result.Error;
        }

        /// <summary>
        /// Set by InitMyNobilityPrivilege once the configuration step has run; IsGetConfs exposes
        /// it so callers can tell whether the lookups have data yet.
        /// </summary>
        private bool m_isConf;
        public bool IsGetConfs() { return m_isConf; }

        /// <summary>
        /// 监听系统配置更新通知
        /// </summary>
        /// <param name="sysConfUpdateEvent"></param>
		public void Handle(SysConfUpdateEvent sysConfUpdateEvent)
        {
            // Events without data are ignored.
            if (sysConfUpdateEvent == null || sysConfUpdateEvent.Data == null)
                return;

            Pb.SysConfType type = sysConfUpdateEvent.Data.Type;
            switch (type)
            {
                // A change to either nobility config or nobility effect config reruns the whole
                // refresh, not just the changed part.
                case Pb.SysConfType.TypeNobilityConfig:
                case Pb.SysConfType.TypeNobilityEffectConfig:
                    InitMyNobilityPrivilege();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Static and uses no instance state; returns null on failure, which GetNobilityConfs
        /// treats as nothing to update.
        /// </summary>
        public static async System.Threading.Tasks.Task<Pb.GetNobilityConfRes> GetNobilityConfCDN()
        {
            var result = await new Protocol.Api.NobilityConfig(new Pb.GetNobilityConfReq()).Execute<Pb.GetNobilityConfRes>();
            if (result.IsSuccess)
            {
                return result.Response;
            }
            return null;
        }

    }
}
