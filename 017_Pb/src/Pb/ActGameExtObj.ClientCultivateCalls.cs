/*
 * Sends the client side of a set of unary remote calls, each as a blocking call and as an
 * asynchronous call, through the CallInvoker inherited from ClientBase. Every overload that takes
 * headers, a deadline and a cancellation token packs them into a CallOptions and forwards to the
 * overload that takes CallOptions. That overload passes the matching __Method_ descriptor, a null
 * host, the options and the request to the invoker. Apart from that invoker and the descriptor
 * fields, the client keeps no state, and no call order is required between these methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public static partial class ActGameExtObj {
    public partial class ActGameExtObjClient : grpc::ClientBase<ActGameExtObjClient>
    {
      /// <summary>
      /// Blocks the calling thread until the CultivateInviteReply call finishes, then returns the
      /// CultivateInviteReplyRes. Callers that already hold a CallOptions, for example one with
      /// credentials or write options set, use this overload directly.
      /// </summary>
      public virtual global::Pb.CultivateInviteReplyRes CultivateInviteReply(global::Pb.CultivateInviteReplyReq request, grpc::CallOptions options)
      {
        // A null host lets the channel use its own target. A non-OK status from the server is
        // thrown here as an RpcException rather than returned as a response object.
        return CallInvoker.BlockingUnaryCall(__Method_CultivateInviteReply, null, options, request);
      }
      /// <summary>
      /// All parameters after request are optional. Omitted headers send no extra metadata, a null
      /// deadline puts no time limit on the call, and the default token is never cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateInviteReplyRes> CultivateInviteReplyAsync(global::Pb.CultivateInviteReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packing the three values into one CallOptions keeps a single path to the invoker.
        // Because the method is virtual, overriding the CallOptions overload in a subclass or test
        // double also covers calls made through this overload.
        return CultivateInviteReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns as soon as the call has started. The AsyncUnaryCall can be awaited for the
      /// response, and it also exposes the response headers and, once the call is finished, the
      /// status and trailers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateInviteReplyRes> CultivateInviteReplyAsync(global::Pb.CultivateInviteReplyReq request, grpc::CallOptions options)
      {
        // Unlike the blocking form, a failing status is not thrown at this point. It appears as an
        // RpcException when the returned call's response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CultivateInviteReply, null, options, request);
      }
      /// <summary>
      /// Example: a deadline of DateTime.UtcNow.AddSeconds(5) ends the call with status
      /// DeadlineExceeded if no reply arrives within five seconds. A deadline already in the past
      /// makes the call fail at once.
      /// </summary>
      public virtual global::Pb.CultivateListInviteInfoRes CultivateListInviteInfo(global::Pb.CultivateListInviteInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // When no token is given, default(CancellationToken) is used and can never be cancelled.
        // Such a call then ends only through a reply, an error or its deadline.
        return CultivateListInviteInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Holds the thread for the whole round trip. Calling it from a UI or other single-threaded
      /// context stalls that context until the reply or a failure arrives.
      /// </summary>
      public virtual global::Pb.CultivateListInviteInfoRes CultivateListInviteInfo(global::Pb.CultivateListInviteInfoReq request, grpc::CallOptions options)
      {
        // The __Method_CultivateListInviteInfo descriptor supplies the full method name and the
        // marshallers that turn a CultivateListInviteInfoReq into bytes and bytes back into a
        // CultivateListInviteInfoRes.
        return CallInvoker.BlockingUnaryCall(__Method_CultivateListInviteInfo, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart that takes the same optional arguments. Dispose the returned call
      /// object when it is no longer needed; disposing it also cancels the call if it is still
      /// running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateListInviteInfoRes> CultivateListInviteInfoAsync(global::Pb.CultivateListInviteInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateListInviteInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CallOptions is a struct, so the options passed here are copied into the call. Changing the
      /// caller's variable afterwards has no effect on a call that is already running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateListInviteInfoRes> CultivateListInviteInfoAsync(global::Pb.CultivateListInviteInfoReq request, grpc::CallOptions options)
      {
        // The invoker starts the call; this method neither awaits nor observes it. An unobserved
        // failure therefore shows up only if someone awaits or inspects the returned object.
        return CallInvoker.AsyncUnaryCall(__Method_CultivateListInviteInfo, null, options, request);
      }
      /// <summary>
      /// Metadata entries become request headers. Example: new Metadata { { "key", "value" } }
      /// sends one header; keys are sent lower-case, and keys ending in "-bin" carry binary values.
      /// </summary>
      public virtual global::Pb.CultivateFindTreeRankRes CultivateFindTreeRank(global::Pb.CultivateFindTreeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The request object is handed on unchanged and serialized by the invoker. Reusing the
        // same CultivateFindTreeRankReq for a later call sends its contents as they are at that
        // time.
        return CultivateFindTreeRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The client object keeps no per-call state. Several threads may call this method at once,
      /// and they share only the CallInvoker.
      /// </summary>
      public virtual global::Pb.CultivateFindTreeRankRes CultivateFindTreeRank(global::Pb.CultivateFindTreeRankReq request, grpc::CallOptions options)
      {
        // Blocking unary call: one request message goes out and exactly one
        // CultivateFindTreeRankRes comes back, unless an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_CultivateFindTreeRank, null, options, request);
      }
      /// <summary>
      /// Lets a caller await the rank lookup without tying up a thread. Pass a token to be able to
      /// abandon the call early.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateFindTreeRankRes> CultivateFindTreeRankAsync(global::Pb.CultivateFindTreeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateFindTreeRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancelling the token inside these options ends the call on the client side. Awaiting the
      /// response then throws an RpcException with StatusCode.Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateFindTreeRankRes> CultivateFindTreeRankAsync(global::Pb.CultivateFindTreeRankReq request, grpc::CallOptions options)
      {
        // Each call to this method starts a new call on the channel. Nothing is cached, so two
        // calls with equal requests reach the server twice.
        return CallInvoker.AsyncUnaryCall(__Method_CultivateFindTreeRank, null, options, request);
      }
      /// <summary>
      /// Same forwarding pattern as the other request kinds, for CultivateFindIntimateRank. Tests
      /// can override this virtual overload to return a canned CultivateFindIntimateRankRes without
      /// any channel.
      /// </summary>
      public virtual global::Pb.CultivateFindIntimateRankRes CultivateFindIntimateRank(global::Pb.CultivateFindIntimateRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateFindIntimateRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Callers that prefer to build options step by step can start from new CallOptions() and
      /// chain WithDeadline or WithCancellationToken; each returns a new value and leaves the
      /// original unchanged.
      /// </summary>
      public virtual global::Pb.CultivateFindIntimateRankRes CultivateFindIntimateRank(global::Pb.CultivateFindIntimateRankReq request, grpc::CallOptions options)
      {
        // The descriptor, not the method name of this wrapper, decides which remote method is
        // called. Renaming the wrapper does not change the request sent.
        return CallInvoker.BlockingUnaryCall(__Method_CultivateFindIntimateRank, null, options, request);
      }
      /// <summary>
      /// Headers given here travel only with this one call; they are not remembered for later calls
      /// on the same client.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateFindIntimateRankRes> CultivateFindIntimateRankAsync(global::Pb.CultivateFindIntimateRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateFindIntimateRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateFindIntimateRankRes> CultivateFindIntimateRankAsync(global::Pb.CultivateFindIntimateRankReq request, grpc::CallOptions options)
      {
        // Response headers sent by the server can be read from the returned call before the
        // response body has arrived.
        return CallInvoker.AsyncUnaryCall(__Method_CultivateFindIntimateRank, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for UseCultivateExp. The wrapper adds no retry of its own, so a failed
      /// call is reported once and any retry is up to the caller.
      /// </summary>
      public virtual global::Pb.UseCultivateExpRes UseCultivateExp(global::Pb.UseCultivateExpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseCultivateExp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// If the caller's options carry a deadline that has already passed, the blocking call fails
      /// immediately with DeadlineExceeded instead of waiting.
      /// </summary>
      public virtual global::Pb.UseCultivateExpRes UseCultivateExp(global::Pb.UseCultivateExpReq request, grpc::CallOptions options)
      {
        // Returns only after the server's reply has been fully received and deserialized into a
        // UseCultivateExpRes.
        return CallInvoker.BlockingUnaryCall(__Method_UseCultivateExp, null, options, request);
      }
      /// <summary>
      /// Awaitable form of UseCultivateExp. Awaiting the returned object directly yields the
      /// response message.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseCultivateExpRes> UseCultivateExpAsync(global::Pb.UseCultivateExpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseCultivateExpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UseCultivateExpRes> UseCultivateExpAsync(global::Pb.UseCultivateExpReq request, grpc::CallOptions options)
      {
        // The status of the call can be read from the returned object only after it has completed;
        // reading it earlier is an error.
        return CallInvoker.AsyncUnaryCall(__Method_UseCultivateExp, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for ReLifeCultivate, built the same way as the others, with the optional
      /// arguments folded into a CallOptions.
      /// </summary>
      public virtual global::Pb.ReLifeCultivateRes ReLifeCultivate(global::Pb.ReLifeCultivateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReLifeCultivate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReLifeCultivateRes ReLifeCultivate(global::Pb.ReLifeCultivateReq request, grpc::CallOptions options)
      {
        // An exception thrown here carries the server's status code and detail text. Callers can
        // branch on StatusCode to tell, for example, Unavailable from DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_ReLifeCultivate, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of ReLifeCultivate. If the caller never keeps a token or deadline, this
      /// call can wait indefinitely for a server that does not answer.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReLifeCultivateRes> ReLifeCultivateAsync(global::Pb.ReLifeCultivateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReLifeCultivateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReLifeCultivateRes> ReLifeCultivateAsync(global::Pb.ReLifeCultivateReq request, grpc::CallOptions options)
      {
        // Trailers sent by the server become readable on the returned object once the call has
        // finished.
        return CallInvoker.AsyncUnaryCall(__Method_ReLifeCultivate, null, options, request);
      }
      /// <summary>
      /// Blocking lookup through FindIntimateCultivateStatus, following the same pattern as the
      /// other wrappers.
      /// </summary>
      public virtual global::Pb.FindIntimateCultivateStatusRes FindIntimateCultivateStatus(global::Pb.FindIntimateCultivateStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindIntimateCultivateStatusRes FindIntimateCultivateStatus(global::Pb.FindIntimateCultivateStatusReq request, grpc::CallOptions options)
      {
        // The call is sent over whatever channel the CallInvoker was built on. Swapping the
        // invoker redirects every wrapper in this client at once.
        return CallInvoker.BlockingUnaryCall(__Method_FindIntimateCultivateStatus, null, options, request);
      }
      /// <summary>
      /// Non-blocking form; wrapping the returned call in a using block makes sure it is disposed
      /// after the response is read.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateStatusRes> FindIntimateCultivateStatusAsync(global::Pb.FindIntimateCultivateStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateStatusRes> FindIntimateCultivateStatusAsync(global::Pb.FindIntimateCultivateStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindIntimateCultivateStatus, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for FindFriendCultivateStatus, with optional headers, deadline and token.
      /// </summary>
      public virtual global::Pb.FindFriendCultivateStatusRes FindFriendCultivateStatus(global::Pb.FindFriendCultivateStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindFriendCultivateStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindFriendCultivateStatusRes FindFriendCultivateStatus(global::Pb.FindFriendCultivateStatusReq request, grpc::CallOptions options)
      {
        // No client-side validation of the FindFriendCultivateStatusReq happens here; any checking
        // of field values is left to the server.
        return CallInvoker.BlockingUnaryCall(__Method_FindFriendCultivateStatus, null, options, request);
      }
      /// <summary>
      /// Several of these asynchronous calls can be started together and awaited as a group, since
      /// each returned object tracks its own call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFriendCultivateStatusRes> FindFriendCultivateStatusAsync(global::Pb.FindFriendCultivateStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindFriendCultivateStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFriendCultivateStatusRes> FindFriendCultivateStatusAsync(global::Pb.FindFriendCultivateStatusReq request, grpc::CallOptions options)
      {
        // Returns an AsyncUnaryCall bound to __Method_FindFriendCultivateStatus; its response type
        // is fixed by that descriptor's marshallers.
        return CallInvoker.AsyncUnaryCall(__Method_FindFriendCultivateStatus, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for SneakCultivateExp.
      /// </summary>
      public virtual global::Pb.SneakCultivateExpRes SneakCultivateExp(global::Pb.SneakCultivateExpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SneakCultivateExp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SneakCultivateExpRes SneakCultivateExp(global::Pb.SneakCultivateExpReq request, grpc::CallOptions options)
      {
        // Like the other blocking calls, this waits synchronously inside the invoker. Using it
        // inside async code blocks a thread-pool thread for the length of the call.
        return CallInvoker.BlockingUnaryCall(__Method_SneakCultivateExp, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of SneakCultivateExp, with the same defaults: no headers, no deadline,
      /// no cancellation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SneakCultivateExpRes> SneakCultivateExpAsync(global::Pb.SneakCultivateExpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SneakCultivateExpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SneakCultivateExpRes> SneakCultivateExpAsync(global::Pb.SneakCultivateExpReq request, grpc::CallOptions options)
      {
        // The invoker receives the same null host as every other call in this client, so all calls
        // share the channel's target.
        return CallInvoker.AsyncUnaryCall(__Method_SneakCultivateExp, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for FindIntimateCultivateLog.
      /// </summary>
      public virtual global::Pb.FindIntimateCultivateLogRes FindIntimateCultivateLog(global::Pb.FindIntimateCultivateLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindIntimateCultivateLogRes FindIntimateCultivateLog(global::Pb.FindIntimateCultivateLogReq request, grpc::CallOptions options)
      {
        // The reply is built only from what the server sends. An empty list field in the response
        // is an empty collection, not null, by protobuf convention.
        return CallInvoker.BlockingUnaryCall(__Method_FindIntimateCultivateLog, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of FindIntimateCultivateLog.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateLogRes> FindIntimateCultivateLogAsync(global::Pb.FindIntimateCultivateLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateLogRes> FindIntimateCultivateLogAsync(global::Pb.FindIntimateCultivateLogReq request, grpc::CallOptions options)
      {
        // Started at once, like every asynchronous wrapper here. Awaiting it later only waits for
        // a reply already on its way.
        return CallInvoker.AsyncUnaryCall(__Method_FindIntimateCultivateLog, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for FindIntimateCultivateSneakLog.
      /// </summary>
      public virtual global::Pb.FindIntimateCultivateSneakLogRes FindIntimateCultivateSneakLog(global::Pb.FindIntimateCultivateSneakLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateSneakLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindIntimateCultivateSneakLogRes FindIntimateCultivateSneakLog(global::Pb.FindIntimateCultivateSneakLogReq request, grpc::CallOptions options)
      {
        // Uses the __Method_FindIntimateCultivateSneakLog descriptor, which is separate from the
        // one used by FindIntimateCultivateLog, so the two reach different remote methods.
        return CallInvoker.BlockingUnaryCall(__Method_FindIntimateCultivateSneakLog, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of FindIntimateCultivateSneakLog.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateSneakLogRes> FindIntimateCultivateSneakLogAsync(global::Pb.FindIntimateCultivateSneakLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateSneakLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateSneakLogRes> FindIntimateCultivateSneakLogAsync(global::Pb.FindIntimateCultivateSneakLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindIntimateCultivateSneakLog, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for FindIntimateCultivateStore.
      /// </summary>
      public virtual global::Pb.FindIntimateCultivateStoreRes FindIntimateCultivateStore(global::Pb.FindIntimateCultivateStoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateStore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindIntimateCultivateStoreRes FindIntimateCultivateStore(global::Pb.FindIntimateCultivateStoreReq request, grpc::CallOptions options)
      {
        // Each call returns a fresh response message owned by the caller, who may change it
        // without affecting later calls.
        return CallInvoker.BlockingUnaryCall(__Method_FindIntimateCultivateStore, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of FindIntimateCultivateStore.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateStoreRes> FindIntimateCultivateStoreAsync(global::Pb.FindIntimateCultivateStoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCultivateStoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCultivateStoreRes> FindIntimateCultivateStoreAsync(global::Pb.FindIntimateCultivateStoreReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindIntimateCultivateStore, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for BuyIntimateCultivateStoreItem. On a deadline or cancellation the
      /// client cannot tell whether the server acted on the request, because the status is reported
      /// without a response body.
      /// </summary>
      public virtual global::Pb.BuyIntimateCultivateStoreItemRes BuyIntimateCultivateStoreItem(global::Pb.BuyIntimateCultivateStoreItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyIntimateCultivateStoreItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyIntimateCultivateStoreItemRes BuyIntimateCultivateStoreItem(global::Pb.BuyIntimateCultivateStoreItemReq request, grpc::CallOptions options)
      {
        // Because the wrapper never resends, a transport failure here leaves the outcome unknown
        // to the caller. Repeating the call is the caller's decision.
        return CallInvoker.BlockingUnaryCall(__Method_BuyIntimateCultivateStoreItem, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of BuyIntimateCultivateStoreItem.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyIntimateCultivateStoreItemRes> BuyIntimateCultivateStoreItemAsync(global::Pb.BuyIntimateCultivateStoreItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyIntimateCultivateStoreItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyIntimateCultivateStoreItemRes> BuyIntimateCultivateStoreItemAsync(global::Pb.BuyIntimateCultivateStoreItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BuyIntimateCultivateStoreItem, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for UseIntimateCultivateStoreItem.
      /// </summary>
      public virtual global::Pb.UseIntimateCultivateStoreItemRes UseIntimateCultivateStoreItem(global::Pb.UseIntimateCultivateStoreItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseIntimateCultivateStoreItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UseIntimateCultivateStoreItemRes UseIntimateCultivateStoreItem(global::Pb.UseIntimateCultivateStoreItemReq request, grpc::CallOptions options)
      {
        // Forwards the options unchanged, so a deadline set by the caller applies to this call
        // alone.
        return CallInvoker.BlockingUnaryCall(__Method_UseIntimateCultivateStoreItem, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of UseIntimateCultivateStoreItem.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseIntimateCultivateStoreItemRes> UseIntimateCultivateStoreItemAsync(global::Pb.UseIntimateCultivateStoreItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseIntimateCultivateStoreItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UseIntimateCultivateStoreItemRes> UseIntimateCultivateStoreItemAsync(global::Pb.UseIntimateCultivateStoreItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UseIntimateCultivateStoreItem, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for UseIntimateCultivateStoreItemReply, which has its own request and
      /// response types, separate from those of UseIntimateCultivateStoreItem.
      /// </summary>
      public virtual global::Pb.UseIntimateCultivateStoreItemReplyRes UseIntimateCultivateStoreItemReply(global::Pb.UseIntimateCultivateStoreItemReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseIntimateCultivateStoreItemReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UseIntimateCultivateStoreItemReplyRes UseIntimateCultivateStoreItemReply(global::Pb.UseIntimateCultivateStoreItemReplyReq request, grpc::CallOptions options)
      {
        // Bound to __Method_UseIntimateCultivateStoreItemReply. Passing a request of another type
        // would not compile, because the descriptor fixes the generic types.
        return CallInvoker.BlockingUnaryCall(__Method_UseIntimateCultivateStoreItemReply, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of UseIntimateCultivateStoreItemReply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseIntimateCultivateStoreItemReplyRes> UseIntimateCultivateStoreItemReplyAsync(global::Pb.UseIntimateCultivateStoreItemReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseIntimateCultivateStoreItemReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UseIntimateCultivateStoreItemReplyRes> UseIntimateCultivateStoreItemReplyAsync(global::Pb.UseIntimateCultivateStoreItemReplyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UseIntimateCultivateStoreItemReply, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for FindPlayerIntimateCultivateHandBook.
      /// </summary>
      public virtual global::Pb.FindPlayerIntimateCultivateHandBookRes FindPlayerIntimateCultivateHandBook(global::Pb.FindPlayerIntimateCultivateHandBookReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindPlayerIntimateCultivateHandBook(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindPlayerIntimateCultivateHandBookRes FindPlayerIntimateCultivateHandBook(global::Pb.FindPlayerIntimateCultivateHandBookReq request, grpc::CallOptions options)
      {
        // Returns a FindPlayerIntimateCultivateHandBookRes once the single reply arrives; errors
        // are thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_FindPlayerIntimateCultivateHandBook, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of FindPlayerIntimateCultivateHandBook.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerIntimateCultivateHandBookRes> FindPlayerIntimateCultivateHandBookAsync(global::Pb.FindPlayerIntimateCultivateHandBookReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindPlayerIntimateCultivateHandBookAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerIntimateCultivateHandBookRes> FindPlayerIntimateCultivateHandBookAsync(global::Pb.FindPlayerIntimateCultivateHandBookReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindPlayerIntimateCultivateHandBook, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for SubscribeAuction. Despite its name, it is a single request and a
      /// single reply like the others, not a stream.
      /// </summary>
      public virtual global::Pb.SubscribeAuctionRes SubscribeAuction(global::Pb.SubscribeAuctionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SubscribeAuction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Callers here get only the blocking form; code that must not block has to run this call on
      /// a worker thread.
      /// </summary>
      public virtual global::Pb.SubscribeAuctionRes SubscribeAuction(global::Pb.SubscribeAuctionReq request, grpc::CallOptions options)
      {
        // Sends the SubscribeAuctionReq through __Method_SubscribeAuction and waits for one
        // SubscribeAuctionRes, like the other blocking unary calls.
        return CallInvoker.BlockingUnaryCall(__Method_SubscribeAuction, null, options, request);
      }
    }
  }
}

#endregion Designer generated code
