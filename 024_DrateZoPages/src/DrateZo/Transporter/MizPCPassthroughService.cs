using System;

namespace DrateZo.Transporter
{
    /// <summary>
    /// The main process's own passthrough service, bound on the same gRPC server as
    /// MarsPassthrough; the room process makes its client on that channel
    /// (MarsPassthroughClient.CreateMizPCPassthroughClient). It works beside the MarsPassthrough
    /// service it is given; the service names no call yet.
    /// </summary>
    public class MizPCPassthroughService : Mizpcpassthrough.MizPCPassthrough.MizPCPassthroughBase, IDisposable
    {
        private RendaZo.MarsPassthroughService _marsPassthroughService;

        public MizPCPassthroughService(RendaZo.MarsPassthroughService marsPassthroughService)
        {
            _marsPassthroughService = marsPassthroughService;
        }

        public void Dispose()
        {
            // The MarsPassthrough service is disposed by its owner (the bootstrapper).
            _marsPassthroughService = null;
        }
    }
}
