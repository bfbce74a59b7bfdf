/*
 * Boots the room process and links it to the parent process that launched it. Start sets the
 * storage path and log, then takes the parent id and RPC port from the arguments (or, under a
 * debugger, from settings). It stores both in CoreValue, starts shared memory and a one-second
 * parent watchdog, and installs the HTTP/gRPC transporter manager before Core is initialised.
 * SetupEventBus reads that manager, so it must run after a completed Start. It registers the event
 * types pushed to and dispatched from the other process, then subscribes both sides. Exit disposes
 * the push manager and observer and deinitialises Core.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.ShareMemory;
using ZalneRel.Transporter;
using FentaVan;
using FentaVan.RoomModule;
using Pb;
using ServiceApi.App.Event;
using ServiceApi.Bean;
using ServiceApi.Game;
using ServiceApi.HomePage.Event;
using ServiceApi.IM.Event;
using ServiceApi.InterProcess;
using ServiceApi.Live;
using ServiceApi.User.Event;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows;
using static ServiceApi.Gift.GiftEvent;
using static ServiceApi.Mars.MarsEvent;
using ServiceApi.Room;
using ServiceApi.Room.Emoji;
using static ServiceApi.Room.RoomEvent;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Controls;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using LibCoreUtils;
using Fenverel.DongCha;
using Fenverel.Utils;
using LibCore.Network.Mars;
using LibCore.Network.Http;

using ServiceApi.Game.GameDLLEvent;
using static ServiceApi.IM.Event.EventIM;
using static ServiceApi.App.Event.EventApp;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.User.Event.EventUser;
using static ServiceApi.Game.GameEvent;
using static ServiceApi.Room.Emoji.EmojiEvent;
using static ServiceApi.Live.LiveEvent;
using static ServiceApi.HomePage.Event.HomePageEvent;

namespace mizroom
{
	/// <summary>
	/// Holds the event bus objects and the parent id between Start, SetupEventBus, the watchdog
	/// timer and Exit.
	/// </summary>
	internal class Startup
	{
		/// <summary>
		/// Tag passed to Log.L for the bootstrap messages.
		/// </summary>
		private const string TAG = "mizroom-Bootstrapper";

		/// <summary>
		/// Argument prefixes are matched with StartsWith and removed with Replace. For example,
		/// "--port=5000" leaves "5000", which is parsed to 5000.
		/// </summary>
		private const string ArgsPre_PPID = "--ppid=";
		private const string ArgsPre_Port = "--port=";
		private const string ArgsPre_IsClone = "--isclone=";
		private const string EXE_NAME = "mizroom";

		/// <summary>
		/// Created in RegistEventBusPush; carries the events registered there over the Mars
		/// passthrough transporter, and is disposed in Exit.
		/// </summary>
		private EventBusMsgPushManager eventBusMsgPushManager;
		/// <summary>
		/// Created in Start and disposed in Exit.
		/// </summary>
		private EventBusMessageObserver _EventBusMsgObserver;
		/// <summary>
		/// Created in RegistEventBusDispatcher for incoming events and subscribed to the
		/// "InterProcess" topic in SetupEventBus.
		/// </summary>
		private EventBusMsgDispatcher _eventBusMsgDispatcher;

		/// <summary>
		/// Parent process id read by the watchdog tick. A value of 0 counts as "no parent", so the
		/// tick ends the process.
		/// </summary>
		private int _ppid;

		//父进程守卫
		private System.Threading.Timer _parentProcessGuarder = null;

		/// <summary>
		/// Watchdog callback, run on a thread-pool thread every 1000 ms, with the first tick at
		/// once. It ends this process with exit code 0 in three cases: _ppid is 0, the parent has
		/// exited, or opening the parent throws. CrashProxy.onExit is set to true just before
		/// Environment.Exit.
		/// </summary>
		private void TimerDealy(object o)
		{
			bool needKill = false;
			try
			{
				// Process.GetProcessById throws when no process has that id. The catch below turns
				// this into a kill as well, so a vanished parent is handled either way.
				Process parentProcess = _ppid == 0 ? null : Process.GetProcessById(_ppid);
				if (null == parentProcess || parentProcess.HasExited)
				{
					needKill = true;
				}
			}
			catch (Exception e)
			{
				Log.L.error(string.Format("Error in open parent process.ppid={0} ex={1}", _ppid, e.ToString()));
				// Any failure to open or query the parent counts as parent gone.
				needKill = true;
			}

			if (needKill)
			{
				Log.L.info("Parent process HasExited. mizroom主动退出");
				CrashProxy.onExit = true;
				Environment.Exit(0);
			}
		}

		/// <summary>
		/// Returns early, with only a log entry, when there are no arguments outside a debugger or
		/// when port or ppid is not positive. In those cases no watchdog, transporter or Core is
		/// set up.
		/// </summary>
		internal void Start(string[] args)
		{
			// Sets the main window type first, before any other startup work.
			WindowHelper.MainWindowType = typeof(RoomView);
			// An "app_storage_path" command value replaces APP_STORAGE_PATH before
			// InitTempFilePath and InitLog run. An empty or missing value keeps the current path.
			var storagePath = StartCommand.getCommandStringParam("app_storage_path");
			if (!string.IsNullOrEmpty(storagePath))
			{
				LibCore.CoreValue.Instance.APP_STORAGE_PATH = storagePath;
			}
			LibCore.CoreValue.Instance.InitTempFilePath();
			Core.InitLog();
			Log.L.info(TAG, "Bootstrapper OnStart");
			
			int ppid=0;
			int port=0;

			var logStr = "";

			//测试代码
			if (Debugger.IsAttached)
			{
				// Debug-only path. After a 3 s wait it polls CoreSettings every 100 ms until
				// "MizPC.grpcServerPort" is nonzero, so the loop blocks until another process
				// writes a port.
				Thread.Sleep(3000);
				while (port == 0)
				{
					port = LibCore.CoreValue.Instance.CoreSettings.GetIntValue("MizPC.grpcServerPort", 0);
					Thread.Sleep(100);
				}
				// Resets the stored port to 0 after reading it, so a later debug run waits for a
				// fresh value instead of reusing this one.
				CoreValue.Instance.CoreSettings.SetIntValue("MizPC.grpcServerPort", 0);
				// Without a stored "MizPC.ppid", the debug run uses its own process id as the
				// parent, so the watchdog sees a live process.
				ppid = CoreValue.Instance.CoreSettings.GetIntValue("MizPC.ppid", Process.GetCurrentProcess().Id);
				LibCore.CoreValue.Instance.APP_STORAGE_PATH = LibCore.CoreValue.Instance.CoreSettings.GetStringValue("MizPC.app_storage_path", LibCore.CoreValue.Instance.APP_STORAGE_PATH);
			}
			else
			{
				// Outside a debugger, an empty argument list ends startup here.
				if (args.Length < 1) return;

			}

			TransporterMgrHttpGrpcClient mgrHttpGrpc;
			// Arguments are scanned in order, so a later duplicate prefix wins. int.TryParse
			// writes 0 on failure, so "--port=abc" sets port to 0 even if the debug path had found
			// a port, and the check below then returns.
			foreach (string str in args)
			{
				// Keeps every argument, space-separated, for the startup log line.
				logStr += str + " "; 
				if (str.StartsWith(Startup.ArgsPre_PPID))
				{
					int.TryParse(str.Replace(Startup.ArgsPre_PPID, ""), out ppid);
				}
				else if (str.StartsWith(Startup.ArgsPre_Port))
				{
					int.TryParse(str.Replace(Startup.ArgsPre_Port, ""), out port);
				}
				else if (str.StartsWith(Startup.ArgsPre_IsClone))
				{
					// Only the exact text "true" marks a clone; "True" or "1" give false.
					ProcessData.IsClone = str.Replace(Startup.ArgsPre_IsClone, "") == "true";
				}

			}
			Log.L.info("-----房间进程启动");
			Log.L.info("RPC服务端已启动 args=" + logStr);
			// Port and ppid must be positive; zero or negative values, including failed parses,
			// stop startup after logging.
			if (port <= 0)
			{
				Log.L.error(TAG, "Get port value from args failed.");
				return;
			}
			if (ppid <= 0)
			{
				Log.L.error(TAG, "Get ppid value from args failed.");
				return;
			}
			CoreValue.Instance.MainPpid = ppid;
			// _ppid must be set before the timer below is created. With a due time of 0 the first
			// tick can run at once, and it would read 0 and exit.
			this._ppid = ppid;
			CoreValue.Instance.m_SVCPort = port;
			// Shared memory is initialised with the parent id, after the id has passed validation.
			ShareMemoryService.Initialize(ppid);

			//父进程监听
			_parentProcessGuarder = new System.Threading.Timer(TimerDealy, null, 0, 1000);

			_EventBusMsgObserver = new EventBusMessageObserver();

			// The client gets the parent's RPC port and this process's own id.
			mgrHttpGrpc = new TransporterMgrHttpGrpcClient(port, Process.GetCurrentProcess().Id);
			// The transporter manager must be in place before InitCore. SetupEventBus later reads
			// it back from ConnectionManager.
			ConnectionManager.Instance.SetTransporterManager(mgrHttpGrpc);
			Log.L.info("-----初始化完服务器");

			// InitCore runs after the transporter manager is set, so the services Core.Start loads
			// can reach the connection.
			InitCore();

			
			
			// Each network transfer result is reported as a "zt_apm_network" event. It carries the
			// result's fields, the English product name, and the user id, or "0" when no user id
			// is set.
			NetTransStateCodeCollect.InitNetTransResultAct((uploadMsg) =>
			{
				DongChaEventReporterService.ReportTeachEvent("zt_apm_network",
					new System.Collections.Generic.Dictionary<string, object>
					{
						{"net_channel", uploadMsg.NetChannel },
						{"retry_count", uploadMsg.RetryCount },
						{"path", uploadMsg.Path },
						{"event_type", uploadMsg.EventType },
						{"cost_time", uploadMsg.CostTime },
						{"error_code", uploadMsg.ErrCode },
						{"timestamp", uploadMsg.Timestamp },
						{"type", uploadMsg.Type },
						{ "device_brand",LibCore.CoreValue.Instance.ProductName_EN },
						{ "user_id",string.IsNullOrEmpty(CoreValue.Instance.UserID)?"0": CoreValue.Instance.UserID }
					}, false);
			});
		}

		/// <summary>
		/// Call only after Start has set a TransporterMgrHttpGrpcClient. If the manager is another
		/// type or missing, the ?. passes null as the passthrough transporter. Both sides are
		/// registered before either subscribes.
		/// </summary>
		public void SetupEventBus()
		{
			RegistEventBusPush((LibCore.Network.ConnectionManager.Instance.TransporterManager as TransporterMgrHttpGrpcClient)?.MarsPassthroughTransporter);
			RegistEventBusDispatcher();

			_eventBusMsgDispatcher.Subscribe("InterProcess");
			eventBusMsgPushManager.Subscribe();
		}

		/// <summary>
		/// Builds the push manager on the given transporter and registers every event type this
		/// process sends outward. Some types use the (false, true) overload and the rest use the
		/// default. Registration order matches the calls below.
		/// </summary>
		private void RegistEventBusPush(MarsPassthroughTransporter passthroughTransporter)
		{
			eventBusMsgPushManager = new EventBusMsgPushManager(passthroughTransporter);
			eventBusMsgPushManager.Regist<SendUserEvent>();
			eventBusMsgPushManager.Regist<EnterRoomSuccessToMivaniaPcEvent>(false, true);
			eventBusMsgPushManager.Regist<LeaveRoomSuccess>(false, true);
			eventBusMsgPushManager.Regist<NotifyBeanChangedEvent>(false, true);
			eventBusMsgPushManager.Regist<QueryBeanDataEvent>();
			eventBusMsgPushManager.Regist<SendChatTextMessageEvent>();
			eventBusMsgPushManager.Regist<ShowModifyFriendShipResultEvent>();
			eventBusMsgPushManager.Regist<InvokeIMIcoEvent>();
			eventBusMsgPushManager.Regist<ShowChatWindowEvent>();
			eventBusMsgPushManager.Regist<ShowHomePageEvent>();
			eventBusMsgPushManager.Regist<EvtShowGiftRankWindow>();
			eventBusMsgPushManager.Regist<ModifyAliasEventDone>();
			eventBusMsgPushManager.Regist<ShowWalletEvent>();
			eventBusMsgPushManager.Regist<ShowRadioFriendViewEvent>();
			eventBusMsgPushManager.Regist<RoutingEvent>();
			eventBusMsgPushManager.Regist<ShowSysMsgWinEvent>();
			eventBusMsgPushManager.Regist<GiftGlobalEvent>();
			eventBusMsgPushManager.Regist<GiftGlobalMsgEvent>();
			eventBusMsgPushManager.Regist<ShowSettingViewEvent>();
			eventBusMsgPushManager.Regist<ShowMyRadioGiftWinEvent>();
			eventBusMsgPushManager.Regist<QueryMasterInfoEvent>();
			eventBusMsgPushManager.Regist<ShowGameWinTopEvent>();
			eventBusMsgPushManager.Regist<CloseGameWinEvent>();
			eventBusMsgPushManager.Regist<JoinGameEvent>();
			eventBusMsgPushManager.Regist<LeaveRoomSuccess>();
			eventBusMsgPushManager.Regist<EmojiShowEvent>();
			eventBusMsgPushManager.Regist<MicStatusChangeEvent>();
			eventBusMsgPushManager.Regist<QuerryCanSpeakInGameReqEvent>();
			eventBusMsgPushManager.Regist<EnterRoomCallBackEvent>(false, true);
			eventBusMsgPushManager.Regist<GiftPlayEvent>();
			eventBusMsgPushManager.Regist<NewYearPlayEvent>();
			eventBusMsgPushManager.Regist<ShowWebBrowserEvent>();
			eventBusMsgPushManager.Regist<ShowBuyRoomThemeEvent>();
			eventBusMsgPushManager.Regist<ReceiveWindowEvent>();
			eventBusMsgPushManager.Regist<SendActivatedEvent>(false, true);
			eventBusMsgPushManager.Regist<GameSendRoomBean>();
			eventBusMsgPushManager.Regist<ShowHonourMedalEvent>();
			eventBusMsgPushManager.Regist<ShowAcGame>();
			eventBusMsgPushManager.Regist<OpenBoxDownEvent>();
			eventBusMsgPushManager.Regist<OpenBoxAnimiEvent>();
			eventBusMsgPushManager.Regist<UpGiftPlayEvent>();
			eventBusMsgPushManager.Regist<GiftPlaySvgaEvent>();
			eventBusMsgPushManager.Regist<OnSpeakerVolume>();
			eventBusMsgPushManager.Regist<QueryUserinfoResult>();
			eventBusMsgPushManager.Regist<IMGiftEvent>(false, true);
			eventBusMsgPushManager.Regist<ShowSendRadioWinEvent>();
			eventBusMsgPushManager.Regist<SyncOpt>(false, true);
			eventBusMsgPushManager.Regist<ShowLiveWebEvent>();
			eventBusMsgPushManager.Regist<GetFriendFocusEvent>();
			eventBusMsgPushManager.Regist<GetFocusListEvent>();
			eventBusMsgPushManager.Regist<GetBlackListEvent>();
			eventBusMsgPushManager.Regist<GetMainWinHandle>(false,true);
			eventBusMsgPushManager.Regist<SendUserOperationEvent>();
			eventBusMsgPushManager.Regist<ExitApp>();
			eventBusMsgPushManager.Regist<PKStartPlayEvent>();
			eventBusMsgPushManager.Regist<PKShareRoomViewCloseEvent>();

			//档位
			eventBusMsgPushManager.Regist<DataSyncResponse>();

			//周cp相关
			eventBusMsgPushManager.Regist<ShowWeekCpInviteWinEvent>(false, true);
			eventBusMsgPushManager.Regist<ShowWeekCpTaskWinEvent>(false, true);
			eventBusMsgPushManager.Regist<BroadcastWeeklyCPTask>(false, true);
			eventBusMsgPushManager.Regist<WeekCPInvitePush>(false, true);
			eventBusMsgPushManager.Regist<WeekCpTaskChange>(false, true);
			eventBusMsgPushManager.Regist<BindWeekCPMsg>(false, true);
			eventBusMsgPushManager.Regist<WeekCPRefuceMsg>(false, true);

			eventBusMsgPushManager.Regist<ShowBarrageWebEvent>();
			eventBusMsgPushManager.Regist<ShowIntimateCeremonyMsgEvent>(false, true);

			eventBusMsgPushManager.Regist<ShortHostChanged>();

			eventBusMsgPushManager.Regist<ShowHonorMedalWallEvent>();
			eventBusMsgPushManager.Regist<SendGiftCallbackEvent>();

			//独立视频播放器
			eventBusMsgPushManager.Regist<VideoPlayRequest>();
			eventBusMsgPushManager.Regist<ShowVapInfoRequest>();

			eventBusMsgPushManager.Regist<EnterVirtualRoomEvent>();
			eventBusMsgPushManager.Regist<OpenPlayTogetherManagementViewEvent>();
			eventBusMsgPushManager.Regist<EnterVirtualRoomSuccessEvent>();

			//通知vap 需要更新的频道
			eventBusMsgPushManager.Regist<SubscribeChannel>();
			eventBusMsgPushManager.Regist<UnSubscribeChannel>();

			eventBusMsgPushManager.Regist<ShowDailyCpInviteWinEvent>(false, true);
			eventBusMsgPushManager.Regist<ShowDailyCpTaskWinEvent>(false, true);
			eventBusMsgPushManager.Regist<BroadcastDailyCPTask>(false, true);
			eventBusMsgPushManager.Regist<DailyCpTaskChange>(false, true);
			eventBusMsgPushManager.Regist<DailyCPInvitePush>(false, true);
			eventBusMsgPushManager.Regist<BindDailyCPMsg>(false, true);
			eventBusMsgPushManager.Regist<DailyCPRefuceMsg>(false, true);

			eventBusMsgPushManager.Regist<SelectedImTabEvent>();
			eventBusMsgPushManager.Regist<VoiceSeatCallbackResEvent>();

			eventBusMsgPushManager.Regist<ConsumerLimitChangedEvent>();
		}

		/// <summary>
		/// Builds the dispatcher and registers every event type this process accepts from the bus.
		/// Some types, such as NotifyBeanChangedEvent, RoutingEvent and ShortHostChanged, are
		/// registered both here and for push, so they travel in both directions. SetupEventBus
		/// subscribes the dispatcher to "InterProcess" after this returns.
		/// </summary>
		private void RegistEventBusDispatcher()
		{
			_eventBusMsgDispatcher = new EventBusMsgDispatcher();
			_eventBusMsgDispatcher.Regist<PKShareRoomEvent>();
			_eventBusMsgDispatcher.Regist<LongLoginEnd>();
			_eventBusMsgDispatcher.Regist<LogoutEvent>();
			_eventBusMsgDispatcher.Regist<EnterRoomEvent>();
			_eventBusMsgDispatcher.Regist<LeaveRoomEvent>();
			_eventBusMsgDispatcher.Regist<EnterPTVirtualRoomEvent>();
			_eventBusMsgDispatcher.Regist<NotifyBeanChangedEvent>();
			_eventBusMsgDispatcher.Regist<QueryBeanDataEvent>();
			_eventBusMsgDispatcher.Regist<ShowModifyFriendShipResultEvent>();
			_eventBusMsgDispatcher.Regist<ShowReportWindow>();
			_eventBusMsgDispatcher.Regist<ModifyAliasEventDone>();
			_eventBusMsgDispatcher.Regist<ShowVisitingCardEvent>();
			_eventBusMsgDispatcher.Regist<ShowCustomGiftCardEvent>();
			_eventBusMsgDispatcher.Regist<ChangeRoomMicVolume>();
			_eventBusMsgDispatcher.Regist<ChangeRoomVoice>();
			_eventBusMsgDispatcher.Regist<ChangeRoomMicMute>();
			_eventBusMsgDispatcher.Regist<SelectMicDevEvent>();
			_eventBusMsgDispatcher.Regist<SelectSpeakerDevEvent>();
			// Fully qualified so the Live event type is the one registered.
			_eventBusMsgDispatcher.Regist<ServiceApi.Live.LiveEvent.UpdateOsAudioProcessingModeEvent>();
			_eventBusMsgDispatcher.Regist<RoutingEvent>();
			_eventBusMsgDispatcher.Regist<SetMaskSuccessEvent>();
			_eventBusMsgDispatcher.Regist<LeaveRoomGameEvent>();
			_eventBusMsgDispatcher.Regist<SetChairSpeakOnOffEvent>();
			_eventBusMsgDispatcher.Regist<QuerryCanSpeakInGameResEvent>();
			_eventBusMsgDispatcher.Regist<GetChairsInfoEvent>();
			_eventBusMsgDispatcher.Regist<AfterAddSysMsgEvent>();
			_eventBusMsgDispatcher.Regist<ForceGCEvent>();
			_eventBusMsgDispatcher.Regist<IsShowGameWin>();
			_eventBusMsgDispatcher.Regist<ShowVisitingCard>();
			_eventBusMsgDispatcher.Regist<GameGetRoomBean>();
			_eventBusMsgDispatcher.Regist<ClickOpenBoxDownEvent>();
			_eventBusMsgDispatcher.Regist<EnterSubChannel>();
			_eventBusMsgDispatcher.Regist<SoltaLinPushSelfEvent>();
			_eventBusMsgDispatcher.Regist<SoltaLinPullOtherEvent>();
			_eventBusMsgDispatcher.Regist<SoltaLinLoadInfoCacheEvent>();
			_eventBusMsgDispatcher.Regist<SoltaLinH5OpenedEvent>();
			_eventBusMsgDispatcher.Regist<BrowserOnCloseEvent>();
			_eventBusMsgDispatcher.Regist<RecBeTeacherStudentEvent>();
			_eventBusMsgDispatcher.Regist<RoomActiveEvent>();
			_eventBusMsgDispatcher.Regist<SendFriendFocusEvent>();
			_eventBusMsgDispatcher.Regist<SendFocusListEvent>();
			_eventBusMsgDispatcher.Regist<SendBlackListEvent>();
			_eventBusMsgDispatcher.Regist<SendMainWinHandle>();
			// Request side of the tier sync; answered by the DataSyncResponse push registration.
			_eventBusMsgDispatcher.Regist<DataSyncRequest>();
			_eventBusMsgDispatcher.Regist<RewordAction>();

			_eventBusMsgDispatcher.Regist<ShowWeekTravelStartEvent>();

			_eventBusMsgDispatcher.Regist<ReceiveUserEvent>();
			_eventBusMsgDispatcher.Regist<Friender>();//收到周cp解绑

			_eventBusMsgDispatcher.Regist<ShortHostChanged>();

			_eventBusMsgDispatcher.Regist<SendNamedGiftToPlayer>();
			_eventBusMsgDispatcher.Regist<ShowIntimateCeremonyMsgEvent>();

			_eventBusMsgDispatcher.Regist<EnterICVirtualRoomEvent>();
			_eventBusMsgDispatcher.Regist<SetRoomPatternEvent>();
			_eventBusMsgDispatcher.Regist<EnterCloneRoomEvent>();


			_eventBusMsgDispatcher.Regist<LeaveAllRoomEvent>();
			_eventBusMsgDispatcher.Regist<RoomCloneTypeChangedEvent>();//克隆房状态推送

			_eventBusMsgDispatcher.Regist<RoomCloneStatusEvent>();//房间机器人在线状态

			_eventBusMsgDispatcher.Regist<IsCpPlayStateChanged>();
			_eventBusMsgDispatcher.Regist<EnterFamilyVirtualRoomEvent>();

			//独立打开视频播放器
			_eventBusMsgDispatcher.Regist<EnterPlayTogetherVirtualRoomEvent>();
			_eventBusMsgDispatcher.Regist<EnterVirtualRoomEvent>();
			_eventBusMsgDispatcher.Regist<VideoPlayRespone>();
			_eventBusMsgDispatcher.Regist<VideoPlayStateChanged>();
			_eventBusMsgDispatcher.Regist<ShowVapInfoResponse>();

			_eventBusMsgDispatcher.Regist<SendGiftEvent>();
			_eventBusMsgDispatcher.Regist<SetHardDelayEvent>();//设置档位
			_eventBusMsgDispatcher.Regist<OpenGameInRoomEvent>();

			_eventBusMsgDispatcher.Regist<NewStartInfoChangedEvent>();

			_eventBusMsgDispatcher.Regist<SelfPlayingGameStatusEvent>();//本人是否在玩游戏

			_eventBusMsgDispatcher.Regist<ShowImCallView>();//im通话开关Event

			_eventBusMsgDispatcher.Regist<DomainOnOffEvent>();//本人是否在城堡中弹出入口

			_eventBusMsgDispatcher.Regist<ShowMylocalMusicEvent>();//本人我的本地音乐

			_eventBusMsgDispatcher.Regist<VoiceSeatCallbackEvent>();

		}

		/// <summary>
		/// Runs Core.Init once the transporter manager exists, so the services loaded by
		/// MizRoomServiceLoader can reach the connection.
		/// </summary>
		private void InitCore()
		{
			Log.L.info("-----InitCore");
			LibCore.CoreValue.Instance.Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
			Log.L.info("机器信息", LibCore.CoreValue.Instance.ClientDesc);
			Log.L.SetLogPrefix("["+LibCore.CoreValue.Instance.Version+"]");
			// The product attribute decides IsSnapshot. A product name containing "SNAPSHOT" in
			// upper case sets it to true; other case forms do not.
			string processName = Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyProductAttribute>().Product;
			LibCore.CoreValue.Instance.IsSnapshot = processName.Contains("SNAPSHOT");
			// Core.Init gets the config provider and the room-specific service loader after
			// version, log prefix and snapshot flag are set.
			LibCore.Core.Init(new ConfigProvider(), new MizRoomServiceLoader());
			Log.L.info("-----InitCore完成");
		}

		/// <summary>
		/// Disposes the push manager and observer, then deinitialises Core, in that order. Any
		/// exception is logged and swallowed, so the remaining steps after a failing one are
		/// skipped.
		/// </summary>
		internal void Exit()
		{
			try
			{
				Log.L.info(TAG, "OnExit");
				eventBusMsgPushManager.Dispose();
				_EventBusMsgObserver.Dispose();
				Core.Deinit();
			}
			catch (Exception ex)
			{
				Log.L.error("Unable to delete file OnExit Ex=" + ex.ToString());
			}
		}
	}
}
