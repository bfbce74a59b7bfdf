namespace LibCore.Network.TaskListener
{
    /// <summary>
    /// Logs each HTTP request's start and end, linked by the task id.
    /// </summary>
    public class HttpTaskListener : INetTaskListener
    {
        public void onTaskStart(INetTask task, string taskId)
        {
            Log.L.NetDebug($"[HttpTaskStart]:{taskId} {task.GetServantName()}.{task.GetFuncName()}");
        }

        public void onTaskDone<NetResposeRawType>(NetResposeRawType respMsg, string taskId)
        {
            var rsp = respMsg as System.Net.Http.HttpResponseMessage;
            Log.L.NetDebug($"[HttpTaskDone]:{taskId} status={(rsp == null ? "none" : ((int)rsp.StatusCode).ToString())}");
        }
    }
}
