using Google.Protobuf;

namespace LibCore.Network
{
    /// <summary>
    /// A request in the RPCInput envelope to the app's own servants: like StatAPIFunction, but sent to
    /// the configured short-link host (or a selected local debug service) and service host.
    /// </summary>
    public abstract class UniPacketFuncton<TRequest, TResponse> : StatAPIFunction<TRequest, TResponse> where TRequest : IMessage where TResponse : IMessage
    {
        public UniPacketFuncton(TRequest request) : base(request)
        {
        }

        public override string GetHost()
        {
            return LocalDebugManager.GetLocalDebugService(GetServantName()) != null ? LocalDebugManager.LocalDebugIp : NetworkConfigure.ShortHost;
        }

        public override string GetHostPort()
        {
            var localService = LocalDebugManager.GetLocalDebugService(GetServantName());
            return localService != null ? localService.Port : NetworkConfigure.ShortPort.ToString();
        }

        protected override string GetServiceHost()
        {
            return CoreValue.Instance.GetSevName();
        }
    }
}
