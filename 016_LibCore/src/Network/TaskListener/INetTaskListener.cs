using Grpc.Core;
using LibCore.Network.Parser;

namespace LibCore.Network.TaskListener
{
    /// <summary>
    /// Hooks around a network task; taskId links each start to its done.
    /// </summary>
    public interface INetTaskListener
    {

        /// <summary>
        /// 网络请求开始时回调
        /// </summary>
        void onTaskStart(INetTask task, string taskId);

        /// <summary>
        /// 网络请求结束时回调
        /// </summary>
        /// <typeparam name="NetResposeRawType">CgiResponse类型</typeparam>
        /// <param name="respMsg"></param>
        void onTaskDone<NetResposeRawType>(NetResposeRawType respMsg, string taskId);
    }
}
