#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class GiftExtObj
  {
    public partial class GiftExtObjClient : grpc::ClientBase<GiftExtObjClient>
    {
      /// <summary>
      /// With headers null, no deadline and the default token, the call sends no extra metadata,
      /// has no time limit and cannot be cancelled from this side, so it can wait as long as the
      /// server and channel allow.
      /// </summary>
      public virtual global::Pb.GiftExhibitionConfigRes GiftExhibitionConfig(global::Pb.GiftExhibitionConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding instead of calling the invoker directly keeps one path per call style, so a
        // subclass or test double that overrides only the CallOptions overload still sees calls
        // made through this one.
        return GiftExhibitionConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftExhibitionConfigRes GiftExhibitionConfig(global::Pb.GiftExhibitionConfigReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives or the call fails.
        // A non-OK status is raised as an RpcException carrying the Status, not returned as a null
        // response. A null host leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GiftExhibitionConfig, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute point in time, not a duration. For example,
      /// DateTime.UtcNow.AddSeconds(5) makes the call end with StatusCode.DeadlineExceeded if no
      /// reply has come within five seconds.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionConfigRes> GiftExhibitionConfigAsync(global::Pb.GiftExhibitionConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GiftExhibitionConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionConfigRes> GiftExhibitionConfigAsync(global::Pb.GiftExhibitionConfigReq request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once. Awaiting it or its ResponseAsync gives the response, or
        // throws RpcException on failure. Disposing the returned call before it finishes requests
        // cancellation.
        return CallInvoker.AsyncUnaryCall(__Method_GiftExhibitionConfig, null, options, request);
      }
      public virtual global::Pb.GiftExhibitionDataRes GiftExhibitionData(global::Pb.GiftExhibitionDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Entries in headers go out as request metadata alongside the serialized request; passing
        // null sends none.
        return GiftExhibitionData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftExhibitionDataRes GiftExhibitionData(global::Pb.GiftExhibitionDataReq request, grpc::CallOptions options)
      {
        // Used by the overload above and by callers that build CallOptions themselves, for example
        // to set write options or credentials as well as a deadline.
        return CallInvoker.BlockingUnaryCall(__Method_GiftExhibitionData, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionDataRes> GiftExhibitionDataAsync(global::Pb.GiftExhibitionDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token after the call has started ends it with StatusCode.Cancelled, and
        // awaiting the result then throws RpcException.
        return GiftExhibitionDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionDataRes> GiftExhibitionDataAsync(global::Pb.GiftExhibitionDataReq request, grpc::CallOptions options)
      {
        // The status and trailers of the returned call can only be read after the response task
        // has finished; reading them earlier throws.
        return CallInvoker.AsyncUnaryCall(__Method_GiftExhibitionData, null, options, request);
      }
      public virtual global::Pb.GiftExhibitionReceiveListRes GiftExhibitionReceiveList(global::Pb.GiftExhibitionReceiveListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same options packing as the other loose-argument overloads; only the method descriptor
        // and message types differ.
        return GiftExhibitionReceiveList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftExhibitionReceiveListRes GiftExhibitionReceiveList(global::Pb.GiftExhibitionReceiveListReq request, grpc::CallOptions options)
      {
        // If the client was built over an intercepting CallInvoker, the interceptors receive this
        // descriptor, options and request before the channel does.
        return CallInvoker.BlockingUnaryCall(__Method_GiftExhibitionReceiveList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionReceiveListRes> GiftExhibitionReceiveListAsync(global::Pb.GiftExhibitionReceiveListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The method returns before any network work completes, so exceptions from the server
        // appear only when the returned call is awaited.
        return GiftExhibitionReceiveListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionReceiveListRes> GiftExhibitionReceiveListAsync(global::Pb.GiftExhibitionReceiveListReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall also exposes ResponseHeadersAsync, which completes once the
        // server sends its initial metadata, before the response body.
        return CallInvoker.AsyncUnaryCall(__Method_GiftExhibitionReceiveList, null, options, request);
      }
      public virtual global::Pb.GiftExhibitionNumRes GiftExhibitionNum(global::Pb.GiftExhibitionNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline already in the past, such as DateTime.UtcNow.AddSeconds(-1), makes the call
        // fail with DeadlineExceeded without a usable response.
        return GiftExhibitionNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftExhibitionNumRes GiftExhibitionNum(global::Pb.GiftExhibitionNumReq request, grpc::CallOptions options)
      {
        // Blocking here inside code that runs on a single-threaded scheduler stalls that thread
        // for the whole round trip; the Async overload avoids that.
        return CallInvoker.BlockingUnaryCall(__Method_GiftExhibitionNum, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionNumRes> GiftExhibitionNumAsync(global::Pb.GiftExhibitionNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GiftExhibitionNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionNumRes> GiftExhibitionNumAsync(global::Pb.GiftExhibitionNumReq request, grpc::CallOptions options)
      {
        // Sharing one descriptor between the blocking and async paths means both use the same
        // method path and the same request and response marshallers.
        return CallInvoker.AsyncUnaryCall(__Method_GiftExhibitionNum, null, options, request);
      }
      public virtual global::Pb.FindAprilFoolBoxNewListRes FindAprilFoolBoxNewList(global::Pb.FindAprilFoolBoxNewListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token become one CallOptions value, so later changes a caller
        // makes to its own variables do not reach the running call.
        return FindAprilFoolBoxNewList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindAprilFoolBoxNewListRes FindAprilFoolBoxNewList(global::Pb.FindAprilFoolBoxNewListReq request, grpc::CallOptions options)
      {
        // Returns the deserialized FindAprilFoolBoxNewListRes. Errors reported by the server come
        // back as an RpcException, so callers check for that rather than for an empty result.
        return CallInvoker.BlockingUnaryCall(__Method_FindAprilFoolBoxNewList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindAprilFoolBoxNewListRes> FindAprilFoolBoxNewListAsync(global::Pb.FindAprilFoolBoxNewListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAprilFoolBoxNewListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindAprilFoolBoxNewListRes> FindAprilFoolBoxNewListAsync(global::Pb.FindAprilFoolBoxNewListReq request, grpc::CallOptions options)
      {
        // Unlike the blocking form, no thread waits here. The CallInvoker starts the call and the
        // result is delivered through the returned object's tasks.
        return CallInvoker.AsyncUnaryCall(__Method_FindAprilFoolBoxNewList, null, options, request);
      }
      public virtual global::Pb.SendAprilFoolBoxNewRes SendAprilFoolBoxNew(global::Pb.SendAprilFoolBoxNewReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The request object is handed to the invoker as is, and nothing here validates or copies
        // its fields.
        return SendAprilFoolBoxNew(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SendAprilFoolBoxNewRes SendAprilFoolBoxNew(global::Pb.SendAprilFoolBoxNewReq request, grpc::CallOptions options)
      {
        // A retry after a failure would send the request again as a new call. Whether a repeated
        // send is harmless depends on the server.
        return CallInvoker.BlockingUnaryCall(__Method_SendAprilFoolBoxNew, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SendAprilFoolBoxNewRes> SendAprilFoolBoxNewAsync(global::Pb.SendAprilFoolBoxNewReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendAprilFoolBoxNewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SendAprilFoolBoxNewRes> SendAprilFoolBoxNewAsync(global::Pb.SendAprilFoolBoxNewReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before completion cancels it. Whether the server had already
        // acted on the request is not reported back here.
        return CallInvoker.AsyncUnaryCall(__Method_SendAprilFoolBoxNew, null, options, request);
      }
      public virtual global::Pb.FindSendAprilFoolBoxNewRecordsRes FindSendAprilFoolBoxNewRecords(global::Pb.FindSendAprilFoolBoxNewRecordsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Callers needing more than headers, deadline and token, such as per-call credentials,
        // should use the CallOptions overload below.
        return FindSendAprilFoolBoxNewRecords(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindSendAprilFoolBoxNewRecordsRes FindSendAprilFoolBoxNewRecords(global::Pb.FindSendAprilFoolBoxNewRecordsReq request, grpc::CallOptions options)
      {
        // Blocking unary call: one request out, one response back, with no streaming on either
        // side.
        return CallInvoker.BlockingUnaryCall(__Method_FindSendAprilFoolBoxNewRecords, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindSendAprilFoolBoxNewRecordsRes> FindSendAprilFoolBoxNewRecordsAsync(global::Pb.FindSendAprilFoolBoxNewRecordsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSendAprilFoolBoxNewRecordsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindSendAprilFoolBoxNewRecordsRes> FindSendAprilFoolBoxNewRecordsAsync(global::Pb.FindSendAprilFoolBoxNewRecordsReq request, grpc::CallOptions options)
      {
        // Awaiting the returned call directly is shorthand for awaiting its ResponseAsync task.
        return CallInvoker.AsyncUnaryCall(__Method_FindSendAprilFoolBoxNewRecords, null, options, request);
      }
      public virtual global::Pb.AutoFishingRes AutoFishing(global::Pb.AutoFishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default token never signals, so without a deadline the only way to stop this call
        // early is to shut down the channel.
        return AutoFishing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AutoFishingRes AutoFishing(global::Pb.AutoFishingReq request, grpc::CallOptions options)
      {
        // Same blocking path as the other operations, keyed by the AutoFishing descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_AutoFishing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AutoFishingRes> AutoFishingAsync(global::Pb.AutoFishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AutoFishingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AutoFishingRes> AutoFishingAsync(global::Pb.AutoFishingReq request, grpc::CallOptions options)
      {
        // Starting this call and later starting StopAutoFishing are separate RPCs; nothing in this
        // client orders or links them, so any ordering is up to the caller.
        return CallInvoker.AsyncUnaryCall(__Method_AutoFishing, null, options, request);
      }
      public virtual global::Pb.StopAutoFishingRes StopAutoFishing(global::Pb.StopAutoFishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopAutoFishing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StopAutoFishingRes StopAutoFishing(global::Pb.StopAutoFishingReq request, grpc::CallOptions options)
      {
        // A failure raises RpcException on the calling thread once the server answers or the
        // deadline passes.
        return CallInvoker.BlockingUnaryCall(__Method_StopAutoFishing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StopAutoFishingRes> StopAutoFishingAsync(global::Pb.StopAutoFishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopAutoFishingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StopAutoFishingRes> StopAutoFishingAsync(global::Pb.StopAutoFishingReq request, grpc::CallOptions options)
      {
        // The async form lets a caller issue this without blocking, but the response still arrives
        // only after the server replies.
        return CallInvoker.AsyncUnaryCall(__Method_StopAutoFishing, null, options, request);
      }
      public virtual global::Pb.FindFishingRodRecordRes FindFishingRodRecord(global::Pb.FindFishingRodRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Options are built fresh per call, so separate calls never share deadline or cancellation
        // state.
        return FindFishingRodRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindFishingRodRecordRes FindFishingRodRecord(global::Pb.FindFishingRodRecordReq request, grpc::CallOptions options)
      {
        // Returns the FindFishingRodRecordRes message produced by the descriptor's response
        // marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_FindFishingRodRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRodRecordRes> FindFishingRodRecordAsync(global::Pb.FindFishingRodRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindFishingRodRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRodRecordRes> FindFishingRodRecordAsync(global::Pb.FindFishingRodRecordReq request, grpc::CallOptions options)
      {
        // The returned call's GetStatus gives the final status only after ResponseAsync has
        // finished.
        return CallInvoker.AsyncUnaryCall(__Method_FindFishingRodRecord, null, options, request);
      }
      public virtual global::Pb.FishingCollapseRes FishingCollapse(global::Pb.FishingCollapseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments the same way as the other operations, then forwards to the
        // options overload.
        return FishingCollapse(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FishingCollapseRes FishingCollapse(global::Pb.FishingCollapseReq request, grpc::CallOptions options)
      {
        // Blocking call for FishingCollapse. Errors surface as RpcException, and a success returns
        // the response message.
        return CallInvoker.BlockingUnaryCall(__Method_FishingCollapse, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FishingCollapseRes> FishingCollapseAsync(global::Pb.FishingCollapseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FishingCollapseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FishingCollapseRes> FishingCollapseAsync(global::Pb.FishingCollapseReq request, grpc::CallOptions options)
      {
        // Starts FishingCollapse without waiting. Exceptions appear when the result is awaited,
        // not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_FishingCollapse, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to build a copy of the client from a changed configuration, for
      /// example through WithHost. Without the override, such copies could not have this concrete
      /// type, so the RPC methods above would not be on them.
      /// </summary>
      protected override GiftExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        return new GiftExtObjClient(configuration);
      }
    }
  }
}
#endregion
