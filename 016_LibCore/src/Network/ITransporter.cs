/*
 * Runs a network task asynchronously into a typed result and accepts task listeners.
 */
using System.Threading.Tasks;
using LibCore.Network.TaskListener;

namespace LibCore.Network
{
    public interface ITransporter
    {
        Task<NetworkResult<TResponse>> Read<TResponse>(INetTask netParams);
        bool AddTaskListener(INetTaskListener taskListener);
    }
}
