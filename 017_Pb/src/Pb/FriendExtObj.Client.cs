using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class FriendExtObj {
    public partial class FriendExtObjClient {
      /// <summary>The copy NewInstance makes when a call changes the configuration (host, interceptors).</summary>
      protected FriendExtObjClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration) {
      }

      /// <summary>The CallOptions form that the headers form of WeldeTorInvitePlayerListAsync (FriendExtObj.ClientRecallAndInviteCalls.cs) hands on to.</summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeldeTorInvitePlayerListRes> WeldeTorInvitePlayerListAsync(global::Pb.WeldeTorInvitePlayerListReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_WeldeTorInvitePlayerList, null, options, request);
      }
    }
  }
}
