using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class RoomPatternExtObj {
    public partial class RoomPatternExtObjClient {
      /// <summary>The CallOptions form that the headers form of CloudDiscoUseInteractEffectAsync (RoomPatternExtObj.ClientSingleLivePkCloudDiscoCalls.cs) hands on to.</summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CloudDiscoUseInteractEffectRes> CloudDiscoUseInteractEffectAsync(global::Pb.CloudDiscoUseInteractEffectReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloudDiscoUseInteractEffect, null, options, request);
      }
    }
  }
}
