/*
 * Supplies the two registration steps LibCore asks of a loader. RegisterModule hands ModuleMgr a
 * fixed list of module instances and starts two services by interface type. RegisterService binds
 * each service interface to an implementation named only by string, so this assembly holds no
 * compile-time reference to those classes. The data-bean sync service is bound and wired before
 * every other binding, so its change and query events reach the event bus.
 */
using LibCore;
using ServiceApi.Bean;

namespace DrateZo
{
    /// <summary>
    /// LibCore loader of the main client: RegisterModule adds MizPC's feature modules,
    /// RegisterService maps each service interface the main client uses to an implementation
    /// named by string (ServiceImpl, the voice client and the generic-service client are loaded by name).
    /// </summary>
    class CoreLoader : ICoreLoader
    {
        /// <summary>
        /// ModuleMgr gets the modules in this order. CommunityModule subscribes itself to the event
        /// bus in its OnStart, which is how the red-point pushes reach the message center's unread
        /// counts.
        /// </summary>
        public void RegisterModule()
        {
            ModuleMgr.Register(new ZalneRel.DynConfModule());
            ModuleMgr.Register(new AppModule.AppModule());
            ModuleMgr.Register(new ZalneRel.AppEventReporter());
            ModuleMgr.Register(new TorviVan.Nobility.NobilityModule());
            ModuleMgr.Register(new DrateZo.EventProxyModule.EventProxyModule());
            ModuleMgr.Register(new DrateZo.Pages.MainPanelModule.HallModule());
            ModuleMgr.Register(new DrateZo.Pages.AcGameModule.AcGameModule());
            ModuleMgr.Register(new DrateZo.Pages.UpgradeModule.UpgradeModule());
            ModuleMgr.Register(new DrateZo.Pages.CommunityModule.CommunityModule());
            ModuleMgr.Register(new DrateZo.Pages.UserModule.UserModule());
            ModuleMgr.Register(new DrateZo.Pages.ImModule.ImModule());
            // 注册UI
            ModuleMgr.Register(new ZalneRel.BaseModuleCtr());

            // The Genie and Coupon services are started by interface type. Their implementation
            // names are bound by the last two calls of RegisterService.
            LibCore.Service.SC.Start(typeof(ServiceApi.Genie.IGenieService));
            LibCore.Service.SC.Start(typeof(ServiceApi.Coupon.ICouponService));
        }

        /// <summary>
        /// Each call maps an interface type to the full name of its implementing class. Where a
        /// middle string is given, it names the place the class is loaded from, as for the IM
        /// module, the live service and the generic service below.
        /// </summary>
        public void RegisterService()
        {
            // Runs first, so the sync service exists and its events are forwarded before any other
            // binding is made.
            initDataBeanSyncService();
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.IAppService), "ServiceImpl.App.AppService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.IAppEventReporterService), "ServiceImpl.App.AppEventReporter_Hiido");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Report.IReportService), "ServiceImpl.Report.ReportService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.FileUpload.IFileUploadService), "ServiceImpl.App.FileUploadService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.User.IUserService), "ServiceImpl.User.UserService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Room.IRoomService), "ServiceImpl.Room.RoomService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Room.IMusicPlayerService), "ServiceImpl.Room.MusicPlayerService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Hall.IHallService), "ServiceImpl.Hall.HallService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Hall.IAppHallService), "ServiceImpl.Hall.AppHallService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Hall.IRadioFriendService), "ServiceImpl.Hall.RadioFriendService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.HomePage.IHomePageService), "ServiceImpl.HomePage.HomePageService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Intimate.IIntiFriendService), "ServiceImpl.Intimate.IntiFriendService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.IM.IIMService), "ServiceImpl.IM.IMService");
            // The only implementation here that lives in this client's own pages rather than under
            // ServiceImpl. It is named together with MizPC.
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.IM.IIMModuleService), "MizPC", "DrateZo.Pages.ImModule.IMModuleService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Community.ITrendsService), "ServiceImpl.Community.TrendsService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Community.IGroupService), "ServiceImpl.Community.GroupService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Visitor.IVisitorService), "ServiceImpl.Visitor.VisitorService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Effect.IEffectService), "ServiceImpl.Effect.EffectService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Store.IStoreService), "ServiceImpl.Store.StoreService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.ShowMode.IShowModeService), "ServiceImpl.ShowMode.ShowModeService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Egg.IEggService), "ServiceImpl.Egg.EggService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.DownHtml.IDownHtmlService), "ServiceImpl.DownHtml.DownHtmlService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.FirstCP.IFirstCPService), "ServiceImpl.FirstCP.FirstCPService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.App.ICustomerService), "ServiceImpl.App.CustomerService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.WindowManager.IMivaniaWindowManager), "ServiceImpl.WindowManager.MivaniaWindowManager");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.IM.BaseMgr.ISysMessageService), "ServiceImpl.IM.SysMessageService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.AcGame.IAcGameService), "ServiceImpl.AcGame.AcGameService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Room.IRoomDecorateService), "ServiceImpl.Room.RoomDecorateService");

            // LiveSvr keeps the ServiceImpl namespace but is named together with the voice client,
            // unlike the plain ServiceImpl bindings above.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Live.ILiveService),
                "ALBENOR.VoiceService.Client",
                "ServiceImpl.Live.LiveSvr");
            // The generic service's client (config, upgrade): its Connect starts Fenverel.GenericService.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(Fenverel.GenericServiceRpc.IGenericService),
                "Fenverel.GenericServiceRpc",
                "Fenverel.GenericServiceRpc.GenericService");

            // Bound last, after the generic service. These are the same two interfaces that
            // RegisterModule starts with SC.Start.
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Genie.IGenieService), "ServiceImpl.Genie.GenieService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Coupon.ICouponService), "ServiceImpl.Coupon.CouponService");
        }

        /// <summary>
        /// Binds the sync service, gets it back from the service center, and attaches two handlers.
        /// Each handler republishes the event carried in its arguments on LibCore's event bus, so
        /// pages can refresh when bean data changes or is queried.
        /// </summary>
        private void initDataBeanSyncService()
        {
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Bean.IDataBeanSyncService),
                "ServiceImpl.Bean.DataBeanSyncService");
            // Fetches the instance just bound. If SC.Get returns null, no handler is attached, no
            // bean event reaches the bus, and the rest of RegisterService still runs.
            var dataBeanSyncService = LibCore.Service.SC.Get<ServiceApi.Bean.IDataBeanSyncService>();
            if (dataBeanSyncService != null)
            {
                // DataBean发生变更  需要更新界面
                dataBeanSyncService.OnSendNotifyBeanChangedEvent += new SendNotifyBeanChangedEventHandler((obj, args) =>
                {
                    // Only args.Event goes onto the bus; the sender is dropped.
                    LibCore.EventBus.Publish(args.Event);
                });
                // Bean-data queries take the same route to the bus as change notices.
                dataBeanSyncService.OnSendQueryBeanDataEvent += new SendQueryBeanDataEventHandler((obj, args) =>
                {
                    LibCore.EventBus.Publish(args.Event);
                });
            }
        }
    }
}
