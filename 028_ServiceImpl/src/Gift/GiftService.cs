/*
 * Manages gift data for the client: on login it downloads the gift configuration and skin settings
 * through the generic config service, parses them into the shared GiftSession, and falls back to
 * the last downloaded file when a fetch or parse fails. Room joins, system-config pushes and
 * gift-change events cause room gift lists, classification tabs, banner dictionaries and skin data
 * to be fetched again, and all of it is written into the GiftInfo held by giftSession. Most other
 * public methods wrap one request each, for sending, transferring and querying gifts, bills, gift
 * walls, sing lists and treasure boxes. Several of them resend once after a confirmation dialog
 * when the server returns error code 41111. onStart creates giftSession, giftPush and
 * giftDownloader, so it must run before any handler or request that uses them.
 */
using BaseModule;
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.GiftWallLightup;
using Fenverel.GenericServiceRpc;
using FenverelPb;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App.Event;
using ServiceApi.Bag;
using ServiceApi.Bean;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;

namespace ServiceImpl.Gift
{
    // 礼物服务实现
    public class GiftService : AbsXService, IGiftService,
        IHandle<JoinRoomSuccessEvent>,
        IHandle<EventApp.SysConfUpdateEvent>,
        IHandle<GiftUpChange>,
        IHandle<GiftRoomGiftRes>,
        IHandle<GiftConf>
    {
        /// <summary>
        /// Holds all gift state for this service. It is created in onStart, so every handler and
        /// request method that reads or writes it depends on onStart having run. The same instance
        /// is passed to GiftPush, so pushed updates and this class write into one session.
        /// </summary>
        private GiftSession giftSession;
        /// <summary>
        /// Wraps giftSession and registers its observers in onStart. It removes them again in
        /// onStop.
        /// </summary>
        private GiftPush giftPush;

        /// <summary>
        /// Starts animation downloads for each newly parsed gift list inside TryParseGiftConfig.
        /// </summary>
        private GiftDownloader giftDownloader;
        /// <summary>
        /// Most recently parsed gift list, replaced as a whole on each successful parse. It stays
        /// null until a config has been parsed. RefreshGiftClassifyList passes it to SetGifts again
        /// after new tabs arrive.
        /// </summary>
        private List<ServiceApi.Gift.Bean.Gift> giftConfig;

        // 构造
        public GiftService()
        {
            // Registers the bag service implementation by its type name. The registration has to
            // exist before onStart, where SC.Start starts IBagService.
            ServiceCenter.Instance.RegisterService(typeof(IBagService), "ServiceImpl.Bag.BagService");
        }

        // 开始服务
        public override void onStart()
        {
            // The bag service is started first. This service then subscribes to the event bus for
            // the five IHandle message types declared on the class.
            SC.Start(typeof(ServiceApi.Bag.IBagService));
            EventBus.Subscribe(this);

            // The session must exist before GiftPush is built, because GiftPush takes it in its
            // constructor.
            giftSession = new GiftSession();

            giftPush = new GiftPush(giftSession);
            giftPush.AddObserver();

            giftDownloader = new GiftDownloader();
        }

        // 结束服务
        public override void onStop()
        {
            // Stops event and push delivery only. The session and the loaded gift data are left in
            // place.
            EventBus.UnSubscribe(this);
            giftPush.DelObserver();
        }

        // 登陆回调函数
        public override async void onLogin()
        {
            // The gift config download runs on a thread-pool task that is not awaited, so the
            // dynamic-id request and the punishment gift load below start without waiting for it.
            // The gift list may therefore still be empty when onLogin returns.
            Task.Run(async () =>
            {
                // 拉取礼物列表
                await ReqGiftConfig();
            });
            // 请求动态礼物 ids
            ReqGiftDynamicIds();
            // Stores the returned gift id in GiftSession.PunishmentGiftId on success. The returned
            // error is not inspected here.
            await LoadPunishmentGiftConf();
        }

        public IGiftSession GetGiftSession()
        {
            return giftSession;
        }

        public void ClearExposure() 
        { 
            GiftWallService.ClearExposure();
        }

        // 加入房间回调
        public async void Handle(JoinRoomSuccessEvent message)
        {
            // The room id comes from the event, not from the room service. The false argument
            // makes a normal request whose response is applied directly.
            ReqRoomGift(false, message.RoomID); // 请求房间礼物
            // ReqRoomGift is async void and cannot be awaited, so the banner request starts as
            // soon as ReqRoomGift reaches its first await.
            await GetGiftBanner();//请求礼物banner
        }

        // 系统配置发生变化
        public async void Handle(EventApp.SysConfUpdateEvent sysConfUpdateEvent)
        {
            // An event with no payload is ignored. Otherwise Data.Type decides which message type
            // the raw Data bytes are parsed as.
            if (sysConfUpdateEvent?.Data == null)
            {
                return;
            }
            switch (sysConfUpdateEvent.Data.Type)
            {
                // The pushed GiftConf carries a new config URL. Gift config and skin settings are
                // reloaded first, and only then is the room gift list requested again.
                case SysConfType.TypeGift:
                    {
                        Log.L.info("收到礼物配置更新推送");
                        var res = GiftConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        if (res != null)
                        {
                            await HandleGiftConf(res);
                        }
                        // With true, RefreshRoomGiftInfo discards the response. Room gifts only
                        // change here if a GiftRoomGiftRes message later reaches
                        // Handle(GiftRoomGiftRes).
                        ReqRoomGift(true);
                        break;
                    }
                case SysConfType.TypeGiftRoom:
                    {
                        Log.L.info("收到房间礼物更新推送");
                        ReqRoomGift(true);
                        break;
                    }
                // A headline push updates the radio-friend session in a fixed order. The limited
                // headline image is loaded first, then the config object, headline list, price
                // list and level limit are replaced, and the expiry state is recomputed.
                case SysConfType.TypePushHeadlineConf:
                    {
                        var res = PushHeadlineConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        await SC.Get<IRadioFriendService>().LoadLimitedHeadlineConfAsync(SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf,
                            PathData.GetWebPicUrl(res.LimitedHeadlineConfig.PcUrl));
                        SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.Update(res.LimitedHeadlineConfig);
                        await SC.Get<IRadioFriendService>().getRadiofriendSession().UpdateHeadlineConfigList(res.HeadlineConfigList);
                        var radioFriendData = SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendHeadData();
                        radioFriendData.HeadlinePricesV2 = res.PriceListV2.ToList();
                        radioFriendData.WealthOrCharmLevelLimit = res.WealthLevelLimit;
                        radioFriendData.UpdateLimitExpired();
                        // The property-change notification and RefStyle run last, so the style is
                        // re-read only after every field it depends on has been set.
                        radioFriendData.OnPropertyChanged("Style");
                        var radioHeadLineItem = SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioHeadLine();
                        radioHeadLineItem.Grab_status = res.GrabStatus;
                        radioHeadLineItem.RefStyle();
                        break;
                    }

                // Each banner push parses a GiftBannerConf and applies one add-or-update or delete
                // to the matching dictionary, keyed by gift id.
                case SysConfType.TypeGiftBanner:
                    {
                        var res = GiftBannerConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        UpdateGiftBanner(res);
                        break;
                    }
                case SysConfType.TypeWeekStarGiftBanner:
                    {
                        var res = GiftBannerConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        UpdateWeekGiftBanner(res);
                        break;
                    }
                // This push carries the skin config URL as UTF-8 text, not as a protobuf message.
                // The bytes are decoded straight to a string and passed to the URL overload of
                // DownloadGiftSkinSettings, which skips the URL request.
                case SysConfType.TypeGiftSkinCfg:
                    {
                        string confUrlRes = Encoding.UTF8.GetString(sysConfUpdateEvent.Data.Data.ToArray());
                        await DownloadGiftSkinSettings(confUrlRes);
                        break;
                    }
                case SysConfType.TypeTitleBoxGiftBanner:
                    {
                        var res = GiftBannerConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        UpdateTitleBoxGiftBanner(res);
                        break;
                    }
                case SysConfType.TypeHeadlineWeekTopCfg:
                    {
                        var res = GiftBannerConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        UpdateHeadlineWeekTopConfig(res);
                        break;
                    }
                case SysConfType.TypeActivityGiftBanner:
                    {
                        var res = GiftBannerConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        UpdateActivityGiftBanner(res);
                        break;
                    }
                case SysConfType.TypeH5GiftBanner:
                    {
                        var res = GiftBannerConf.Parser.ParseFrom(sysConfUpdateEvent.Data.Data);
                        UpdateH5GiftBanner(res);
                        break;
                    }
                // Config types not listed above are ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// Applies one incremental change to the H5 banner map. Add-or-update writes through the
        /// indexer, so a new key and an existing key behave the same. Delete of a missing key does
        /// nothing, and any other operation is ignored. Example: Opera GbaAddOrUpdate with
        /// Conf.GiftId 12 sets map[12] to that Conf.
        /// </summary>
        private void UpdateH5GiftBanner(GiftBannerConf h5GiftBanner)
        {
            if (h5GiftBanner == null || h5GiftBanner.Conf == null)
            {
                return;
            }
            var key = (int)h5GiftBanner.Conf.GiftId;
            Dictionary<int, GiftBanner> map = giftSession.GetGiftInfo().GetH5GiftBannerDic();
            switch (h5GiftBanner.Opera)
            {
                case GiftBannerOpera.GbaAddOrUpdate:
                    map[key] = h5GiftBanner.Conf;
                    break;
                case GiftBannerOpera.GbaDel:
                    map.Remove(key);
                    break;
                default: break;
            }
        }

        // 请求房间礼物
        private async void ReqRoomGift(bool isAsyncRequest, long roomId = 0)
        {
            // A roomId of 0 means the current room from the room service. If that also gives 0 or
            // less, for example when no room service exists, nothing is requested. Classification
            // tabs are refreshed before room gifts, and the number-to-text table is refreshed
            // last.
            if (roomId == 0) roomId = GetRoomId();
            if (roomId > 0)
            {
                await RefreshGiftClassifyList(roomId);       // 礼物分组
                await RefreshRoomGiftInfo(roomId, isAsyncRequest);  // 房间礼物信息
                // UpNumToText is async void and is not awaited, so its request may still be
                // running when ReqRoomGift returns.
                UpNumToText();
            }
        }

        // 获取roomid
        private long GetRoomId()
        {
            // Returns 0 when no room service is available, which ReqRoomGift treats as not being
            // in a room.
            var roomService = SC.Get<IRoomService>();
            if (roomService == null)
                return 0;
            return roomService.GetRoomSession().GetRoomBaseInfo().RoomId;
        }

        // 拉取礼物配置文件
        public async Task ReqGiftConfig()
        {
            // Asks for the current gift config URL. On success the ConfUrlProtoNew file is
            // downloaded and parsed; otherwise the last stored config is loaded from disk.
            var res = await new GetGiftConfCDN(new GiftConfCDNReq()).Execute<GiftConfCDNRes>();
            if (res.IsSuccess)
            {
                await DownloadGiftConfig(res.Response.Conf.ConfUrlProtoNew);
            }
            else
            {
                LoadLocalGiftConf();
            }
            // Skin settings load after the gift list in both paths, because TryLoadGiftSkinCfg
            // attaches skin animation paths to Gift objects that only exist once the list is
            // stored.
            await DownloadGiftSkinSettings();
        }

        // 下载礼物配置文件
        private async Task DownloadGiftConfig(string confUrlProtoNew)
        {
            Log.L.info("下载礼物配置" + confUrlProtoNew + "开始");
            // The generic config service downloads ResUrl for the master user and reports the
            // local file. An empty LocalPath, or a path whose file does not exist, is handled like
            // a failed download and falls back to the last stored config.
            var updateConfigRes = await SC.Get<IGenericService>().UpdateConfigAsync(new UpdateConfigReq()
            {
                UserId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id,
                ConfigType = ConfigType.Gift,
                ResUrl = PathData.GetWebPicUrl(confUrlProtoNew)
            });
            if (!string.IsNullOrEmpty(updateConfigRes.LocalPath) && File.Exists(updateConfigRes.LocalPath))
            {
                // A file that downloads but fails to parse is deleted before the fallback runs, so
                // the bad copy does not stay on disk.
                if (!TryParseGiftConfFromFile(updateConfigRes.LocalPath))
                {
                    Log.L.info("下载礼物配置" + confUrlProtoNew + "到" + updateConfigRes.LocalPath + "解析失败");
                    FileUtils.SafeDeleteFile(updateConfigRes.LocalPath);
                    LoadLocalGiftConf();
                }
            }
            else
            {
                LoadLocalGiftConf();
            }
            Log.L.info("下载礼物配置" + confUrlProtoNew + "完成");
        }

        /// <summary>
        /// Parses the downloaded file. Only after a successful parse is every other file in the
        /// same directory deleted. Any exception returns false, including one thrown during cleanup
        /// after the gift list has already been stored, and DownloadGiftConfig then deletes this
        /// file as well.
        /// </summary>
        private bool TryParseGiftConfFromFile(string localPath)
        {
            try
            {
                var data = LibCoreUtils.Utils.FileUtils.ReadFileToByte(localPath);
                if (!TryParseGiftConfig(data))
                {
                    return false;
                }
                //清理目录其他文件
                var files = Directory.GetFiles(System.IO.Path.GetDirectoryName(localPath));
                foreach (var file in files)
                {
                    // Paths are compared case-insensitively, so the file just parsed is never
                    // deleted. Example: C:\Cfg\Gift.bin and c:\cfg\gift.bin compare equal.
                    if (!file.ToLower().Equals(localPath.ToLower()))
                    {
                        FileUtils.SafeDeleteFile(file);
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Log.L.error("TryParseGiftConfFromFile", e);
            }
            return false;
        }

        /// <summary>
        /// Uses the path last recorded by the generic config service for ConfigType.Gift. An empty
        /// path leaves the current gift list unchanged. A file that fails to parse is deleted, and
        /// read errors are logged and swallowed.
        /// </summary>
        private void LoadLocalGiftConf()
        {
            try
            {
                Log.L.info("加载最近的一次礼物配置");
                var path = SC.Get<IGenericService>().GetLastUpdatePath(ConfigType.Gift);
                if (!string.IsNullOrEmpty(path))
                {
                    var data = LibCoreUtils.Utils.FileUtils.ReadFileToByte(path);
                    if (!TryParseGiftConfig(data))
                    {
                        FileUtils.SafeDeleteFile(path);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.info("加载最近的一次礼物配置失败", e);
            }
        }

        /// <summary>
        /// Requests the skin base URL and downloads from it. If the request fails, it goes straight
        /// to the last locally stored skin config.
        /// </summary>
        private async Task DownloadGiftSkinSettings()
        {
            var req = new GiftSkinUrlReq();
            var resp = await new GiftSkinUrl(req).Execute<GiftSkinUrlRes>();
            if (resp.IsSuccess)
            {
                await DownloadGiftSkinSettings(resp.Response.SkinBaseUrl);
            }
            else
            {
                await TryLoadLocalGiftSkinCfg();
            }
        }

        /// <summary>
        /// Follows the same pattern as DownloadGiftConfig, but for ConfigType.GiftSkin. A missing
        /// file falls back to the local copy, and an unparsable download is deleted before that
        /// fallback.
        /// </summary>
        private async Task DownloadGiftSkinSettings(string url)
        {
            Log.L.info("下载礼物皮肤配置" + url + "开始");
            var updateConfigRes = await SC.Get<IGenericService>().UpdateConfigAsync(new UpdateConfigReq()
            {
                UserId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id,
                ConfigType = ConfigType.GiftSkin,
                ResUrl = PathData.GetWebPicUrl(url)
            });
            if (!string.IsNullOrEmpty(updateConfigRes.LocalPath) && File.Exists(updateConfigRes.LocalPath))
            {
                // 加载皮肤配置
                if (!await TryLoadGiftSkinCfg(updateConfigRes.LocalPath))
                {
                    Log.L.info("下载礼物皮肤配置" + url + "到" + updateConfigRes.LocalPath + "解析失败");
                    FileUtils.SafeDeleteFile(updateConfigRes.LocalPath);
                    await TryLoadLocalGiftSkinCfg();
                }
            }
            else
            {
                await TryLoadLocalGiftSkinCfg();
            }
            Log.L.info("下载礼物皮肤配置" + url + "完成");
        }

        /// <summary>
        /// For each stored skin config, resolves its animation resource to a local path and saves
        /// it on the gift with the same id. Skins whose gift is not in the current list are
        /// skipped. Lookups run one at a time. When several skins share a gift id, the last one in
        /// the list sets the path.
        /// </summary>
        private async Task DownloadGiftSkinResource()
        {
            var skins = GetGiftSession().GetGiftInfo().GetAllGiftSkinCfg();
            foreach (var skin in skins)
            {
                var gift = GetGiftSession().GetGiftInfo().GetGift((int)skin.GiftId);
                if (gift != null)
                {
                    gift.SkinAnimationSourceLocalPath = await ZalneRel.Utils.ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(skin.AnimationRes));
                }
            }
        }

        /// <summary>
        /// Replaces the quantity-to-label table only when the server returns at least one entry. A
        /// failed request or an empty successful list keeps the previous table.
        /// </summary>
        private async void UpNumToText()
        {
            var res = await new GiftNumAndTextConf(new GiftNumAndTextConfReq()).Execute<GiftNumAndTextConfRes>();

            if (res.IsSuccess)
            {
                // Clearing only when entries exist keeps the old labels if the response is empty.
                // When Num values repeat, the last Text wins through the indexer.
                if (res.Response.List.Count > 0)
                {
                    giftSession.GetGiftInfo().NumToText.Clear();
                }
                foreach (var item in res.Response.List)
                {
                    giftSession.GetGiftInfo().NumToText[item.Num] = item.Text;
                }
            }
        }

        /// <summary>
        /// 加载本地皮肤配置
        /// 如果没有云端的配置，尝试从本地加载本地礼物皮肤配置配置文件
        /// 加载完成后，尝试从CDN的皮肤资源信息中获取皮肤对应的动画资源信息
        /// </summary>
        /// <returns></returns>
        private async Task<bool> TryLoadLocalGiftSkinCfg()
        {
            // Returns false when no path was recorded, when parsing fails (the file is then
            // deleted), or when any exception occurs.
            try
            {
                Log.L.info("加载最近的一次皮肤配置");
                var path = SC.Get<IGenericService>().GetLastUpdatePath(ConfigType.GiftSkin);
                if (!string.IsNullOrEmpty(path))
                {
                    if (!await TryLoadGiftSkinCfg(path))
                    {
                        FileUtils.SafeDeleteFile(path);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception e)
            {
                Log.L.error("加载最近的一次皮肤配置失败", e);
            }
            return false;
        }

        /// <summary>
        /// 尝试从本地文件中读取皮肤信息配置
        /// 先按Json解析，失败则从Zip压缩文件中解压
        /// </summary>
        /// <param name="localPath"></param>
        /// <returns></returns>
        private async Task<bool> TryLoadGiftSkinCfg(string localPath)
        {
            // A missing file returns false straight away. Any exception thrown while parsing
            // entries or downloading resources is logged and also returns false.
            try
            {
                if (!File.Exists(localPath))
                {
                    return false;
                }
                var content = File.ReadAllText(localPath);

                List<string> data = new List<string>();
                try
                {
                    data = JsonUtils.DecodeObj<List<string>>(content);
                }
                catch
                {
                    // Runs only when JSON decoding throws. The same file is then read as a zip
                    // archive that must yield the list of strings; if it does not, the load fails.
                    if (!LibCoreUtils.Utils.CompresseUtils.GetConfigFromZipFile(out data, localPath))
                    {
                        Log.L.error("TryLoadGiftSkinCfg 解压配置失败");
                        return false;
                    }
                }

                List<TelremexGiftSkinCfg> cfgs = new List<TelremexGiftSkinCfg>();
                foreach (var item in data)
                {
                    // Each entry is a base64-encoded TelremexGiftSkinCfg protobuf. A single bad entry
                    // throws and fails the whole load, so no partial list is ever stored.
                    var skinData = Convert.FromBase64String(item);
                    var skin = TelremexGiftSkinCfg.Parser.ParseFrom(skinData);
                    cfgs.Add(skin);
                }
                // Skin configs are stored before DownloadGiftSkinResource runs, because that
                // method reads them back from the session.
                GetGiftSession().GetGiftInfo().SetGiftSkinCfgs(cfgs);
                await DownloadGiftSkinResource();
                return true;
            }
            catch (Exception e)
            {
                Log.L.Error(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Uses the skin's animation when skinId is positive and its config resolves to a non-empty
        /// local path. Otherwise it returns the gift's own mMutAnimationSourcePath, or null if the
        /// gift id is unknown. Example: skinId 0 skips the skin lookup entirely.
        /// </summary>
        public async Task<string> GetSkinAnimationPath(int giftId, long skinId)
        {
            if (skinId > 0)
            {
                var path = await ZalneRel.Utils.ImageUtils.ToLocalPath(PathData.GetWebPicUrl(GetGiftSession().GetGiftInfo().GetGiftSkinCfg(skinId)?.AnimationRes));
                if (!string.IsNullOrEmpty(path))
                {
                    return path;
                }
            }
            return GetGiftSession().GetGiftInfo().GetGift(giftId)?.mMutAnimationSourcePath;
        }

        // 解析GiftConfig
        private bool TryParseGiftConfig(byte[] data)
        {
            // Parses the bytes, converts them to Gift beans, starts animation downloads and stores
            // the list in the session, in that order. Any exception returns false, so callers fall
            // back to the local config or delete the file.
            try
            {
                Log.L.info("解析礼物配置");
                var giftConfigs = GiftConfigList.Parser.ParseFrom(data).Gifts.ToList();
                Log.L.info("GiftList数量：" + giftConfigs.Count);
                // 解析GiftConfig
                giftConfig = AdapterGiftConfig(giftConfigs);
                Log.L.info("giftConfig数量：" + giftConfig?.Count);
                // 下载动画资源
                giftDownloader.DownloadAnimationSource(giftConfig);
                // 存储GiftConfig
                giftSession.GetGiftInfo().SetGifts(giftConfig);
                return true;
            }
            catch (Exception e)
            {
                Log.L.error("礼物配置解析失败！" + e.Message);
                return false;
            }
        }
        #region 房间礼物

        // 拉取房间礼物分组
        public async Task RefreshGiftClassifyList(long roomId)
        {
            // The classification request carries the room id. On failure, or when ClassifyList is
            // null, the stored tabs are left unchanged.
            var req = new GiftClassifyList(new GiftClassifyReq
            {
                RoomId = roomId
            });
            var res = await req.Execute<GiftClassifyRes>();
            if (res.IsSuccess)
            {
                if (res.Response.ClassifyList != null)
                {
                    giftSession.GetGiftInfo().SetGiftTabClassifys(res.Response.ClassifyList.ToList());
                    // The last parsed gift list is passed to SetGifts again after the tabs change,
                    // so that SetGifts runs against the new tabs.
                    giftSession.GetGiftInfo().SetGifts(giftConfig);
                }
            }
        }

        // 拉取房间礼物
        public async Task RefreshRoomGiftInfo(long roomId, bool isAsyncRequest)
        {
            // True sends ReqFromType.RftPush and ignores the reply. Room gifts then change only if
            // a GiftRoomGiftRes reaches Handle(GiftRoomGiftRes).
            if (isAsyncRequest)
            {
                var req = new GetRoomGift(new GiftRoomGiftReq
                {
                    RoomId = roomId,
                    ReqFromType = ReqFromType.RftPush
                });
                await req.Execute<GiftRoomGiftRes>();
            }
            else
            {
                // For a normal request, the response is applied directly, and only on success. On
                // failure the current room gifts stay as they are.
                var req = await new GetRoomGift(new GiftRoomGiftReq
                {
                    RoomId = roomId,
                    ReqFromType = ReqFromType.RftNormal
                }).Execute<GiftRoomGiftRes>();

                if (req.IsSuccess)
                {
                    UpdateRoomGift(req.Response);
                }
            }
        }
        #endregion

        // 发送礼物
        public async Task<NetworkResult<GiftPresentRes>> SendGift(long receiverId, uint giftId, uint giftNum
            , string msg, string AuctionID = "", SendGiftSource source = SendGiftSource.PresentSourceNil
            , string namedRelationId = "", uint packBoxId = 0, CouponUsedData coupon = null, bool isTimeLimitedDiscount = false)
        {
            // Builds a request for one receiver from the arguments as given, with no local
            // validation.
            Log.L.info(this, "start send gift request");
            var req = new GiftPresentReq();
            req.ToId = receiverId;
            req.GiftEntry = giftId;
            req.GiftNum = giftNum;
            req.Msg = msg;
            req.AuctionId = AuctionID;
            req.Source = source;
            req.NamedRelationId = namedRelationId;
            req.GiftPackBoxId = packBoxId;
            req.Coupon = coupon;
            req.IsTimeLimitedZhekou = isTimeLimitedDiscount;
            var res = await new Present(req).Execute<GiftPresentRes>();
            Log.L.info(this, "send gift request done");
            // GiftHelper.HandleDayGiftConsumerLimit gets the first result and a callback that
            // resends the same request object, which it may use to send again.
            return await GiftHelper.HandleDayGiftConsumerLimit(res, async () =>
            {
                return await new Present(req).Execute<GiftPresentRes>();
            });
        }

        // 批量发送礼物
        public async Task<NetworkResult<GiftPresentRes>> SendBatchGift(List<long> receiverIds, uint giftId, uint giftNum, string msg, string namedRelationId = "",
            bool isTimeLimitedDiscount = false)
        {
            // Uses the same flow as SendGift for several receivers, added in list order. A null
            // receiverIds throws at the foreach before any request is sent.
            var req = new GiftBatchPresentReq();
            foreach (var id in receiverIds)
            {
                req.ToIds.Add(id);
            }

            req.GiftEntry = giftId;
            req.GiftNum = giftNum;
            req.Msg = msg;
            req.NamedRelationId = namedRelationId;
            req.IsTimeLimitedZhekou = isTimeLimitedDiscount;
            var res = await new BatchPresent(req).Execute<GiftPresentRes>();
            return await GiftHelper.HandleDayGiftConsumerLimit(res, async () =>
            {
                return await new BatchPresent(req).Execute<GiftPresentRes>();
            });
        }
        #region 可撤回礼物(定时礼物)

        // 拉取定时礼物信息
        public async Task<NetworkError> QueryTimerGift(int configId, long giftId, long roomId, long playerId)
        {
            // On success the Info field is stored in the session even when it is null, but it is
            // published on the event bus only when it is not null. res.Error is returned in every
            // case.
            var res = await new RefreshTimerGiftInfo(new TimerGiftInfoReq
            {
                ConfigId = configId,
                GiftId = giftId,
                RoomId = roomId,
                PlayerId = playerId
            }).Execute<TimerGiftInfoRes>();
            if (res.IsSuccess)
            {
                giftSession.GetGiftInfo().SetOnlineTimerGift(res.Response.Info); // 存储定时礼物
                if (res.Response.Info != null) EventBus.Publish(res.Response.Info);
            }
            return res.Error;
        }

        // 发送定时礼物
        public async Task<NetworkError> SendTimerGift(List<long> receiverIds, int configId, long giftId, long roomId, long playerId)
        {
            // A null or empty receiver list is rejected locally with a business error, and no
            // request is sent.
            if (receiverIds == null || receiverIds.Count == 0)
            {
                Log.L.info(this, "receiverIds is null or num is zero");
                return new NetworkError(ErrorType.ERROR_BIZ, 0, "请选择要赠送礼物的对象！！！", 0);
            }
            var req = new PresentTimerGiftReq();
            req.ConfigId = configId;
            req.GiftId = giftId;
            req.RoomId = roomId;
            req.PlayerId = playerId;
            foreach (var id in receiverIds)
            {
                req.TargetIds.Add(id);
            }
            var res = await new PresentTimerGift(req).Execute<PresentTimerGiftRes>();

            // Error code 41111 shows a ConsumerLimitTipView with the server message. If the user
            // confirms, the same request is sent once more and the timer gift info is refreshed on
            // success. If the user declines, the original error is returned.
            if (!res.IsSuccess && res.Error.ErrorCode == 41111)
            {
                ConsumerLimitTipView view = new(res.Error.ErrorMsg);
                view.ShowDialog();
                if (view.IsOK)
                {
                    res = await new PresentTimerGift(req).Execute<PresentTimerGiftRes>();
                    if (res.IsSuccess)
                    {
                        // 刷新定时礼物
                        await QueryTimerGift(configId, giftId, roomId, playerId);
                    }
                    return res.Error;
                }
                return res.Error;
            }
            if (res.IsSuccess)
            {
                // 刷新定时礼物
                await QueryTimerGift(configId, giftId, roomId, playerId);
            }
            return res.Error;
        }
        #endregion
        // 转移礼物
        public async Task<NetworkError> TransferGift(uint giftId, long receiverId, uint giftNum)
        {
            // Sends one transfer request and returns its error without changing any session state.
            var req = new TransferGift(new TransferGiftReq
            {
                ToId = receiverId,
                GiftEntry = giftId,
                GiftNum = giftNum
            });
            var res = await req.Execute<TransferGiftRes>();
            return res.Error;
        }

        // 请求动态id
        public async void ReqGiftDynamicIds()
        {
            // Stores the dynamic gift id list only on success. A failed request keeps the previous
            // list and logs nothing.
            var req = new GetGiftDynamic(new GiftDynamicReq());
            var res = await req.Execute<GiftDynamicRes>();
            if (res.IsSuccess)
            {
                giftSession.GetGiftInfo().SetGiftDynamicList(res.Response.List.ToList());
            }
        }

        // 魅力值解锁礼物墙/礼物背包
        public async Task<List<GiftWallItem>> AllGiftWall(long playerId)
        {
            // Requests the full gift wall (GwGetAll). On failure it returns null rather than an
            // empty list.
            var req = new AllGiftWall(new GetAllGiftWallReq()
            {
                PlayerId = playerId,
                Type = GiftWallType.GwGetAll
            });
            var res = await req.Execute<GetAllGiftWallRes>();
            if (res.IsSuccess)
            {
                return res.Response.GiftWall.ToList();
            }
            return null;
        }

        /// <summary>
        /// 获取礼物墙
        /// </summary>
        /// <param name="playerId">玩家ID</param>
        /// <returns>礼物墙列表</returns>
        public async Task<List<GiftWallItem>> GetGiftWall(long playerId)
        {
            // Same pattern as AllGiftWall without a wall type: the list on success, null on
            // failure.
            var req = new GetGiftWall(new GetGiftWallReq()
            {
                PlayerId = playerId
            });
            var res = await req.Execute<GetGiftWallRes>();
            if (res.IsSuccess)
            {
                return res.Response.GiftWall.ToList();
            }
            return null;
        }

        public async Task<ObservableCollection<ServiceApi.Gift.Bean.Gift>> GetGrayGift(long playerId)
        {
            // Looks up each returned gift id in the locally configured gifts, keeping the server's
            // order. Returns null when the request fails, when Response is null, or when the
            // session has no gift info.
            var req = new GrayGiftWall(new GrayGiftWallReq()
            {
                PlayerId = playerId
            });
            var res = await req.Execute<GrayGiftWallRes>();
            if (res.IsSuccess && res.Response != null)
            {
                // This local variable shadows the giftConfig field. It holds the session's
                // GiftInfo, not the parsed list.
                var giftConfig = giftSession.GetGiftInfo();
                if (giftConfig == null)
                {
                    Log.L.error("GetGrayGift failed. Get Gift config list failed.");
                    return null;
                }
                ObservableCollection<ServiceApi.Gift.Bean.Gift> result = new ObservableCollection<ServiceApi.Gift.Bean.Gift>();
                foreach (var item in res.Response.Gifts)
                {
                    result.Add(giftConfig.GetGift((int)item.GiftId));
                }
                return result;
            }
            Log.L.error("GetGrayGift failed. Error=" + res.Error);
            return null;
        }

        // 适配礼物配置
        private List<ServiceApi.Gift.Bean.Gift> AdapterGiftConfig(List<GiftConfigItem> giftConfigs)
        {
            // Converts each config item into a Gift bean and resolves every image path through
            // PathData.GetWebPicUrl. The output keeps the input order and has one bean per item.
            List<ServiceApi.Gift.Bean.Gift> gifts = new List<ServiceApi.Gift.Bean.Gift>();
            foreach (var info in giftConfigs)
            {
                var gift = new ServiceApi.Gift.Bean.Gift(info);
                // 图片链接
                if (string.IsNullOrEmpty(info.PcGiftImage))
                {
                    // The icon uses PcGiftImage when it is set, and ImgSmallAnim when it is empty.
                    gift.mGiftIcon = PathData.GetWebPicUrl(info.ImgSmallAnim);
                }
                else
                {
                    gift.mGiftIcon = PathData.GetWebPicUrl(info.PcGiftImage);
                }
                gift.mGiftBigIcon = PathData.GetWebPicUrl(info.ImageUrl);
                // The "?v=" plus Version suffix makes a new config version produce a different URL
                // for the same file. Example: a small animation resolving to .../a.webp with
                // Version 3 becomes .../a.webp?v=3.
                gift.mSmallAnimUrl = PathData.GetWebPicUrl(info.ImgSmallAnim) + "?v=" + info.Version;
                // 活动角标
                if (!string.IsNullOrEmpty(info.PcActivityMark))
                {
                    gift.oldActivtMarkUrl = PathData.GetWebPicUrl(info.PcActivityMark) + "?v=" + info.Version;
                }
                if (!string.IsNullOrEmpty(info.PcActivityMark2))
                {
                    gift.oldActivtMarkTwoUrl = PathData.GetWebPicUrl(info.PcActivityMark2) + "?v=" + info.Version;
                }
                // 动效
                if (info.GiftType == 1)
                {
                    // Only GiftType 1 gets a multi-animation URL here. Other types do not set
                    // mMutAnimationUrl in this method.
                    gift.mMutAnimationUrl = PathData.GetWebPicUrl(info.MutAnimationUrl) + "?v=" + info.Version;
                }

                gifts.Add(gift);
            }
            return gifts;
        }

        // 礼物账单
        public async Task GetGiftBillInDetail(int page)
        {
            // Page 1 clears the income list first. Later pages append to what is already there.
            if (page == 1)
            {
                giftSession.getGiftInDetail().Clear();
            }
            // 请求礼物账单明细
            await GetGiftBill(BillType.BtIncome, page);
        }

        public async Task GetGiftBillOutDetail(int page)
        {
            if (page == 1)
            {
                giftSession.getGiftOutDetail().Clear();
            }
            // 请求礼物账单明细
            await GetGiftBill(BillType.BtConsume, page);
        }

        // 明细账单
        public async Task GetGiftBill(BillType Type, int Page)
        {
            // Each returned record becomes a GiftBillInfo appended to the outgoing or incoming
            // list, depending on Type. The empty-state flag below is updated whether or not the
            // request succeeded.
            var req = new BillDetailReq();
            req.Type = Type;
            req.Page = Page;

            var res = await new BillDetail(req).Execute<BillDetailRes>();
            if (res.IsSuccess)
            {
                Log.L.info("礼物明细：" + req.Type.ToString() + ":" + res.Response.Data.Count());

                for (int i = 0; i < res.Response.Data.Count(); i++)
                {
                    GiftBillInfo billinfo = new GiftBillInfo();
                    billinfo.Create_at = res.Response.Data[i].CreateAt;
                    billinfo.Fans_icon = PathData.getHeadImgUrl(res.Response.Data[i].FansIcon, (int)Pb.ImageStyle.ViewSmall, Pb.SexType.Male);
                    billinfo.Fans_id = res.Response.Data[i].FansId;
                    billinfo.Fans_name = res.Response.Data[i].FansName;
                    billinfo.Gift_id = (int)res.Response.Data[i].GiftId;
                    billinfo.Gift_num = res.Response.Data[i].GiftNum;
                    billinfo.Gold = res.Response.Data[i].Gold;
                    billinfo.Type = res.Response.Data[i].Type;
                    // When vest info is present, the mask's icon and name replace the sender's,
                    // and sex is set to Male.
                    if (res.Response.Data[i].VestInfo != null)
                    {
                        billinfo.MaskInfo = new MaskInfoBean();
                        billinfo.MaskInfo.SetData(res.Response.Data[i].VestInfo.VestInfo);
                        billinfo.Fans_icon = billinfo.MaskInfo.MaskIcon;
                        billinfo.Fans_name = billinfo.MaskInfo.MaskName;
                        billinfo.Fans_Sex = Pb.SexType.Male;
                    }

                    // Spending shows gold with a leading "-" and the coin icon. Income uses "+"
                    // and the diamond icon. Example: Gold 50 becomes "-50" or "+50".
                    if (Type == BillType.BtConsume)
                    {
                        billinfo.StrGold = "-" + res.Response.Data[i].Gold;
                        billinfo.StrType = "赠送";
                        billinfo.StrIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/mzpc_room_toolbars_icon_coin.png";
                        giftSession.getGiftOutDetail().Add(billinfo);
                    }
                    else if (Type == BillType.BtIncome)
                    {
                        billinfo.StrGold = "+" + res.Response.Data[i].Gold;
                        billinfo.StrType = "收到";
                        billinfo.StrIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/mzpc_room_toolbars_icon_diamond.png";
                        billinfo.Type = res.Response.Data[i].Type;
                        giftSession.getGiftInDetail().Add(billinfo);
                    }
                }
            }

            // GiftOutShow and GiftInShow become true only when the matching list has no entries,
            // for example after a failed first page.
            if (Type == BillType.BtConsume)
            {
                if (giftSession.getGiftOutDetail().Count() > 0)
                {
                    giftSession.getGiftDetailInfo().GiftOutShow = false;
                }
                else
                {
                    giftSession.getGiftDetailInfo().GiftOutShow = true;
                }
            }
            else if (Type == BillType.BtIncome)
            {
                if (giftSession.getGiftInDetail().Count() > 0)
                {
                    giftSession.getGiftDetailInfo().GiftInShow = false;
                }
                else
                {
                    giftSession.getGiftDetailInfo().GiftInShow = true;
                }
            }
        }
        /// <summary>
        /// Asks which skin each given gift is wearing and writes SkinId onto the matching room
        /// gift. Ids that are not among the room gifts are skipped. Failures are logged, and
        /// snapshot builds also show a three-second toast.
        /// </summary>
        public async Task UpdateSkinIdFromGiftIdsAsync(params long[] giftId)
        {
            var req = new GiftSkinWearInfoReq();
            foreach (var item in giftId)
            {
                req.GiftId.Add(item);
            }
            var res = await new GiftSkinWearInfo(req).Execute<GiftSkinWearInfoRes>();
            if (res.IsSuccess)
            {
                if (res.Response.SkinList != null)
                {
                    foreach (var item in res.Response.SkinList)
                    {
                        var gift = GetGiftSession().GetGiftInfo().GetRoomGift((int)item.GiftId);
                        if (gift != null)
                        {
                            gift.SkinId = item.SkinId;
                        }
                    }
                }
            }
            else
            {
                Log.L.error("UpdateSkinIdFromGiftIds:" + res.Error.ErrorMsg);
                if (CoreValue.Instance.IsSnapshot)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("更新礼物皮肤失败,该提示仅在测试包显示", 3000);
                }
            }
        }

        // 获取亲密度礼物明细
        public async Task<IntimateTicketRecordRes> GetIntimateTicketRecord(int page, int pageSize = 20)
        {
            // Returns the raw response on success and null on failure. pageSize defaults to 20.
            var req = new IntimateTicketRecordReq();
            req.Page = page;
            req.PageSize = pageSize;
            var resp = await new GetGiftIntimateTicketRecord(req).Execute<IntimateTicketRecordRes>();
            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            Log.L.Error("获取砖石礼物明细失败," + resp.Error?.ErrorMsg);
            return null;
        }

        /// <summary>
        /// Merges one page into existing groups named by the yyyy-MM-dd date of each Total entry.
        /// Existing groups have their totals and IsShow overwritten, and new dates are appended at
        /// the end. A null response returns the input unchanged, and a null collection is built
        /// from scratch.
        /// </summary>
        public AsyncObservableCollection<IntimateTicketRecordGroupBean> AppendIntimateTicketRecord(AsyncObservableCollection<IntimateTicketRecordGroupBean> intimateTicketRecordGroupBeans, IntimateTicketRecordRes intimateTicketRecordRes)
        {
            if (intimateTicketRecordRes == null)
            {
                return intimateTicketRecordGroupBeans;
            }
            if (intimateTicketRecordGroupBeans == null)
            {
                intimateTicketRecordGroupBeans = GetIntimateTicketRecordGroupBeans(intimateTicketRecordRes);
            }
            else
            {
                for (int i = 0; i < intimateTicketRecordRes.Total.Count; i++)
                {
                    var totalInfo = intimateTicketRecordRes.Total[i];
                    // Records are matched to groups by exact string equality between this name and
                    // GiftBillInfo.CreateDate.
                    var groupName = totalInfo.TimeStamp.GetDateTimeFrom1970Ticks().ToString("yyyy-MM-dd");
                    var group = intimateTicketRecordGroupBeans.FirstOrDefault(x => x.GroupName == groupName);
                    if (group == null)
                    {
                        intimateTicketRecordGroupBeans.Add(new IntimateTicketRecordGroupBean()
                        {
                            GroupName = groupName,
                            ConsumeTotal = totalInfo.ConsumeTotal,
                            IncomeTotal = totalInfo.IncomeTotal,
                            IsShow = intimateTicketRecordRes.RecordOnOff
                        });
                    }
                    else
                    {
                        group.IncomeTotal = totalInfo.IncomeTotal;
                        group.ConsumeTotal = totalInfo.ConsumeTotal;
                        group.IsShow = intimateTicketRecordRes.RecordOnOff;
                    }
                }
                // A record whose CreateDate matches no group is dropped without error.
                for (int i = 0; i < intimateTicketRecordRes.Info.Count; i++)
                {
                    GiftBillInfo billInfo = GiftBillInfo.To(intimateTicketRecordRes.Info[i]);
                    var group = intimateTicketRecordGroupBeans.FirstOrDefault(x => x.GroupName == billInfo.CreateDate);
                    group?.IntimateTicketRecords.Add(billInfo);
                }
            }
            return intimateTicketRecordGroupBeans;
        }

        /// <summary>
        /// Creates one group per Total entry, in response order, then files each record under the
        /// first group whose name equals its CreateDate. If two Total entries share a date, all
        /// records for that date go to the first one.
        /// </summary>
        public AsyncObservableCollection<IntimateTicketRecordGroupBean> GetIntimateTicketRecordGroupBeans(IntimateTicketRecordRes intimateTicketRecordRes)
        {
            if (intimateTicketRecordRes == null)
            {
                return null;
            }
            var result = new AsyncObservableCollection<IntimateTicketRecordGroupBean>();
            for (int i = 0; i < intimateTicketRecordRes.Total.Count; i++)
            {
                var totalInfo = intimateTicketRecordRes.Total[i];
                result.Add(new IntimateTicketRecordGroupBean()
                {
                    GroupName = totalInfo.TimeStamp.GetDateTimeFrom1970Ticks().ToString("yyyy-MM-dd"),
                    ConsumeTotal = totalInfo.ConsumeTotal,
                    IncomeTotal = totalInfo.IncomeTotal,
                    IsShow = intimateTicketRecordRes.RecordOnOff
                });
            }
            for (int i = 0; i < intimateTicketRecordRes.Info.Count; i++)
            {
                GiftBillInfo billInfo = GiftBillInfo.To(intimateTicketRecordRes.Info[i]);
                var group = result.FirstOrDefault(x => x.GroupName == billInfo.CreateDate);
                group?.IntimateTicketRecords.Add(billInfo);
            }
            return result;
        }

        /// <summary>
        /// Merges six banner maps from one response into the session dictionaries. Entries are
        /// added or overwritten but never removed, so banners missing from the response stay.
        /// Returns null on success and the request error on failure.
        /// </summary>
        public async Task<NetworkError> GetGiftBanner()
        {
            var req = new GetGiftBannerConfig(new GiftBannerConfigReq());
            var res = await req.Execute<GiftBannerConfigRes>();
            if (res.IsSuccess)
            {
                var giftBannerDic = giftSession.GetGiftInfo().GetGiftBannerDic();
                foreach (var item in res.Response.Conf)
                {
                    var key = (int)item.Key;
                    if (giftBannerDic.ContainsKey(key))
                    {
                        giftBannerDic[key] = item.Value;
                    }
                    else
                    {
                        giftBannerDic.Add(key, item.Value);
                    }
                }
                Log.L.Info($"获取礼物banner配置成功：{res.Response.Conf.Count}");

                var weekConf = giftSession.GetGiftInfo().GetWeekGiftBannerDic();
                foreach (var item in res.Response.WeekStarConf)
                {
                    var key = (int)item.Key;
                    if (weekConf.ContainsKey(key))
                    {
                        weekConf[key] = item.Value;
                    }
                    else
                    {
                        weekConf.Add(key, item.Value);
                    }
                }
                // The indexer gives the same add-or-overwrite result as the ContainsKey branches
                // above.
                var titleBoxGiftBannerDic = giftSession.GetGiftInfo().GetTitleBoxGiftBannerDic();
                foreach (var item in res.Response.TitleBoxConf)
                {
                    var key = (int)item.Key;
                    titleBoxGiftBannerDic[key] = item.Value;
                }
                var headlineTopGiftBannerDic = giftSession.GetGiftInfo().GetHeadlineTopGiftBannerDic();
                foreach (var item in res.Response.HeadlineConf)
                {
                    var key = (int)item.Key;
                    headlineTopGiftBannerDic[key] = item.Value;
                }
                var activityGiftBannerDic = giftSession.GetGiftInfo().GetActivityGiftBannerDic();
                foreach (var item in res.Response.ActivityConf)
                {
                    var key = (int)item.Key;
                    activityGiftBannerDic[key] = item.Value;
                }
                var h5GiftBannerDic = giftSession.GetGiftInfo().GetH5GiftBannerDic();
                foreach (var item in res.Response.H5Conf)
                {
                    var key = (int)item.Key;
                    h5GiftBannerDic[key] = item.Value;
                }
               return null;
            }
            Log.L.error("获取礼物banner配置错误：" + res.Error.ErrorMsg);
            return res.Error;
        }

        /// <summary>
        /// Applies one pushed change to the main banner map. Add-or-update overwrites or inserts,
        /// delete removes, and other operations match no case and change nothing.
        /// </summary>
        private void UpdateGiftBanner(GiftBannerConf conf)
        {
            if (conf == null || conf.Conf == null)
            {
                return;
            }
            var key = (int)conf.Conf.GiftId;
            Dictionary<int, GiftBanner> bannerMaps = giftSession.GetGiftInfo().GetGiftBannerDic();
            switch (conf.Opera)
            {
                case GiftBannerOpera.GbaAddOrUpdate:
                    if (bannerMaps.ContainsKey(key))
                    {
                        bannerMaps[key] = conf.Conf;
                    }
                    else
                    {
                        bannerMaps.Add(key, conf.Conf);
                    }
                    break;
                case GiftBannerOpera.GbaDel:
                    bannerMaps.Remove(key);
                    break;
            }
        }

        /// <summary>
        /// Same rules as UpdateGiftBanner, applied to the week-star banner map.
        /// </summary>
        private void UpdateWeekGiftBanner(GiftBannerConf conf)
        {
            if (conf == null || conf.Conf == null)
            {
                return;
            }
            var key = (int)conf.Conf.GiftId;
            Dictionary<int, GiftBanner> weekMaps = giftSession.GetGiftInfo().GetWeekGiftBannerDic();
            switch (conf.Opera)
            {
                case GiftBannerOpera.GbaAddOrUpdate:
                    if (weekMaps.ContainsKey(key))
                    {
                        weekMaps[key] = conf.Conf;
                    }
                    else
                    {
                        weekMaps.Add(key, conf.Conf);
                    }
                    break;
                case GiftBannerOpera.GbaDel:
                    weekMaps.Remove(key);
                    break;
            }
        }

        /// <summary>
        /// Same rules, applied to the title-box banner map.
        /// </summary>
        private void UpdateTitleBoxGiftBanner(GiftBannerConf conf)
        {
            if (conf == null || conf.Conf == null)
            {
                return;
            }
            var key = (int)conf.Conf.GiftId;
            Dictionary<int, GiftBanner> map = giftSession.GetGiftInfo().GetTitleBoxGiftBannerDic();
            switch (conf.Opera)
            {
                case GiftBannerOpera.GbaAddOrUpdate:
                    map[key] = conf.Conf;
                    break;
                case GiftBannerOpera.GbaDel:
                    map.Remove(key);
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Same rules, applied to the headline-top banner map.
        /// </summary>
        private void UpdateHeadlineWeekTopConfig(GiftBannerConf conf)
        {
            if (conf == null || conf.Conf == null)
            {
                return;
            }
            var key = (int)conf.Conf.GiftId;
            Dictionary<int, GiftBanner> map = giftSession.GetGiftInfo().GetHeadlineTopGiftBannerDic();
            switch (conf.Opera)
            {
                case GiftBannerOpera.GbaAddOrUpdate:
                    map[key] = conf.Conf;
                    break;
                case GiftBannerOpera.GbaDel:
                    map.Remove(key);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Same rules, applied to the activity banner map.
        /// </summary>
        private void UpdateActivityGiftBanner(GiftBannerConf conf)
        {
            if (conf == null || conf.Conf == null)
            {
                return;
            }
            var key = (int)conf.Conf.GiftId;
            Dictionary<int, GiftBanner> map = giftSession.GetGiftInfo().GetActivityGiftBannerDic();
            switch (conf.Opera)
            {
                case GiftBannerOpera.GbaAddOrUpdate:
                    map[key] = conf.Conf;
                    break;
                case GiftBannerOpera.GbaDel:
                    map.Remove(key);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// 礼物一级分栏
        /// </summary>
        /// <returns></returns>
        public async Task<FirstClassifyListRes> GetFirstClassifyList()
        {
            // Returns the response on success, logging the list size (null-safe). On failure it
            // returns null.
            var req = new FirstClassifyList(new FirstClassifyListReq());
            var res = await req.Execute<FirstClassifyListRes>();
            if (res.IsSuccess)
            {
                Log.L.info($"获取礼物分栏{res.Response.List?.Count}");
                return res.Response;
            }
            Log.L.error("获取礼物分栏错误" + res.Error.ErrorMsg);
            return null;
        }

        /// <summary>
        /// A gift change refreshes the current room with a push-type request, whose reply is only
        /// applied through Handle(GiftRoomGiftRes).
        /// </summary>
        public void Handle(GiftUpChange giftUpChange)
        {
            ReqRoomGift(true);
        }
        public async Task<NetworkResult<SingListRes>> SingList(int pageIndex)
        {
            // pageIndex is zero-based but Page is one-based, so index 0 requests page 1.
            SingListReq req = new() { Page = pageIndex + 1 };
            return await new Protocol.Api.UserStatus.SingList(req).Execute<SingListRes>();
        }
        public async Task<NetworkResult<OptSingListRes>> OptSingList(long infoId, OptSingType optSingType)
        {
            OptSingListReq req = new() { InfoId = infoId, OptType = optSingType };
            return await new Protocol.Api.UserStatus.OptSingList(req).Execute<OptSingListRes>();
        }
        public async Task<NetworkResult<InsertSingListRes>> InsertSingList(long bossId, string iaName, long iaId, string songName, IEnumerable<long> singers)
        {
            InsertSingListReq req = new() { BossId = bossId, IaName = iaName, SongName = songName, IaId = iaId };
            // singers is copied into the repeated field; a null sequence throws here.
            req.SingerIds.AddRange(singers);
            return await new Protocol.Api.UserStatus.InsertSingList(req).Execute<InsertSingListRes>();
        }

        public async Task<NetworkResult<TreasureBoxCfgRes>> GetTreasureBoxCfg()
        {
            TreasureBoxCfgReq req = new();
            return await new Protocol.Api.UserStatus.TreasureBoxCfg(req).Execute<TreasureBoxCfgRes>();
        }

        public async Task<NetworkResult<OpenTreasureBoxRes>> OpenTreasureBox(string id)
        {
            OpenTreasureBoxReq req = new()
            {
                Id = id
            };
            return await new Protocol.Api.UserStatus.OpenTreasureBox(req).Execute<OpenTreasureBoxRes>();
        }

        public async Task<NetworkResult<TreasureBoxInfoRes>> GetTreasureBoxInfo()
        {
            TreasureBoxInfoReq req = new();
            return await new Protocol.Api.UserStatus.TreasureBoxInfo(req).Execute<TreasureBoxInfoRes>();
        }

        public async Task<NetworkResult<ReceiveTimeLimitGiftRes>> ReceiveTimeLimitGiftAsync(string id)
        {
            ReceiveTimeLimitGiftReq req = new ReceiveTimeLimitGiftReq()
            {
                ImPresentId = id
            };
            return await new Protocol.Api.UserStatus.ReceiveTimeLimitGift(req).Execute<ReceiveTimeLimitGiftRes>();
        }

        public async Task<NetworkResult<SyncPlayerOptRes>> RejectGift(string id)
        {
            // Reports the pushed present with the given id as ignored, using a sync option of type
            // SoptImpresentpushIgnored.
            SyncPlayerOptReq req = new SyncPlayerOptReq();
            req.Opt = new SyncOpt();
            req.Opt.Id = id;
            req.Opt.Type = SyncOptType.SoptImpresentpushIgnored;
            return await new Protocol.Api.UserStatus.SyncPlayerOpt(req).Execute<SyncPlayerOptRes>();
        }

        public async Task<NetworkError> SendBarrageGift(int giftId, int giftCount, List<long> toIds)
        {
            // A null toIds returns null without sending anything, the same value returned on
            // success.
            if (toIds == null)
            {
                return null;
            }
            GameGiftBoxPresentReq req = new GameGiftBoxPresentReq()
            {
                GiftId = giftId,
                GiftNum = giftCount
            };
            foreach (var id in toIds)
            {
                req.ToIds.Add(id);
            }
            var result = await new GameGiftBoxPresent(req).Execute<BuyIntimateBoxRes>();
            if (result.IsSuccess)
            {
                return null;
            }
            else if (result.Error.ErrorCode == 41111)
            {
                // On error 41111 the dialog lets the user confirm one resend. A declined dialog or
                // a failed resend falls through to the log and returns the error.
                ConsumerLimitTipView view = new(result.Error.ErrorMsg);
                view.ShowDialog();
                if (view.IsOK)
                {
                    result = await new GameGiftBoxPresent(req).Execute<BuyIntimateBoxRes>();
                    if (result.IsSuccess)
                    {
                        return null;
                    }
                }
            }
            Log.L.Error("赠送弹幕游戏礼物错误:" + result.Error?.ErrorMsg);
            return result.Error;
        }

        /// <summary>
        /// Buys intimate boxes for the listed receivers with the source fixed to the room. Null
        /// toIds, success and the 41111 retry follow the same rules as SendBarrageGift.
        /// </summary>
        public async Task<NetworkError> BuyIntimateBoxAsync(uint boxId, uint boxCount, List<long> toIds)
        {
            if (toIds == null)
            {
                return null;
            }
            var req = new BuyIntimateBoxReq()
            {
                BoxId = boxId,
                Source = IntimateBoxSource.IbsRoom, // 房间
                BoxNum = boxCount
            };
            foreach (var id in toIds)
            {
                req.ToIds.Add(id);
            }
            var result = await new BuyIntimateBox(req).Execute<BuyIntimateBoxRes>();
            if (result.IsSuccess)
            {
                return null;
            }
            else if (result.Error.ErrorCode == 41111)
            {
                ConsumerLimitTipView view = new(result.Error.ErrorMsg);
                view.ShowDialog();
                if (view.IsOK)
                {
                    result = await new BuyIntimateBox(req).Execute<BuyIntimateBoxRes>();
                    if (result.IsSuccess)
                    {
                        return null;
                    }
                }
            }
            Log.L.Error("BuyIntimateBoxAsync:" + result.Error?.ErrorMsg);
            return result.Error;
        }

        /// <summary>
        /// Stores the punishment gift id on success and returns null. Otherwise it returns the
        /// error and leaves the id unchanged.
        /// </summary>
        public async Task<NetworkError> LoadPunishmentGiftConf()
        {
            var res = await new PunishmentGiftConf(new PunishmentGiftConfReq()).Execute<PunishmentGiftConfRes>();
            if (res.IsSuccess)
            {
                GetGiftSession().PunishmentGiftId = res.Response.GiftId;
                return null;
            }
            else
            {
                return res.Error;
            }
        }

        /// <summary>
        /// Only messages whose DeviceType is SDKThunderbolt are applied. All others are ignored.
        /// </summary>
        public void Handle(GiftRoomGiftRes message)
        {
            if (message.DeviceType != DeviceType.SDKThunderbolt)
            {
                return;
            }
            UpdateRoomGift(message);
        }

        /// <summary>
        /// Applies a room gift response on the UI thread, waiting until it finishes, so the session
        /// collections change in one block there.
        /// </summary>
        private void UpdateRoomGift(GiftRoomGiftRes res)
        {
            Execute.OnUIThreadSync(() =>
            {
                var gifts = res.GiftList.ToList();
                var labels = res.Labels.ToList();
                // ResRoomGifts is rebuilt from scratch and keyed by GiftId. When a gift id appears
                // twice, the later entry wins.
                giftSession.GetGiftInfo().ResRoomGifts.Clear();
                foreach (var item in gifts)
                {
                    giftSession.GetGiftInfo().ResRoomGifts[item.GiftId] = item;
                }
                
                giftSession.GetGiftInfo().SetTimmingLabels(labels);
                // 存储房间礼物
                if (gifts?.Count > 0)
                {
                    // Room gift ids are replaced only when the list is non-empty. Labels,
                    // discounts, locks and hidden statuses are updated on every response.
                    giftSession.GetGiftInfo().SetRoomGiftIds(gifts);
                }
                giftSession.GetGiftInfo().UpdateGiftBoardEffects(null);
                giftSession.GetGiftInfo().UpdateTimeLimitedDiscountGiftConf(res.TldGifts);
                giftSession.GetGiftInfo().UpdateDiscountGiftTypes(res.DiscountGiftTypes);
                giftSession.GetGiftInfo().UpdateGiftLockInfo(res.LockGiftList);
                // Hidden-gift statuses are fully replaced with the ones from this response.
                giftSession.GetGiftInfo().GetGiftHideByStatuses().Clear();
                giftSession.GetGiftInfo().GetGiftHideByStatuses().AddRange(res.GiftHide);
            });
        }

        /// <summary>
        /// 礼物配置变更
        /// </summary>
        /// <param name="message"></param>
        public void Handle(GiftConf message)
        {
            // The task from HandleGiftConf is not awaited, so this handler returns before the
            // download finishes. Exceptions are caught inside HandleGiftConf.
            HandleGiftConf(message);
        }

        /// <summary>
        /// Reloads the gift config and then the skin settings, because skins attach to gifts. It
        /// then recomputes room gift ids against the new list and publishes
        /// AfterUpdatedGiftConfEvent. An exception at any step is logged, and the event is not
        /// published.
        /// </summary>
        private async Task HandleGiftConf(GiftConf message)
        {
            try
            {
                Log.L.info($"收到礼物配置更新ConfUrlProto={message.ConfUrlProtoNew}");
                await DownloadGiftConfig(message.ConfUrlProtoNew);
                await DownloadGiftSkinSettings();
                giftSession.GetGiftInfo().UpdateRoomGiftIds();
                EventBus.Publish(new AfterUpdatedGiftConfEvent());
            }
            catch (Exception e)
            {
                Log.L.error("取礼物配置失败," + e.Message);
            }
        }

    }
}
