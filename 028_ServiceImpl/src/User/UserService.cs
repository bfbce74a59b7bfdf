/*
 * Runs the user-side service. onStart builds one UserSession shared by the account, login,
 * profile, feedback and push managers, starts push listening, and loads the account dictionary. It
 * then starts background cleanup of logs, temp images, IM message stores and recorded voice, and
 * syncs server time. On login it loads the master profile and level, the realm-name config and the
 * room entrance weights; on re-login it replays channel subscriptions. Subscribe, unsubscribe and
 * resubscribe share one semaphore that guards the list of subscribed channels, and headline PK
 * pushes are merged into the room's PK state, which is then published on the EventBus.
 */
using Google.Protobuf.Collections;
using Pb;
using UauthPb;
using Protocol;
using Protocol.Api;
using Protocol.Api.User;
using System.Collections.Generic;
using Protocol.Api.UserStatus;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using ServiceApi.App;
using ServiceApi.App.Event;
using static ServiceApi.App.Event.OnOffEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Utils;
using Stylet;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ZalneRel;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Bean;
using static ServiceApi.User.Bean.UserBean;
using ServiceImpl.User.basicMgr;

namespace ServiceImpl.User
{
    /// <summary>
    /// Receives GetRealmNameConfRes broadcasts and OnOffUpdateEvent messages through the EventBus
    /// subscription made in onStart and removed in onStop.
    /// </summary>
    class UserService : AbsXService, IUserService, IHandle<GetRealmNameConfRes>, IHandle<OnOffUpdateEvent>
    {
        public static string TAG = "UserService";

        /// <summary>
        /// One session instance, created in onStart and passed to every manager, so they all read
        /// and write the same user state.
        /// </summary>
        private UserSession mMasterSession;

        private AccountManager mAccountManager;

        private LoginManager mLoginManager;

        private ProfileManager mProfileManager;

        private FeedBackService mFeedBackService;

        private UserPush mUserPush;
        
        /// <summary>
        /// Order matters: the session must exist before the managers, and LoginManager takes the
        /// AccountManager, so AccountManager is built first; UserPush needs both the session and
        /// LoginManager. The four Dispose calls are async void and are not awaited, so cleanup runs
        /// in the background while SyncTime is awaited.
        /// </summary>
        public async override void onStart()
        {
            EventBus.Subscribe(this);
            mMasterSession = new UserSession();
            mAccountManager = new AccountManager(mMasterSession);
            mLoginManager = new LoginManager(mMasterSession, mAccountManager);
            mProfileManager = new ProfileManager(mMasterSession);
            mFeedBackService = new FeedBackService(mMasterSession);
            mUserPush = new UserPush(mMasterSession, mLoginManager);
            mUserPush.startListen();          

            mAccountManager.InitAccountDic();

            DisposeLogFiles();
            DisposeTempImage();
            DisposeIMMsgStore();
            DisposeTempVoice();

            await SyncTime();
        }
        /// <summary>
        /// Applies the same age-limited deletion to the app log folder and to its ui_log subfolder,
        /// on a thread-pool thread so that startup is not held up by file I/O.
        /// </summary>
        public async void DisposeLogFiles()
        {
            Log.L.info("DisposeLogFiles when UserService Started.");

            await Task.Run(() =>
            {
                FileUtils.DeleteFilesInLimiteTime(CoreValue.Instance.AppLogPath, 3);
                var filePath = Path.Combine(CoreValue.Instance.AppLogPath, "ui_log");
                FileUtils.DeleteFilesInLimiteTime(filePath, 3);
                Log.L.info("DisposeLogFiles when UserService Started. DeleteFilesInLimiteTime done for app log path");
            });
        }

        /// <summary>
        /// Empties the MzTempImage folder under the system temp path but keeps the folder itself; a
        /// missing folder ends the work early. Each delete has its own try, so one file that cannot
        /// be deleted does not stop the rest, and any other error is swallowed.
        /// </summary>
        public async void DisposeTempImage()
        {
            await Task.Run(() =>
            {
                try
                {
                    var tempImagePath = Path.Combine(Path.GetTempPath(), "MzTempImage");
                    DirectoryInfo dirInfo = new DirectoryInfo(tempImagePath);
                    if (!Directory.Exists(dirInfo.FullName))
                    {
                        return;
                    }

                    foreach (var file in dirInfo.EnumerateFiles())
                    {
                        try
                        {
                            File.Delete(Path.Combine(tempImagePath, file.Name));
                        }
                        catch
                        {
                        }
                    }

                    Log.L.info("DisposeTempImage when UserService Started. done");
                }
                catch
                {
                }
            });
        }

        /// <summary>
        /// Deletes every file whose name matches *_v4.msgstore* anywhere under the IM config
        /// folder. Paths are collected first and deleted afterwards, so the directory is not
        /// changed while it is being enumerated. Since file.FullName is rooted, Path.Combine
        /// returns it unchanged. The first failure stops the loop and is logged; the done message
        /// is logged either way.
        /// </summary>
        public async void DisposeIMMsgStore()
        {
            await Task.Run(() =>
            {
                try
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(CoreValue.Instance.AppIMConfigPath);
                    List<string> filesNeeded2Dispose = new List<string>();
                    foreach (var file in dirInfo.EnumerateFiles("*_v4.msgstore*",SearchOption.AllDirectories))
                    {
                        var fullPath = Path.Combine(CoreValue.Instance.AppIMConfigPath, file.FullName);
                        filesNeeded2Dispose.Add(fullPath);
                    }

                    foreach (var fullPath in filesNeeded2Dispose)
                    {
                        File.Delete(fullPath);
                    }
                }
                catch (Exception e)
                {
                    Log.L.error("删除IMMsgStore失败：err = " + e.ToString());
                }
                Log.L.info("DisposeIMMsgStore when UserService Started. done");
            });
        }
        /// <summary>
        /// Removes the whole RecordTempVoice folder and its contents with a recursive delete,
        /// unlike DisposeTempImage, which keeps its folder; a missing folder is skipped and errors
        /// are logged.
        /// </summary>
        public async void DisposeTempVoice()
        {
            await Task.Run(() =>
            {
                try
                {
                    var targetPath = Path.Combine(CoreValue.Instance.AppTempVoicePath, "RecordTempVoice");

                    DirectoryInfo dirInfo = new DirectoryInfo(targetPath);
                    if (!Directory.Exists(dirInfo.FullName))
                    {
                        return;
                    }

                    dirInfo.Delete(true);
                    Log.L.info("DisposeTempVoice when UserService Started. done");
                }
                catch (Exception e)
                {
                    Log.L.error("删除缓存音频文件失败：err = " + e.ToString());
                }
            });
        }
        public IUserSession getUserSession()
        {
            return this.mMasterSession;
        }

        public IAccountManager getAccountManager()
        {
            return this.mAccountManager;
        }

        public ILoginManager getLoginManager()
        {
            return this.mLoginManager;
        }

        public IProfileManager getProfileManager()
        {
            return this.mProfileManager;
        }

        public IFeedBackService getFeedBackService()
        {
            return this.mFeedBackService;
        }
        
        /// <summary>
        /// The three loaders are started without awaiting, so the profile, the realm-name config
        /// and the entrance weights are fetched at the same time and may finish in any order.
        /// </summary>
        public override void onLogin()
        {
            Log.L.debug(TAG, "用户 onLogin.....................");
            Log.L.info("gll[GetPlayer]:void onLogin()");
            this.queryMasterInfo();

            this.mFeedBackService.onLogin();

            GetRealCDNNameConfig();

            GetRoomTopActivityEntranceWeight();
        }

        /// <summary>
        /// Stops the push listening that onStart started, then lets the base class finish the
        /// logout.
        /// </summary>
        public override void onLogout()
        {
            Log.L.info("onLogout UserService");
            mUserPush.stopListen();
            base.onLogout();
        }

        /// <summary>
        /// Only re-sends subscriptions for the channels recorded in channelPrefixes; it does not
        /// reload the profile as onLogin does.
        /// </summary>
        public override void onReLogin()
        {
            Log.L.info("gll[GetPlayer]:async void onReLogin()");
            ReSubscribeChannel();
        }

        /// <summary>
        /// A null player response leaves the stored profile unchanged, but the level query below
        /// still runs.
        /// </summary>
        public async void queryMasterInfo()
        {
            Log.L.info("gll[GetPlayer]:async void queryMasterInfo()");
            PlayerRes res = await SC.Get<IUserService>().getProfileManager().GetMasterPlayer();
            if(res != null)
                SC.Get<IUserService>().getProfileManager().UpdateMasterProfile(res);

            // 查询个人等级信息
            await this.mProfileManager.GetMasterLevel();
        }

        public bool isLogined()
        {
            return MarsService.IsLoginAuthed;
        }

        public void ShowBlackWhaleH5()
        {
            // The auction-record URL is passed as both SymbolParam and Url, and the page opens in
            // the outer browser, kept topmost.
            var url = WebPageConst.GetAuctionRecordWebUrl();
            Log.L.info("打开房间拍卖纪录:url=" + url);
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = BindingType.ImplicitlyBind,
                ShowType = ShowBrowserType.OuterWebBrowser,
                Topmost = true
            });
        }
        /// <summary>
        /// Returns the request's error on both paths; the outcome is only logged, so each caller
        /// decides what a failed sync means.
        /// </summary>
        public async Task<NetworkError> SyncTime()
        {
            var result = await new GetSyncTime(new GetSyncTimeReq())
                .Execute<GetSyncTimeRes>(true);
            if (result.IsSuccess)
            {
                Log.L.info(TAG, "SyncTime Success");
            }
            else
            {
                Log.L.info(TAG,"同步服务器时间错误 err = {0}",result.Error);
            }

            return result.Error;
        }
        /// <summary>
        /// Undoes the registrations made in onStart: the account manager's events and this
        /// service's EventBus subscription.
        /// </summary>
        public override void onStop()
        {
            mAccountManager.UnRegistEvent();
            EventBus.UnSubscribe(this);
            base.onStop();
        }

        /// <summary>
        /// A capacity of one makes subscribe, unsubscribe and resubscribe run one at a time, which
        /// keeps channelPrefixes in step with the requests sent to the server.
        /// </summary>
        private SemaphoreSlim subscribeSemaphoreSlim = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Holds the channels whose subscribe request succeeded; they are replayed on re-login and
        /// removed after a successful unsubscribe.
        /// </summary>
        private List<ChannelPrefix> channelPrefixes = new List<ChannelPrefix>();

        private async void ReSubscribeChannel()
        {
            bool bRet = false;
            try
            {
                // bRet records whether the semaphore was taken within 3000 ms, and only then is it
                // released in finally; on timeout the loop still runs.
                bRet = await subscribeSemaphoreSlim.WaitAsync(3000);
                // Takes a snapshot, so the loop walks a copy of the list. A failed resubscribe is
                // only logged, and its prefix stays listed.
                var temp = channelPrefixes.ToArray();
                foreach (var csmChannelPrefix in temp)
                {
                    await InnerSubscribeChannel(csmChannelPrefix);
                }
            }
            finally
            {
                if (bRet)
                {
                    subscribeSemaphoreSlim.Release();
                }
            }
        }
        /// <summary>
        /// 订阅频道服务
        /// </summary>
        /// <param name="prefix">频道</param>
        public async Task<bool> SubscribeChannel(ChannelPrefix prefix)
        {
            bool bRet = false;
            try
            {
                bRet = await subscribeSemaphoreSlim.WaitAsync(3000);
                // The prefix is recorded only after the server accepts it, and Contains keeps it
                // from being listed twice, so subscribing the same channel twice leaves one entry.
                if (await InnerSubscribeChannel(prefix))
                {
                    //标识成功
                    if (!channelPrefixes.Contains(prefix))
                    {
                        channelPrefixes.Add(prefix);
                    }

                    return true;
                }

                return false;
            }
            finally
            {
                if (bRet)
                {
                    subscribeSemaphoreSlim.Release();
                }
            }
        }

        /// <summary>
        /// Sends a single subscribe request without touching the semaphore or channelPrefixes; both
        /// callers run it inside the semaphore-guarded section. A failure is logged and reported as
        /// false.
        /// </summary>
        private async Task<bool> InnerSubscribeChannel(ChannelPrefix prefix)
        {
            var result = await new ChannelSubscribe(new ChannelSubscribeReq()
                {
                    ChannelType = prefix
                })
                .Execute<ChannelSubscribeRes>(true);
            if (result.IsSuccess)
            {
                return true;
            }

            Log.L.info(TAG, $"SubscribeChannel fail:{result.Error}");
            return false;
        }

        /// <summary>
        /// 取消订阅频道服务
        /// </summary>
        /// <param name="prefix">频道</param>
        public async Task<bool> UnsubscribeChannel(ChannelPrefix prefix)
        {
            bool bRet = false;
            try
            {
                bRet = await subscribeSemaphoreSlim.WaitAsync(3000);
                // A failed unsubscribe leaves the prefix in the list, so that channel is still
                // resubscribed on re-login.
                if (await InnerUnsubscribeChannel(prefix))
                {
                    channelPrefixes.Remove(prefix);
                    return true;
                }

                return false;
            }
            finally
            {
                if (bRet)
                {
                    subscribeSemaphoreSlim.Release();
                }
            }
        }

        /// <summary>
        /// Sends a single unsubscribe request and, like InnerSubscribeChannel, leaves locking and
        /// list upkeep to its caller.
        /// </summary>
        private async Task<bool> InnerUnsubscribeChannel(ChannelPrefix prefix)
        {
            var result = await new ChannelDesubscribe(new ChannelDesubscribeReq()
                {
                    ChannelType = prefix
                })
                .Execute<ChannelDesubscribeRes>(true);
            if (result.IsSuccess)
            {
                return true;
            }

            Log.L.info(TAG, $"UnsubscribeChannel fail:{result.Error}");
            return false;
        }

        /// <summary>
        /// 查询配置的开关
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> UpdateSettingAsync()
        {
            // Success is signalled by returning null, as in SetSettingAsync; failure returns the
            // request's error.
            var result = await new SettingOnOffList(new SettingOnOffListReq())
                .Execute<SettingOnOffListRes>(true);
            if (result.IsSuccess)
            {
                //存储新的配置列表
                SettingOnOffList.ClearData();
                // The old data was cleared just above, so a switch missing from this response
                // keeps no stale value; each switch is then stored by its type.
                foreach (var onOff in result.Response.List)
                {
                    SettingOnOffList.SetData(onOff.OnOffType, onOff.IsOpen);
                }

                Log.L.info(TAG, "更新设置开关成功");
                return null;
            }

            Log.L.error(TAG, "更新设置开关失败");
            return result.Error;
        }
        /// <summary>
        /// 设置开关
        /// </summary>
        /// <param name="type">SettingType类型</param>
        /// <param name="b">是否开启</param>
        /// <returns></returns>
        public async Task<NetworkError> SetSettingAsync(SettingType type, bool b)
        {
            // The enum is sent as its int value. Only the server is updated here; the local
            // SettingOnOffList stays unchanged until UpdateSettingAsync runs.
            var result = await new SettingOnOff(new SettingOnOffReq()
                {
                    OnOff = new SettingOnOffStatus
                    {
                        OnOffType = (int)type,
                        IsOpen = b
                    }
                })
                .Execute<SettingOnOffRes>(true);
            if (result.IsSuccess)
            {
                Log.L.info(TAG, $"设置设置开关成功:{type}：{b}");
                return null;
            }

            Log.L.error(TAG, $"设置设置开关错误:{result.Error}");
            return result.Error;
        }
        /// <summary>
        /// 获取SettingOnOff的配置列表
        /// </summary>
        /// <returns></returns>
        public SettingOnOffSetBean GetSettingOnOffList()
        {
            // Returns the same instance as the SettingOnOffList property, so changes made through
            // it, such as those in Handle(OnOffUpdateEvent), are seen by every holder.
            return this.SettingOnOffList;
        }



        /// <summary>
        /// 获取卡牌头饰的任务数据
        /// </summary>
        /// <returns></returns>
        public async Task<ListCardTaskRes> ListCardTaskAsync(long playerId)
        {
            // On failure the error is logged and null is returned, so callers must check for null.
            var result = await new ListCardTask(new ListCardTaskReq
                    {
                        PlayerId = playerId
                    })
                .Execute<ListCardTaskRes>(true);
            if (!result.IsSuccess)
            {
                Log.L.error("ListCardTask failed. Err=" + result.Error.ToString());
                return null;
            }
            return result.Response;
        }

        /// <summary>
        /// Starts as an empty bean, so it is not null before UpdateSettingAsync first runs.
        /// </summary>
        public SettingOnOffSetBean SettingOnOffList { get; set; } = new SettingOnOffSetBean();

        /// <summary>
        /// 从服务器同步RealmNameConfig
        /// </summary>
        private async Task GetRealCDNNameConfig()
        {
            // A failed request leaves RealCDNNameConfig as it was; the same config can also arrive
            // as a broadcast through Handle(GetRealmNameConfRes).
            var result = await new GetRealmNameConf(new GetRealmNameConfReq())
                .Execute<GetRealmNameConfRes>(true);
            if (result.IsSuccess)
            {
                SetRealCDNNameConfig(result.Response);
            }
        }

        /// <summary>
        /// 广播中收到推送消息
        /// </summary>
        /// <param name="message"></param>
        public void Handle(GetRealmNameConfRes message)
        {
            SetRealCDNNameConfig(message);
        }

        private void SetRealCDNNameConfig(GetRealmNameConfRes getRealmNameConfRes)
        {
            // The first config creates the object, and later ones update it in place, so any code
            // holding the reference sees the new version and names.
            if (RealCDNNameConfig == null)
            {
                RealCDNNameConfig = ToRealCDNNameConfig(getRealmNameConfRes);
                return;
            }
            RealCDNNameConfig.RealVerison = getRealmNameConfRes.Version;
            RealCDNNameConfig.RealNames = ToArray(getRealmNameConfRes.RealmNameList);
        }

        private RealCDNNameConfig ToRealCDNNameConfig(GetRealmNameConfRes getRealmNameConfRes)
        {
            return new RealCDNNameConfig(getRealmNameConfRes.Version, ToArray(getRealmNameConfRes.RealmNameList));
        }

        public RealCDNNameConfig RealCDNNameConfig { get; private set; }
        /// <summary>
        /// Copies the protobuf repeated field into a new array; an empty field gives a zero-length
        /// array.
        /// </summary>
        private static string[] ToArray(RepeatedField<string> strs)
        {
            string[] ret = new string[strs.Count];
            strs.CopyTo(ret, 0);
            return ret;
        }

        public async Task<bool> VerifyBindNeon()
        {
            // True only when the request succeeds and the response grants permission; a failed
            // request gives false rather than an error.
            var result = await new BindNeonAccountPerm(new BindNeonAccountPermReq()).Execute<BindNeonAccountPermRes>(true);
            return result.IsSuccess && result.Response.IsPerm;
        }

        /// <summary>
        /// 用于处理系统开关列表里的事件
        /// </summary>
        /// <param name="message"></param>
        public void Handle(OnOffUpdateEvent message)
        {
            // Only an event whose type casts to 451 is handled: it sets ShowGiftMessage on the
            // shared settings bean. Every other type is ignored.
            if((int)message.OnOffType == 451)
            {
                GetSettingOnOffList().ShowGiftMessage = message.IsEnable;
            }
        }
        public void SetPkHeadLineInfo(HeadlinePkInfo info)
        {
            // The PK state lives on the room base info and the headline item on the radio-friend
            // session; each chain yields null if any link is missing.
            PKHeadLineInfo pkEntity = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.PKHeadLineInfo;

            RadioFriendItem headInfo = SC.Get<IRadioFriendService>()?.getRadiofriendSession()?.getRadioHeadLine();

            // A null push or a missing headline item clears IsHasData on any existing PK entity
            // and returns without publishing it.
            if (info == null || headInfo == null)
            {
                if (pkEntity != null)
                {
                    pkEntity.IsHasData = false;
                }
                return;
            }

            if(pkEntity == null)
            {
                return;
            }
            //如果消息时间戳不比当前记录新，就不处理
            if (info.Timestamp <= pkEntity.Timestamp)
            {
                // Example: with a stored timestamp of 1000, a push stamped 1000 or 999 is skipped,
                // while 1001 is applied and becomes the new stored value.
                Log.L.info("当前消息已被处理，跳过" + JsonUtils.Encode(info));
                return;
            }

            // Indexes OnOffList by key, so a list without HeadlinePkOnOff throws here rather than
            // defaulting.
            pkEntity.IsOnOff = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.HeadlinePkOnOff].Value;

            // Every accepted push stamps the headline item with the current network time and sets
            // Show_time back to 0.
            headInfo.RadioHeadTiemd = NetworkTime.Instance.CurrentTimeMillisecs;
            headInfo.Show_time = 0;

            pkEntity.Timestamp = info.Timestamp;
            pkEntity.PkId = info.PkId;
            // This is read before PkStatus is overwritten below, so it is true only on the change
            // into settlement: Progressing followed by Settlement gives true, and a repeated
            // Settlement push gives false.
            pkEntity.IsPkHeadLineSettlement = (pkEntity.PkStatus != HeadlinePkStatus.HpsSettlement && info.PkStatus == HeadlinePkStatus.HpsSettlement);

            //红方数据处理
            pkEntity.RedPlayerId = info.SendPkPlayer.Id;
            // Vest info is optional. When it is present and in use, the mask name and icon replace
            // the player's own for display; otherwise the real name and icon are used. The mask
            // bean is stored either way, or null when the push has none.
            MaskInfoBean sendMaskInfo = null;
            if (info.SendPkPlayerVestInfo != null)
            {
                sendMaskInfo = new MaskInfoBean();
                sendMaskInfo.SetDataAll(info.SendPkPlayerVestInfo);
            }
            if (sendMaskInfo?.IsUseVest == true)
            {
                pkEntity.RedPlayerName = sendMaskInfo.MaskName;
                pkEntity.RedPlayerIcon = PathData.GetWebPicUrl(sendMaskInfo.MaskIcon);
            }
            else
            {
                pkEntity.RedPlayerName = info.SendPkPlayer.Name;
                pkEntity.RedPlayerIcon = PathData.GetWebPicUrl(info.SendPkPlayer.Icon);
            }
            pkEntity.RedLikeCountText = info.SendPkLike;
            pkEntity.RedPkText = info.SendPkContent;
            pkEntity.RedScore = info.SendPkScore;
            pkEntity.RedScoreText = info.SendPkScore.ToString();
            pkEntity.RedMaskInfoBean = sendMaskInfo;

            //蓝方数据处理
            pkEntity.BluePlayerId = info.AcceptPkPlayer.Id;
            // Same vest rule as the red side, applied to the accepting player.
            MaskInfoBean acceptMaskInfo = null;
            if (info.AcceptPkPlayerVestInfo != null)
            {
                acceptMaskInfo = new MaskInfoBean();
                acceptMaskInfo.SetDataAll(info.AcceptPkPlayerVestInfo);
            }
            if (acceptMaskInfo?.IsUseVest == true)
            {
                pkEntity.BluePlayerName = acceptMaskInfo.MaskName;
                pkEntity.BluePlayerIcon = PathData.GetWebPicUrl(acceptMaskInfo.MaskIcon);
            }
            else
            {
                pkEntity.BluePlayerName = info.AcceptPkPlayer.Name;
                pkEntity.BluePlayerIcon = PathData.GetWebPicUrl(info.AcceptPkPlayer.Icon);
            }
            pkEntity.BlueLikeCountText = info.AcceptPkLike;
            pkEntity.BluePkText = info.AcceptPkContent;
            pkEntity.BlueScore = info.AcceptPkScore;
            pkEntity.BlueScoreText = info.AcceptPkScore.ToString();
            pkEntity.BlueMaskInfoBean = acceptMaskInfo;

            //通用数据处理
            pkEntity.PkStatus = info.PkStatus;
            pkEntity.WinPlayerId = info.WinPlayerId;
            pkEntity.WarningText = info.EarlyEndContent;
            pkEntity.PkEndTimestamp = info.PkEndTimestamp;
            pkEntity.PkStopTimestamp = info.PkStopTimestamp;
            pkEntity.WinTitle = info.WinTitle;
            pkEntity.WinContent = info.WinContent;
            //根据PK类型处理各种状态
            if (info.PkStatus == HeadlinePkStatus.HpsProgressing)
            {
                // Progressing and early-end both keep the PK shown and differ only in the warning
                // flag; settlement shows the finished result; stop and cancel finish and hide it;
                // any other status hides it.
                pkEntity.IsWarning = false;
                pkEntity.IsFinish = false;
                pkEntity.IsHasData = true;
            }
            else if (info.PkStatus == HeadlinePkStatus.HpsEarlyEnd)
            {
                pkEntity.IsWarning = true;
                pkEntity.IsFinish = false;
                pkEntity.IsHasData = true;
            }
            else if (info.PkStatus == HeadlinePkStatus.HpsSettlement)
            {
                pkEntity.IsWarning = false;
                pkEntity.IsFinish = true;
                pkEntity.IsHasData = true;
            }
            else if (info.PkStatus == HeadlinePkStatus.HpsStop)
            {
                pkEntity.IsWarning = false;
                pkEntity.IsFinish = true;
                pkEntity.IsHasData = false;
            }
            else if (info.PkStatus == HeadlinePkStatus.HpsCancel)
            {
                pkEntity.IsWarning = false;
                pkEntity.IsFinish = true;

                // Cancel also shows the server's cancel text as a toast for 3000 ms.
                MzToastViewModel.Show(info.CancelContent, 3000);

                pkEntity.IsHasData = false;
            }
            else
            {
                pkEntity.IsHasData = false;
            }

            // The published object is the same instance held by the room info, so subscribers read
            // the fields set above.
            EventBus.Publish(pkEntity);
        }


        private async Task GetRoomTopActivityEntranceWeight()
        {
            var roomListWeight = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.RoomTopActivityEntranceWeight;
            var appListWeight = SC.Get<IAppService>()?.GetAppSession()?.GetAppInfo()?.RoomTopActivityEntranceWeightCache;
            // Skips the request when neither list exists, since there would be nothing to fill.
            if(roomListWeight == null && appListWeight == null)
            {
                return;
            }
            var result = await new Protocol.Api.UserStatus.RoomTopRightPos(new RoomTopRightPosReq())
               .Execute<RoomTopRightPosRes>(true);

            if (result.IsSuccess)
            {
                // An empty or missing Pos leaves both lists unchanged. Otherwise both are replaced
                // in place with the same positions; for example, Pos [3,1,2] makes each list
                // exactly [3,1,2].
                if (result.Response.Pos?.Count > 0)
                {
                    List<int> tempInt = new List<int>();
                    foreach (var item in result.Response.Pos)
                    {
                        tempInt.Add(item);
                    }

                    if (appListWeight != null)
                    {
                        appListWeight.Clear();
                        appListWeight.AddRange(tempInt);
                    }

                    if (roomListWeight != null)
                    {
                        roomListWeight.Clear();
                        roomListWeight.AddRange(tempInt);
                    }
                }   
            }
        }

    }
}
