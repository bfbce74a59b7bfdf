/*
 * Routes network tasks between two transports. One is an HttpTransporter with an HTTP task
 * listener attached. The other is a MarsPassthroughTransporter aimed at a local gRPC port and
 * group id. Disconnect, authorization and the login user id reach only the Mars transport.
 */
using LibCore.Network;
using LibCore.Network.Mars;
using Marspassthrough;

namespace ZalneRel.Transporter
{
    public class TransporterMgrHttpGrpcClient : ITransporterManager
    {
        #region 多传输通道
        private MarsPassthroughTransporter _MarsTransporter;
        private HttpTransporter _HttpTransporter;
        #endregion

        public MarsPassthroughTransporter MarsPassthroughTransporter { get { return _MarsTransporter; } }

        public TransporterMgrHttpGrpcClient(int grpcServerPort, int groupId)
        {
            _HttpTransporter = new HttpTransporter();
            _HttpTransporter.AddTaskListener(new LibCore.Network.TaskListener.HttpTaskListener());

            _MarsTransporter = new MarsPassthroughTransporter(string.Format("127.0.0.1:{0}", grpcServerPort), groupId);
        }

        #region 基类接口
        public virtual void Disconnect()
        {
            _MarsTransporter.Disconnect();
        }

        /// <summary>
        /// Tasks that need a short channel or are set to the HTTP channel go over HTTP, and every
        /// other task goes through Mars.
        /// </summary>
        public ITransporter GetTransporter(INetTask netTask)
        {
            if (netTask.NeedShortChannel() || netTask.GetChannel() == NetworkChannel.HTTP)
                return _HttpTransporter;
            else return _MarsTransporter;
        }

        public virtual void VerifyAuthorization(string token)
        {
            _MarsTransporter.VerifyAuthorization(token);
        }

        public void SetLoginUserId(long loginUserId)
        {
            _MarsTransporter.SetLoginUserId(loginUserId);
        }
        #endregion
    }
}
