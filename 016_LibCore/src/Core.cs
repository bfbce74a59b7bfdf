using System;
using Fenverel.Utils.Log;
using LibCore.Service;

namespace LibCore
{
    /// <summary>
    /// The core start every program runs: InitLog once the storage path is known, Init with its
    /// config provider and loader, Start once the event bus is set up, Deinit on exit.
    /// </summary>
    public static class Core
    {
        internal static IConfigProvider ConfigProvider { get; private set; }

        /// <summary>
        /// Points the log at the temp file folder, which InitTempFilePath may have just changed.
        /// </summary>
        public static void InitLog()
        {
            Log.L.info("Core.InitLog " + CoreValue.Instance.MizPCTempFilePath);
            LogService.UseDefault(CoreValue.Instance.MizPCTempFilePath);
        }

        /// <summary>
        /// The service center comes first, because loaders start services while registering
        /// modules. Defaults are applied before the run environment's settings, which override them.
        /// </summary>
        public static void Init(IConfigProvider configProvider, ICoreLoader coreLoader)
        {
            ConfigProvider = configProvider;
            ServiceCenter.Instance.Init(false);
            configProvider.InitDefault();
            configProvider.InitEnv(CoreValue.Instance.RunEnv);
            coreLoader.RegisterService();
            coreLoader.RegisterModule();
        }

        /// <summary>
        /// Starts the registered modules in order.
        /// </summary>
        public static void Start()
        {
            ModuleMgr.Init();
        }

        public static void Deinit()
        {
            ModuleMgr.DeInit();
            ServiceCenter.Instance.DeInit();
        }
    }

    public static class CoreConfigure
    {
        /// <summary>
        /// Saves the chosen hosts (short link, long link, CDN) through the config provider Core.Init got.
        /// </summary>
        public static void UpNetConf(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn)
        {
            Core.ConfigProvider?.SaveNetUrlToFile(isSaveShortHost, isSaveLongHost, isSaveCdn);
        }
    }
}
