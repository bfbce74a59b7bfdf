/*
 * Starts the WPF client under Stylet with the login view model as root. OnStart resets settings
 * and logging, hosts a loopback gRPC server on a port the OS picks, and chooses the transporter
 * setup from the result. It registers event types on a push manager and a dispatcher, then starts
 * the child processes with that port, or under a debugger stores the values in settings instead.
 * Stylet runs OnStart before Configure and Launch, so the fields OnStart fills are in place when
 * Configure subscribes them and Launch closes the splash. OnExit tears the same objects down, and
 * the gRPC server is shut down last.
 */
using AppModule;
using LibCore;
using LibCore.Network;
using LibCore.Network.Http;
using LibCoreUtils;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Transporter;
using DrateZo.Pages.MainPanelModule;
using Newtonsoft.Json;
using Fenverel;
using Fenverel.DongCha;
using Stylet;
using StyletIoC;
using StartupReport = MizPC.StartupReport;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace DrateZo
{
    /// <summary>
    /// Stylet shows UserLoginViewModel as the first root view once Launch runs. The fields below
    /// are shared between the OnStart, Configure, Launch and OnExit overrides.
    /// </summary>
    public class Bootstrapper : Stylet.Bootstrapper<DrateZo.Pages.UserModule.UserLoginViewModel>
    {
        private const string TAG = "Bootstrapper";
        private const string EXE_NAME = "MIZPC";
        /// <summary>
        /// Created and shown in OnStart and closed in Launch, so Launch depends on OnStart having
        /// run first.
        /// </summary>
        private SplashScreen mSplash = null;
        /// <summary>
        /// Built in OnStart in both the gRPC branch and the degraded branch. It gets its types from
        /// RegitEventBus, subscribes in Configure and is disposed in OnExit, so it is never null by
        /// the time those run.
        /// </summary>
        private EventBusMsgPushManager eventBusMsgPushManager;

        /// <summary>
        /// Created in OnStart whether or not the gRPC server started, and disposed in OnExit.
        /// </summary>
        private EventBusMessageObserver _EventBusMsgObserver;

        /// <summary>
        /// Receives its registrations in RegitEventBus and subscribes under the "InterProcess" name
        /// in Configure.
        /// </summary>
        private ZalneRel.Transporter.EventBusMsgDispatcher _eventBusMsgDispatcher;

        // gRPC 相关字段
        private RendaZo.MarsPassthroughService _marsPassthroughService;
        /// <summary>
        /// Both service objects and the server are rebuilt on every start attempt.
        /// CleanupFailedServer sets them to null after a failed attempt, so all three are null if
        /// every attempt fails.
        /// </summary>
        private DrateZo.Transporter.MizPCPassthroughService _mizPCPassthroughService;
        private Grpc.Core.Server _server;

        /// <summary>
        /// The order of steps matters. Logging is set up before the first Log.L call, and the gRPC
        /// port is known before the child processes are started or the debugger settings are
        /// written. The network result callback is installed only after base.OnStart.
        /// </summary>
        protected override void OnStart()
        {
            // Assigned before any window exists, so that the window helper knows which view type
            // is the main window.
            ZalneRel.Utils.WindowManager.WindowHelper.MainWindowType = typeof(MainPanelView);

            StartupReport.ClientStartupReport.UpdateTimestamp(StartupReport.ClientStartupReport.StepEnum.Start, -1);

            // Resets the stored port to 0 at the very start. Under a debugger it is written again
            // further down with the port actually bound.
            LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizPC.grpcServerPort", 0);
            LibCore.CoreValue.Instance.InitTempFilePath();
            LibCore.CoreValue.Instance.ExeName = "MizPC";
            // Must come before the Log.L call below, which is the first log write in OnStart.
            Core.InitLog();

            #region 启动一下就使用的常用模块初始化

            Log.L.info(TAG, "Bootstrapper OnStart");

            // 核心、adapter 初始化
            InitCore();

            // 添加防火墙白名单（使用后台任务，避免阻塞启动）
            StartFirewallWhitelistInBackground();

            // 统一异常日志上报
            Fenverel.Utils.Log.LogExceptionHelper.Report = (message) =>
            {
                // Each exception message passed to the helper's Report delegate becomes a user log
                // entry of kind "Log" with an empty second argument.
                ZalneRel.SqlLog.UserLogHelper.ReportUserLogToDongCha("Log", "", message);
            };

            // gRPC服务器启动（带重试机制和降级策略）
            // 同步启动以确保在SubProcessManager启动子进程前端口已设置
            int port = StartGrpcServerWithRetry();

            // Created in both branches, because OnExit disposes it unconditionally.
            _EventBusMsgObserver = new EventBusMessageObserver();

            // 0 is the sentinel from StartGrpcServerWithRetry meaning all three attempts failed.
            // It can never be a real bound port here.
            if (port == 0)
            {
                // gRPC服务器启动失败，进入降级模式
                Log.L.error(TAG, "gRPC服务器启动失败,进入降级模式: 房间功能将不可用");

                // 设置降级的TransporterManager（使用HTTP或进入离线模式）
                LibCore.Network.ConnectionManager.Instance.SetTransporterManager(
                    new LibCore.Network.TransporterManager.TransporterMgrMarsHttp()
                );

                // Without a server, the push manager gets a null transporter. Registration and
                // PushMessageRegister.Init still run, so that Configure finds both event objects
                // ready to subscribe.
                eventBusMsgPushManager = new EventBusMsgPushManager(null);
                _eventBusMsgDispatcher = new EventBusMsgDispatcher();
                RegitEventBus();
                Protocol.PushMessageRegister.Init();

                // 异步显示警告通知(不阻塞启动流程)
                _ = Task.Run(async () =>
                {
                    // Runs on a thread-pool task with a 2 s delay so startup does not wait.
                    // BeginInvoke then queues the warning box onto the UI thread's dispatcher.
                    await Task.Delay(2000);
                    await Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        MessageBox.Show(
                            "房间服务初始化失败,房间功能暂时不可用。\n\n" +
                            "您仍可以使用:\n" +
                            "• 登录和个人中心\n" +
                            "• 聊天和好友功能\n" +
                            "• 浏览首页内容\n\n" +
                            "房间功能受限原因:\n" +
                            "1. 端口被占用(可能有其他程序冲突)\n" +
                            "2. 防火墙阻止本地通信\n" +
                            "3. 系统资源不足\n\n" +
                            "建议:\n" +
                            "1. 重启程序尝试恢复\n" +
                            "2. 检查防火墙设置\n" +
                            "3. 关闭其他可能冲突的程序",
                            "房间功能受限",
                            MessageBoxButton.OK,
                            MessageBoxImage.Warning);
                    }), DispatcherPriority.Normal);
                });
            }
            else
            {
                // 端口分配成功,设置全局端口变量
                LibCore.CoreValue.Instance.m_SVCPort = port;
                // The port is stored in CoreValue before it reaches the transporter manager and
                // the child processes.
                Log.L.info(TAG, $"gRPC服务器启动成功,端口: {port}");

                // The client transporter is keyed by the bound port and this process's ID.
                var transporterMgr = new ZalneRel.Transporter.TransporterMgrHttpGrpcClient(port, Process.GetCurrentProcess().Id);
                LibCore.Network.ConnectionManager.Instance.SetTransporterManager(transporterMgr);
                // The push manager takes the passthrough transporter from transporterMgr. This has
                // to happen before the ConnectionManager swap just below, because after that swap
                // the local variable is the only reference to transporterMgr here.
                eventBusMsgPushManager = new EventBusMsgPushManager(transporterMgr.MarsPassthroughTransporter);
                _eventBusMsgDispatcher = new EventBusMsgDispatcher();
                RegitEventBus();
                Protocol.PushMessageRegister.Init();

                // HTTP 请求使用 MarsHttp
                LibCore.Network.ConnectionManager.Instance.SetTransporterManager(
                    new LibCore.Network.TransporterManager.TransporterMgrMarsHttp()
                );

                // 设置 MarsManager 需要的环境变量
                RendaZo.ProcessEnvironment.PPID = Process.GetCurrentProcess().Id;
                // MarsManager.InitCore below reads these values. They are set only in this branch,
                // so in degraded mode they are left unassigned here.
                RendaZo.ProcessEnvironment.Port = port;
            }

            // 先显示启动画面
            mSplash = new SplashScreen("Resources/Common/common_splash.png");
            // Time from process start to this point. For example, a start 1.25 s ago is logged as
            // 1.250.
            TimeSpan ts = DateTime.Now - Process.GetCurrentProcess().StartTime;
            Log.L.info(TAG, $"[TX]_程序启动时间={ts.TotalSeconds:F3}");
            // Passing false means the splash does not close by itself when the app starts. Launch
            // closes it explicitly.
            mSplash.Show(false);

            #endregion

            #region 生成房间相关进程的启动信息。此信息应尽量精简。

            // The handler is attached before any child process is started, so an early exit is
            // still reported.
            SubProcessManager.Instance.SubProcessExitedEvent += OnSubProcessExited;

            // With a debugger attached, no child processes are started. The port, this process's
            // ID and the storage path are written to settings under both the MizPC and MizGift key
            // prefixes. In degraded mode the stored port is 0.
            if (Debugger.IsAttached)
            {
                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizPC.grpcServerPort", port);
                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizPC.grpcServerPort-2", port);
                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizPC.ppid", Process.GetCurrentProcess().Id);
                LibCore.CoreValue.Instance.CoreSettings.SetStringValue("MizPC.app_storage_path", LibCore.CoreValue.Instance.APP_STORAGE_PATH);

                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizGift.grpcServerPort", port);
                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizGift.grpcServerPort-2", port);
                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("MizGift.ppid", Process.GetCurrentProcess().Id);
                LibCore.CoreValue.Instance.CoreSettings.SetStringValue("MizGift.app_storage_path", LibCore.CoreValue.Instance.APP_STORAGE_PATH);
            }
            else
            {
                // For a storage path P this yields "--module=room --app_storage_path=P". The path
                // is appended unquoted.
                string args = "--module=room --app_storage_path=" + LibCore.CoreValue.Instance.APP_STORAGE_PATH;
                // Both children receive the same port, which is 0 when the gRPC server failed to
                // start.
                SubProcessManager.Instance.StartSubProcess("mizroom", port, args);

                // 启动礼物播放子进程
                SubProcessManager.Instance.StartSubProcess("PrineNix", port, string.Empty);
            }

            // 守护线程要在子进程开始启动后再初始化
            SubProcessManager.Instance.StartGuarderTimer();

            #endregion

            // The shared memory service is keyed by this process's ID, the same ID handed to the
            // transporter and to the debug settings.
            ZalneRel.ShareMemory.ShareMemoryService.Initialize(Process.GetCurrentProcess().Id);

            // 初始化 MarsManager 的 Core（在子进程启动后立即初始化）
            RendaZo.MarsManager.Instance.InitCore();

            // 在所有初始化完成后调用基类方法（会隐藏欢迎窗口并显示登录窗口）
            base.OnStart();

            // Each network transfer result becomes a flat dictionary reported as the
            // "zt_apm_network" event with false as the last argument.
            LibCoreUtils.NetTransStateCodeCollect.InitNetTransResultAct(((obj) =>
            {
                Dictionary<string, object> msg = new Dictionary<string, object>();
                msg["net_channel"] = obj.NetChannel;
                msg["retry_count"] = obj.RetryCount;
                msg["path"] = obj.Path;
                msg["event_type"] = obj.EventType;
                msg["cost_time"] = obj.CostTime;
                msg["error_code"] = obj.ErrCode;
                msg["timestamp"] = obj.Timestamp;
                msg["type"] = obj.Type;
                msg["device_brand"] = CoreValue.Instance.ProductName_EN;
                // Before login, or whenever UserID is null or empty, the user is reported as "0".
                msg["user_id"] = string.IsNullOrEmpty(LibCore.CoreValue.Instance.UserID) ? "0" : LibCore.CoreValue.Instance.UserID;
                DongChaEventReporterService.ReportTeachEvent("zt_apm_network", msg, false);
            }));
        }

        /// <summary>
        /// 启动 gRPC 服务器（带重试机制和降级策略）
        /// </summary>
        /// <returns>成功返回端口号,失败返回0</returns>
        private int StartGrpcServerWithRetry()
        {
            // Tries at most three times. It returns the first nonzero bound port, or 0 if no
            // attempt succeeds. Every failure path cleans up and sleeps 100 ms before the next
            // try, but not after the third. So the worst case adds 200 ms of sleep plus up to 1 s
            // of shutdown waiting per failed attempt.
            const int maxAttempts = 3;

            for (int attempt = 1; attempt <= maxAttempts; attempt++)
            {
                try
                {
                    Log.L.info(TAG, $"gRPC服务器启动尝试 {attempt}/{maxAttempts}: 使用OS原子端口分配");

                    // 创建服务实例
                    _marsPassthroughService = new RendaZo.MarsPassthroughService();
                    // The MizPC service wraps the Mars service created in the same attempt. Both
                    // are new on each attempt, so nothing from a failed attempt is reused.
                    _mizPCPassthroughService = new DrateZo.Transporter.MizPCPassthroughService(_marsPassthroughService);

                    // 创建 gRPC 服务器并绑定到随机端口(端口分配由操作系统原子化管理)
                    _server = new Grpc.Core.Server
                    {
                        Services =
                        {
                            Marspassthrough.MarsPassthrough.BindService(_marsPassthroughService),
                            Mizpcpassthrough.MizPCPassthrough.BindService(_mizPCPassthroughService)
                        },
                        Ports = { new Grpc.Core.ServerPort("127.0.0.1", 0, Grpc.Core.ServerCredentials.Insecure) }
                    };

                    // 启动服务器
                    _server.Start();

                    // 获取实际分配的端口(操作系统保证此端口在bind时是可用的)
                    int port = _server.Ports.First().BoundPort;

                    // 校验端口有效性
                    if (port == 0)
                    {
                        // A bound port of 0 counts as a failure, like an exception would, because
                        // 0 is also the failure value returned to OnStart.
                        Log.L.error(TAG, $"gRPC服务器启动尝试 {attempt}/{maxAttempts} 失败: BoundPort返回0");
                        CleanupFailedServer();

                        if (attempt < maxAttempts)
                        {
                            Thread.Sleep(100); // 短暂等待后重试
                        }
                        continue; // 重试
                    }

                    Log.L.info(TAG, $"gRPC服务器启动成功: 127.0.0.1:{port} (OS原子分配)");
                    // Leaves the loop on the first success. The fields keep the server and
                    // services for OnExit.
                    return port; // 成功,退出所有循环
                }
                catch (System.IO.IOException ex)
                {
                    // IOException and RpcException are caught before Exception so each gets its
                    // own log text. All four failure paths otherwise do the same thing.
                    Log.L.error(TAG, $"gRPC服务器启动尝试 {attempt}/{maxAttempts} 失败 (IOException): {ex.Message}");
                    CleanupFailedServer();

                    if (attempt < maxAttempts)
                    {
                        Thread.Sleep(100); // IO异常可能是短暂的,短暂等待后重试
                    }
                    continue; // 重试
                }
                catch (Grpc.Core.RpcException ex)
                {
                    Log.L.error(TAG, $"gRPC服务器启动尝试 {attempt}/{maxAttempts} 失败 (RpcException): {ex.Status.Detail}");
                    CleanupFailedServer();

                    if (attempt < maxAttempts)
                    {
                        Thread.Sleep(100); // gRPC异常可能是短暂的,短暂等待后重试
                    }
                    continue; // 重试
                }
                catch (Exception ex)
                {
                    // Only this general case logs the exception type and stack trace.
                    Log.L.error(TAG, $"gRPC服务器启动尝试 {attempt}/{maxAttempts} 失败: {ex.GetType().Name} - {ex.Message}\n{ex.StackTrace}");
                    CleanupFailedServer();

                    if (attempt < maxAttempts)
                    {
                        Thread.Sleep(100); // 短暂等待后重试
                    }
                    continue; // 重试
                }
            }

            // 所有重试失败
            Log.L.error(TAG, $"gRPC服务器启动失败: 已尝试 {maxAttempts} 次");
            // The caller reads this 0 as the signal to enter degraded mode.
            return 0;
        }

        /// <summary>
        /// 清理启动失败的服务器实例
        /// </summary>
        private void CleanupFailedServer()
        {
            // Shuts down the server first, waiting at most 1000 ms, and then disposes both
            // services. Exceptions from the shutdown are ignored. Any other exception is logged as
            // a warning, so a failed attempt never stops the retry loop.
            try
            {
                // 先释放服务资源(release-then-close模式)
                if (_server != null)
                {
                    try
                    {
                        // 同步等待服务器完全关闭(最多1秒)
                        bool shutdownSuccess = _server.ShutdownAsync().Wait(1000);
                        if (!shutdownSuccess)
                        {
                            // After a timeout the server reference is still dropped below, and the
                            // next attempt builds a new server regardless.
                            Log.L.warn(TAG, "服务器关闭超时(1秒)");
                        }
                    }
                    catch
                    {
                        // 忽略关闭过程中的异常
                    }
                    // Cleared even after a timeout or an exception, so OnExit's null check skips a
                    // server that already failed.
                    _server = null;
                }
                
                // 然后释放service对象
                _marsPassthroughService?.Dispose();
                // These fields are set to null after disposal, and OnExit calls Dispose on them
                // only through ?. so a failed attempt's services are not disposed a second time
                // there.
                _marsPassthroughService = null;

                _mizPCPassthroughService?.Dispose();
                _mizPCPassthroughService = null;
            }
            catch (Exception ex)
            {
                Log.L.warn(TAG, $"清理失败的服务器实例时出错: {ex.Message}");
            }
        }

        /// <summary>
        /// Both eventBusMsgPushManager and _eventBusMsgDispatcher must already be assigned, and
        /// OnStart assigns them just before each call. Push-manager registrations come either with
        /// no arguments or with two booleans passed per type as written. Several types are
        /// registered on both objects, for example NotifyBeanChangedEvent, RoutingEvent,
        /// ShortHostChanged and EnterVirtualRoomEvent.
        /// </summary>
        public void RegitEventBus()
        {
            // Application 处理的事件
            eventBusMsgPushManager.Regist<ServiceApi.User.Event.EventUser.LongLoginEnd>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.User.Event.EventUser.LogoutEvent>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.EnterRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.LeaveRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.EnterPTVirtualRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Bean.NotifyBeanChangedEvent>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.Bean.QueryBeanDataEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.IM.Event.EventIM.ShowModifyFriendShipResultEvent>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ShowReportWindow>();
            eventBusMsgPushManager.Regist<ServiceApi.IM.Event.EventIM.ModifyAliasEventDone>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowCustomGiftCardEvent>();

            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ChangeRoomMicVolume>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ChangeRoomMicMute>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ChangeRoomVoice>();
            eventBusMsgPushManager.Regist<ServiceApi.Live.LiveEvent.SelectMicDevEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Live.LiveEvent.SelectSpeakerDevEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Live.LiveEvent.UpdateOsAudioProcessingModeEvent>();

            // HTTP Server响应HTTP客户端
            eventBusMsgPushManager.Regist<ZalneRel.Utils.RoutingEvent>();

            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.SetMaskSuccessEvent>();

            eventBusMsgPushManager.Regist<ServiceApi.IM.Event.EventIM.AfterAddSysMsgEvent>(true, false);

            // 强制GC事件
            eventBusMsgPushManager.Regist<ServiceApi.App.Event.EventApp.ForceGCEvent>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.Game.GameEvent.FollowOperationInMizRes>();
            eventBusMsgPushManager.Regist<ServiceApi.Game.GameEvent.QuerryIsFollowRes>();

            eventBusMsgPushManager.Regist<ServiceApi.User.Event.EventUser.BrowserOnCloseEvent>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.UploadVideoCallback>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.PlayVideoEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowEditVideoEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.RoomActiveEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.SendFriendFocusEvent>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.SendFocusListEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.SendBlackListEvent>();

            eventBusMsgPushManager.Regist<ServiceApi.User.Event.EventUser.SendMainWinHandle>();

            eventBusMsgPushManager.Regist<ZalneRel.UIEvent.RewordAction>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ShowWeekTravelStartEvent>();

            // Protocol buffer message types are registered the same way as ServiceApi event
            // classes.
            eventBusMsgPushManager.Regist<Pb.Friender>(true, false);
            eventBusMsgPushManager.Regist<ServiceApi.IM.Event.EventIM.ReceiveUserEvent>(true, false);

            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.SendNamedGiftToPlayer>();

            eventBusMsgPushManager.Regist<ShortHostChanged>(true, false);

            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ShowIntimateCeremonyMsgEvent>();

            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.EnterICVirtualRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.EnterFamilyVirtualRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.EnterVirtualRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.EnterPlayTogetherVirtualRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.OpenPlayTogetherManagementViewEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.VideoPlayRequest>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ShowVapInfoRequest>();
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.SetHardDelayEvent>();

            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.OpenGameInRoomEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.User.Event.NewStartInfoChangedEvent>();

            // ShowImCallView is registered with (false, false), which differs from the (true,
            // false) pairs above.
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowImCallView>(false, false);

            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.DomainOnOffEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowMylocalMusicEvent>();    // 打开我的收藏的本地音乐界面

            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.VoiceSeatCallbackEvent>();

            // ----------------------------------------- _eventBusMsgDispatcher
            _eventBusMsgDispatcher.Regist<ServiceApi.IM.Event.EventIM.SendUserEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.EnterRoomSuccessToMivaniaPcEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.LeaveRoomSuccess>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Bean.NotifyBeanChangedEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Bean.QueryBeanDataEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.IM.Event.EventIM.SendChatTextMessageEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.IM.Event.EventIM.ShowModifyFriendShipResultEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.App.Event.EventApp.InvokeIMIcoEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowChatWindowEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowHomePageEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.User.Event.EvtShowGiftRankWindow>();
            _eventBusMsgDispatcher.Regist<ServiceApi.IM.Event.EventIM.ModifyAliasEventDone>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowWalletEvent>();

            // HTTP Client请求HTTP Server
            _eventBusMsgDispatcher.Regist<ZalneRel.Utils.RoutingEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowRadioFriendViewEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowSysMsgWinEvent>();

            // 礼物全服事件
            _eventBusMsgDispatcher.Regist<ServiceApi.Gift.GiftEvent.GiftGlobalEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Gift.GiftEvent.GiftGlobalMsgEvent>();

            // 设置
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowSettingViewEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowMyRadioGiftWinEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.User.Event.EventUser.QueryMasterInfoEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.EnterRoomCallBackEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.ReceiveWindowEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowBuyRoomThemeEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Game.GameEvent.FollowOperationInMiz>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Game.GameEvent.QuerryIsFollow>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowHonourMedalEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowAcGame>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.UploadVideo>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.SendVideoInfo>();
            _eventBusMsgDispatcher.Regist<ServiceApi.IM.Event.EventIM.QueryUserinfoResult>();

            _eventBusMsgDispatcher.Regist<ServiceApi.Gift.GiftEvent.IMGiftEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowSendRadioWinEvent>();

            _eventBusMsgDispatcher.Regist<Pb.SyncOpt>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowLiveWebEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.GetFriendFocusEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.GetFocusListEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.GetBlackListEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.User.Event.EventUser.GetMainWinHandle>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.SendUserOperationEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.User.Event.EventUser.ExitApp>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowWeekCpInviteWinEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowWeekCpTaskWinEvent>();

            _eventBusMsgDispatcher.Regist<Pb.BroadcastWeeklyCPTask>();
            _eventBusMsgDispatcher.Regist<Pb.WeekCPInvitePush>();
            _eventBusMsgDispatcher.Regist<Pb.WeekCpTaskChange>();
            _eventBusMsgDispatcher.Regist<Pb.BindWeekCPMsg>();
            _eventBusMsgDispatcher.Regist<Pb.WeekCPRefuceMsg>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowBarrageWebEvent>();

            _eventBusMsgDispatcher.Regist<ShortHostChanged>();

            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.ShowIntimateCeremonyMsgEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.EnterVirtualRoomEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.OpenPlayTogetherManagementViewEvent>();
            // This line and the SendGiftEvent line below go to the push manager even though they
            // sit in the dispatcher section. Check the receiver, not the position, when moving a
            // line.
            eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.SetRoomPatternEvent>(false, false);
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.ShowHonorMedalWallEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.SendGiftCallbackEvent>();
            eventBusMsgPushManager.Regist<ServiceApi.InterProcess.InterProcessEvent.SendGiftEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.EnterVirtualRoomSuccessEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.VideoPlayRespone>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.VideoPlayStateChanged>();
            _eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.ShowVapInfoResponse>();

            _eventBusMsgDispatcher.Regist<ServiceApi.HomePage.Event.HomePageEvent.SubscribeChannel>();
            _eventBusMsgDispatcher.Regist<ServiceApi.HomePage.Event.HomePageEvent.UnSubscribeChannel>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowDailyCpInviteWinEvent>();
            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.ShowDailyCpTaskWinEvent>();

            _eventBusMsgDispatcher.Regist<Pb.DailyCPInvitePush>();
            _eventBusMsgDispatcher.Regist<Pb.BindDailyCPMsg>();
            _eventBusMsgDispatcher.Regist<Pb.DailyCPRefuceMsg>();
            _eventBusMsgDispatcher.Regist<Pb.BroadcastDailyCPTask>();
            _eventBusMsgDispatcher.Regist<Pb.DailyCpTaskChange>();

            _eventBusMsgDispatcher.Regist<ServiceApi.App.Event.EventApp.SelectedImTabEvent>();

            _eventBusMsgDispatcher.Regist<ServiceApi.InterProcess.InterProcessEvent.VoiceSeatCallbackResEvent>();

            // The last dispatcher registration. The list is complete before Configure calls
            // Subscribe.
            _eventBusMsgDispatcher.Regist<ConsumerLimitChangedEvent>();
        }

        /// <summary>
        /// 核心准备
        /// </summary>
        private void InitCore()
        {
            CoreValue.Instance.Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Log.L.info("机器信息" ,CoreValue.Instance.ClientDesc);
            Log.L.SetLogPrefix("[" + CoreValue.Instance.Version + "]");

            string ProductVersion = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
            // The check is a case-sensitive substring match on the assembly's product attribute.
            // "1.0-SNAPSHOT" sets the flag, but "1.0-snapshot" does not.
            LibCore.CoreValue.Instance.IsSnapshot = ProductVersion.Contains("SNAPSHOT");

            // LibCore gets its config provider and loader here, before Configure calls Core.Start.
            LibCore.Core.Init(new ConfigProvider(), new CoreLoader());

            return;
        }

        /// <summary>
        /// The count includes this process. So any count above 1 means another process with the
        /// same name is running, and this one exits at once with code 1.
        /// </summary>
        private static void CheckRun()
        {
            int count = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length;
            if (count > 1)
            {
                Log.L.info("本程序已经在运行");
                System.Environment.Exit(1);
            }

            return;
        }

        /// <summary>
        /// Override to add your own types to the IoC container.
        /// </summary>
        protected override void Configure()   // 注意这里是protected
                                              // 这个配置项用来自定义类型，每个类型的依赖注入都是什么
                                              // 只能添加，不能修改依赖注入的实例，因为修改的话会影响其他地方引用该类型对应的实例
        {
            // Adds two more assemblies before the default and custom IoC setup, so that types from
            // them can be resolved from the container.
            var builder = new StyletIoCBuilder();

            // 这里提供附加自定义的程序集
            builder.Assemblies.Add(CountdownManager.Instance.GetType().Assembly);
            builder.Assemblies.Add(typeof(TorviVan.Nobility.NobilityModule).Assembly);

            DefaultConfigureIoC(builder);
            ConfigureIoC(builder);

            Container = builder.BuildContainer();

            // Shared window manager taken from the container just built.
            ZalneRel.BaseMgr.WindowManager = Container.Get<IWindowManager>();

            // 设置
            EventBus.Setup(Container.Get<IEventAggregator>());
            // EventBus is connected to the container's aggregator before Core starts and before
            // either event object subscribes.
            Core.Start();
            eventBusMsgPushManager.Subscribe();
            _eventBusMsgDispatcher.Subscribe("InterProcess");

            // Recorded after both subscriptions, so it marks the end of initialisation.
            StartupReport.ClientStartupReport.UpdateTimestamp(StartupReport.ClientStartupReport.StepEnum.InitFinish, -1);
        }

        protected override void Launch()
        {
            // Closes the splash with a 10 ms fade and then lets Stylet show the root view. mSplash
            // was set in OnStart.
            StartupReport.ClientStartupReport.UpdateTimestamp(StartupReport.ClientStartupReport.StepEnum.CheckUpgradeFinish, -1);
            mSplash.Close(TimeSpan.FromMilliseconds(10));
            base.Launch();
        }

        protected override async void OnExit(ExitEventArgs e)
        {
            // Everything up to the await runs synchronously in this order. Event objects are
            // released first, then the transporter, child processes, gRPC services, the Mars
            // logout, Core and the WebP cache. base.OnExit runs only after the server shutdown
            // completes.
            Log.L.info(TAG, "OnExit");
            ModuleMgr.Get<AppEventReporter>().AppStop();

            // 释放事件总线相关资源
            eventBusMsgPushManager.Dispose();
            _EventBusMsgObserver.Dispose();

            // Disconnects whichever transporter manager ConnectionManager holds, which is the
            // MarsHttp one installed in OnStart.
            ConnectionManager.Instance.TransporterManager.Disconnect();

            // Disposing the subprocess manager happens after the event bus objects are released.
            SubProcessManager.Instance.Dispose();

            // 释放 gRPC 相关资源
            _marsPassthroughService?.Dispose();
            _mizPCPassthroughService?.Dispose();

            RendaZo.MarsManager.Instance.Logout();

            Core.Deinit();
            ZalneRel.Controls.WebPPlayer.CachedWebPPlayer.ClearCache();

            // 关闭 gRPC 服务器（等待异步完成）
            if (_server != null)
            {
                // _server is null when every start attempt failed, so the shutdown is skipped in
                // degraded mode.
                await _server.ShutdownAsync();
            }

            base.OnExit(e);
        }

        /// <summary>
        /// Only the "mizroom" child triggers recovery, matched by exact, case-sensitive name. An
        /// exit of "PrineNix" is only logged.
        /// </summary>
        private void OnSubProcessExited(object sender, SubProcessExitEventArgs args)
        {
            Log.L.info(TAG, "Sub process has exited. Name=" + args.ExeName);
            if (args.ExeName == "mizroom")
            {
                // 主动离开当前房间
                EventBus.Publish(new ServiceApi.Room.RoomEvent.LeaveRoomSuccess());
                // LeaveRoomSuccess is published first, then ZombieRoomRecovered with the reason
                // "mizroom_process_exited".
                EventBus.Publish(new ServiceApi.Room.RoomEvent.ZombieRoomRecovered("mizroom_process_exited"));
            }
        }

        /// <summary>
        /// 在后台异步添加防火墙白名单，避免影响应用启动
        /// </summary>
        private void StartFirewallWhitelistInBackground()
        {
            // Schedules the whitelist work and returns at once, so it runs alongside the gRPC
            // startup. LongRunning hints that it should get its own thread rather than a pool
            // thread. The outer catch covers only a failure to schedule; the inner catch logs
            // anything thrown by the work itself.
            try
            {
                // 使用 Task.Factory 启动后台任务，不等待完成
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        Log.L.info(TAG, "开始后台配置防火墙白名单");
                        AddToFirewallWhitelist();
                    }
                    catch (Exception ex)
                    {
                        Log.L.error(TAG, $"后台配置防火墙白名单异常：{ex}");
                    }
                }, CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, $"启动后台防火墙白名单任务失败：{ex}");
            }
        }

        /// <summary>
        /// 添加防火墙白名单
        /// </summary>
        private void AddToFirewallWhitelist()
        {
            // The main executable is always submitted. Each of the other five executables is
            // submitted only if the file exists in the same directory as the main executable, and
            // each gets its own rule name. One try block wraps every call, so an exception stops
            // all the entries after it.
            try
            {
                // 获取当前程序的完整路径
                string currentExePath = Process.GetCurrentProcess().MainModule.FileName;
                string currentDir = Path.GetDirectoryName(currentExePath);
                // Logs both the full path and the directory, since every other path below is built
                // from that directory.
                Log.L.info("防火墙：：currentExePath：" + currentExePath + "，，currentDir：" + currentDir);
                // 添加当前程序到防火墙白名单
                LibCoreUtils.Utils.FirewallUtils.AddToFirewallWhitelist(currentExePath, "MizPC");

                // 尝试添加子进程到防火墙白名单
                string mizroomPath = Path.Combine(currentDir, "mizroom.exe");
                if (File.Exists(mizroomPath))
                {
                    LibCoreUtils.Utils.FirewallUtils.AddToFirewallWhitelist(mizroomPath, "MizRoom");
                }

                string prineNixPath = Path.Combine(currentDir, "PrineNix.exe");
                if (File.Exists(prineNixPath))
                {
                    LibCoreUtils.Utils.FirewallUtils.AddToFirewallWhitelist(prineNixPath, "PrineNix");
                }

                // 尝试添加其他可能的子进程/依赖程序
                string fenverelVoiceProcessPath = Path.Combine(currentDir, "Fenverel.VoiceProcess.exe");
                if (File.Exists(fenverelVoiceProcessPath))
                {
                    LibCoreUtils.Utils.FirewallUtils.AddToFirewallWhitelist(fenverelVoiceProcessPath, "Fenverel.VoiceProcess");
                }

                string welreVexPath = Path.Combine(currentDir, "WelreVex.exe");
                if (File.Exists(welreVexPath))
                {
                    LibCoreUtils.Utils.FirewallUtils.AddToFirewallWhitelist(welreVexPath, "WelreVex");
                }

                string genericServicePath = Path.Combine(currentDir, "Fenverel.GenericService.exe");
                if (File.Exists(genericServicePath))
                {
                    LibCoreUtils.Utils.FirewallUtils.AddToFirewallWhitelist(genericServicePath, "Fenverel.GenericService");
                }

                Log.L.info(TAG, "防火墙白名单配置完成");
            }
            catch (Exception ex)
            {
                // Only the message is logged here, not the stack trace, and the exception does not
                // propagate to the background task's own catch.
                Log.L.error(TAG, $"配置防火墙白名单异常: {ex.Message}");
            }
        }
    }
}
