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
        /// Its line is written after the switch, so it lands in that folder.
        /// </summary>
        public static void InitLog()
        {
            LogService.UseDefault(CoreValue.Instance.MizPCTempFilePath);
            Log.L.info("Core.InitLog " + CoreValue.Instance.MizPCTempFilePath);
        }

        private static ICoreLoader CoreLoader;

        /// <summary>
        /// Defaults are applied before the run environment's settings, which override them. The
        /// loader runs in Start: its services and modules subscribe to the event bus, which the
        /// programs set up only after Init.
        /// </summary>
        public static void Init(IConfigProvider configProvider, ICoreLoader coreLoader)
        {
            ConfigProvider = configProvider;
            CoreLoader = coreLoader;
            ServiceCenter.Instance.Init(false);
            configProvider.InitDefault();
            configProvider.InitEnv(CoreValue.Instance.RunEnv);
        }

        /// <summary>
        /// Runs once the event bus is set up: subscribes the config provider (its constructor
        /// subscribed before the bus existed), registers the loader's services and modules (they
        /// subscribe as they are made), then starts the modules in order.
        /// </summary>
        public static void Start()
        {
            if (ConfigProvider is Stylet.IHandle handle) EventBus.Subscribe(handle);
            CoreLoader.RegisterService();
            CoreLoader.RegisterModule();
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
