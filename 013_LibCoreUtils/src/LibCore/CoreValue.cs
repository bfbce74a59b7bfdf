/*
 * Holds process-wide app state in a single CoreValue built by its static constructor, plus the
 * AppStartTime timing record. Construction makes sure the machine-wide storage folder exists,
 * loads the key-value store there, opens the shared CoreSettings and fills DeviceId and
 * ChannelName. Most properties then do one of three things: derive the run environment from
 * IsSnapshot and stored values, build file paths rooted at AppStoragePath or MizPCTempFilePath, or
 * read and write persisted values in the shared, per-user or picture-cache store.
 * MizPCTempFilePath stays null until InitTempFilePath runs, and L's static constructor triggers
 * that on first logging.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Text;
using System.Runtime.InteropServices;
using LibCoreUtils;
using LibCoreUtils.Utils;
using Fenverel.Utils;
using Log;
using Newtonsoft.Json;
using System.IO;
using System.Linq;
namespace LibCore
{
    /// <summary>
    /// Plain record of one timed step during app start, holding a long time value, a type label and
    /// a message; entries are collected in AppStartTime.RepList.
    /// </summary>
    public   class AppStartRepData
    {
        public long TimeSpan;
        public string Type;
        public string Msg;
    }
    /// <summary>
    /// 记录登录请求到第一次communication 到登录成功的时间
    /// </summary>
    public class AppStartTime
    {
        public bool IsId = false;
        /// <summary>
        /// Restarts a timing run. RepWatch becomes a fresh stopped Stopwatch and LoginStart and Id
        /// are restamped from the clock. RepList is cleared in place, so anyone holding the same
        /// list sees it emptied. OnLoginTime and EnRoomStart return to default(DateTime), the same
        /// values the field initializers give.
        /// </summary>
        public void ReSet()
        {
            IsId = false;
            RepWatch = new Stopwatch();
            LoginStart = DateTime.Now;
            RepList.Clear();
            OnLoginTime = new DateTime();
            Id = DateTime.Now.Ticks.ToString();
            EnRoomStart = new DateTime();
        }
        public Stopwatch RepWatch = new Stopwatch();
        public DateTime LoginStart = DateTime.Now;
        public List<AppStartRepData> RepList = new List<AppStartRepData>();
        public DateTime OnLoginTime = new DateTime();
        /// <summary>
        /// Tick count at creation or at the last ReSet, as text, so each run gets a different id
        /// unless two resets fall in the same tick.
        /// </summary>
        public string Id = DateTime.Now.Ticks.ToString();
        public DateTime EnRoomStart = new DateTime();
    }

    public class CoreValue
    {
        const int MaxErrList = 1000;
        private const string SET_KEY_RUNENV = "LibCore.RunEnv";
        private const string SET_KEY_RUNSEV = "LibCore.RunSve";
        private const string SET_KEY_DEVICE_ID = "LibCore.DeviceId";
        private const string SET_KEY_ENABLE_HARDWARE_ACCERATE = "LibCore.EnableHardwareAccerate";


        private const string PICTURE_CACHE = "PictureCache";
        private const string USE_ALI_DNS = "UseAliDNS";



        public const string DYN_ENCRYP_KEY = "YOUR_DYN_ENC_KEY";



        #region  构造
        /// <summary>
        /// Instance is built before the three key strings below are assigned, so the instance
        /// constructor would see them as null and must not use them. Any exception from the
        /// constructor escapes this type initializer, and every later access to CoreValue then
        /// throws TypeInitializationException.
        /// </summary>
        static CoreValue()
        {
            Instance = new CoreValue();
            LAST_FULL_REQUEST_COMMUNICATION_TIME = "LastFullRequestCommunicationTime";
            LAST_REFRESH_COMMUNICATION_TIME = "LastRefreshCommunicationTime";
            LAST_FULL_REQUEST_COMMUNICATION_VERSION = "LastFullRequestCommunicationVersion";
        }
        public static CoreValue Instance { get; }
        #endregion
        public nint MainWindowHandle;
        public int MainPpid;
        public int m_SVCPort;
        public Process m_GamePID;
        public Process VideoEditPID;
        public List<NetErrMsg> NetErrList = new List<NetErrMsg>();
        private string _APP_STORAGE_PATH = "MizPC";

        public string APP_STORAGE_PATH
        {
            get
            {

                return _APP_STORAGE_PATH;
            }
            // Also changes the SysSetting.ini key that InitTempFilePath reads to value + "Files",
            // the same name GetTempFilePath uses for the folder on another drive. The constructor
            // has already created or moved the storage folder and loaded the store under the
            // default name, so a later change affects only paths computed afterwards.
            set
            {
                IniFile.MIZ_PC_TEMP_FILES = value + "Files";
                _APP_STORAGE_PATH = value;
            }
        }
        public List<string> ReportFuncNameList;
        public List<string> ReportFitlerFuncNameList = new List<string>(){"tracking"};

        public bool ReportIsAll = true;


        private CoreSettings coreSettings;
        public AppStartTime StartTime = new AppStartTime();

        #region 用户相关

        private CoreSettings _userSettings;
        private string _userSettingsId;

        /// <summary>
        /// 登录后的数据访问
        /// </summary>
        public string UserID { get; set; } = "";

        #endregion

        #region App级别参数

        private string mDeviceId;

        private CoreSettings _picSettings;


        private string _ProductName = "氧气";
        private string _ProductName_EN = "oxygenpc";
        public string EmojiDir_Img = "img";
        public string EmojiDir_Dynamic = "dynamic";
        public string EmojiDir_AdditionalResource = "additional";
        public string EmojiDir_GameDynamicImg = "gamedynamic";

        public string SYS_SETTING_INI = "SysSetting.ini";
        public string H5_INI = "h5.ini";
        public string GAME_INI = "game.ini";
        #endregion

        #region App 公共数据

        private System.Reflection.Assembly _bootAssembly;

        public System.Reflection.Assembly BootAssembly
        {
            get { return _bootAssembly; }
            set { _bootAssembly = value; }
        }

        public bool IsDebuggable
        {
            get
            {
                return false;
            }
        }

        ///<summary>
        /// 程序运行环境
        ///</summary>
        public RunEnv RunEnv
        {
            // Outside a test environment this is always Product, and IsDebuggable is always false,
            // so stored values matter only when IsSnapshot is set. Inside one, the marker file
            // forces Test; otherwise the stored int is cast, with 1 as the default. The setter
            // always writes, but outside a test environment the getter ignores what it wrote.
            get
            {
                if (IsTestEnv())
                {
                    if (File.Exists(@"c:\Oxgen_Test.Test"))
                    {
                        return RunEnv.Test;
                    }
                    return (RunEnv)coreSettings.GetIntValue(SET_KEY_RUNENV, 1);
                }

                return RunEnv.Product;
            }
            set
            {
                coreSettings.SetIntValue(SET_KEY_RUNENV, (int)value);
            }
        }
        ///<summary>
        /// 服务器运行环境
        ///</summary>
        public RunSev RunSev
        {
            // Uses the same gate as RunEnv: outside a test environment it is always AliBeta;
            // inside, it is the stored int with default 0.
            get
            {
                if (IsTestEnv())
                {
                    return (RunSev)coreSettings.GetIntValue(SET_KEY_RUNSEV, 0);

                }
                else
                {
                    return RunSev.AliBeta;
                }
            }
            set
            {
                coreSettings.SetIntValue(SET_KEY_RUNSEV, (int)value);
            }
        }


        public string RunEnvString
        {
            get
            {
                // Example: with IsSnapshot set and RunSev stored as TxPre, RunEnv Test enters the
                // inner switch and yields "pre"; any RunSev not listed falls back to "beta".
                // Outside a test environment RunEnv is Product, so the result is "prod".
                switch (RunEnv)
                {
                    case RunEnv.Debug:
                        return "alpha";
                    case RunEnv.Test:
                        switch (RunSev)
                        {
                            case RunSev.AliBeta:
                            case RunSev.Pressure:
                            case RunSev.TxBeta:
                                return "beta";
                            case RunSev.AliPre:
                            case RunSev.TxPre:
                                return "pre";
                            case RunSev.AliAudit:
                            case RunSev.TxAudit:
                                return "audit";
                            case RunSev.AliGamma:
                                return "gamma";
                            default:
                                return "beta";
                        }
                    case RunEnv.Product:
                        return "prod";
                    default:
                        return "";
                }
            }
        }

        public string GetSevName()
        {
            return "valdero";
        }

        #endregion
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }
        public string ProductName_EN
        {
            get { return _ProductName_EN; }
            set { _ProductName_EN = value; }
        }
        private string _version;
        public string Version
        {
            get { return _version; }
            set
            {
                _version = value;
                try
                {
                    string[] vstrs = _version.Split('.');
                    VersionName = $"{vstrs[0]}.{vstrs[1]}.{vstrs[2]}";
                    int vcode = 0;
                    int.TryParse(vstrs[3], out vcode);
                    VersionCode = vcode;
                    L.SetLogPrefix("[" + Instance.Version + "]");
                }
                catch (Exception e)
                {

                    CoreUtils.crashIfDebug(e, "Init Version Error");
                }
            }




        }
        public String VersionName { get; internal set; }
        public int VersionCode { get; internal set; }


        #region 频道相关



        private const string _ChannelNameFileName = @"PubChannel.txt";

        public String ChannelName { get; }

        private string GetChannelNameFilePath()
        {
            return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), _ChannelNameFileName);
        }

        /// <summary>
        /// Reads the channel file next to the executing assembly and removes only CRLF pairs and
        /// spaces, so a lone LF or a tab stays, and an empty file yields an empty string. A missing
        /// file or any read failure gives "9999".
        /// </summary>
        private string GetChannelName()
        {
            try
            {
                string path = GetChannelNameFilePath();
                if (File.Exists(path))
                {
                    using (var reader = new StreamReader(path, Encoding.UTF8))
                    {
                        return reader.ReadToEnd().Replace("\r\n", "").Replace(" ", "");
                    }
                }
            }
            catch (Exception)
            {
            }
            return "9999";
        }


        #endregion

        /// <summary>
        /// exe名字
        /// </summary>
        public String ExeName { get; set; }

        #region 设备相关
        /// <summary>
        /// 是否处于测试状态
        /// </summary>
        /// <returns></returns>
        public bool IsTestEnv()
        {
            // IsDebuggable is always false, so this equals IsSnapshot. RunEnv, RunSev,
            // IsUseTestHost and IsShowVapTagInfo all depend on it.
            return IsSnapshot || IsDebuggable;
        }

        private bool isSnapshot;

        public bool IsSnapshot
        {
            get { return isSnapshot; }
            set { isSnapshot = value; }
        }

        public string DeviceId
        {
            get { return mDeviceId; }
        }

        /// <summary>
        /// Reuses the stored id when there is one. Otherwise it takes the MAC address, or a new
        /// GUID when that is empty, and stores it so later runs report the same id. It reads
        /// coreSettings, so it must run after the store is created.
        /// </summary>
        private void GenDeviceId()
        {
            string deviceId = coreSettings.GetStringValue(SET_KEY_DEVICE_ID, "");
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = DeviceUtils.GetMacAddress();
                if (string.IsNullOrEmpty(deviceId))
                {
                    deviceId = Guid.NewGuid().ToString();
                }
                coreSettings.SetStringValue(SET_KEY_DEVICE_ID, deviceId);
            }
            mDeviceId = deviceId;
        }

        /// <summary>
        /// With VersionName "1.2.3" and VersionCode 45 on a 64-bit OS the string ends
        /// ";1.2.3;45;platform:x64". Before Version is set, those two fields print as empty and 0.
        /// </summary>
        public string ClientDesc
        {
            get
            {
                string platform = Environment.Is64BitOperatingSystem ? "x64" : "x86";
                return string.Format("mizpc;{0};pc:pc;{1};{2};platform:{3}", EnvironmentEx.OSVersion.ToString(), VersionName, VersionCode, platform);
            }
        }
        #endregion

        public bool UseAliDns
        {
            get
            {
                return coreSettings.GetBoolValue(USE_ALI_DNS, true);
            }
            set
            {
                coreSettings.SetBoolValue(USE_ALI_DNS, value);
            }
        }

        #region 路径

        /// <summary>
        /// Rooted in the machine-wide CommonApplicationData folder, which the constructor creates.
        /// Paths built on MizPCTempFilePath instead make Path.Combine throw while that property is
        /// still null, that is, before InitTempFilePath has run.
        /// </summary>
        public string AppStoragePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),APP_STORAGE_PATH);
            }
        }

        public string AppLogPath
        {
            get
            {
                return Path.Combine(MizPCTempFilePath, "log");
            }
        }

        /// <summary>
        /// 日志上传专用目录
        /// </summary>
        public string UploadCachePath
        {
            get
            {

                return Path.Combine(MizPCTempFilePath, "UploadCache");
            }
        }
        public string Communication
        {
            get
            {
                return Path.Combine(AppStoragePath, "Communication");
            }
        }

        public static string LAST_FULL_REQUEST_COMMUNICATION_TIME;

        /// <summary>
        /// 微聊刷新时间
        /// </summary>
        public static string LAST_REFRESH_COMMUNICATION_TIME;

        public static string LAST_FULL_REQUEST_COMMUNICATION_VERSION;

        /// <summary>
        /// Any non-Product environment uses a separate folder, so test request caches never mix
        /// with production ones.
        /// </summary>
        public string RequestCahcePath
        {
            get
            {
                if (RunEnv == RunEnv.Product)
                {
                    return Path.Combine(AppStoragePath, "RequestCahce");
                }
                else
                {
                    return Path.Combine(AppStoragePath, "RequestCahceTest");
                }

            }
        }

        public string AppIMConfigPath
        {
            get
            {
                return Path.Combine(AppStoragePath, "IMConfig");
            }
        }
        public string InstallPath
        {
            get
            {
                return Path.Combine(AppStoragePath, "install.json");
            }
        }
        public string AppIMVoicePath
        {
            get
            {
                return Path.Combine(AppStoragePath, "IMVoice");
            }
        }
        public string AppTempVoicePath
        {
            get
            {
                return Path.Combine(AppStoragePath, "tempvoice");
            }
        }
        public string AppSnopImagePath
        {
            get
            {
                return Path.Combine(MizPCTempFilePath, "snopImage");
            }
        }
        public string AppTempImagePath
        {
            get
            {
                // Unlike its neighbours, this path sits in the per-user roaming ApplicationData
                // folder, not under AppStoragePath or the temp path.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "tempimage");
            }
        }
        public string IntimateConfPath
        {
            get
            {
                return Path.Combine(MizPCTempFilePath, "IntimateConf");
            }
        }
        public string EmojiFilePath
        {
            get
            {
                return Path.Combine(MizPCTempFilePath, "emoji", GetEnvironmentString());
            }
        }

        /// <summary>
        /// Test, and any value not listed, maps to "test"; for example, RunEnv Test makes
        /// EmojiFilePath end in "emoji/test" under the temp path.
        /// </summary>
        private string GetEnvironmentString()
        {
            switch (RunEnv)
            {
                case RunEnv.Debug:
                    return "debug";
                case RunEnv.Product:
                    return "product";
                default:
                    return "test";
            }
        }
        #region  游戏配置
        public string SubtitleSensitiveWordsPath
        {
            get
            {
                return Path.Combine(MizPCTempFilePath, "Configs","SubtitleSensitiveWords",GetEnvironmentString());
            }
        }
        #endregion

         
        #region 域名
        /// <summary>
        /// Stored as a JSON array under an environment-specific key; an unset or empty value reads
        /// as a new empty list. Editing the returned list saves nothing: assign the list back to
        /// persist it.
        /// </summary>
        public List<string> AliYunDynDomains
        {
            get
            {
                return GetListStringValue(GetEnvKey("AliYunDynDomains"));
            }
            set
            {
                coreSettings.SetStringValue(GetEnvKey("AliYunDynDomains"), JsonUtils.Encode(value));
            }
        }
        /// <summary>
        /// Keeps non-Product values apart: "DynConf" becomes "DynConf_Test" under Debug or Test, so
        /// one environment never reads the other's stored value. Outside a test environment RunEnv
        /// is Product, so the plain key is used.
        /// </summary>
        private string GetEnvKey(string key)
        {
            if(RunEnv != RunEnv.Product)
            {
                key = key + "_Test";
            }
            return key;
        }

        public string AppConstCfg
        {
            get
            {
                return coreSettings.GetStringValue(GetEnvKey("AppConstCfg"), "");
            }
            set
            {
                coreSettings.SetStringValue(GetEnvKey("AppConstCfg"), value);
            }
        }

        public string DynConf
        {
            get
            {
                return coreSettings.GetStringValue(GetEnvKey("DynConf"), "");
            }
            set
            {
                coreSettings.SetStringValue(GetEnvKey("DynConf"), value);
            }
        }

        /// <summary>
        /// Reads true only when IsSnapshot is set as well as the stored flag. The setter stores
        /// regardless, so a stored true takes effect once IsSnapshot is on.
        /// </summary>
        public bool IsUseTestHost
        {
            get
            {
                return IsSnapshot && coreSettings.GetBoolValue("IsUseTestHost", false);
            }
            set
            {
                coreSettings.SetBoolValue("IsUseTestHost", value);
            }
        }

        private List<string> GetListStringValue(string key)
        {
            string v = coreSettings.GetStringValue(key, "");
            if (string.IsNullOrEmpty(v))
            {
                return new List<string>();
            }
            return JsonUtils.DecodeObj<List<string>>(v);
        }
        public string GetRunSevKey()
        {
            return SET_KEY_RUNSEV;
        }
        #endregion


        public string EmojiCfgPath
        {
            get
            {
                return Path.Combine(MizPCTempFilePath, "EmojiConfig.json");
            }
        }
        public string CrackEggThemePath
        {
            get
            {
                return Path.Combine(AppStoragePath, "CrackEggTheme");
               
            }
        }
        /// <summary>
        /// A file named DisableHardwareAccerate in AppStoragePath forces false over any stored
        /// value; otherwise the stored flag is used, with true as the default.
        /// </summary>
        public bool IsEnableHardwareAccerate
        {
            get
            {
                if(File.Exists(Path.Combine(AppStoragePath, "DisableHardwareAccerate")))
                {
                    return false;
                }

                return coreSettings.GetBoolValue(SET_KEY_ENABLE_HARDWARE_ACCERATE, true);
            }
            set
            {
                coreSettings.SetBoolValue(SET_KEY_ENABLE_HARDWARE_ACCERATE, value);
            }
        }

        /// <summary>
        /// Uses the drive picked by FileUtils.GetTempFileTargetDriver with folder APP_STORAGE_PATH
        /// + "Files", and falls back to AppStoragePath when that pick is empty. The folder is not
        /// created here. Debugger.Log output appears only while a debugger is attached.
        /// </summary>
        private string GetTempFilePath()
        {
            string path = "";
            var configDisc = FileUtils.GetTempFileTargetDriver();
            if (string.IsNullOrEmpty(configDisc))
            {
                path = AppStoragePath;
            }
            else
            {
                path = Path.Combine(configDisc, APP_STORAGE_PATH + "Files");
            }
            Debugger.Log(0, null, "MizPC:" + path);

            return path;
        }

        /// <summary>
        /// Takes the path saved in SysSetting.ini when it names an existing directory; otherwise it
        /// computes one and saves it. The computed folder is not created, so a missing one is
        /// recomputed and rewritten on every run until it exists. MizPCTempFilePath is assigned
        /// before the voice-folder step, so if that step logs through L, L's static constructor
        /// already finds a path and does not call back here.
        /// </summary>
        public void InitTempFilePath()
        {
            String sPath = SysSettingIni.getInstance().ReadString(IniFile.SYSTEM, IniFile.MIZ_PC_TEMP_FILES, "");
            if (string.IsNullOrEmpty(sPath) || !Directory.Exists(sPath))
            {
                sPath = GetTempFilePath();
                Debugger.Log(0, null, "MizPC:" + sPath);
                MizPCTempFilePath = sPath;
                SysSettingIni.getInstance().WriteString(IniFile.SYSTEM, IniFile.MIZ_PC_TEMP_FILES, sPath);
                Debugger.Log(0, null, "MizPC:写入缓存目录");
            }
            else
            {
                MizPCTempFilePath = sPath;
            }
            Debugger.Log(0, null, "MizPC: MizPCTempFilePath:" + MizPCTempFilePath);

            if (!Directory.Exists(AppIMVoicePath))
            {
                try
                {
                    Directory.CreateDirectory(AppIMVoicePath);
                }
                catch (Exception e)
                {
                    L.error("创建im语音文件夹错误：" + e.Message);
                }

            }
        }


        /// <summary>
        /// Computed once by the field initializer, which runs before the constructor body.
        /// </summary>
        private readonly string _DotNetVer = DeviceUtils.GetDonetFrameworkVersion();
        public string DotNetVer
        {
            get { return _DotNetVer; }
        }

        public bool IsShowVapTagInfo
        {
            get
            {
                return IsSnapshot && coreSettings.GetBoolValue("IsShowVapTagInfo", false);
            }
            set
            {
                coreSettings.SetBoolValue("IsShowVapTagInfo", value);
            }
        }
        #endregion

        public string GameSDKVersion = "1.0.9";
        public string DefaultTestHost = "m.testhost.example";


        public AMEProperties AMEProperties { get; set; } = new AMEProperties
        {
            AppId = "YOUR_AME_APP_ID",
            Licence = "https://license.vod2.myqcloud.com/license/v1/YOUR_LICENCE_KEY/TXTambySDK.licence"
        };
        /// <summary>
        /// Order matters: the folder must exist before CoreSettings.Load points the store at it,
        /// Load must come before Create, and the shared store must exist before GenDeviceId. If the
        /// CommonApplicationData folder is missing, a folder of the same name under ApplicationData
        /// is moved there with its data; otherwise an empty folder is created. A failed Load or any
        /// exception is printed and rethrown, which fails the type initializer.
        /// </summary>
        CoreValue()
        {
            Console.WriteLine($"CoreValue Construct start AppStoragePath={AppStoragePath}");
            if (!Directory.Exists(AppStoragePath))
            {
                var old = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), APP_STORAGE_PATH);
                if (Directory.Exists(old))
                {
                    Directory.Move(old, AppStoragePath);
                }
                else
                {
                    Directory.CreateDirectory(AppStoragePath);
                }
            }

            try
            {
                if (!CoreSettings.Load(AppStoragePath))
                {
                    Console.WriteLine($"CoreSettings.Load failed.");
                    throw new SettingLoadFailed(AppStoragePath);
                }
            }
            catch(Exception e)
            {
                Console.WriteLine($"CoreValue CoreSetting load failed. ex={e}");
                throw;
            }

            // The empty id opens the shared store behind the properties above.
            coreSettings = CoreSettings.Create("");

            // Prints the raw stored int with default 0. This need not match the RunEnv property,
            // which defaults to 1 and reports Product outside a test environment.
            Console.WriteLine($"Read Env Config from Settings.Env={(RunEnv)coreSettings.GetIntValue(SET_KEY_RUNENV, 0)}");

            GenDeviceId();


            // Read only once, because ChannelName has no setter, so edits to the file take effect
            // on the next start.
            ChannelName = GetChannelName();
        }

        public bool OnoffGzip { get; set; }

        public CoreSettings CoreSettings
        {
            get
            {
                return coreSettings;
            }
        }

        /// <summary>
        /// 缓存存放目录，可修改目录位置防止C盘写满
        /// </summary>
        public String MizPCTempFilePath { get; set; }





        /// <summary>
        /// Before login (UserID empty) this returns the shared store. After the first non-empty
        /// access the per-user store is cached, and a later change of UserID opens that user's
        /// store.
        /// </summary>
        public CoreSettings UserSettings
        {
            get
            {
                if (string.IsNullOrEmpty(UserID))
                {
                    return coreSettings;
                }

                if (_userSettings == null || _userSettingsId != UserID)
                {
                    _userSettings = CoreSettings.Create(UserID);
                    _userSettingsId = UserID;
                }

                return _userSettings;
            }
        }

        /// <summary>
        /// These communication values go through UserSettings, so they are kept per user after
        /// login and in the shared store before it. Unset values read as 0, or as an empty string
        /// for the version.
        /// </summary>
        public long LastFullRequestCommunicationTime
        {
            get
            {
                return UserSettings.GetLongValue(LAST_FULL_REQUEST_COMMUNICATION_TIME, 0);
            }
            set
            {
                UserSettings.SetLongValue(LAST_FULL_REQUEST_COMMUNICATION_TIME, value);
            }
        }

        public long LastRefreshCommunicationTime
        {
            get
            {
                return UserSettings.GetLongValue(LAST_REFRESH_COMMUNICATION_TIME, 0);
            }
            set
            {
                UserSettings.SetLongValue(LAST_REFRESH_COMMUNICATION_TIME, value);
            }
        }

        public string LastFullRequestCommunicationVersion
        {
            get
            {
                return UserSettings.GetStringValue(LAST_FULL_REQUEST_COMMUNICATION_VERSION,"");
            }
            set
            {
                UserSettings.SetStringValue(LAST_FULL_REQUEST_COMMUNICATION_VERSION, value);
            }
        }

        /// <summary>
        /// Created on first access with id PICTURE_CACHE and reused after that.
        /// </summary>
        public CoreSettings PicSettings
        {
            get
            {
                if (_picSettings == null)
                {
                    _picSettings = CoreSettings.Create(PICTURE_CACHE);
                }

                return _picSettings;
            }
        }

        //vod上的appid
        public string APPID => "1";
 
    }
}
