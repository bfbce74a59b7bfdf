using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class GiftExtObj {
    public partial class GiftExtObjClient {
      /// <summary>The CallOptions form that the headers form of RequestingSongAsync (GiftExtObj.ClientOrderCalls.cs) hands on to.</summary>
      public virtual grpc::AsyncUnaryCall<RequestingSongRes> RequestingSongAsync(RequestingSongReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_RequestingSong, null, options, request);
      }
    }
  }
}
