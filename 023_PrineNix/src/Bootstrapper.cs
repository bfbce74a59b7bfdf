/*
 * Runs this process as a child of another process. OnStart reads the parent's process id and a
 * gRPC port, from command-line arguments or, when a debugger is attached, from core settings. It
 * then builds the transporter, push manager and dispatcher, initialises the core, builds the
 * Stylet IoC container, hooks the event bus and starts VideoPlayService. A one-second timer polls
 * the parent and ends this process once the parent is gone. Order in OnStart matters:
 * EventBus.Setup needs the built container, and Core.Start, RegisteventBus and
 * VideoPlayService.Start all need the bus.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Transporter;
using StyletIoC;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;


namespace PrineNix
{
	public class Bootstrapper : Stylet.Bootstrapper<object>
	{
		private const string TAG = "PrineNix-Bootstrapper";

		private const string ArgsPre_PPID = "--ppid=";
		private const string ArgsPre_Port = "--port=";

		private EventBusMsgPushManager eventBusMsgPushManager;
		private EventBusMessageObserver _EventBusMsgObserver;
		private EventBusMsgDispatcher _eventBusMsgDispatcher;

		private Timer _parentProcessGuarder;
		/// <summary>
		/// Timer callback, run at once and then every 1000 ms. It exits the process with code 0
		/// when no parent id was set (_ppid is 0), when the parent has exited, or when the lookup
		/// throws, which GetProcessById does for an id with no running process.
		/// </summary>
		private void TimerDealy(object o)
		{
			bool needExit = false;

			try
			{
                Process ppProcess = _ppid == 0 ? null : Process.GetProcessById(_ppid);

				if (ppProcess == null || ppProcess.HasExited)
				{
					needExit = true;
				}
			}
			catch (Exception e)
			{
				Log.L.error( $"Error in open parent process.ppid={_ppid} ex={e.ToString()}");
				needExit = true;
				_parentProcessGuarder.Dispose();
			}

			if (needExit)
			{
				Log.L.info("Parent process HasExited. PrineNix主动退出");
                Environment.Exit(0);
			}
		}

		/// <summary>
		/// Scans Environment.GetCommandLineArgs, whose first entry is the executable path, for the
		/// first argument containing key. It returns the text after that argument's first '=', cut
		/// at a space; for example "--port=5001" with key "--port=" gives "5001". It returns ""
		/// when nothing matches, and also stops and returns "" at the first null or empty argument.
		/// </summary>
		public static string GetCommandParam(string key)
		{
			string[] args = Environment.GetCommandLineArgs();
			foreach (string arg in args)
			{
				if (string.IsNullOrEmpty(arg))
				{
					return "";
				}


				int idx = arg.IndexOf(key);
				if (idx != -1)
				{
					string str = arg.Substring(idx);

					idx = str.IndexOf(' ');
					if (idx != -1)
					{
						str = str.Substring(0, idx);
					}
					idx = str.IndexOf('=');
					if (idx != -1)
					{
						str = str.Substring(idx + 1);
						str.TrimStart(' ');
						str.TrimStart(' ');
					}
					return str;
				}
			}
			return "";
		}

		protected override void OnStart()
		{
			CoreValue.Instance.InitTempFilePath();

			Log.L.info(TAG, "WelreVex Bootstrapper OnStart");
			int ppid = 0;
			int grpcServerPort = 0;
			// Under a debugger the values come from core settings. The loop polls every 100 ms
			// until a nonzero port is stored, then stores 0 again so a later debug run waits for a
			// fresh port; ppid falls back to this process's own id.
			if (Debugger.IsAttached)
			{
				Thread.Sleep(3000);
				while (grpcServerPort == 0)
				{
                    grpcServerPort = CoreValue.Instance.CoreSettings.GetIntValue("MizGift.grpcServerPort", 0);
                    Thread.Sleep(100);
				}

                CoreValue.Instance.CoreSettings.SetIntValue("MizGift.grpcServerPort", 0);

                ppid = CoreValue.Instance.CoreSettings.GetIntValue("MizGift.ppid", Process.GetCurrentProcess().Id);
				CoreValue.Instance.APP_STORAGE_PATH = CoreValue.Instance.CoreSettings.GetStringValue("MizGift.app_storage_path", CoreValue.Instance.APP_STORAGE_PATH);
			}
			else
			{
				// With no arguments OnStart returns before anything is created, so no timer,
				// transport, container or video service exists.
				if (Args.Length < 1)
					return;
				else
				{
					string ppid_str = GetCommandParam(Bootstrapper.ArgsPre_PPID);
					// A missing or non-numeric value leaves 0 from TryParse, which the checks
					// below reject with an error log.
					int.TryParse(ppid_str, out ppid);
					string port_str = GetCommandParam(Bootstrapper.ArgsPre_Port);
					int.TryParse(port_str, out grpcServerPort);
				}
			}

			string args_str = "";
			foreach (var a in Args)
			{
				args_str += a;
				args_str += " ";
			}

			Log.L.info("RPC服务端已启动 args=" + args_str);
			// Setup happens only when both the port and ppid are positive; otherwise the failure
			// is only logged.
			if (grpcServerPort <= 0)
			{
				Log.L.error(Bootstrapper.TAG, "Get port value from args failed.");
			}
			else if (ppid <= 0)
			{
				Log.L.error(Bootstrapper.TAG, "Get ppid value from args failed.");
			}
			else
			{
				_ppid = ppid;
				// 开启Timer轮询模式监听父进程
				_parentProcessGuarder = new Timer(TimerDealy, null, 0, 1000);

				this._EventBusMsgObserver = new EventBusMessageObserver();
				// The transporter is built from the port and parent id, and its
				// MarsPassthroughTransporter is what the push manager is given.
				var transporter = new TransporterMgrHttpGrpcClient(grpcServerPort, ppid);
				ConnectionManager.Instance.SetTransporterManager(transporter);
				eventBusMsgPushManager = new EventBusMsgPushManager(transporter.MarsPassthroughTransporter);
				_eventBusMsgDispatcher = new EventBusMsgDispatcher();

				InitCore();
				Log.L.info(Bootstrapper.TAG, "WelreVex Bootstrapper OnStart finish!");

				// The container is built here by hand, with the assembly holding CountdownManager
				// added to the builder; its event aggregator then backs EventBus.
				StyletIoCBuilder iocBuilder = new StyletIoCBuilder();
				iocBuilder.Assemblies.Add(CountdownManager.Instance.GetType().Assembly);
				this.DefaultConfigureIoC(iocBuilder);
				this.ConfigureIoC(iocBuilder);
				this.Container = iocBuilder.BuildContainer();

				var eventAggregator = this.Container.Get<Stylet.IEventAggregator>();
				EventBus.Setup(eventAggregator);
				// Subscribes what InitCore made before the bus existed (the config provider).
				Core.Start();

				RegisteventBus();
				VideoPlayService.Start();
			}
		}

		/// <summary>
		/// Request types are registered with the dispatcher, and response and state types with the
		/// push manager; both Subscribe calls come only after every registration.
		/// </summary>
		private void RegisteventBus()
		{
			this._eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.VideoPlayRequest>();
			this.eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.VideoPlayRespone>();
			this.eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.VideoPlayStateChanged>();

			this._eventBusMsgDispatcher.Regist<ServiceApi.Room.RoomEvent.ShowVapInfoRequest>();
			this.eventBusMsgPushManager.Regist<ServiceApi.Room.RoomEvent.ShowVapInfoResponse>();

			this.eventBusMsgPushManager.Subscribe();
			this._eventBusMsgDispatcher.Subscribe("InterProcess");
		}

		protected override void Configure()
		{

		}

		/// <summary>
		/// An empty Launch replaces the base step that shows a root view, so this bootstrapper
		/// opens no window.
		/// </summary>
		protected override void Launch()
		{
		}


		protected override void OnExit(ExitEventArgs e)
		{
			this.eventBusMsgPushManager.Dispose();
			this._EventBusMsgObserver.Dispose();
			VideoPlayService.Stop();
			Log.L.info(TAG, "OnExit");
			base.OnExit(e);
		}

		int _ppid = 0;

		/// <summary>
		/// Stores the assembly version and flags a snapshot build when the product attribute
		/// contains "SNAPSHOT". It then initialises the core with a ConfigProvider and a loader
		/// that registers nothing.
		/// </summary>
		private void InitCore()
		{
			CoreValue.Instance.Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			var productName = ((System.Reflection.AssemblyProductAttribute)System.Reflection.Assembly.GetExecutingAssembly()
				.GetCustomAttribute(typeof(System.Reflection.AssemblyProductAttribute))).Product;
			CoreValue.Instance.IsSnapshot = productName.Contains("SNAPSHOT");

			Core.Init(new ConfigProvider(), new EmptyServiceLoader());
		}
	}

	/// <summary>
	/// Both hooks are empty, so Core.Init gets no services or modules from this loader.
	/// </summary>
	internal class EmptyServiceLoader : ICoreLoader
	{
		public void RegisterService()
		{
		}

		public void RegisterModule()
		{
		}
	}
}
