#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class FriendExtObj
  {











    /// <summary>Client for FriendExtObj</summary>
    public partial class FriendExtObjClient : grpc::ClientBase<FriendExtObjClient>
    {

      /// <summary>
      /// 获取用户的开场白列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOGreetContentListRes> CTOGreetContentListAsync(global::Pb.CTOGreetContentListReq request, grpc::CallOptions options)
      {
        // Only the CallOptions form of the list call is shown here. Callers that have headers or a
        // deadline must build the CallOptions themselves.
        return CallInvoker.AsyncUnaryCall(__Method_CTOGreetContentList, null, options, request);
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.AddCTOGreetContentRes AddCTOGreetContent(global::Pb.AddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers, deadline and token are bundled into one CallOptions and forwarded. A null
        // deadline means the call has no time limit, and the default token never cancels.
        return AddCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.AddCTOGreetContentRes AddCTOGreetContent(global::Pb.AddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server answers or the deadline passes. A non-OK
        // status is raised as an RpcException, not returned as a response. The null host lets the
        // channel choose its own target.
        return CallInvoker.BlockingUnaryCall(__Method_AddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.AddCTOGreetContentRes> AddCTOGreetContentAsync(global::Pb.AddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This only forwards to the CallOptions overload, so any behaviour added there also
        // applies here.
        return AddCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.AddCTOGreetContentRes> AddCTOGreetContentAsync(global::Pb.AddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // The call starts at once. The returned object must be awaited, or have its response read,
        // for errors to be observed, and disposing it cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_AddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchAddCTOGreetContentRes BatchAddCTOGreetContent(global::Pb.BatchAddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The whole batch travels as one request. Whether a partial failure is reported per item
        // or as a single status depends on the response message and the server.
        return BatchAddCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchAddCTOGreetContentRes BatchAddCTOGreetContent(global::Pb.BatchAddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This is a blocking variant of the batch add. A large batch holds the calling thread for
        // the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_BatchAddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchAddCTOGreetContentRes> BatchAddCTOGreetContentAsync(global::Pb.BatchAddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BatchAddCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchAddCTOGreetContentRes> BatchAddCTOGreetContentAsync(global::Pb.BatchAddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // The batch is serialised when the call starts. Changing the request object afterwards
        // does not change what is sent.
        return CallInvoker.AsyncUnaryCall(__Method_BatchAddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SortCTOGreetContentRes SortCTOGreetContent(global::Pb.SortCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SortCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SortCTOGreetContentRes SortCTOGreetContent(global::Pb.SortCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks until the server answers. A cancelled or expired call throws an exception
        // rather than returning a partial result.
        return CallInvoker.BlockingUnaryCall(__Method_SortCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SortCTOGreetContentRes> SortCTOGreetContentAsync(global::Pb.SortCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SortCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SortCTOGreetContentRes> SortCTOGreetContentAsync(global::Pb.SortCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This starts the sort call without waiting for it. Its outcome is known only once the
        // returned call object completes.
        return CallInvoker.AsyncUnaryCall(__Method_SortCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DelCTOGreetContentRes DelCTOGreetContent(global::Pb.DelCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The summary for this call wording differs from the other greeting calls, but it uses the
        // same descriptor pattern. Its behaviour is defined by DelCTOGreetContent on the server.
        return DelCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DelCTOGreetContentRes DelCTOGreetContent(global::Pb.DelCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks until the delete is answered. Retrying after a timeout may repeat a delete
        // the server already applied.
        return CallInvoker.BlockingUnaryCall(__Method_DelCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelCTOGreetContentRes> DelCTOGreetContentAsync(global::Pb.DelCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DelCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelCTOGreetContentRes> DelCTOGreetContentAsync(global::Pb.DelCTOGreetContentReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels it on the client side. The
        // server may still have applied the delete.
        return CallInvoker.AsyncUnaryCall(__Method_DelCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsgCheck(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The check and the send take the same request type, so one built request can be passed to
        // both in turn.
        return CTOMsgSendMsgCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsgCheck(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // This blocks until the check answers. A failing status is raised as an exception, so a
        // refusal expressed only in the response body must be read from the returned message.
        return CallInvoker.BlockingUnaryCall(__Method_CTOMsgSendMsgCheck, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgCheckAsync(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOMsgSendMsgCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgCheckAsync(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // This starts the check without waiting for it. Starting the send before this completes
        // means the send does not wait on the check's outcome.
        return CallInvoker.AsyncUnaryCall(__Method_CTOMsgSendMsgCheck, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsg(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload of the send, not to the check. The two share
        // types but target different descriptors.
        return CTOMsgSendMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsg(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // This blocks until the message send is answered. A retry after a deadline may send the
        // message twice if the first call reached the server.
        return CallInvoker.BlockingUnaryCall(__Method_CTOMsgSendMsg, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgAsync(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOMsgSendMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgAsync(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // The send begins immediately. Deadline and cancellation given in options apply only to
        // this call.
        return CallInvoker.AsyncUnaryCall(__Method_CTOMsgSendMsg, null, options, request);
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MarkCTOGreetContentRes MarkCTOGreetContent(global::Pb.MarkCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional arguments left at their defaults give a call with no deadline and no
        // cancellation.
        return MarkCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MarkCTOGreetContentRes MarkCTOGreetContent(global::Pb.MarkCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks until the mark is answered. Failures surface as an RpcException carrying the
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_MarkCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MarkCTOGreetContentRes> MarkCTOGreetContentAsync(global::Pb.MarkCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MarkCTOGreetContentRes> MarkCTOGreetContentAsync(global::Pb.MarkCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This starts the mark call without waiting for it. Its response or error is available
        // only from the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_MarkCTOGreetContent, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override FriendExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base client calls this when it derives a copy with a changed configuration, such as
        // a different host or an added interceptor. Returning any other type would break those
        // copies.
        return new FriendExtObjClient(configuration);
      }
    }

  }
}
#endregion
