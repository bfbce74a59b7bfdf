/*
 * Implements ITransporter by sending network tasks over the passthrough gRPC link held in a static
 * MarsPassthroughClient shared by every instance. The constructor starts a connect loop that it
 * does not wait for; on success the loop registers the client as a push observer, starts its push
 * stream and creates MizPCClient on the same channel. Read checks the connection and wraps the
 * task. When the current process has a fixed name, it runs the task in-process through MarsPass;
 * otherwise the server runs it via PassToSvcTransporter. Either way, the MarsResult is turned into
 * a NetworkResult. The other public methods wait on EnsureConnectionSetup before they use the
 * client.
 */
using Log;
using Marspassthrough;
using mars;
using Mizpcpassthrough;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using LibCore.Network.TaskListener;

namespace LibCore.Network.Mars
{
    public class MarsPassthroughTransporter : ITransporter
    {
        private const string LOG_TAG = "MarsPassthroughTransporter";
        public static readonly int CLIENT_TIMEOUT = 3000;

        /// <summary>
        /// Created when the type initializes and shared by all transporters; Disconnect sets it to
        /// null for all of them.
        /// </summary>
        public static MarsPassthroughClient GrpcClient { get; private set; } = new MarsPassthroughClient();
        /// <summary>
        /// Null until ConnectServer succeeds, and reset to null by Disconnect.
        /// </summary>
        public static MizPCPassthrough.MizPCPassthroughClient MizPCClient { get; private set; }

        /// <summary>
        /// Returns before the connection exists, because ConnectServer is async void and is not
        /// awaited.
        /// </summary>
        public MarsPassthroughTransporter(string serverAddress, int groupId)
        {
            ConnectServer(serverAddress, groupId);
        }

        /// <summary>
        /// An empty address returns at once and leaves IsConnected false, so later waits in this
        /// class time out after about ten seconds.
        /// </summary>
        private async void ConnectServer(string serverAddress, int groupId)
        {
            if (string.IsNullOrEmpty(serverAddress))
            {
                return;
            }

            while (!GrpcClient.IsConnected)
            {
                // Failed attempts are retried with no extra delay; each one is limited only by
                // Connect's one-second channel deadline.
                if (!await GrpcClient.Connect(serverAddress, groupId))
                {
                    L.info(LOG_TAG, "GrpcClient connect failed.Retry.");
                    continue;
                }
                else
                {
                    L.info(LOG_TAG, $"Connect to grpc server success. Address=" + serverAddress);
                    // The client is registered as an observer before the stream starts, so "mars"
                    // is already among the service names that doDispatchSvcPushedMsg sends to the
                    // server.
                    ConnectionManager.Instance.PushedDataObserverMgr.RegistPushMsgObserver(GrpcClient);
                    MarsPassthroughTransporter.GrpcClient.StartRecvPushMsg();
                    MizPCClient = GrpcClient.CreateMizPCPassthroughClient();
                    break;
                }
            }
        }

        public void Disconnect()
        {
            // Does nothing unless the shared client exists and reports being connected.
            if (GrpcClient == null || !GrpcClient.IsConnected)
            {
                return;
            }
            // Tells the server first, while the channel is still open, then clears the stubs and
            // shuts the channel down.
            GrpcClient?.DisConnect();
            MizPCClient = null;
            GrpcClient?.ShutdownConnection();
            GrpcClient?.Dispose();
            GrpcClient = null;
        }

        public async Task<RegistEventBusTypePushActionRes> RegistEventBusTypeWhiteListAsync(string eventTypeName, MessagePushAction pushAction)
        {
            // If the connection is not ready within the wait, an empty response is returned
            // instead of calling the server.
            if (await MakesureConnectionSetup())
            {
                var result = await GrpcClient.RegistEventBusTypePushActionAsync(new RegistEventBusTypePushActionReq { EventTypeName = eventTypeName, PushAction = pushAction });
                return result;
            }

            return new RegistEventBusTypePushActionRes();
        }

        private async Task<bool> MakesureConnectionSetup()
        {
            return await GrpcClient.EnsureConnectionSetup();
        }

        /// <summary>
        /// Sends true for any non-empty token and false for null or empty; the call goes out after
        /// the wait whether or not the wait succeeded.
        /// </summary>
        public async void VerifyAuthorization(string token)
        {
            await MakesureConnectionSetup();
            GrpcClient.SetIsLoginAuthed(!string.IsNullOrEmpty(token));
        }

        public async void SetLoginUserId(long lUid)
        {
            await MakesureConnectionSetup();
            GrpcClient.SetLoginUserId(lUid);
        }

        public async void PushToProcess(SvcPushedMessage message)
        {
            if (!await MakesureConnectionSetup())
            {
                L.error(new LogInfo(L.Logger_Key_MarsService, $"MakesureConnectionSetup false"));
                return;
            }
            if (GrpcClient.IsConnected)
            {
                // The sender's process id is stamped on the message before forwarding; the
                // server's reply is discarded.
                message.FromProcessId = Process.GetCurrentProcess().Id;
                await GrpcClient.PushToProcess(message);
            }
        }

        /// <summary>
        /// Every local precondition failure returns a network error with code -3, without throwing.
        /// </summary>
        public async Task<NetworkResult<TResponse>> Read<TResponse>(INetTask netTask)
        {
            if (netTask == null)
            {
                return new NetworkResult<TResponse>
                {
                    IsSuccess = false,
                    Error = new NetworkError(ErrorType.ERROR_NETWORK, -3, $"nettask is null")
                };
            }

            if (!GrpcClient.IsConnected)
            {
                L.error(LOG_TAG, "GRPC client not connect to server yet.");
                return new NetworkResult<TResponse>
                {
                    IsSuccess = false,
                    Error = new NetworkError(ErrorType.ERROR_NETWORK, -3, $"GRPC not connect to Server")
                };
            }
            // IsConnected was just checked, so this wait normally returns true at once.
            if (!await MakesureConnectionSetup())
            {
                return new NetworkResult<TResponse>
                {
                    IsSuccess = false,
                    Error = new NetworkError(ErrorType.ERROR_NETWORK, -3, $"内部连接失败，尝试重启解决该问题")
                };
            }
            MarsTaskWrapper marsTask = new MarsTaskWrapper(netTask);
            var networkResult = new NetworkResult<TResponse>();
            MarsResult marresult;
            // The in-process route runs the task through MarsTaskMgr inside this process; every
            // other process asks the server to run it.
            if (Process.GetCurrentProcess().ProcessName == "MizPC")
            {
                marresult = await MarsPass(marsTask);
            }
            else
            {
                marresult = await GrpcClient.PassToSvcTransporter(marsTask);
            }

            // Without auto-parsing, the reply is read as Pb.RPCOutput and its Rsp bytes are
            // returned raw.
            if (!netTask.AutoParse())
            {
                Log.L.NetDebug($"[MarsRequest]:{netTask.RequestToJson()}");
                //完全不做解析，直接返回byte[]
                var RpcOut = Pb.RPCOutput.Parser.ParseFrom(marresult.InBuffer);
                networkResult.ResultBody = RpcOut == null || RpcOut.Rsp == null ? null : RpcOut.Rsp.ToByteArray();
                networkResult.ExtParams = RpcOut.Opt;
                // Success needs both transport success and Ret == 0; e.g. a delivered reply with
                // Ret 5 gives ERROR_BIZ with code 5 and the reply's Desc, while a transport
                // failure gives ERROR_NETWORK with the transport's ErrorCode.
                networkResult.IsSuccess = (marresult.IsSuccess && RpcOut.Ret == 0) ? true : false;
                if (!networkResult.IsSuccess)
                {
                    networkResult.Error = marresult.IsSuccess
                        ? new NetworkError(ErrorType.ERROR_BIZ, RpcOut.Ret, RpcOut.Desc)
                        : new NetworkError(ErrorType.ERROR_NETWORK, marresult.ErrorCode, $"task failed");
                }
            }
            else
            {
                Log.L.NetDebug($"[MarsRequest]:{netTask.RequestToJson()}");
                // With auto-parsing, the task's parser fills networkResult from the raw success
                // flag, bytes and error code.
                netTask.GetParser<MarsTaskWrapper>().ParseResponseFromSvc<TResponse>(networkResult, marresult.IsSuccess, marresult.InBuffer.ToByteArray(), marresult.ErrorCode);
            }

            // Error is cleared on success, so callers can treat a non-null Error as failure on
            // both paths.
            if (networkResult.IsSuccess)
            {
                networkResult.Error = null;
            }
            return networkResult;
        }

        /// <summary>
        /// Queues the task with MarsTaskMgr, waits up to MarsTransporter.MARS_TIMEOUT (10000 ms)
        /// for its completion callback, then packs the wrapper's state into a MarsResult; it
        /// returns null if anything throws.
        /// </summary>
        public async Task<MarsResult> MarsPass(MarsTaskWrapper marsTask)
        {
            try
            {
                var taskruntime = marsTask.getTask();
                // The semaphore starts at zero with a maximum of one, so the single Release from
                // the completion handler wakes the one waiter.
                var signal = new System.Threading.SemaphoreSlim(0, 1);
                L.info(new LogInfo(L.Logger_Key_MarsService, $"MarsPassAsync cmd={taskruntime.cmdid} taskReq={marsTask.mTaskId} taskInfo={marsTask.getNetTask()}"));
                // The handler is attached before doTask so that a completion arriving early still
                // releases the semaphore.
                marsTask.OnTaskCompeletedHandler += () =>
                {
                    L.info(new LogInfo(L.Logger_Key_MarsService, $"Mars task done cmd={taskruntime.cmdid}  taskReq={marsTask.mTaskId}  taskInfo={marsTask.getNetTask()}"));
                    signal.Release();
                };

                MarsTaskMgr.doTask(marsTask);

                // The result of the wait is ignored; after a timeout the wrapper's current state
                // is still used, with IsSuccess false unless onCompleted reported success.
                await signal.WaitAsync(MarsTransporter.MARS_TIMEOUT);
                var byteArray = marsTask.InBuffer;
                // Defaults to an empty ByteString, so a missing response buffer yields a
                // zero-length InBuffer.
                Google.Protobuf.ByteString bytes = Google.Protobuf.ByteString.Empty;
                if (byteArray != null)
                {
                    bytes = Google.Protobuf.ByteString.FromStream(new System.IO.MemoryStream(byteArray));
                }
                else
                {
                    L.info(new LogInfo(L.Logger_Key_MarsService, $"Buffer in MarsTask is null. cmd={taskruntime.cmdid}  taskReq={marsTask.mTaskId}"));
                }

                L.info(new LogInfo(L.Logger_Key_MarsService, $"Mars send back to clien cmd={taskruntime.cmdid}  taskReq={marsTask.mTaskId}  taskInfo={marsTask.getNetTask()} len={bytes.Length}"));

                var result = new MarsResult { IsSuccess = marsTask.IsSuccess, InBuffer = bytes, ErrorCode = marsTask.ErrorCode };
                return result;
            }
            catch (Exception ex)
            {
                L.info(new LogInfo(L.Logger_Key_MarsService, $"MarsPassAsync err{ex}"));
                return null;
            }
        }

        public virtual bool AddTaskListener(INetTaskListener taskListener)
        {
            // Listeners are not accepted; false is returned every time.
            return false;
        }
    }

}
