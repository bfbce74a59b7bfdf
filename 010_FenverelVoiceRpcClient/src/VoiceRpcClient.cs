using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Core.Logging;
using Fenverel.Utils;
using Fenverel.Utils.Log;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Voice;
using TRTCSdk;
using AudioSdk;
namespace Fenverel.VoiceRpcClient
{
    public class VoiceRpcClient
    {
        /// <summary>
        /// Created once when the type initializes. The private constructor keeps it the only
        /// instance, so process, port and channel state are shared by all callers.
        /// </summary>
        private static readonly VoiceRpcClient instance = new VoiceRpcClient();
        private Process _voiceProcess = null;
        /// <summary>
        /// Set by CreateVoiceProcess and read by LinkGRPC; stays 0 until a free port is found.
        /// </summary>
        private int _port = 0;
        /// <summary>
        /// Non-null only after a successful connect, and LinkGRPC uses it as its already-connected
        /// flag.
        /// </summary>
        private Channel _grpcChannnel = null;
        public Voice.Voice.VoiceClient VoiceMsgPush = null;
        private GMEContextRPC.GMEContextRPCClient _GMEContextRPC = null;
        /// <summary>
        /// Like the other client properties, the getter logs an error while the client is not yet
        /// built but still returns null, so callers must null-check.
        /// </summary>
        public GMEContextRPC.GMEContextRPCClient GMEContextRPC
        {
            get
            {
                if (_GMEContextRPC == null)
                {
                    LogService.Error("GMEContextRPC is Null");
                }
                return _GMEContextRPC;
            }
            set
            {
                _GMEContextRPC = value;
            }
        }

        private Gmev3.GMEAudioV3RPC.GMEAudioV3RPCClient _GMEContextRPCV3 = null;
        public Gmev3.GMEAudioV3RPC.GMEAudioV3RPCClient GMEContextRPCV3
        {
            get
            {
                if (_GMEContextRPCV3 == null)
                {
                    LogService.Error("GMEContextRPCV3 is Null");
                }
                return _GMEContextRPCV3;
            }
            set
            {
                _GMEContextRPCV3 = value;
            }
        }

        private GMEAudioRPC.GMEAudioRPCClient _GMEAudioRPC = null;
        public GMEAudioRPC.GMEAudioRPCClient GMEAudioRPC
        {
            get
            {
                if (_GMEAudioRPC == null)
                {
                    LogService.Error("GMEAudioRPC is Null");
                }
                return _GMEAudioRPC;
            }
            set
            {
                _GMEAudioRPC = value;
            }
        }

        private GMERoomRPC.GMERoomRPCClient _GMERoomRPC = null;
        public GMERoomRPC.GMERoomRPCClient GMERoomRPC
        {
            get
            {
                if (_GMERoomRPC == null)
                {
                    LogService.Error("GMERoomRPC is Null");
                }
                return _GMERoomRPC;
            }
            set
            {
                _GMERoomRPC = value;
            }
        }

        private GMEAudioEffectRPC.GMEAudioEffectRPCClient _GMEAudioEffectRPC = null;
        public GMEAudioEffectRPC.GMEAudioEffectRPCClient GMEAudioEffectRPC
        {
            get
            {
                if (_GMEAudioEffectRPC == null)
                {
                    LogService.Error("GMEAudioEffectRPCClient is Null");
                }
                return _GMEAudioEffectRPC;
            }
            set
            {
                _GMEAudioEffectRPC = value;
            }
        }

        private AudioSdkClient _AudioSdkRPC = null;
        /// <summary>
        /// Typed as the wrapping AudioSdkClient, so its blocking calls return fallback results
        /// instead of throwing.
        /// </summary>
        public AudioSdkClient AudioSdkRPC
        {
            get
            {
                if (_AudioSdkRPC == null)
                {
                    LogService.Error("AudioSdkRPC is Null");
                }
                return _AudioSdkRPC;
            }
            set
            {
                _AudioSdkRPC = value;
            }
        }

        public TRTCSdk.TRTCSdkRPC.TRTCSdkRPCClient TrtcSDkRPC = null;


        private VoiceRpcClient() { }

        public delegate void OnVoicePush(SvcPushMessage msg);

        /// <summary>
        /// Raised from the push loop for each message; with no subscriber, messages are read and
        /// dropped.
        /// </summary>
        public event OnVoicePush OnVoicePushHandler;

        public static VoiceRpcClient Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Example: only --ppid=100 gives 100; --basepid=7 with --ppid=100 gives 7; neither gives
        /// this process's id. If a flag repeats, the last one wins.
        /// </summary>
        public static string GetModuleBasePid()
        {
            string[] args = System.Environment.GetCommandLineArgs();
            string basepid = "";
            string ppid = "";
            if (args != null && args.Length > 0)
            {
                foreach (var arg in args)
                {
                    if (arg.StartsWith("--basepid="))
                    {
                        basepid = arg.Replace("--basepid=", "");
                    }
                    if (arg.StartsWith("--ppid="))
                    {
                        ppid = arg.Replace("--ppid=", "");
                    }
                }
            }

            if (basepid == "" && ppid == "")
            {
                basepid = string.Format("{0}", Process.GetCurrentProcess().Id);
            }
            else if (ppid != "" && basepid == "")
            {
                basepid = ppid;
            }
            return basepid;
        }

        /// <summary>
        /// errCode is 0 when a process is already held or was started, -1 when no free port is
        /// found, and -2 when the executable path does not exist.
        /// </summary>
        public Process CreateVoiceProcess(string sFilePath, string LogPath, out int errCode)
        {
            if (_voiceProcess != null)
            {
                errCode = 0;
                return _voiceProcess;
            }

            // The port is chosen before the file check, so it stays recorded even when -2 is
            // returned.
            _port = EnvironmentEx.GetFreePort();
            if (_port == 0)
            {
                errCode = -1;
                return null;
            }

            errCode = 0;
            // The engine receives this process's id, the port to listen on, the log path, and the
            // base pid resolved from this process's own arguments.
            string[] args = new string[] {
                string.Format("--ppid={0}",Process.GetCurrentProcess().Id),
                string.Format("--port={0}",_port),
                "--log_path="+LogPath,
                "--basepid="+GetModuleBasePid()
            };

            if (!File.Exists(sFilePath))
            {
                errCode = -2;
                return null;
            }

            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = sFilePath;
            // Example: LogPath C:\logs\ gives the item --log_path=C:\logs\ with one trailing
            // backslash. One more is added, so the text ends \\" and the closing quote is not read
            // as escaped.
            foreach (var item in args)
            {
                // Each argument is prefixed with a space and quoted, so a log path containing
                // spaces stays one argument. Trailing backslashes are doubled before the quote.
                psi.Arguments += " \"" + item + new string('\\', item.Length - item.TrimEnd('\\').Length) + "\"";
            }
            psi.UseShellExecute = false;
            psi.WindowStyle = ProcessWindowStyle.Hidden;
            _voiceProcess = Process.Start(psi);
            LogService.Info(string.Format("VoiceRpcClient 启动语音进程！{0}，语音进程id：{1}", psi.Arguments, _voiceProcess.Id));
            if (_voiceProcess == null)
            {
                errCode = -3;
            }
            return _voiceProcess;
        }

        public bool CloseVoiceProcess()
        {
            _voiceProcess.Kill();
            return true;
        }

        /// <summary>
        /// Returns true at once if a channel exists. Otherwise it connects, builds the clients, and
        /// starts the push loop without awaiting it.
        /// </summary>
        public async Task<bool> LinkGRPC()
        {
            if (_grpcChannnel != null)
            {
                return true;
            }

            LogService.Info("VoiceRpcClient 连接语音进程！");
            // Installed before the channel is created, so connection logs from this attempt reach
            // LogService.
            GrpcEnvironment.SetLogger(new GrpcLogger());
            try
            {
                _grpcChannnel = new Channel(string.Format("127.0.0.1:{0}", _port), ChannelCredentials.Insecure);
                // Waits up to 10 seconds for the engine to accept a connection. A timeout throws
                // and is logged, and the method returns false. The channel field is cleared, so
                // a later call tries to connect again.
                await _grpcChannnel.ConnectAsync(deadline: DateTime.UtcNow.AddSeconds(10));
            }
            catch (Exception ex)
            {
                LogService.Info("VoiceRpcClient.LinkGRPC:Req :链接语音进程错误！" + ex.Message);
                // Shutdown is started but not awaited before the field is cleared.
                _grpcChannnel?.ShutdownAsync();
                _grpcChannnel = null;
                return false;
            }

            // Clients are built only after ConnectAsync succeeds, so a failed attempt leaves the
            // properties unchanged.
            VoiceMsgPush = new Voice.Voice.VoiceClient(_grpcChannnel);

            GMEContextRPC = new GMEContextRPC.GMEContextRPCClient(_grpcChannnel);
            GMEAudioRPC = new GMEAudioRPC.GMEAudioRPCClient(_grpcChannnel);
            GMERoomRPC = new GMERoomRPC.GMERoomRPCClient(_grpcChannnel);
            GMEAudioEffectRPC = new GMEAudioEffectRPC.GMEAudioEffectRPCClient(_grpcChannnel);
            AudioSdkRPC = new AudioSdkClient(_grpcChannnel);

            TrtcSDkRPC = new TRTCSdk.TRTCSdkRPC.TRTCSdkRPCClient(_grpcChannnel);

            GMEContextRPCV3 = new Gmev3.GMEAudioV3RPC.GMEAudioV3RPCClient(_grpcChannnel);
            LogService.Info("VoiceRpcClient.LinkGRPC:Req :链接语音进程成功！");
            // Not awaited: the async void method runs until its first await and then returns,
            // leaving the loop running.
            doDispatchSvcPushedMsg();
            return true;
        }

        /// <summary>
        /// This is async void, so an exception from RegistMsgPush or MoveNext, such as the engine
        /// exiting, is caught and logged here and ends the loop. Handler exceptions are caught
        /// per message.
        /// </summary>
        private async void doDispatchSvcPushedMsg()
        {
            RegistPushReq registPushReq = new RegistPushReq();
            registPushReq.ServiceNames.Add("voicePush");
            registPushReq.ServiceNames.Add("SnapshotTest");
            try
            {
            using (var call = VoiceMsgPush.RegistMsgPush(registPushReq))
            {
                var responseStream = call.ResponseStream;
                // MoveNext returns false when the engine ends the stream normally, which ends the
                // loop with no error log.
                while (await responseStream.MoveNext())
                {
                    try
                    {
                        var message = responseStream.Current;
                        // Handlers run inside the loop, so a slow handler delays reading the next
                        // message.
                        if (OnVoicePushHandler != null)
                        {
                            OnVoicePushHandler(message);
                        }
                    }
                    catch (Exception exp)
                    {
                        LogService.Error("接收推送错误,信息：" + responseStream.Current.Msg + ",错误：" + exp.Message);
                    }
                }
            }
            }
            catch (Exception ex)
            {
                LogService.Error("doDispatchSvcPushedMsg: " + ex.Message);
            }
        }
    }
}
