/*
 * Manages the signed-in user's profile, photos, voice, chair icon and a few account queries
 * against the server. Most methods build a protobuf request, run it through a request object's
 * Execute, and on success copy the sent or returned values into the master profile held by the
 * shared UserSession. Text fields that can come back under review (mind, nickname, voice,
 * signature) are written locally only when the response status is not AsAuditing. Image uploads
 * first send the file through the file-upload service and then register the returned URL with a
 * SaveOssImageList request. QueryUserInfo shares a list of in-flight id/type keys across calls, so
 * a cached entry can be returned while a query for the same key is still running.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using Pb;
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Bean;
using System.Drawing.Imaging;
using LibCore.Service;
using Log;
using QueryUserInfoResult = ServiceApi.IM.Event.EventIM.QueryUserinfoResult;
using VoiceTagInfo = Pb.VoiceTagInfo;
using ServiceApi.DynConf.Bean;
using ZalneRel;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using Protocol.Api.User;
using Protocol.Api.UserStatus;

namespace ServiceImpl.User.basicMgr
{
    /// <summary>
    /// 用户Profile信息管理类
    /// </summary>
    public partial class ProfileManager : IProfileManager
    {
        /// <summary>
        /// Log tag passed as the first argument to many of the log calls in this class.
        /// </summary>
        private const string TAG = "UserService_ProfileManager";

        /// <summary>
        /// Session whose master profile the successful calls update. Every write casts
        /// GetMasterProfile() to UserBean, so the session's master profile must be a UserBean for
        /// those assignments to work.
        /// </summary>
        private UserSession mMasterSession;

        /// <summary>
        /// 正在查询 [id + type] 信息
        /// </summary>
        private List<string> _isQueryIds = new List<string>();

        /// <summary>
        /// Only stores the session. No request is sent until a method is called.
        /// </summary>
        public ProfileManager(UserSession userSession)
        {
            mMasterSession = userSession;
        }

        /// <summary>
        /// 修改地区
        /// </summary>
        /// <param name="area"></param>
        /// <returns></returns>
        public async Task<NetworkError> modifyArea(string area)
        {
            // Each single-field setter has this shape: a UserInfoReq whose Type selects the field,
            // with only the matching field filled, sent through SetUserInfo and awaited.
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.CITY;
            req.City = area;
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            // City is written locally on any success, with no check of the audit status, unlike
            // mind and nickname.
            if (ret.IsSuccess)
            {
                var masterProfile = mMasterSession.GetMasterProfile();
                (masterProfile as UserBean).City = area;
            }
            // ret.Error is returned on both success and failure, so callers read the outcome from
            // this one value.
            return ret.Error;
        }

        /// <summary>
        /// 修改生日
        /// </summary>
        /// <param name="birthday"></param>
        /// <returns></returns>
        public async Task<NetworkError> modifyBirthday(string birthday)
        {
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.BIRTHDAT;
            req.Birthday = birthday;
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            if (ret.IsSuccess)
            {
                // The stored birthday is the string that was sent. No value is read back from
                // UserInfoRes.
                var userBean = mMasterSession.GetMasterProfile() as UserBean;
                userBean.Birthday = birthday;
            }

            return ret.Error;
        }

        /// <summary>
        /// 修改签名
        /// </summary>
        /// <param name="mind"></param>
        /// <returns></returns>
        public async Task<NetworkError> modifyMind(string mind)
        {
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.MIND;
            req.Mind = mind;
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            // A successful call whose result is under review keeps the old local Mind. For
            // example, with Status AsAuditing the profile is unchanged but ret.Error still reports
            // success. Any other status applies the new text at once.
            if (ret.IsSuccess && ret.Response.Status != AuditStatus.AsAuditing)
            {
                (mMasterSession.GetMasterProfile() as UserBean).Mind = mind;
            }
            return ret.Error;
        }

        /// <summary>
        /// 修改昵称
        /// </summary>
        /// <param name="nickName"></param>
        /// <returns></returns>
        public async Task<NetworkError> modifyNickname(string nickName)
        {
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.NICKNAME;
            req.Nickname = nickName;
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            // Same audit rule as modifyMind: the local Name changes only when the response is not
            // AsAuditing.
            if (ret.IsSuccess && ret.Response.Status != AuditStatus.AsAuditing)
            {
                (mMasterSession.GetMasterProfile() as UserBean).Name = nickName;
            }
            return ret.Error;
        }

        /// <summary>
        /// 修改录音
        /// </summary>
        public async Task<NetworkError> modifyVoice(string voiceurl,int second)
        {
            // Only the voice URL goes into the request. The duration `second` is never sent and is
            // kept only in the local profile.
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.Voice;
            req.VoiceUrl = voiceurl;
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            // Voice and VoiceTime are written together, so the stored URL and duration stay
            // paired. Under review, neither changes.
            if (ret.IsSuccess && ret.Response.Status != AuditStatus.AsAuditing)
            {
                (mMasterSession.GetMasterProfile() as UserBean).Voice = voiceurl;
                (mMasterSession.GetMasterProfile() as UserBean).VoiceTime = second;
            }
            return ret.Error;
        }

        /// <summary>
        /// 删除录音
        /// </summary>
        public async Task<NetworkError> DeleteVoice()
        {
            // The delete request carries no fields.
            var req = new DelProfileVoiceReq();
            var dataFunction = new DelProfileVoiceRpc(req);
            var ret = await dataFunction.Execute<DelProfileVoiceRes>();
            if (ret.IsSuccess)
            {
                // If the response marks the voice as a voice tag, the method returns its own
                // ERROR_BIZ with code 0 and publishes nothing. Otherwise the raw
                // DelProfileVoiceRes is published on the EventBus for subscribers, and the local
                // profile is not touched here.
                if (ret.Response.IsVoiceTag)
                    return new NetworkError(ErrorType.ERROR_BIZ, 0) { ErrorMsg = "删除录音失败" };
                else
                    EventBus.Publish(ret.Response);
            }
            return ret.Error;
        }

        /// <summary>
        /// 超管碎片转账、收款
        /// </summary>
        /// <param name="Msg"></param>
        /// <returns></returns>
        public async Task<NetworkError> SendSuperManager(SuperManagerReq Msg)
        {
            // The caller's request is forwarded unchanged. The response body is dropped and only
            // the error is returned.
            var ret = await new SuperManager(Msg).Execute<SuperManagerRes>();
            return ret.Error;
        }

        //获取等级
        public async Task<NetworkError> GetMasterLevel()
        {
            // Copies charm, wealth, rebirth-wealth, experience and rank values from LevelRes into
            // the master profile.
            var ret = await new GetLevel(new LevelReq()).Execute<LevelRes>();
            // IsShowRebirthIcon arrives as a number and becomes true only when it equals 1, so 0
            // and 2 both give false. Exp is cast to uint to match the profile field.
            if (ret.IsSuccess)
            {
                (mMasterSession.GetMasterProfile() as UserBean).Charm = ret.Response.Charm;
                (mMasterSession.GetMasterProfile() as UserBean).CharmLevel = ret.Response.CharmLevel;
                (mMasterSession.GetMasterProfile() as UserBean).CharmRank = ret.Response.CharmRank;
                (mMasterSession.GetMasterProfile() as UserBean).Wealth = ret.Response.NewWealth;
                (mMasterSession.GetMasterProfile() as UserBean).WealthLevel = ret.Response.WealthLevel;
                (mMasterSession.GetMasterProfile() as UserBean).RebirthWealthLevel = ret.Response.RebirthWealthLevelInfo.RebirthWealthLevel;
                (mMasterSession.GetMasterProfile() as UserBean).RebirthWealthStage = ret.Response.RebirthWealthLevelInfo.RebirthWealthStage;
                (mMasterSession.GetMasterProfile() as UserBean).IsShowRebirthIcon = (ret.Response.RebirthWealthLevelInfo.IsShowRebirthIcon == 1);
                (mMasterSession.GetMasterProfile() as UserBean).RebirthWealth = ret.Response.RebirthWealthLevelInfo.RebirthWealth;
                (mMasterSession.GetMasterProfile() as UserBean).RebirthWealthExp = ret.Response.RebirthWealthLevelInfo.RebirthWealthExp;
                (mMasterSession.GetMasterProfile() as UserBean).RebirthWealthMaxLevel = ret.Response.RebirthWealthLevelInfo.RebirthWealthMaxLevel;
                (mMasterSession.GetMasterProfile() as UserBean).WealthRank = ret.Response.WealthRank;
                (mMasterSession.GetMasterProfile() as UserBean).Exp = (uint)ret.Response.Exp;
                (mMasterSession.GetMasterProfile() as UserBean).ExpRank = ret.Response.ExpRank;
            }
            return ret.Error;
        }

        /// <summary>
        /// png转化为字节流
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static byte[] ConvertToByte(string filePath)
        {
            // Loads the file as a Bitmap and re-encodes it into memory. The output is always JPEG,
            // whatever the source format. An unreadable path or a non-image file makes the Bitmap
            // constructor throw to the caller.
            MemoryStream ms = new MemoryStream();

            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(filePath);
            bmp.Save(ms, ImageFormat.Jpeg);

            // ToArray copies the stream contents, so the returned array stays valid after the
            // bitmap is disposed.
            byte[] buffer = ms.ToArray();

            bmp.Dispose();


            return buffer;   // data字节流  
        }


        /// <summary>
        /// 上传图片到OSS side
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private async Task<NetworkError> UploadMasterIconToOss(string filePath)
        {
            NetworkError uploadResult = null;

            // The file goes to the file-upload service tagged HeadIconImg, and the call returns a
            // URL string.
            var url = await SC.Get<ServiceApi.FileUpload.IFileUploadService>().Upload(filePath, new ServiceApi.FileUpload.UploadCallbackUserData(MinoZa.UploadType.HeadIconImg));

            // A null or empty URL counts as upload failure and yields ERROR_BIZ code -2. No save
            // request is sent.
            if (string.IsNullOrEmpty(url))
            {
                return uploadResult == null
                    ? new NetworkError(ErrorType.ERROR_BIZ, -2, "上传图片失败。未知错误。")
                    : uploadResult;
            }
            else
            {
                // Uploading alone does not set the head icon. The URL, run through
                // PathData.getOssImgUrl with POST_TYPE_DETAIL, is registered with a HeadIconImg
                // SaveOssImageList request. The local profile icon is not changed by this method.
                var saveOssImageListReq = new SaveOssImageListReq();
                saveOssImageListReq.Type = UploadType.HeadIconImg;
                saveOssImageListReq.Url.Add(PathData.getOssImgUrl(url, PathData.POST_TYPE_DETAIL));

                var saveOssImageList = new SaveOssImageList(saveOssImageListReq);
                var saveOssImageListRes = await saveOssImageList.Execute<SaveOssImageListRes>();
                if (saveOssImageListRes.IsSuccess)
                {
                    // Success is reported as a non-null ERROR_BIZ NetworkError with code 0 and a
                    // message. Here a returned error object alone does not mean failure; code 0
                    // marks success.
                    return new NetworkError(ErrorType.ERROR_BIZ, 0, "上传头像成功");
                }
                else
                {
                    return saveOssImageListRes.Error;
                }
            }
        }

        /// <summary>
        /// 修改用户头像
        /// </summary>
        public async Task<NetworkError> ModifyMasterIcon(string filePath)
        {
            // Opens the file read-only and closes it at once as a pre-check that the path exists
            // and can be read before any upload starts. Any exception becomes an ERROR_BIZ code -1
            // result.
            try
            {
                FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            catch
            {
                Log.L.info(TAG, "该用户上传的头像文件打开失败");
                var reserr = new NetworkError(ErrorType.ERROR_BIZ, -1, "头像文件打开失败，请重新选择！");
                return reserr;
            }

            return await UploadMasterIconToOss(filePath);
        }


        /**
		 * 修改用户性别
		 */
        public async Task<NetworkError> modifySex(int sextype)
        {
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.SEX;
            // Maps the integer to SexType: 1 gives Male and 2 gives Female. Any other value, for
            // example 0 or 3, returns ERROR_BIZ code -1 without sending a request.
            switch (sextype)
            {
                case 1:
                    req.Sex = SexType.Male;
                    break;
                case 2:
                    req.Sex = SexType.Female;
                    break;
                default:
                    return new NetworkError(ErrorType.ERROR_BIZ, -1, "参数不正确");

            }
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            // Sex has no audit check. The stored value is req.Sex from the switch, not the raw
            // integer.
            if (ret.IsSuccess)
            {
                (mMasterSession.GetMasterProfile() as UserBean).Sex = req.Sex;
            }
            return ret.Error;
        }

        /// <summary>
        /// 修改个性签名
        /// </summary>
        /// <param name="sign"></param>
        /// <returns></returns>
        public async Task<NetworkError> modifySignature(string sign)
        {
            UserInfoReq req = new UserInfoReq();
            req.Type = UserInfoType.SIGNATURE;
            req.Signature = sign;
            var dataFunction = new SetUserInfo(req);
            var ret = await dataFunction.Execute<UserInfoRes>();
            // Same audit rule as mind and nickname: Signature changes locally only when the
            // response is not AsAuditing.
            if (ret.IsSuccess && ret.Response.Status != AuditStatus.AsAuditing)
            {
                (mMasterSession.GetMasterProfile() as UserBean).Signature = sign;
            }
            return ret.Error;
        }
        /// <summary>
        /// 请求服务器查询用户信息
        /// </summary>
        public async Task<UserBean> QueryUserInfo(long id, RequestSourceType type = RequestSourceType.RstZero, bool bIsSimple = false, string desc = "", bool fromCache = false)
        {
            // Two paths. The full path (bIsSimple false) queries PlayerInfoList, with optional
            // caching, in-flight tracking, cache saving and a QueryUserInfoResult event. The
            // simple path builds a PlayerInfo from a SimplePlayer and skips all of those.
            if (!bIsSimple)
            {
                // Key for the in-flight list, built from id and source type, e.g. id 12345 with
                // RstZero gives "12345_RstZero". The same id with another type counts as a
                // separate query.
                string idType = string.Format("{0}_{1}", id, type);
                // Records whether this call inserted the key, so the finally block removes only
                // keys this call added. A call that found the key already present leaves it for
                // the call that owns it.
                bool addedQueryId = false;
                try
                {
                    // The cache is read only when fromCache is true. Otherwise every full query
                    // goes to the server, even if a fresh cache entry exists.
                    if (fromCache)
                    {
                        // 从缓存中查询
                        var fromCacheUser = UserBean.QueryFromCache(id, type);
                        if (fromCacheUser != null)
                        {
                            if (this._isQueryIds.Contains(idType))
                                return fromCacheUser;   // 查询正在进行中，直接返回上次缓存的数据

                            // With no query in flight for the key, a cached entry is used only
                            // while CacheExpireTime is later than the local clock. An expired or
                            // missing entry falls through to a server request.
                            if (fromCacheUser.CacheExpireTime > DateTime.Now)
                                return fromCacheUser;
                        }
                    }

                    // If the key is already present, this call still sends its own request but
                    // does not add the key. This happens when the cache is off or empty while
                    // another query for the same key is running.
                    if (!this._isQueryIds.Contains(idType))
                    {
                        this._isQueryIds.Add(idType);
                        addedQueryId = true;
                    }

                    // One id per request, so only the first list entry is read from the response.
                    var playerlist = new PlayerInfoListReq();
                    playerlist.Ids.Add(id);
                    playerlist.Type = type;
                    playerlist.Desc = desc;
                    var dataFunction = new PlayerInfoList(playerlist);
                    NetworkResult<PlayerInfoListRes> ret = await dataFunction.Execute<PlayerInfoListRes>();

                    if (ret.IsSuccess)
                    {
                        // A success with a null or empty list returns a blank UserBean rather than
                        // null, and nothing is cached or published.
                        if (ret.Response?.List == null || ret.Response.List.Count <= 0)
                        {
                            Log.L.info(TAG, "masterInfo: 获取信息失败，返回列表为空。req:" + LibCoreUtils.Utils.JsonUtils.Encode(playerlist));
                            return new UserBean();
                        }

                        PlayerInfo info = ret.Response.List[0];

                        Log.L.info(TAG, "masterInfo: " + info.ToString());

                        // For the master user, SetUserBean returns the session's own profile
                        // object. The cache entry and the published event then refer to that same
                        // instance.
                        var userBean = SetUserBean(info);

                        // Saving to the cache and publishing are wrapped separately. A throw in
                        // either is logged, and the bean is still returned.
                        try
                        {
                            UserBean.SaveToCache(userBean, type);
                        }
                        catch (Exception e)
                        {
                            Log.L.Error(e);
                        }

                        try
                        {
                            LibCore.EventBus.Publish(new QueryUserInfoResult() { User = userBean });
                        }
                        catch (Exception e)
                        {
                            Log.L.Error(e);
                        }

                        return userBean;
                    }
                    else
                    {
                        // On failure the request, code and message are logged. Control then passes
                        // through finally to the blank UserBean at the end.
                        Log.L.info(TAG, string.Format("masterInfo: 获取信息失败。req:{0} code:{1} msg:{2}", LibCoreUtils.Utils.JsonUtils.Encode(playerlist), ret.Error?.ErrorCode, ret.Error?.ErrorMsg));
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the cache read, the request or the bean building is
                    // logged. The caller then gets a blank UserBean.
                    Log.L.Error(e);
                }
                finally
                {
                    // Runs on every exit, including the early cache returns. Those returns happen
                    // before the key is added, so addedQueryId is still false there.
                    if (addedQueryId)
                    {
                        this._isQueryIds.Remove(idType);
                    }
                }
            }
            else
            {
                // queryUserSimpleInfo returns an empty SimplePlayer on failure. This path then
                // builds a bean from default field values instead of failing.
                SimplePlayer info = await queryUserSimpleInfo(id);
                PlayerInfo playerInfo = new PlayerInfo
                {
                    Player = new Player
                    {
                        Id = info.Id,
                        Nickname = info.Name,
                        Id2 = info.Id2,
                        Icon = info.Icon,
                        Sex = info.Sex,
                        WealthLevel = info.WealthLevel,
                        RebirthWealthLevel = info.RebirthWealthLevel,
                        RebirthWealthStage = info.RebirthWealthStage,
                        IsShowRebirthIcon = info.IsShowRebirthIcon,
                        CharmLevel = info.CharmLevel,
                        Flags = info.Flags,
                        Flags2 = info.Flags2,
                    },
                    CaijiId = info.Cjid,
                    RoomId = info.RoomId,
                    RoomName = info.RoomName,
                    FriendType = info.RelationType,
                    User = new UserInfo() { UserId = info.Id, Sex = info.Sex },
                    NoFollowStatus = info.NoFollowStatus
                };
                // Goes through SetUserBean, so a simple query for the master id also overwrites
                // the master profile with these fields.
                return SetUserBean(playerInfo);
            }
            // Reached after a server failure or exception on the full path. QueryUserInfo returns
            // a blank UserBean here rather than null.
            return new UserBean();
        }

        /// <summary>
        /// 获取联系人列表
        /// </summary>
        public async Task<ContactListRes> queryContactList(ContactType iType, int iPage = 0, bool bForceFullSync = true, int iBeginTime = 0)
        {
            // Page and begin time pass straight into ContactListReq. On failure an empty
            // ContactListRes is returned, not null.
            var ret = await new GetContactList(new ContactListReq() { ContactType = iType, Page = iPage, BeginTime = iBeginTime }).Execute<ContactListRes>();
            if (ret.IsSuccess)
            {
                return ret.Response;
            }

            Log.L.info(TAG, string.Format("queryContactList: 获取信息失败，{0},{1}", ret.Error.ErrorCode, ret.Error.ErrorMsg));



            return new ContactListRes();
        }

        /// <summary>
        /// 查询简单用户信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<Pb.SimplePlayer> queryUserSimpleInfo(long id)
        {
            // Asks for one id and returns the first entry. An empty list is logged as an error, a
            // failed request is logged as info, and both give an empty SimplePlayer.
            var playerlist = new SimplePlayerListReq();
            playerlist.Ids.Add(id);
            var dataFunction = new GetPlayerSimpleInfoList(playerlist);
            NetworkResult<SimplePlayerListRes> ret = await dataFunction.Execute<SimplePlayerListRes>();
            if (ret.IsSuccess)
            {
                var list = ret.Response.List;
                if (list != null && list.Count > 0)
                    return list[0];
                else
                    Log.L.Error($"SimplePlayerListReq 返回为空,{id}");
            }
            else
            {
                Log.L.info(TAG, "queryUserSimpleInfo: 获取信息失败");
            }

            return new SimplePlayer();
        }

        /// <summary>
        /// 在线开黑好友列表共用方法 
        /// </summary>
        /// <param name="iType"></param>
        /// <param name="iPage"></param>
        /// <returns></returns>
        public async Task<ContactOnlineListRes> getContactOnlineList(ContactType iType, int iPage)
        {

            // Returns the server response on success. On failure it returns an empty
            // ContactOnlineListRes, not null.
            var ret = await new GetContactOnlineList(new ContactOnlineListReq() { ContactType = iType, Page = iPage }).Execute<ContactOnlineListRes>();
            if (ret.IsSuccess)
            {
                return ret.Response;
            }

            Log.L.info(TAG, string.Format("getContactOnlineList: 获取信息失败"));

            return new ContactOnlineListRes();
        }

        /// <summary>
        /// 转PLAYLIST
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private UserBean SetUserBean(PlayerInfo info)
        {
            // When the info is for the master user, the session's profile is updated in place and
            // returned, so every holder of that object sees the new data. For example, with master
            // id 100, info id 100 mutates the master profile, while info id 200 returns a new
            // UserBean.
            if (info.Player.Id == (mMasterSession.GetMasterProfile() as UserBean).Id)
            {
                (mMasterSession.GetMasterProfile() as UserBean).SetData(info);
                return mMasterSession.GetMasterProfile();
            }
            UserBean user = new UserBean();
            user.SetData(info);
            return user;
        }

        /**
		 * Master消息
		 */
        public virtual async Task<PlayerRes> GetMasterPlayer()
        {
            // Returns null on failure. UpdateMasterProfile does nothing when given null.
            Log.L.Info("gll:Task<PlayerRes> GetMasterPlayer()");
            var dataFunction = new GetPlayer(new PlayerReq());
            NetworkResult<PlayerRes> ret = await dataFunction.Execute<PlayerRes>();

            if (!ret.IsSuccess)
            {
                Log.L.error(string.Format("获取用户信息失败，{0},code ={1}", ret.Error.ErrorMsg, ret.Error.ErrorCode));
                return null;
            }

            return ret.Response;
        }

        /// <summary>
        /// Applies a PlayerRes to the session in order: the profile, the last room, a copy of the
        /// last-room list, bind-phone info and the download-entry flag. It then awaits the
        /// rank-show query, whose callback updates the profile that was just set, and finally
        /// refreshes the SQL log switch. Being async void, callers cannot await its completion.
        /// </summary>
        public virtual async void UpdateMasterProfile(PlayerRes player)
        {
            if (player != null)
            {
                mMasterSession.UpdateMasterProfile(player);

                //表示上次登陆房间信息
                mMasterSession.SetLastRoomInfo(player.LastRoomInfo);
                // The repeated field is copied into a new List, so the session holds its own list
                // object.
                mMasterSession.SetLastRoomList(new List<LastRoomInfo>(player.LastRoomList));
                mMasterSession.SetBindPhoneInfo(player.BindPhoneInfo);
                mMasterSession.SetDisplayDownloadAppEntry(player.DisplayDownloadAppEntry);

                //设置m我是否有审核中的榜单状态
                await QueryUserRankShowInfo(rsp =>
                {
                    ((UserBean)mMasterSession.GetMasterProfile()).UpdateRankShowState(rsp);
                });

                //设置sql日志开关
                var sqlLogSwitch = WebPageConst.GetSqlLogSwitch();
                // Runs only after the rank-show request has finished. The switch is keyed by
                // player.Player.Id, using the current page-config values for enable and pattern.
                SQLiteLogHelper.RefreshSqlLogSwitch(player.Player.Id, sqlLogSwitch.Enable, sqlLogSwitch.Pattern);
            }
        }

        /// <summary>
        /// Prefixes each item's GiftIcon and GiftIconPc with a base URL and '/'. The
        /// test-environment CDN base is used when RunEnv is Test, otherwise NetworkConfigure.CDN;
        /// for example "a.png" becomes CDN + "/a.png". The input items are modified in place, and
        /// the returned collection holds the same objects.
        /// </summary>
        private AsyncObservableCollection<PlayerGiftRank> PlayerGiftRankCover(List<PlayerGiftRank> info)
        {
            AsyncObservableCollection<PlayerGiftRank> list = new AsyncObservableCollection<PlayerGiftRank>();
            foreach (PlayerGiftRank item in info)
            {

                if (LibCore.CoreValue.Instance.RunEnv == RunEnv.Test)
                {
                    item.GiftIcon = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + '/' + item.GiftIcon;
                    item.GiftIconPc = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + '/' + item.GiftIconPc;
                }
                else
                {
                    item.GiftIcon = NetworkConfigure.CDN + '/' + item.GiftIcon;
                    item.GiftIconPc = NetworkConfigure.CDN + '/' + item.GiftIconPc;
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// 查询用户相册图片
        /// </summary>
        /// <param name="uid"></param>
        /// <returns></returns>
        public async Task<AsyncObservableCollection<MeWoPhotoBean>> queryPlayerPhoto(long uid)
        {
            // Wraps each returned pic in a MeWoPhotoBean. A failed request or an empty pic list
            // both give an empty collection, never null.
            var dataFunction = new ImageInfo(new ImageInfoListReq() { PlayerId = uid });
            var ret = await dataFunction.Execute<ImageInfoListRes>();
            if (ret.IsSuccess)
            {
                ImageInfoList picInfo = ret.Response.ImageInfoList;
                if (picInfo.Pics.Count > 0)
                {
                    AsyncObservableCollection<MeWoPhotoBean> PubicPhoto = new AsyncObservableCollection<MeWoPhotoBean>();
                    for (int i = 0; i < picInfo.Pics.Count; i++)
                    {
                        PubicPhoto.Add(new MeWoPhotoBean(picInfo.Pics[i]));
                    }
                    return PubicPhoto;
                }
                else
                    return new AsyncObservableCollection<MeWoPhotoBean>();
            }
            else
                return new AsyncObservableCollection<MeWoPhotoBean>();
        }

        /// <summary>
        /// 用户相册上传文件事件
        /// </summary>
        public event EventHandler<PlayerPhotoUploadCompleteArgs> PlayerPhotoUploadCompleteEvent;

        /// <summary>
        /// Subscribers receive a new MeWoPhotoBean built with no server data, together with the
        /// file path.
        /// </summary>
        private void onUploadPlayerPhotoSuccess(string filePath, UploadMasterAlbumRes res)
        {
            var playerPhoto = new MeWoPhotoBean();
            PlayerPhotoUploadCompleteEvent?.Invoke(this, new PlayerPhotoUploadCompleteArgs(playerPhoto, filePath));
        }

        /// <summary>
        /// Failure arguments carry a null photo, the file path and the error.
        /// </summary>
        private void onUploadPlayerPhotoFailed(string filePath, NetworkError neterr)
        {
            PlayerPhotoUploadCompleteEvent?.Invoke(this, new PlayerPhotoUploadCompleteArgs(null, filePath, neterr));
        }

        /// <summary>
        /// Files are uploaded one after another, each awaited before the next. Each file raises
        /// exactly one PlayerPhotoUploadCompleteEvent, success or failure. After the loop a single
        /// completion event is published, whatever the results. An empty array raises no per-file
        /// events but still publishes that final event.
        /// </summary>
        public async void uploadPlayerPhotoToOss(string[] photoFilePath)
        {
            foreach (var filePath in photoFilePath)
            {
                var url = await SC.Get<ServiceApi.FileUpload.IFileUploadService>().Upload(filePath, new ServiceApi.FileUpload.UploadCallbackUserData(MinoZa.UploadType.HeadAlbumImg));
                if (string.IsNullOrEmpty(url))
                {
                    Log.L.error(@"Upload photo to OSS failed. Path=" + filePath);
                    // A null or empty URL from the upload service is reported as ERROR_NETWORK
                    // code 0, and no save request is sent.
                    onUploadPlayerPhotoFailed(filePath, new NetworkError(ErrorType.ERROR_NETWORK, 0, "上传图片服务器失败"));
                }
                else
                {
                    var saveOssImageListReq = new SaveOssImageListReq();
                    saveOssImageListReq.Type = UploadType.HeadAlbumImg;
                    // Registers the URL the same way as the head icon, but with type HeadAlbumImg.
                    saveOssImageListReq.Url.Add(PathData.getOssImgUrl(url, PathData.POST_TYPE_DETAIL));

                    var saveOssImageList = new SaveOssImageList(saveOssImageListReq);
                    var saveOssImageListRes = await saveOssImageList.Execute<SaveOssImageListRes>();
                    if (saveOssImageListRes.IsSuccess)
                    {
                        onUploadPlayerPhotoSuccess(filePath, null);
                    }
                    else
                    {
                        onUploadPlayerPhotoFailed(filePath, saveOssImageListRes.Error);
                    }
                }
            }

            EventBus.Publish(new EventUser.VelveVikUploadCompletedEvent());
        }

        /// <summary>
        /// 上传相册图片
        /// </summary>
        public void uploadPlayerPhoto(string[] photoFilePath)
        {
            // Starts the upload without waiting. Results arrive only through
            // PlayerPhotoUploadCompleteEvent and the EventBus event.
            uploadPlayerPhotoToOss(photoFilePath);
        }

        /// <summary>
        /// 删除相册图片
        /// </summary>
        /// <param name="photoId"></param>
        /// <param name="originUrl"></param>
        /// <returns></returns>
        public async Task<bool> DeletePlayerPhoto(long photoId, string originUrl, UploadType uploadType)
        {
            // The id, original URL and upload type all go into the delete request. The result is
            // reduced to true or false, with the error message only logged.
            var dataFunction = new DeleteOssImageList(new DeleteOssImageListReq()
            {
                Id = photoId, Url = originUrl, Type = uploadType
            });

            var ret = await dataFunction.Execute<DeleteOssImageListRes>();

            if (ret.IsSuccess)
            {
                Log.L.info(string.Format("DeletePlayerPhoto success. photoID={0}", photoId));

                return true;
            }
            else
            {
                Log.L.info(string.Format("DeletePlayerPhoto failed. photoID={0} Error={1}", photoId, ret.Error.ErrorMsg));
                return false;
            }
        }
        //==========================金额相关===============================


        /// <summary>
        /// 查询金额信息
        /// </summary>
        public async Task GetMoneyInfo()
        {
            // On success the session's money value is replaced. On failure it is only logged at
            // debug level, and the previous value stays.
            var dataFunction = new GetMoney(new AssetsMoneyReq());
            NetworkResult<AssetsMoneyRes> ret = await dataFunction.Execute<AssetsMoneyRes>();

            if (ret.IsSuccess)
            {
                mMasterSession.SetMasterMoney(ret.Response.Money);
            }
            else
            {
                Log.L.debug(TAG, "requestMoney faild ");
            }
        }

        /// <summary>
        /// 当前房间的公会信息
        /// </summary>
        public async Task<RoomClanInfoRes> GetCurrentRoomClanInfo()
        {
            // Returns null on failure, after a debug log.
            var dataFunction = new RoomClanInfo(new RoomClanInfoReq());
            var ret = await dataFunction.Execute<RoomClanInfoRes>();
            if (ret.IsSuccess)
            {
                return ret.Response;
            }
            else
            {
                Log.L.debug(TAG, "GetCurrentRoomClanInfo faild： " + ret.Error.ErrorMsg);
                return null;
            }
        }

        public async Task<YoungModelRes> GetYoungModelInfo(long playerId)
        {
            // Returns null on failure, without logging.
            var dataFunction = new Protocol.Api.UserStatus.YoungModel(new YoungModelReq() { PlayerId = playerId });
            var ret = await dataFunction.Execute<YoungModelRes>();
            if (ret.IsSuccess)
            {
                return ret.Response;
            }
            else
            {
                return null;
            }
        }

        public async Task<CanRechargeCreditRes> GetCanRechargeCredit(CanRechargeCreditReq req)
        {
            // Returns null on failure and logs the code and message. Both use null-conditional
            // access, so a missing Error logs empty values.
            var ret = await new GetCanRechargeCredit(req).Execute<CanRechargeCreditRes>();
            if (ret.IsSuccess)
            {
                return ret.Response;
            }
            else
            {
                Log.L.error($"GetCanRechargeCreditRes error:{ret.Error?.ErrorCode}  msg:{ret.Error?.ErrorMsg}");
                return null;
            }
        }

        /// <summary>
        /// 保存录音文件URL和时长
        /// </summary>
        public async Task<NetworkError> UploadVoiveToOss(VoiceTagInfo tagInfo)
        {
            // No file is uploaded here. tagInfo.VoiceUrl is registered as-is, along with the
            // character tags, tag and style ids and counts, and the voice time, under type
            // VoiceTag.
            var saveOssImageListReq = new SaveOssImageListReq();
            saveOssImageListReq.Type = UploadType.VoiceTag;
            saveOssImageListReq.CharTags.AddRange(tagInfo.CharTags);
            saveOssImageListReq.VoiceTagId = tagInfo.VoiceTagId;
            saveOssImageListReq.VoiceStyleId = tagInfo.VoiceStyleId;
            saveOssImageListReq.VoiceTagNum = tagInfo.VoiceTagNum;
            saveOssImageListReq.VoiceStyleNum = tagInfo.VoiceStyleNum;
            saveOssImageListReq.VoiceTime = tagInfo.VoiceTime;
            saveOssImageListReq.Url.Add(tagInfo.VoiceUrl);
            var saveOssImageList = new SaveOssImageList(saveOssImageListReq);
            // The `?.` makes the method return null if Execute yields no result object. Otherwise
            // it returns that result's Error.
            var saveOssImageListRes = (await saveOssImageList.Execute<SaveOssImageListRes>())?.Error;
            return saveOssImageListRes;
        }

        /// <summary>
        /// 是否可直接大额充值(实名认证，是未通过未认证需要认证)
        /// </summary>
        public async Task<bool> CanChargeByCertification()
        {
            // The certification check applies only when both the RealIdentity and
            // CertificationRoomShow switches are on. Otherwise the method returns true without any
            // request.
            if (SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.RealIdentity].Value && 
                SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.CertificationRoomShow].Value)
            {
                var dataFunction = new CertificationInfo(new CertificationInfoReq());
                var ret = await dataFunction.Execute<CertificationInfoRes>();
                if (ret.IsSuccess)
                {
                    Log.L.info(TAG, @"CanChargeByCertification get certification info result = {0} .", string.IsNullOrEmpty(ret.Response.IdentityCardNo) ? "empty" : "set");
                    // Returns true only when an identity number is present. The log records only
                    // "empty" or "set", never the number. A failed request returns false below.
                    return !string.IsNullOrEmpty(ret.Response.IdentityCardNo);
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// 查询封面照
        /// </summary>
        public async Task<AsyncObservableCollection<MeWoPhotoBean>> QueryZoneCoverPhoto(long id)
        {
            // Same as queryPlayerPhoto but asks for ZoneCover images by type. Failure or no pics
            // give an empty collection.
            var dataFunction = new TypeImageList(new TypeImageListReq()
            {
                PlayerId = id ,Type = UploadType.ZoneCover
            });
         
            var ret = await dataFunction.Execute<TypeImageListRes>();
            if (ret.IsSuccess)
            {
                if (ret.Response.Pics.Count > 0)
                {
                    AsyncObservableCollection<MeWoPhotoBean> zoneCover = new AsyncObservableCollection<MeWoPhotoBean>();
                    for (int i = 0; i < ret.Response.Pics.Count; i++)
                    {
                        zoneCover.Add(new MeWoPhotoBean(ret.Response.Pics[i]));
                    }
                    return zoneCover;
                }

                return new AsyncObservableCollection<MeWoPhotoBean>();
            }
            
            return new AsyncObservableCollection<MeWoPhotoBean>();
        }

        /// <summary>
        /// 查看用户是否设置榜单隐藏
        /// </summary>
        public async Task QueryUserRankShowInfo(Action<RankShowInfo> act)
        {
            try
            {
                // The callback runs only on success. A failed request is logged, and any exception
                // is caught and logged. This call therefore never throws into UpdateMasterProfile,
                // though the callback may not run.
                var dataFunction = new GetUserRankShowCfg(new RankShowCfgReq());

                var ret = await dataFunction.Execute<RankShowInfo>();
                if (!ret.IsSuccess)
                {
                    Log.L.info(TAG, @"QueryUserRankShowInfo  result = {0} .",ret.Error.ToString());
                    return ;
                }

                act?.Invoke(ret.Response);
            }
            catch (Exception e)
            {
                Log.L.error("QueryUserRankShowInfo => Exception:" + e.ToString());
            }
        }

        /// <summary>
        /// 上传自定义上麦形象
        /// </summary>
        /// <param name="filePath">文件路径</param>
        public async Task<NetworkError> UploadChairIcon(string filePath)
        {
            // Same open-and-close pre-check as ModifyMasterIcon. An unreadable file gives
            // ERROR_BIZ code -1.
            try
            {
                FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            catch
            {
                Log.L.info(TAG, "上麦形象文件打开失败");
                var reserr = new NetworkError(ErrorType.ERROR_BIZ, -1, "上麦形象文件打开失败，请重新选择！");
                return reserr;
            }

            NetworkError uploadResult = null;

            string strUrl = await SC.Get<ServiceApi.FileUpload.IFileUploadService>().Upload(filePath, new ServiceApi.FileUpload.UploadCallbackUserData(MinoZa.UploadType.RoomChairIcon));
            // A null or empty URL from the upload service gives ERROR_BIZ code -2, and
            // SetChairIcon is not called.
            if (string.IsNullOrEmpty(strUrl))
            {
                return uploadResult == null ? new NetworkError(ErrorType.ERROR_BIZ, -2, "上传上麦形象失败。未知错误。") : uploadResult;
            }

            var req = new SetChairIconReq();
            // The stored icon is the upload URL after PathData.getOssImgUrl with POST_TYPE_DETAIL,
            // and the same string is used locally and in the published event.
            req.Icon = PathData.getOssImgUrl(strUrl, PathData.POST_TYPE_DETAIL);

            var ret = await new SetChairIcon(req).Execute<SetChairIconRes>();
            // On success the local audit record takes the new icon with status AsAuditing before
            // any server confirmation. A ChairIconChanged event then carries the master id and
            // icon. Success comes back as ERROR_BIZ code 0, as with the head icon.
            if (ret.IsSuccess)
            {
                //更新信息
                (mMasterSession.GetMasterProfile() as UserBean).MyUserAudit.ChairIcon = req.Icon;
                (mMasterSession.GetMasterProfile() as UserBean).MyUserAudit.ChairIconStatus = AuditStatus.AsAuditing;
                Log.L.info("上传上麦形象成功，进入审核状态。Icon=" + req.Icon + "。等待服务器推送最新状态(UC_BroadcastChairInfo)");

                LibCore.EventBus.Publish(new EventUser.ChairIconChanged((mMasterSession.GetMasterProfile() as UserBean).Id, req.Icon));

                return new NetworkError(ErrorType.ERROR_BIZ, 0, "上传上麦形象成功");
            }
            else
            {
                return ret.Error;
            }
        }

        /// <summary>
        /// 设置上麦形象开关
        /// </summary>
        public async Task<NetworkError> SetChairIconSwitch(bool isOn)
        {
            // The local switch flag changes only after the server accepts the request. On failure
            // the previous value stays.
            var req = new SetChairIconSwitchReq();
            req.IsOpen = isOn;

            var ret = await new SetChairIconSwitch(req).Execute<SetChairIconSwitchRes>();
            if (ret.IsSuccess)
            {
                //更新信息
                (mMasterSession.GetMasterProfile() as UserBean).IsChairIconSwitchOn = isOn;
            }

            return ret.Error;
        }

        /// <summary>
        /// 获取上麦形象开关
        /// </summary>
        public async Task<bool> GetChairIconSwitch()
        {
            // On success the server's value is stored locally and returned. A failed request
            // returns false without touching the profile, so false may mean off or failed.
            var ret = await new ChairIconSwitch(new ChairIconSwitchReq()).Execute<ChairIconSwitchRes>();
            if (ret.IsSuccess)
            {
                //更新信息
                (mMasterSession.GetMasterProfile() as UserBean).IsChairIconSwitchOn = ret.Response.IsOpen;
                return ret.Response.IsOpen;
            }
            return false;
        }
    }
}
