/*
 * Client-side gRPC stub for one unary call that sends a MusicWorkSystemCfgReq and returns a
 * MusicWorkSystemCfgRes through the channel's CallInvoker.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class KtvExtObj
  {
    public partial class KtvExtObjClient : grpc::ClientBase<KtvExtObjClient>
  {
    

    
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.MusicWorkSystemCfgRes> MusicWorkSystemCfgAsync(global::Pb.MusicWorkSystemCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and cancellation token into one CallOptions, so both overloads
        // start the call the same way.
        return MusicWorkSystemCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.MusicWorkSystemCfgRes> MusicWorkSystemCfgAsync(global::Pb.MusicWorkSystemCfgReq request, grpc::CallOptions options)
      {
        // A null host lets the invoker use its default target. The returned call gives the
        // response asynchronously.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkSystemCfg, null, options, request);
      }
    
    /// <summary>
    /// ClientBase uses this to build a new client of this type when the configuration changes.
    /// </summary>
    protected override KtvExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
    {
      return new KtvExtObjClient(configuration);
    }
  }
}
}
#endregion
