using LibCore.Network.Mars;
using LibCore.Network.TaskListener;

namespace LibCore.Network.TransporterManager
{
    /// <summary>
    /// The main process's transporters: HTTP for short-channel tasks, the in-process Mars stack for the rest.
    /// </summary>
    public class TransporterMgrMarsHttp : ITransporterManager
    {
        private HttpTransporter _HttpTransporter;
        private MarsTransporter _MarsTransporter;

        public TransporterMgrMarsHttp()
        {
            _HttpTransporter = new HttpTransporter();
            _HttpTransporter.AddTaskListener(new HttpTaskListener());
            _MarsTransporter = new MarsTransporter();
        }

        public ITransporter GetTransporter(INetTask netTask)
        {
            if (netTask.NeedShortChannel() || netTask.GetChannel() == NetworkChannel.HTTP)
                return _HttpTransporter;
            return _MarsTransporter;
        }

        /// <summary>
        /// Mars sends authed tasks only while logged in; any non-empty token counts as logged in.
        /// </summary>
        public void VerifyAuthorization(string token)
        {
            MarsService.IsLoginAuthed = !string.IsNullOrEmpty(token);
        }

        public void SetLoginUserId(long loginUserId)
        {
            LoginUserId = loginUserId;
        }

        public long LoginUserId { get; private set; }

        public void Disconnect()
        {
            MarsService.DisConnect();
        }
    }
}
