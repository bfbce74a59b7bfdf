/*
 * Runs the egg-cracking feature. It sends the crack, shift, luck, time, buy and limit requests,
 * keeps per-user values in an EggSession, and reports most results by publishing EventBus events.
 * onStart must run first, because it creates the session that most getters and setters delegate to
 * and subscribes the service for system configuration updates. Login starts loading the
 * copywriting text and the level limit without awaiting either. Until they finish, names come from
 * the default file and no level limit applies. TranslateEggTheme picks the active theme from a
 * list of theme records, downloads and unpacks its resources, and records the unpacked folder in
 * the settings file.
 */
using System;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Downloader;
using LibCoreUtils.Utils;
using Protocol.Api.UserStatus;
using ServiceApi.Bag;
using ServiceApi.Egg;
using static ServiceApi.Egg.EggEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Store;
using ServiceApi.User;
using System.Threading.Tasks;
using System.IO;
using ServiceApi.Utils;
using ServiceApi.App.Event;
using ServiceApi.WindowManager;

namespace ServiceImpl.Egg
{
    public class EggService : AbsXService, IEggService, Stylet.IHandle<EventApp.SysConfUpdateEvent>
    {
        /// <summary>
        /// Assigned only in onStart, so every delegating getter or setter below throws a
        /// NullReferenceException if it is called before onStart.
        /// </summary>
        private EggSession eggSession;
        /// <summary>
        /// Stays null until InitCrackEggLimitConf stores a value, and GetIsLimitedByLevel treats
        /// null as no limit.
        /// </summary>
        Pb.ConfTasteLimit crackEggLimitConf = null;//砸蛋限制配置
        /// <summary>
        /// Makes concurrent TranslateEggTheme calls run one after another, so two theme lists
        /// cannot pick a theme and start downloads at the same time.
        /// </summary>
        readonly object lockTranslateEggTheme = new object();//锁砸蛋主题转换

        /// <summary>
        /// The downloaded copywriting is saved under this name in the application base directory.
        /// LoadCrackEggCopywritingCfgFromLocalFile accepts it as plain JSON or as a zip archive.
        /// </summary>
        public static readonly string CRACK_EGG_COPYWRITING_INFO = "crack_egg_copywriting_cfg.json";//砸蛋文案配置（zip文件）
        /// <summary>
        /// Shipped next to the executable and loaded first on every InitCrackEggCopywritingCfg, so
        /// names are available even when the download fails.
        /// </summary>
        public static readonly string CRACK_EGG_COPYWRITING_INFO_DEFAULT = "crack_egg_copywriting_cfg_default.json";//砸蛋文案配置（zip文件）默认
        /// <summary>
        /// Starts as an empty configuration object. Each successful load from the default or the
        /// downloaded file replaces it.
        /// </summary>
        private ServiceApi.Egg.CrackEggCopywritingCfg crackEggCopywritingCfg { get; set; } = new ServiceApi.Egg.CrackEggCopywritingCfg();

        /// <summary>
        /// EggPush is constructed and not kept. Subscribe registers this service so that Handle
        /// receives SysConfUpdateEvent messages.
        /// </summary>
        public override void onStart()
        {
            new EggPush();
            eggSession = new EggSession();
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {             
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// The copywriting and limit loaders are async void. They return at their first await, so
        /// base.onLogin runs before their network requests complete.
        /// </summary>
        public override void onLogin()
        {
            GetCrackEggTheme();
            InitCrackEggCopywritingCfg();
            InitCrackEggLimitConf();
            base.onLogin();
        }

        public IEggSession GetEggSession()
        {
            return eggSession;
        }

        public int WaterMode { get; set; }

        /// <summary>
        /// Only the error is returned and the TasteRes body is discarded, so callers see only
        /// success or failure.
        /// </summary>
        public async Task<LibCore.Network.NetworkError> CrackEggAsync(bool isOpenMsgToWorld)
        {
            var taste_req = new Pb.TasteReq();
            taste_req.Open = isOpenMsgToWorld;
            var result = await new Protocol.Api.UserStatus.Taste(taste_req).Execute<Pb.TasteRes>();
            return result.Error;            
        }

        public async Task<LibCore.Network.NetworkError> CrackEggShiftAsync()
        {
            var taste_req = new Pb.TasteShiftReq();
            var result = await new Protocol.Api.UserStatus.GetTasteShift(taste_req).Execute<Pb.TasteShiftRes>();
            // The shift and URL events are published only when the response carries a Shift. A
            // successful response without one is logged, and result.Error is still returned
            // unchanged.
            if (result.IsSuccess)
            {
                if (result.Response.Shift != null)
                {

                    long timeout = result.Response.Shift.Timeout * 1000 - DateTime.Now.Millisecond;
                    result.Response.Shift.Timeout = timeout;
                    EventBus.Publish(new EggShiftEvent(result.Response.Shift, false));
                    EventBus.Publish(new InitEggUrlEvent(result.Response.TasteExchangeUrl, result.Response.TasteMillionForestUrl, result.Response.TasteDescriptionUrl, result.Response.TasteHammerOutput));
                }
                else
                {
                    Log.L.error("GetShift error , result.Response.Luck = null");
                }
            }
            return result.Error;
        }


        public async Task<LibCore.Network.NetworkError> CrackEggLuckAsync()
        {
            var taste_req = new Pb.TasteLuckReq();
            var result = await new Protocol.Api.UserStatus.GetTasteLuck(taste_req).Execute<Pb.TasteLuckRes>();
            // The luck pool event is published only for a successful response with a non-null
            // Luck. Otherwise only the error is returned.
            if (result.IsSuccess)
            {
                if (result.Response.Luck != null)
                {
                    EventBus.Publish(new EggLuckPoolEvent(result.Response.Luck));
                }
                else
                {
                    Log.L.error("GetLuck error , result.Response.Luck = null");
                }
            }
            
            return result.Error;
            
        }

        public async void GetCrackEggRankAsync(EggRankType op_type)
        {
        }

        /// <summary>
        /// On success the returned time replaces the session's SpanTime, which EggSession.Reset
        /// sets to 2. On failure the old value stays.
        /// </summary>
        public async Task<LibCore.Network.NetworkError> GetCrackTimeAsync()
        {
            var taste_req = new Pb.TasteTimeReq();
            var result = await new Protocol.Api.UserStatus.GetTasteTime(taste_req).Execute<Pb.TasteTimeRes>();
            if (result.IsSuccess)
            {
                SetTimeSpan(result.Response.Time);
            }
            return result.Error;
        }

        private void SetTimeSpan(int time)
        {
            eggSession.SpanTime= time;
        }

        public int GetSpanTime()
        {
            return eggSession.SpanTime;
        }

        private ObservableCollection<CrackEggRankListItem> paramsListResult(Pb.CrackEggRankRes result,ObservableCollection<CrackEggRankListItem> tagList)
        {
            tagList.Clear();
            foreach(var item in result.List)
            {
                tagList.Add(new CrackEggRankListItem(item));
            }
            return tagList;
        }

        /// <summary>
        /// Reloads both cached hammer prices from the store service, then publishes
        /// GoodsPriceChange so listeners can read the new values.
        /// </summary>
        public void InitHammerInfo()
        {
            eggSession.InitHammerInfo();
            EventBus.Publish(new GoodsPriceChange());
        }

        /// <summary>
        /// Looks the price up in the store on each call and returns 0 for an unknown id. The
        /// parameterless overload returns the value cached by InitHammerInfo instead.
        /// </summary>
        public long GetHammerPrice(int hammerStoreId)
        {
            return eggSession.GetHammerPrice(hammerStoreId);
        }

        public long GetHammerPrice()
        {
            return eggSession.HammerPrice;
        }

        public long GetHammerGoldPrice()
        {
            return eggSession.GoldHammerPrice;
        }

        public long GetHammerNum()
        {
            return eggSession.GetHummerNum();
        }

        public long GetHammerGoldNum()
        {
            return eggSession.GetHummerGoldNum();
        }        
        public long GetHammerNum(int hammerTypeId)
        {
            return eggSession.GetHummerNum(hammerTypeId);
        }

        /// <summary>
        /// Sums the bag counts of the four hammer item ids (gift, gold, black gold, diamond). For
        /// example, counts 2, 0, 1 and 5 give 8.
        /// </summary>
        public long GetAllHammerNum()
        {
            return eggSession.GetHummerNum(EggSession.HAMMER_GIFT_ID)
                + eggSession.GetHummerNum(EggSession.HAMMER_Gold_ID)
                + eggSession.GetHummerNum(EggSession.HAMMER_BLACK_GOLD_ID)
                + eggSession.GetHummerNum(EggSession.HAMMER_DIAMOND_ID); 
        }

        public bool GetIsAutoCrackEgg()
        {
            return eggSession.IsAutoCrackEgg;
        }

        public void SetAutoCrackEgg(bool is_auto)
        {
            eggSession.IsAutoCrackEgg = is_auto;
        }

        public EggStatus GetEggStatus()
        {
            return eggSession.Status;
        }

        public void SetEggStatus(EggStatus eggStatus)
        {
            eggSession.Status = eggStatus;
        }

        public void SetEggImg(string img)
        {
            eggSession.EggImg = img;
        }

        public string GetEggImg()
        {
            return eggSession.EggImg;
        }

        public async void BuyHammerAsync(long num)
        {
            BuyHammerByStoreIdAsync(7, num);
        }

        public async void BuyHammerGoldAsync(long num)
        {
            BuyHammerByStoreIdAsync(2015, num);
        }

        /// <summary>
        /// Results are reported only through events or side effects, never a return value, because
        /// the method is async void.
        /// </summary>
        public async void BuyHammerByStoreIdAsync(int storeId, long num)
        {
            Pb.Store store;
            store = SC.Get<IStoreService>().GetGoodsData(storeId);
            // For an unknown store entry no request is sent. A failure event carries a made-up
            // BuyRes whose Gold is num times the cached price, e.g. 3 × 100 = 300. The gold hammer
            // price is used only when storeId is 2015.
            if (store == null)
            {
                Log.L.debug("购买锤子失败，获取store数据为NULL");
                var response = new Pb.BuyRes();
                response.Gold = num * eggSession.HammerPrice;
                if (EggSession.GOLDHAMMER_STORE_ID == storeId)
                {
                    response.Gold = num * eggSession.GoldHammerPrice;
                }
                response.Num = (int)num;
                EventBus.Publish(new EggBuyHammerEvent(false, "购买失败", response, storeId));
                return;
            }
            // The request identifies the goods by store.Id from the lookup. The caller's storeId
            // is only passed back in the event.
            var result = await new Protocol.Api.UserStatus.Buy(new Pb.BuyReq() { Id = store.Id, Num = (int)num }).Execute<Pb.BuyRes>();
            if (result.IsSuccess)
            {
                EventBus.Publish(new EggBuyHammerEvent(true, "购买成功", result.Response, storeId));
            }
            else
            {
                // Only the default branch publishes a failed EggBuyHammerEvent. The
                // insufficient-balance, risk-control and insufficient-stock codes get a window, a
                // risk event or a store refresh instead.
                switch (result.Error.ErrorCode)
                {
                    case 33160://余额不足
                    SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<ZalneRel.Widget.MinorTipViewModel>();
                    break;
                    //风控异常码
                    case 36006:
                    case 36007:
                    case 36008:
                    case 36009:
                        EventBus.Publish(new EggBuyRiskEvent(result.Error.ErrorCode, result.Error.ErrorMsg));
                        break;
                    //礼物数量不足
                    case 45007:
                        // Requeries the full store data and publishes no purchase event for this
                        // code.
                        await SC.Get<IStoreService>().QueryIntactStoreDataAsync();
                        break;
                    default:
                        EventBus.Publish(new EggBuyHammerEvent(false, result.Error.ErrorMsg, result.Response, storeId));
                        break;
                }
                
            }
        }

        /// <summary>
        /// Maps the four known store ids to display names. Any other id falls back to the plain
        /// water-drop name, with or without a loaded configuration.
        /// </summary>
        public string GetWaterName(int storeId)
        {
            if (crackEggCopywritingCfg != null)
            {
                switch (storeId)
                {
                    case 7://水滴
                        return crackEggCopywritingCfg.Tool;
                    case 2015://黄金水滴
                        return crackEggCopywritingCfg.GoldWaterName;
                    case 2016://钻石水滴
                        return crackEggCopywritingCfg.charmWaterName;
                    case 2017://黑金水滴
                        return crackEggCopywritingCfg.blackGoldWaterName;
                    default:
                        return crackEggCopywritingCfg.Tool;

                }
            }
            else
            {
                // The fixed names apply only while the configuration reference is null.
                switch (storeId)
                {
                    case 7://水滴
                        return "水滴";
                    case 2015://黄金水滴
                        return "黄金水滴";
                    case 2016://钻石水滴
                        return "钻石水滴";
                    case 2017://黑金水滴
                        return "黑金水滴";
                    default:
                        return "水滴";

                }
            }
        }

        /// <summary>
        /// Returns true when the user is blocked by level. No configuration, or TypeNone, means no
        /// limit, and missing profile levels count as 0. Example with thresholds wealth 10 and
        /// charm 5: a user with wealth 3 and charm 6 passes under TypeOr (6 ≥ 5) but is limited
        /// under TypeAnd (3 &lt; 10).
        /// </summary>
        public bool GetIsLimitedByLevel()
        {
            if (null == crackEggLimitConf)
            {
                return false;
            }
            if (crackEggLimitConf.OpenAndOr == Pb.OrAnd.TypeNone)
            {
                return false;
            }
            // Each step is null-conditional, so a null user service, session or profile yields a
            // null level instead of throwing.
            var wealthLevel = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel;
            var charmLevel = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.CharmLevel ;
            {
                int tmp_WealthLevel = !(wealthLevel.HasValue) ? 0 : wealthLevel.Value;
                int tmp_CharmLevel = !(charmLevel.HasValue) ? 0 : charmLevel.Value;
                if (crackEggLimitConf.OpenAndOr == Pb.OrAnd.TypeOr)
                {//设置值满足一个就行
                    if (tmp_WealthLevel >= crackEggLimitConf.OpenWealthLevel ||
                    tmp_CharmLevel >= crackEggLimitConf.OpenCharmLevel)
                    {
                        return false;
                    }

                }
                else if (crackEggLimitConf.OpenAndOr == Pb.OrAnd.TypeAnd)
                {//两个都要满足
                    if (tmp_WealthLevel >= crackEggLimitConf.OpenWealthLevel &&
                    tmp_CharmLevel >= crackEggLimitConf.OpenCharmLevel)
                    {
                        return false;
                    }
                }


            }
            // Reached when the level check fails, and also when OpenAndOr holds any value other
            // than TypeNone, TypeOr or TypeAnd.
            return true;


        }

        /// <summary>初始化砸蛋配置，网表没有返回默认值
        /// </summary>
        public async void InitCrackEggCopywritingCfg()
        {
            //加载默认文案 [避免下载失败导致没有文案]
            LoadCrackEggCopywritingCfgFromLocalFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CRACK_EGG_COPYWRITING_INFO_DEFAULT));

            // The default file has already been loaded before this request. A failed request or an
            // empty URL leaves the default text in effect, and a successful download later
            // replaces it in OnDownloader.
            var res = await new Protocol.Api.UserStatus.GetTasteCopywriting(new Pb.TasteCopywritingReq()).Execute<Pb.TasteCopywritingRes>();
            if (res.IsSuccess)
            {
                if (string.IsNullOrWhiteSpace(res.Response.CopywritingUrl))
                    return; //砸蛋配置文案地址 空字符

                // The response holds a path relative to the CDN root, so "a/b.json" becomes CDN +
                // "/a/b.json".
                string data_url = LibCore.Network.NetworkConfigure.CDN + "/" + res.Response.CopywritingUrl;

                //测试服加载配置文案[Test]
                if (CoreValue.Instance.RunEnv == RunEnv.Test ||
                        CoreValue.Instance.RunEnv == RunEnv.Test)
                {
                    data_url = "https://m.test-cdn.example/" + res.Response.CopywritingUrl;
                }

                //取得配置文件位置
                string cfg_file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CRACK_EGG_COPYWRITING_INFO);

                // Each call creates its own downloader and attaches OnDownloader, which detaches
                // itself when the download completes.
                var downloader = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
                downloader.DownloadFileCompleted += OnDownloader;

                // Only exceptions thrown while starting the download are caught here, including an
                // invalid URI built inside the try. The outcome of the transfer arrives later in
                // OnDownloader.
                try
                {
                    downloader.DownloadFileAsync(new Uri(data_url), cfg_file); //异步下载
                }
                catch (Exception e)
                {
                    Log.L.info($"InitCrackEggCopywritingCfg err:{e}");
                }
            }
            else
            {
                Log.L.error($"GetCrackCopywriting失败，加载本地文案");
            }

        }

        /// <summary>
        /// 砸蛋限制的配置信息
        /// </summary>
        private async void InitCrackEggLimitConf()
        {
            // On failure a TypeNone configuration is stored, which GetIsLimitedByLevel also treats
            // as no limit.
            var res = await new Protocol.Api.UserStatus.TasteLimit(new Pb.TasteLimitReq()).Execute<Pb.TasteLimitRes>();
            if (res.IsSuccess)
            {
                this.SetCrackEggLimitConf(res.Response.Limit);
            }
            else
            {
                Log.L.error($"InitCrackEggLimitConf失败，获取蛋仔限制配置");
                this.SetCrackEggLimitConf(new Pb.ConfTasteLimit()
                {
                    OpenAndOr = Pb.OrAnd.TypeNone,
                    OpenWealthLevel = 0,
                    OpenCharmLevel = 0
                });
            }
        }
        /// <summary>
        /// 设置砸蛋限制配置.
        /// </summary>
        public void SetCrackEggLimitConf(Pb.ConfTasteLimit value)
        {
            // Passing null switches the level limit off in GetIsLimitedByLevel.
            crackEggLimitConf = value;
        }

        /// <summary>
        /// Loads the file only when the download state is SUCCEED. For any other state the
        /// previously loaded text stays. The handler then detaches from the downloader passed as
        /// sender.
        /// </summary>
        private void OnDownloader(object state, FileDownloader.DownloadFileCompletedArgs eventArgs)
        {
            if (eventArgs.State == FileDownloader.CompletedState.SUCCEED)
            {
                LoadCrackEggCopywritingCfgFromLocalFile(eventArgs.FileName);
            }
            else
            {
                Log.L.error($"下载砸蛋配置文案失败，加载本地文案");
            }

            if (state is FileDownloader.IFileDownloader downloader)
            {
                downloader.DownloadFileCompleted -= OnDownloader;
            }
        }
        /// <summary>
        /// Reads the file as plain JSON first. If reading or decoding throws, it retries the file
        /// as a zip archive through CompresseUtils. Returns false only when the file is missing or
        /// the zip path itself throws. A failed zip decode is logged, still returns true and keeps
        /// the previous configuration.
        /// </summary>
        private bool LoadCrackEggCopywritingCfgFromLocalFile(string cfgFilePathName)
        {
            try
            {
                if (File.Exists(cfgFilePathName))
                {
                    try
                    {
                        var cfgJson = File.ReadAllText(cfgFilePathName);
                        crackEggCopywritingCfg = JsonUtils.DecodeObj<ServiceApi.Egg.CrackEggCopywritingCfg>(cfgJson);
                    }
                    catch (Exception)
                    {
                        ServiceApi.Egg.CrackEggCopywritingCfg _entity = new ServiceApi.Egg.CrackEggCopywritingCfg();
                        if (CompresseUtils.GetConfigFromZipFile<ServiceApi.Egg.CrackEggCopywritingCfg>(out _entity, cfgFilePathName))
                        {
                            crackEggCopywritingCfg = _entity;
                        }
                        else
                        {
                            Log.L.error($"LoadCrackEggCopywritingCfgFromLocalFile 解压失败");//解析配置失败,确认配置文件是否正确
                        }
                    }
                }
                else
                {
                    Log.L.error($"砸蛋文本配置文件不存在");
                    return false;
                }

            }
            catch (Exception e)
            {
                Log.L.error($"LoadCrackEggCopywritingCfgFromLocalFile failed. FilePath={cfgFilePathName} Ex={e}");
                return false;
            }
            return true;
        }

        public ServiceApi.Egg.CrackEggCopywritingCfg GetCopywritingCfg()
        {
            return crackEggCopywritingCfg;
        }

        public async void GetCrackEggTheme()
        {
        }
        /// <summary>
        /// Chooses the first record that is enabled and whose window holds the current time,
        /// StartTime ≤ now &lt; EndTime, with local Unix time divided by 1000. It stores that
        /// record in the session and returns true. The lock makes concurrent calls wait for each
        /// other.
        /// </summary>
        private bool TranslateEggTheme(Google.Protobuf.Collections.RepeatedField<Pb.CrackTheme> data)
        {
            // A null list returns false and leaves the current theme alone. An empty list instead
            // resets to the default theme below.
            if (data == null)
            {
                return false;
            }
            lock (lockTranslateEggTheme)
            {
                foreach (var item in data)
                {
                    bool isDownLoading = false;
                    var unixTime = ( LibCoreUtils.Utils.TimeUtil.GetLocalUnixTime())/1000;
                    if (item.Status && unixTime < item.EndTime && unixTime >= item.StartTime)
                    {
                        CrackEggThemeBean cfg = new CrackEggThemeBean();//当前有效主题
                        cfg.Id = item.Id;
                        cfg.Key =item.Key;
                        cfg.Type =item.Type;
                        cfg.Status =item.Status;
                        cfg.StartTime =item.StartTime;
                        cfg.EndTime =item.EndTime;
                        cfg.BuyCol =item.BuyCol;
                        cfg.OnCol =item.OnCol;
                        cfg.OffCol =item.OffCol;
                        cfg.ProgerssBorderCol =item.ProgressBorderCol;
                        cfg.ProgressBackgroundCol =item.ProgressBackgCol;
                        cfg.ProgressCol =item.ProgressCol;
                        if (!string.IsNullOrEmpty(item.PcUrl))
                        {
                            // PcUrl arrives as a relative path and is made absolute first, so the
                            // zip name below is cut from the full URL.
                            cfg.PcUrl = PathData.GetWebPicUrl(item.PcUrl);//图片等资源返回的是相对路由后面加上 CDN
                            string themePath = ((IniFile)SysSettingIni.getInstance()).ReadString(IniFile.SYSTEM, IniFile.EGG_THEME, "");//获取本地配置的主题地址
                            // Takes everything after the last '/', so ".../theme/spring.zip" gives
                            // "spring.zip". Without any '/', LastIndexOf returns -1 and the whole
                            // URL is used.
                            string zipFileName = cfg.PcUrl.Substring(cfg.PcUrl.LastIndexOf('/') + 1);//获取zip名称
                            cfg.ResourceZipName = zipFileName;
                            string themePathName = PathData.GetCrackEggThemeFolderPath(zipFileName);//解压后数据的文件路径
                            // There are three cases. If the folder exists and the settings already
                            // hold it, nothing happens. If the folder exists but the settings hold
                            // another path, the settings entry is rewritten. If the folder is
                            // missing, the zip is downloaded.
                            if (!themePathName .Equals(themePath) || !Directory.Exists(themePathName))
                            {//不一致开始下载
                                if (!Directory.Exists(themePathName))
                                {
                                    //下载砸蛋主题资源
                                    isDownLoading = true;
                                    var targetFile = PathData.GetCrackEggThemeDownloadPath(zipFileName);//zip下载地址
                                    FileDownloader.IFileDownloader downloader = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
                                    downloader.DownloadFileCompleted += OnCrackEggResourceDownloader;
                                    downloader.DownloadFileAsync(new Uri(cfg.PcUrl), targetFile);//异步下载
                                }
                                else
                                {
                                    ((IniFile)SysSettingIni.getInstance()).WriteString(IniFile.SYSTEM, IniFile.EGG_THEME, themePathName);
                                }

                            }

                        }

                        eggSession.SetCrackEggTheme(cfg);
                        // While a download is pending, ResetEggAnimation is held back. The
                        // download handler publishes UpdataEggTheme after unpacking instead.
                        if (!isDownLoading)
                        {
                            EventBus.Publish(new ResetEggAnimation());
                        }
                        return true;
                    }
                }
                // With no active theme, the session falls back to the default colours and the
                // animation is reset.
                eggSession.SetCrackEggTheme(null);
                EventBus.Publish(new ResetEggAnimation());
                return false;//没有符合条件的主题
            }
            
        }

        #region 下载资源
        /// <summary>
        /// Unpacks the zip into a sibling folder named after it without the extension, so
        /// themes/spring.zip goes to themes/spring. It then records that folder in the settings and
        /// publishes UpdataEggTheme. After any successful download the zip is deleted, even when
        /// unpacking fails. The handler always detaches from the sender downloader.
        /// </summary>
        private void OnCrackEggResourceDownloader(object state, FileDownloader.DownloadFileCompletedArgs eventArgs)
        {
            if (eventArgs.State == FileDownloader.CompletedState.SUCCEED)
            {

                string dir = Path.Combine(Path.GetDirectoryName(eventArgs.FileName), Path.GetFileNameWithoutExtension(eventArgs.FileName)); //解压到文件夹名称

                if (FileUtils.UnZipToDirectory(eventArgs.FileName, dir))//解压
                {
                    string themePath = ((IniFile)SysSettingIni.getInstance()).ReadString(IniFile.SYSTEM, IniFile.EGG_THEME, "");//之前的已经配置的主题
                    ((IniFile)SysSettingIni.getInstance()).WriteString(IniFile.SYSTEM, IniFile.EGG_THEME, dir);//配置当前解压的地址
                    EventBus.Publish(new UpdataEggTheme());//切换数据
                }
                //删除zip
                DeleteZipTheme(eventArgs.FileName);
            }
            else
            {
                Log.L.error($"下载砸蛋主题资源失败, err={eventArgs.Error} url={eventArgs.FileSource}");
            }

            if (state is FileDownloader.IFileDownloader downloader)
            {
                downloader.DownloadFileCompleted -= OnCrackEggResourceDownloader;
            }
        }
        #endregion

        /// <summary>
        /// Logs and returns false instead of throwing when the delete fails.
        /// </summary>
        private bool DeleteZipTheme(string path)
        {
            try
            {
                File.Delete(path);
                return true;
            }
            catch(Exception e)
            {
                Log.L.error($"删除砸蛋主题压缩包失败：source:{path} err:{e}");
            }
            return false;
        }

        /// <summary>
        /// A copywriting change reruns InitCrackEggCopywritingCfg, which loads the default file
        /// first and then downloads again. A store configuration change requeries the store data. A
        /// null message or null Data is ignored.
        /// </summary>
        public void Handle(EventApp.SysConfUpdateEvent message)
        {
            if (message == null || message.Data == null)
                return;

            if (message.Data.Type == Pb.SysConfType.TypeCrackWriting)
            {
                InitCrackEggCopywritingCfg();
            }

            //检查到水滴配置修改时，重新查询下storeData
            if (message.Data.Type == Pb.SysConfType.TypeConfStores)
            {
                SC.Get<IStoreService>().QueryStoreData();
            }
        }
    }
}
