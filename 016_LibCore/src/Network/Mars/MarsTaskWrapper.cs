/*
 * Adapts a network task, or raw routing parameters plus a body, to the callback contract of
 * MarsTaskWrapperBase. Each constructor fills a TaskRuntime with the base's mTaskId, the cgi path,
 * command id, channel, auth flag and a single host. The task engine reads the request through
 * requestToByteArray and hands back the reply through onBuf2Resp. It then calls onCompleted, which
 * records the error values and success and fires OnTaskCompeletedHandler, the event the
 * transporters use to release their waiting semaphore.
 */
namespace LibCore.Network.Mars
{
    using mars;
    using Fenverel.Utils;

    public class MarsTaskWrapper : MarsTaskWrapperBase
    {
        public delegate void OnTaskCompeleted();

        private INetTask netTask;

        public event OnTaskCompeleted OnTaskCompeletedHandler;
        public byte[] InBuffer { get; private set; }
        public bool Finished { get; set; }
        public int ErrorType { get; private set; }
        public int ErrorCode { get; private set; }
        public bool IsSuccess { get; private set; }
        public byte[] PassBody { get; private set; }
        private TaskRuntime taskRuntime = new TaskRuntime();

        public MarsTaskWrapper(INetTask netTask)
        {
            this.netTask = netTask;
            this.taskRuntime.taskid = this.mTaskId;
            this.taskRuntime.cgi = netTask.GetCgiPath();
            this.taskRuntime.cmdid = netTask.GetCmdID();
            this.taskRuntime.channel_select = netTask.GetChannel();
            this.taskRuntime.need_authed = netTask.NeedAuthed();
            this.taskRuntime.shortlink_host_list = new[] { netTask.GetHost() };
        }

        /// <summary>
        /// Leaves netTask null, so getNetTask returns null and requestToByteArray returns PassBody.
        /// </summary>
        public MarsTaskWrapper(string cgi, int cmd_id, int channel_select, bool need_authed, string host, byte[] body)
        {
            this.taskRuntime.taskid = this.mTaskId;
            this.taskRuntime.cgi = cgi;
            this.taskRuntime.cmdid = cmd_id;
            this.taskRuntime.channel_select = channel_select;
            this.taskRuntime.need_authed = need_authed;
            this.taskRuntime.shortlink_host_list = new[] { host };
            this.PassBody = body;
        }

        public override TaskRuntime getTask()
        {
            return this.taskRuntime;
        }

        public INetTask getNetTask()
        {
            return this.netTask;
        }

        public override Buf2RespRet onBuf2Resp(byte[] inbuffer)
        {
            this.InBuffer = inbuffer;
            // Stores the raw reply for the transporters and reports bRet 0 without parsing it.
            return new Buf2RespRet { bRet = 0 };
        }

        public override void onCompleted(int error_type, int error_code)
        {
            this.ErrorType = error_type;
            this.ErrorCode = error_code;
            // Success only when both values are zero; e.g. type 0 with code 5 sets IsSuccess to
            // false.
            if (error_type != 0 || error_code != 0)
            {
                IsSuccess = false;
            }
            else
            {
                IsSuccess = true;
            }

            this.Finished = true;

            // Handlers run on whichever thread calls onCompleted.
            if (OnTaskCompeletedHandler != null)
            {
                OnTaskCompeletedHandler();
            }
        }

        public override byte[] requestToByteArray()
        {
            if (netTask == null && PassBody != null)
            {
                return this.PassBody;
            }
            var netResult = netTask.GetRequestBody();
            return netResult;
        }

        public override string ToString()
        {
            return $"cgi:{taskRuntime.cgi},cmdId:{taskRuntime.cmdid},auth:{taskRuntime.need_authed},host:{taskRuntime.shortlink_host_list[0]},channel:{taskRuntime.channel_select}";
        }
    }
}
