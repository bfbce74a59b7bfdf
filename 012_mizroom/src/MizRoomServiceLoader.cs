/*
 * Loader that fills the core's module and service registries. RegisterModule adds module instances
 * in a fixed order with ModuleMgr and then starts two services. RegisterService maps each service
 * interface to an implementation given by its type name as a string. Its first step sets up the
 * data-bean sync service and bridges that service's two events onto the shared EventBus, so bean
 * changes and queries reach the same subscribers as the rest of the app. The two services started
 * in RegisterModule are among the interfaces that RegisterService maps.
 */
using LibCore;
using System.IO;
using System.Windows;
using ServiceApi.Bean;

namespace mizroom
{
    /// <summary>
    /// Implements ICoreLoader; the class itself holds no state, so every effect lands in ModuleMgr,
    /// ServiceCenter or EventBus.
    /// </summary>
    class MizRoomServiceLoader : ICoreLoader
    {
        /// <summary>
        /// Modules are created eagerly and registered one at a time; each call passes a fresh
        /// instance, so calling this twice would register a second set.
        /// </summary>
        public void RegisterModule()
        {
            ModuleMgr.Register(new ZalneRel.DynConfModule());
            ModuleMgr.Register(new AppModule.AppModule());
            ModuleMgr.Register(new ZalneRel.AppEventReporter());
            ModuleMgr.Register(new FentaVan.RoomModule.RoomModule());
            ModuleMgr.Register(new FentaVan.EffectCtrlModule());
            ModuleMgr.Register(new FentaVan.BagModule.BagModule());
            ModuleMgr.Register(new FentaVan.EggModule.EggModule());
            ModuleMgr.Register(new TorviVan.Nobility.NobilityModule());
            // 注册UI
            ModuleMgr.Register(new ZalneRel.BaseModuleCtr());

            // Genie and Coupon are the only services started from here; every other service is
            // only registered.
            LibCore.Service.SC.Start(typeof(ServiceApi.Genie.IGenieService));
            LibCore.Service.SC.Start(typeof(ServiceApi.Coupon.ICouponService));
        }

        /// <summary>
        /// Each call pairs an interface with the full name of its implementation as a string, so
        /// the compiler does not check these names; renaming or moving an implementation class
        /// means editing the matching string here.
        /// </summary>
        public void RegisterService()
        {
            // Runs first so the bean sync service and its event bridge are in place before any
            // other registration.
            initDataBeanSyncService();
            // 注册App服务
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                    typeof(ServiceApi.App.IAppService),
                    "ServiceImpl.App.AppService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                    typeof(ServiceApi.App.IAppEventReporterService),
                    "ServiceImpl.App.AppEventReporter_Hiido");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                    typeof(ServiceApi.Report.IReportService),
                    "ServiceImpl.Report.ReportService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                    typeof(ServiceApi.FileUpload.IFileUploadService),
                    "ServiceImpl.App.FileUploadService");
            // 注册User服务
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.User.IUserService),
                "ServiceImpl.User.UserService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Room.IMusicPlayerService),
                "ServiceImpl.Room.MusicPlayerService");

            // 注册大厅相关服务
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Hall.IRadioFriendService),
                "ServiceImpl.Hall.RadioFriendService");
            // 注册亲密度相关服务
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Intimate.IIntiFriendService),
                "ServiceImpl.Intimate.IntiFriendService");
            // 注册IM聊天室
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.IM.IIMService),
                "ServiceImpl.IM.IMService");
            // 注册IM聊天室模块
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.IM.IIMModuleService),
                "MizPC", "DrateZo.Pages.ImModule.IMModuleService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.DownHtml.IDownHtmlService),
                "ServiceImpl.DownHtml.DownHtmlService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.FirstCP.IFirstCPService),
                "ServiceImpl.FirstCP.FirstCPService");

            // This overload takes an extra string ahead of the implementation type name; the same
            // form is used for the IM module, egg module, room module, game server and generic RPC
            // entries.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Live.ILiveService),
                "ALBENOR.VoiceService.Client",
                "ServiceImpl.Live.LiveSvr");

            // Genie is registered here while RegisterModule starts it by interface type, so both
            // must name the same interface.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                            typeof(ServiceApi.Genie.IGenieService),
                            "ServiceImpl.Genie.GenieService");

            // Coupon follows the same pairing as Genie: registered here by interface, started in
            // RegisterModule.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                            typeof(ServiceApi.Coupon.ICouponService),
                            "ServiceImpl.Coupon.CouponService");
            // The room pages' services (their modules above start some of them).
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Effect.IEffectService),
                "ServiceImpl.Effect.EffectService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Egg.IEggService),
                "ServiceImpl.Egg.EggService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.ShowMode.IShowModeService),
                "ServiceImpl.ShowMode.ShowModeService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Clan.IClanService),
                "ServiceImpl.Clan.ClanService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.LuckyDraw.ILuckyDrawService),
                "ServiceImpl.LuckyDraw.LuckyDrawService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.MobaGame.IMobaGameService),
                "ServiceImpl.MobaGame.MobaGameService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.RedEnvelope.IRedEnvelopeService),
                "ServiceImpl.RedEnvelope.RedEnvelopeService");
            // The room's game (RoomBaseMgr's game info and invitations) is the game process's service.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Game.IGameServer),
                "WelreVex",
                "ServiceImpl.Game.GameServer");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.RoomPattern.IRoomPatternService),
                "ServiceImpl.RoomPattern.RoomPatternService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Room.IRoomPendantService),
                "ServiceImpl.Room.RoomPendantService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Room.IRoomVoteServer),
                "ServiceImpl.Room.RoomVoteServer");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.SongList.ISongListService),
                "ServiceImpl.SongList.SongListService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.TeacherStudent.ITeacherStudentService),
                "ServiceImpl.TeacherStudent.TeacherStudentService");
            // The egg and room module services name implementations under FentaVan, the namespace
            // whose EggModule and RoomModule classes are registered as modules above.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Egg.IEggModuleService),
                "FentaVan", "FentaVan.EggModule.EggModuleService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Room.IRoomModuleService),
                "FentaVan", "FentaVan.RoomModule.RoomModuleService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Room.IRoomDecorateService),
                "ServiceImpl.Room.RoomDecorateService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.WindowManager.IMivaniaWindowManager),
                "ServiceImpl.WindowManager.MivaniaWindowManager");
            // The gift catalogue (GiftService) and the store (EggService) ask for these, as in the main client.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Store.IStoreService),
                "ServiceImpl.Store.StoreService");
            // The generic RPC service is the one registration whose interface lives outside
            // ServiceApi; its extra string matches the interface's namespace.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(Fenverel.GenericServiceRpc.IGenericService),
                "Fenverel.GenericServiceRpc",
                "Fenverel.GenericServiceRpc.GenericService");
        }
        /// <summary>
        /// Registers the bean sync service, immediately resolves it, and attaches two handlers;
        /// registration must precede the lookup or the lookup has nothing to return.
        /// </summary>
        private void initDataBeanSyncService()
        {
            LibCore.Service.ServiceCenter.Instance.RegisterService(
            typeof(ServiceApi.Bean.IDataBeanSyncService),
            "ServiceImpl.Bean.DataBeanSyncService");
            // Fetched right after registration so the handlers are attached before any bean event
            // can be raised.
            var dataBeanSyncService = LibCore.Service.SC.Get<ServiceApi.Bean.IDataBeanSyncService>();
            // If the lookup yields null, no handlers are attached and bean changes or queries
            // never reach EventBus; nothing is logged.
            if (dataBeanSyncService != null)
            {
                //订阅DataBeanSync SDK的NotifyBeanChanged 事件  Begin
                dataBeanSyncService.OnSendNotifyBeanChangedEvent += new SendNotifyBeanChangedEventHandler((obj, args) =>
                {
                    // DataBean发生变更  需要更新界面
                    LibCore.EventBus.Publish(args.Event);
                });
                //订阅DataBeanSync SDK的NotifyBeanChanged 事件  End

                //订阅DataBeanSync SDK的SendQueryBeanData 事件  Begin
                dataBeanSyncService.OnSendQueryBeanDataEvent += new SendQueryBeanDataEventHandler((obj, args) =>
                {
                    // Both handlers forward args.Event to EventBus as is; the lambdas are never
                    // detached, so they stay attached for as long as the service holds them.
                    LibCore.EventBus.Publish(args.Event);
                });
                //订阅DataBeanSync SDK的SendQueryBeanData 事件  End
            }
        }
    }
}
