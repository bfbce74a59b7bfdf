using System.Collections.Concurrent;
using mars;

namespace LibCore.Network
{
    /// <summary>
    /// What the Mars stack asks of this process: task bodies and replies go to the task MarsTaskMgr
    /// holds under the id, pushes to MarsPushMgr, connection status to ReportConnectStatusEvent.
    /// </summary>
    public class MarsCallback : ICallBack
    {
        public delegate void ReportConnectStatusHandler(int status, int long_status);

        public static event ReportConnectStatusHandler ReportConnectStatusEvent;

        public byte[] Req2Buf(int taskid)
        {
            return MarsTaskMgr.GetTask(taskid)?.requestToByteArray();
        }

        /// <summary>
        /// A reply for a task no longer held is refused (-1).
        /// </summary>
        public int Buf2Resp(int taskid, byte[] inbuffer)
        {
            var task = MarsTaskMgr.GetTask(taskid);
            return task == null ? -1 : task.onBuf2Resp(inbuffer).bRet;
        }

        public int OnTaskEnd(int taskid, int error_type, int error_code)
        {
            MarsTaskMgr.RemoveTask(taskid)?.onCompleted(error_type, error_code);
            return 0;
        }

        public void OnPush(int cmdid, byte[] msgpayload)
        {
            MarsPushMgr.OnPush(cmdid, msgpayload);
        }

        public void ReportConnectStatus(int status, int longlink_status)
        {
            ReportConnectStatusEvent?.Invoke(status, longlink_status);
        }

        public bool IsLogoned()
        {
            return MarsService.IsLoginAuthed;
        }
    }

    /// <summary>
    /// Holds each running Mars task under its id until it ends.
    /// </summary>
    public static class MarsTaskMgr
    {
        private static readonly ConcurrentDictionary<int, MarsTaskWrapperBase> sTasks = new ConcurrentDictionary<int, MarsTaskWrapperBase>();

        public static void doTask(MarsTaskWrapperBase task)
        {
            sTasks[task.mTaskId] = task;
            StnComponent.StartTask(task.getTask());
        }

        internal static MarsTaskWrapperBase GetTask(int taskid)
        {
            return sTasks.TryGetValue(taskid, out var task) ? task : null;
        }

        internal static MarsTaskWrapperBase RemoveTask(int taskid)
        {
            return sTasks.TryRemove(taskid, out var task) ? task : null;
        }
    }
}
