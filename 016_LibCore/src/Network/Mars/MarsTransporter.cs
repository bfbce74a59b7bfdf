/*
 * Runs a network task inside this process. Read wraps the task, queues it with MarsTaskMgr and
 * waits up to MARS_TIMEOUT (10000 ms) for the completion handler. That handler fills the result
 * through the task's parser.
 */
namespace LibCore.Network.Mars
{
    using System;
    using System.Threading.Tasks;
    using Log;
    using LibCore.Network.TaskListener;

    public class MarsTransporter : ITransporter
    {
        private const string TAG = "MarsTransporter";
        public static readonly int MARS_TIMEOUT = 10000;

        public virtual async Task<NetworkResult<TResponse>> Read<TResponse>(INetTask netTask)
        {
            var marsTask = new MarsTaskWrapper(netTask);

            var signal = new System.Threading.SemaphoreSlim(0, 1);
            NetworkResult<TResponse> networkResult = new NetworkResult<TResponse>();
            // Pre-filled as a network failure with code -2, so a timeout returns this value
            // unchanged.
            networkResult.IsSuccess = false;
            networkResult.Error = new NetworkError(ErrorType.ERROR_NETWORK, -2);
            L.NetDebug($"[MarsRequest]:{netTask.RequestToJson()}");
            // Attached before doTask so that an early completion still fills the result and
            // releases the wait.
            marsTask.OnTaskCompeletedHandler += () =>
            {
                netTask.GetParser<MarsTaskWrapper>().ParseResponse<TResponse>(networkResult, marsTask);

                if (networkResult.IsSuccess)
                {
                    networkResult.Error = null;
                }
                signal.Release();
            };

            MarsTaskMgr.doTask(marsTask);
            await signal.WaitAsync(MARS_TIMEOUT);
            return networkResult;
        }

        public virtual bool AddTaskListener(INetTaskListener taskListener)
        {
            return false;
        }
    }
}
