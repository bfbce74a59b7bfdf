using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class KtvExtObj {
    public partial class KtvExtObjClient {
      /// <summary>The CallOptions form that the headers form of NeonMusicDetailsAsync (KtvExtObj.ClientBgmPlayerCalls.cs) hands on to.</summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMusicDetailsRes> NeonMusicDetailsAsync(global::Pb.NeonMusicDetailsReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_NeonMusicDetails, null, options, request);
      }
    }
  }
}
