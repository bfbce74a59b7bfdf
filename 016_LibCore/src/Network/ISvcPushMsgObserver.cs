using Google.Protobuf;
using Marspassthrough;
using System.Collections.Concurrent;

namespace LibCore.Network
{
    /// <summary>
    /// Svc 统一推送消息回调类
    /// </summary>
    public interface ISvcPushMsgObserver
    {
        /// <summary>
        /// 表示Svc消息推送到哪里去
        /// </summary>
        string ServiceName { get; }

        /// <summary>
        /// Called for pushes whose target matches ServiceName.
        /// </summary>
        void OnPushMsg(SvcPushedMessage msg);
    }
}
