/*
 * Connects this process to a local passthrough server over an insecure gRPC channel and forwards
 * calls to it through one generated stub. Connect creates the channel and the stub, then tells the
 * server this process's id, name and group. After that, the stub carries login state, the user id,
 * network tasks (PassToSvcTransporter), cross-process pushes and clone-room requests.
 * StartRecvPushMsg opens a server stream on a thread-pool thread and hands each message to the
 * shared PushedDataObserverMgr. As the observer named "mars", OnPushMsg unwraps those messages for
 * MarsPushMgr. Methods that call EnsureConnectionSetup wait for IsConnected, which only a
 * successful Connect sets.
 */
namespace LibCore.Network.Mars
{
    using Log;
    using Marspassthrough;
    using mars;
    using System;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using Grpc.Core;

    public class MarsPassthroughClient : IDisposable, ISvcPushMsgObserver
    {
        #region Note: 增加功能需要1.client 2.server 3.SvcDataTransporter 三个projects一起修改，才能正常使用。

        /// <summary>
        /// Null until Connect has got past the channel handshake; the calls below that use it
        /// without a null check depend on Connect having run first.
        /// </summary>
        private MarsPassthrough.MarsPassthroughClient client;
        /// <summary>
        /// Replaced on every Connect call; CreateMizPCPassthroughClient builds a second stub on
        /// whichever channel is stored here.
        /// </summary>
        private Grpc.Core.Channel _grpcChannnel;

        public MarsPassthroughClient()
        {
        }

        /// <summary>
        /// Set true only at the end of a successful Connect and false by ShutdownConnection;
        /// EnsureConnectionSetup polls this flag rather than the channel state.
        /// </summary>
        public bool IsConnected { get; set; }

        /// <summary>
        /// Returns false and logs on any exception, leaving IsConnected unchanged;
        /// MarsPassthroughTransporter.ConnectServer keeps calling this until it returns true.
        /// </summary>
        public async Task<bool> Connect(string serverAddress, int groupId)
        {
            try
            {
                _grpcChannnel = new Grpc.Core.Channel(serverAddress, Grpc.Core.ChannelCredentials.Insecure);
                // The deadline is one second from now; if the channel is not ready by then the
                // await fails and control goes to the catch, so a missing server costs about a
                // second per attempt.
                await _grpcChannnel.ConnectAsync(DateTime.UtcNow.AddSeconds(1));
                client = new MarsPassthrough.MarsPassthroughClient(_grpcChannnel);
                Process thisP = Process.GetCurrentProcess();
                // The server receives this process's id, name and group id; IsConnected becomes
                // true only after this call returns.
                await client.ConnectAsync(new ConnectReq() { ProcessId = thisP.Id, ProcessName = thisP.ProcessName, GroupId = groupId });
                IsConnected = true;
            }
            catch (Exception ex)
            {
                L.error($"MarsPassthroughClient Connect to {serverAddress} failed.Ex={ex.ToString()}");
                return false;
            }
            return true;
        }

        /// <summary>
        /// The new stub shares the channel from the latest Connect, so it is usable only after
        /// Connect has succeeded.
        /// </summary>
        public Mizpcpassthrough.MizPCPassthrough.MizPCPassthroughClient CreateMizPCPassthroughClient()
        {
            return new Mizpcpassthrough.MizPCPassthrough.MizPCPassthroughClient(_grpcChannnel);
        }

        /// <summary>
        /// Being async void, callers cannot await it; the channel reference is read before the
        /// first await, so Dispose clearing the field afterwards does not stop a shutdown already
        /// started.
        /// </summary>
        public async void ShutdownConnection()
        {
            try
            {
                // Skips ShutdownAsync when shutdown has already been requested on this channel.
                if (!_grpcChannnel.ShutdownToken.IsCancellationRequested)
                {
                    await _grpcChannnel?.ShutdownAsync();
                }
                IsConnected = false;
            }
            catch (Exception ex)
            {
                L.error(this, $"Error in ShutdownConnection.Ex={ex}");
            }
        }

        public void Dispose()
        {
            ShutdownConnection();
            _grpcChannnel = null;
            client = null;
        }

        public void DisConnect()
        {
            try
            {
                // Synchronous unary call with an empty request; it does nothing when the stub was
                // never created, and failures are only logged, with IsConnected left as it is.
                client?.DisConnect(new DisConnectReq());
            }
            catch (Exception ex)
            {
                L.error(this, $"Error in DisConnect. Ex={ex}");
            }
        }

        /// <summary>
        /// Blocking call; any exception, including one raised because no stub exists yet, yields
        /// false.
        /// </summary>
        public bool IsLoginAuthed()
        {
            try
            {
                var response = client.GetIsLoginAuthed(new IsLoginAuthedReq());
                return response.IsLoginAuthed;
            }
            catch (Exception ex)
            {
                L.info($"GetIsLoginAuthed err {ex}");
            }

            return false;
        }

        public void SetIsLoginAuthed(bool login_authed)
        {
            try
            {
                var req = new SetIsLoginAuthedReq();
                req.LoginAuthed = login_authed;
                client.SetIsLoginAuthed(req);
            }
            catch (Exception ex)
            {
                L.info($"SetIsLoginAuthed err {ex}");
            }
        }

        public void SetLoginUserId(long lUid)
        {
            try
            {
                var req = new LoginUserId();
                // The id travels as its decimal string, e.g. 12345 becomes "12345".
                req.UserId = lUid.ToString();
                client.SetLoginUserId(req);
            }
            catch (Exception ex)
            {
                L.Error($"SetLoginUserId err {ex}");
            }
        }

        /// <summary>
        /// Copies the wrapper's routing fields into a MarsRequest, sends it with the stub and
        /// returns the server's reply; when anything throws, the caller gets a failed result with
        /// ErrorCode -1 instead of an exception.
        /// </summary>
        public async Task<MarsResult> PassToSvcTransporter(MarsTaskWrapper marsTask)
        {
            try
            {
                // Only the first entry of shortlink_host_list is sent, and the body comes from
                // requestToByteArray, so a wrapper built from raw parameters forwards its
                // PassBody.
                var request = new MarsRequest
                {
                    Body = Google.Protobuf.ByteString.FromStream(new System.IO.MemoryStream(marsTask.requestToByteArray())),
                    Cgi = marsTask.getTask().cgi,
                    CmdId = marsTask.getTask().cmdid,
                    ChannelSelect = marsTask.getTask().channel_select,
                    Host = marsTask.getTask().shortlink_host_list[0],
                    NeedAuthed = marsTask.getTask().need_authed,
                    TaskInfo = marsTask.getNetTask().ToString(),
                    ProcessId = Process.GetCurrentProcess().Id,
                    RoomId = marsTask.getNetTask().GetRoomId()
                };
                var result = await client.MarsPassAsync(request);
                L.info($"reply from SvcDataTransporter task={marsTask.getNetTask()} IsSuccess={result?.IsSuccess} Len={result?.InBuffer.Length}");

                return result;
            }
            catch (Exception e)
            {
                L.error("PassToSvcTransporter failed. Ex=" + e.ToString());
            }
            return new MarsResult { IsSuccess = false, ErrorCode = -1 };
        }

        public bool StartRecvPushMsg()
        {
            // Returns true as soon as the work item is queued; a failure of the stream is only
            // logged inside doDispatchSvcPushedMsg.
            System.Threading.ThreadPool.QueueUserWorkItem(p => { doDispatchSvcPushedMsg(); });
            return true;
        }

        /// <summary>
        /// Runs until the server ends the stream or an error occurs; once it returns, nothing in
        /// this class restarts it.
        /// </summary>
        private async void doDispatchSvcPushedMsg()
        {
            try
            {
                L.info($"MarsPush: start");
                // The service names are read once, when the stream is registered, so observers
                // added to the manager later are not in this request.
                var service_names = ConnectionManager.Instance.PushedDataObserverMgr.GetAllServiceName();
                RegistPushReq registPush = new RegistPushReq();
                registPush.ProcessId = Process.GetCurrentProcess().Id;
                foreach (var name in service_names)
                {
                    registPush.ServiceNames.Add(name);
                }

                // Server-streaming call; the using block disposes the call when the loop ends or
                // throws.
                using (var call = client.RegistMsgPush(registPush))
                {
                    // Each message is dispatched synchronously before the next one is read, so a
                    // slow observer holds up the stream.
                    while (await call.ResponseStream.MoveNext())
                    {
                        var push = call.ResponseStream.Current;
                        ConnectionManager.Instance.PushedDataObserverMgr.OnRecvPushedMsg(push);
                    }
                }
                L.info($"SvcMsgPush: stop");
            }
            catch (Exception ex)
            {
                L.error($"SvcMsgPush err {ex}");
            }
        }
        #endregion

        #region ISvcPushMsgObserver 实现

        /// <summary>
        /// Matches the SvcName filter in OnPushMsg, which lets this observer accept only its own
        /// messages.
        /// </summary>
        public string ServiceName => "mars";

        /// <summary>
        /// The payload holds a serialized MarsPushResult; its command id and inner payload bytes go
        /// to MarsPushMgr.OnPush, and parse errors are logged and dropped.
        /// </summary>
        public void OnPushMsg(SvcPushedMessage msg)
        {
            if (msg == null)
            {
                return;
            }

            if (msg.SvcName != "mars") { return; }
            try
            {
                var mrp = MarsPushResult.Parser.ParseFrom(msg.MsgPayload.ToByteArray());
                byte[] bp = mrp.Msgpayload.ToByteArray();
                MarsPushMgr.OnPush(mrp.CmdId, bp);
            }
            catch (Exception e)
            {
                L.error($"OnPushMsg mars: parse data failed.Ex=" + e.ToString());
            }
        }

        #endregion

        /// <summary>
        /// Returns null when no stub exists or the call throws, so callers must handle a null
        /// result.
        /// </summary>
        public async Task<SvcPushedResult> PushToProcess(SvcPushedMessage message)
        {
            try
            {
                if (client != null)
                {
                    var result = await client.PushToProcessAsync(message);
                    return result;
                }

            }
            catch (Exception ex)
            {
                L.error(this, $"PushToProcess failed. Ex={ex}");
            }

            return null;
        }

        /// <summary>
        /// Only waits and never connects by itself: it checks every 100 ms and gives up once
        /// failedCount passes 100, so it returns false after 101 delays, about 10.1 seconds; if
        /// IsConnected is already true it returns true at once.
        /// </summary>
        internal async Task<bool> EnsureConnectionSetup()
        {
            var failedCount = 0;
            while (!IsConnected)
            {
                await Task.Delay(100);
                failedCount++;
                if (failedCount > 100)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The only clone-room wrapper that catches exceptions: an RPC failure is logged and, like
        /// a wait timeout, yields an empty response.
        /// </summary>
        public async Task<CreateCloneRoomProcessRes> CreateCloneRoomProcessAsync(CreateCloneRoomProcessReq req)
        {
            try
            {
                if (await EnsureConnectionSetup())
                {
                    var result = await client.CreateCloneRoomProcessAsync(req);
                    return result;
                }
            }
            catch (Exception ex)
            {
                L.error(this, $"CreateCloneRoomProcess failed. Ex={ex}");
            }

            return new CreateCloneRoomProcessRes();
        }

        /// <summary>
        /// Unlike CreateCloneRoomProcessAsync, this method and the ones below do not catch RPC
        /// exceptions, so those reach the caller; a wait timeout returns an empty default response.
        /// </summary>
        public async Task<RegistEventBusTypePushActionRes> RegistEventBusTypePushActionAsync(RegistEventBusTypePushActionReq req)
        {
            if (await EnsureConnectionSetup())
            {
                var result = await client.RegistEventBusTypePushActionAsync(req);
                return result;
            }

            return new RegistEventBusTypePushActionRes();
        }

        public async Task<EnterCloneRoomRes> EnterCloneRoomAsync(EnterCloneRoomReq req)
        {
            if (await EnsureConnectionSetup())
            {
                var result = await client.EnterCloneRoomAsync(req);
                return result;
            }

            return new EnterCloneRoomRes();
        }

        public async Task<LeaveAllRoomRes> LeaveAllRoomAsync(LeaveAllRoomReq req)
        {
            if (await EnsureConnectionSetup())
            {
                var result = await client.LeaveAllRoomAsync(req);
                return result;
            }

            return new LeaveAllRoomRes();
        }

        public async Task<RegistPushActionRes> RegistPushAction(RegistPushActionReq req)
        {
            if (await EnsureConnectionSetup())
            {
                return await client.RegistPushActionAsync(req);
            }

            return new RegistPushActionRes();
        }
        public async Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq req)
        {
            if (await EnsureConnectionSetup())
            {
                return await client.RegistMessageDecoderAsync(req);
            }

            return new RegistMessageDecoderRes();
        }
    }
}
