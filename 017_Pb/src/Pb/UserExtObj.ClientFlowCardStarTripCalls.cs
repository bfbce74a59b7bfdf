#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Pb;
namespace Pb {
  public static partial class UserExtObj
  {
    public partial class UserExtObjClient : grpc::ClientBase<UserExtObjClient>
    {
      /// <summary>
      /// Blocks the calling thread until the server answers with a CTOPlayerReplyRes. A non-OK
      /// status, an exceeded deadline or a cancelled token comes back as an RpcException rather
      /// than as a null result, so callers that must not stall should use the Async form.
      /// </summary>
      public virtual global::Pb.CTOPlayerReplyRes CTOPlayerReply(global::Pb.CTOPlayerReplyReq request, grpc::CallOptions options)
      {
        // The null second argument is the host; with null, the call goes to the channel's own
        // target.
        return CallInvoker.BlockingUnaryCall(__Method_CTOPlayerReply, null, options, request);
      }
      /// <summary>
      /// With only the request given, this form sends no extra metadata, sets no deadline and uses
      /// CancellationToken.None, so the call can wait until the channel or the server ends it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOPlayerReplyRes> CTOPlayerReplyAsync(global::Pb.CTOPlayerReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards through virtual dispatch, so a subclass that overrides only the CallOptions
        // overload still sees calls made through this one.
        return CTOPlayerReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking and returns an AsyncUnaryCall. Its ResponseAsync task
      /// completes with the reply or faults with an RpcException, and ResponseHeadersAsync and
      /// GetStatus expose the response headers and final status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOPlayerReplyRes> CTOPlayerReplyAsync(global::Pb.CTOPlayerReplyReq request, grpc::CallOptions options)
      {
        // The returned object owns the in-flight RPC, and disposing it before completion cancels
        // the call, so keep it alive or await it until the response has been read.
        return CallInvoker.AsyncUnaryCall(__Method_CTOPlayerReply, null, options, request);
      }
      /// <summary>
      /// Example: passing deadline DateTime.UtcNow.AddSeconds(5) gives the server five seconds. If
      /// no CTOCleanPlayerReplyRes has arrived by then, the call fails with
      /// StatusCode.DeadlineExceeded. gRPC expects deadlines expressed in UTC.
      /// </summary>
      public virtual global::Pb.CTOCleanPlayerReplyRes CTOCleanPlayerReply(global::Pb.CTOCleanPlayerReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A new CallOptions value is built on every call, so headers or a token from one call
        // never leak into the next.
        return CTOCleanPlayerReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The options are passed through unchanged, so any credentials, write options or propagation
      /// token set on them apply to this request alone.
      /// </summary>
      public virtual global::Pb.CTOCleanPlayerReplyRes CTOCleanPlayerReply(global::Pb.CTOCleanPlayerReplyReq request, grpc::CallOptions options)
      {
        // The descriptor __Method_CTOCleanPlayerReply carries the service and method name and the
        // marshallers that serialize the request and parse the reply.
        return CallInvoker.BlockingUnaryCall(__Method_CTOCleanPlayerReply, null, options, request);
      }
      /// <summary>
      /// A supplied cancellation token lets the caller abort. Cancelling it after the call starts
      /// ends the RPC with StatusCode.Cancelled, and awaiting ResponseAsync then throws an
      /// RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOCleanPlayerReplyRes> CTOCleanPlayerReplyAsync(global::Pb.CTOCleanPlayerReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Leaving headers null adds no request metadata of its own; only what the options carry
        // reaches the invoker.
        return CTOCleanPlayerReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns as soon as the call is started. Since AsyncUnaryCall is awaitable, awaiting it
      /// directly yields the CTOCleanPlayerReplyRes, just as awaiting ResponseAsync does.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOCleanPlayerReplyRes> CTOCleanPlayerReplyAsync(global::Pb.CTOCleanPlayerReplyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOCleanPlayerReply, null, options, request);
      }
      /// <summary>
      /// Failures arrive as an RpcException, never as a CTOCheckIfCanChatRes, so any reply object
      /// returned was produced by the server.
      /// </summary>
      public virtual global::Pb.CTOCheckIfCanChatRes CTOCheckIfCanChat(global::Pb.CTOCheckIfCanChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: a call with deadline DateTime.UtcNow.AddMilliseconds(500) becomes
        // CallOptions(null, that time, CancellationToken.None) before forwarding.
        return CTOCheckIfCanChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CTOCheckIfCanChatRes CTOCheckIfCanChat(global::Pb.CTOCheckIfCanChatReq request, grpc::CallOptions options)
      {
        // Uses the same null host and descriptor routing as every other synchronous call here;
        // only the descriptor and message types differ.
        return CallInvoker.BlockingUnaryCall(__Method_CTOCheckIfCanChat, null, options, request);
      }
      /// <summary>
      /// The optional parameters default exactly as in the blocking form, so switching between
      /// blocking and async calls changes only how the caller waits.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOCheckIfCanChatRes> CTOCheckIfCanChatAsync(global::Pb.CTOCheckIfCanChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOCheckIfCanChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOCheckIfCanChatRes> CTOCheckIfCanChatAsync(global::Pb.CTOCheckIfCanChatReq request, grpc::CallOptions options)
      {
        // Like the other async calls, the request's work is not finished when this returns; the
        // caller must observe ResponseAsync to learn of a failure, or the error goes unseen.
        return CallInvoker.AsyncUnaryCall(__Method_CTOCheckIfCanChat, null, options, request);
      }
      /// <summary>
      /// Fetches a CTOFlowCardInfoRes. Like every blocking call here, it holds the thread for the
      /// full round trip, including any retries or waits the channel performs.
      /// </summary>
      public virtual global::Pb.CTOFlowCardInfoRes CTOFlowCardInfo(global::Pb.CTOFlowCardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Because the method is virtual, a test can subclass the client and override this overload
      /// to return a fixed CTOFlowCardInfoRes without a channel.
      /// </summary>
      public virtual global::Pb.CTOFlowCardInfoRes CTOFlowCardInfo(global::Pb.CTOFlowCardInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CTOFlowCardInfo, null, options, request);
      }
      /// <summary>
      /// The token given here is tied to the call's lifetime. A token that is already cancelled
      /// ends the call at once with StatusCode.Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardInfoRes> CTOFlowCardInfoAsync(global::Pb.CTOFlowCardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardInfoRes> CTOFlowCardInfoAsync(global::Pb.CTOFlowCardInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOFlowCardInfo, null, options, request);
      }
      /// <summary>
      /// Returns a CTOFlowCardTaskRes built from the server's reply. The request type
      /// CTOFlowCardTaskReq must match the descriptor's request marshaller, which the generic
      /// signature enforces at compile time.
      /// </summary>
      public virtual global::Pb.CTOFlowCardTaskRes CTOFlowCardTask(global::Pb.CTOFlowCardTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CTOFlowCardTaskRes CTOFlowCardTask(global::Pb.CTOFlowCardTaskReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall is the only network step in this method; everything before it is
        // argument packing.
        return CallInvoker.BlockingUnaryCall(__Method_CTOFlowCardTask, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardTaskRes> CTOFlowCardTaskAsync(global::Pb.CTOFlowCardTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardTaskRes> CTOFlowCardTaskAsync(global::Pb.CTOFlowCardTaskReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOFlowCardTask, null, options, request);
      }
      /// <summary>
      /// Sends a CTOReceiveTaskFlowCardReq and waits for the CTOReceiveTaskFlowCardRes. Whether
      /// repeating the same request twice is harmful is decided by the server, not by this client
      /// code.
      /// </summary>
      public virtual global::Pb.CTOReceiveTaskFlowCardRes CTOReceiveTaskFlowCard(global::Pb.CTOReceiveTaskFlowCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOReceiveTaskFlowCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CTOReceiveTaskFlowCardRes CTOReceiveTaskFlowCard(global::Pb.CTOReceiveTaskFlowCardReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CTOReceiveTaskFlowCard, null, options, request);
      }
      /// <summary>
      /// If the deadline passes while this call is still pending, the returned call faults with
      /// StatusCode.DeadlineExceeded even if the server later finishes its work.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOReceiveTaskFlowCardRes> CTOReceiveTaskFlowCardAsync(global::Pb.CTOReceiveTaskFlowCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOReceiveTaskFlowCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOReceiveTaskFlowCardRes> CTOReceiveTaskFlowCardAsync(global::Pb.CTOReceiveTaskFlowCardReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOReceiveTaskFlowCard, null, options, request);
      }
      /// <summary>
      /// Returns a CTOFlowCardGainLogRes in one reply; this is a unary call, so the whole result
      /// arrives as a single message rather than a stream.
      /// </summary>
      public virtual global::Pb.CTOFlowCardGainLogRes CTOFlowCardGainLog(global::Pb.CTOFlowCardGainLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardGainLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CTOFlowCardGainLogRes CTOFlowCardGainLog(global::Pb.CTOFlowCardGainLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CTOFlowCardGainLog, null, options, request);
      }
      /// <summary>
      /// Response headers can be read through ResponseHeadersAsync before the CTOFlowCardGainLogRes
      /// body is available.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardGainLogRes> CTOFlowCardGainLogAsync(global::Pb.CTOFlowCardGainLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardGainLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardGainLogRes> CTOFlowCardGainLogAsync(global::Pb.CTOFlowCardGainLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOFlowCardGainLog, null, options, request);
      }
      /// <summary>
      /// Paired with the gain log call above and following the same pattern, this returns a
      /// CTOFlowCardUseLogRes in a single message.
      /// </summary>
      public virtual global::Pb.CTOFlowCardUseLogRes CTOFlowCardUseLog(global::Pb.CTOFlowCardUseLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardUseLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CTOFlowCardUseLogRes CTOFlowCardUseLog(global::Pb.CTOFlowCardUseLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CTOFlowCardUseLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardUseLogRes> CTOFlowCardUseLogAsync(global::Pb.CTOFlowCardUseLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOFlowCardUseLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CallOptions is a struct, so passing it here gives the invoker its own value; later changes
      /// the caller makes to its variable do not affect this call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOFlowCardUseLogRes> CTOFlowCardUseLogAsync(global::Pb.CTOFlowCardUseLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOFlowCardUseLog, null, options, request);
      }
      /// <summary>
      /// Fetches a CTOBossInfoRes and blocks until it arrives or the call fails.
      /// </summary>
      public virtual global::Pb.CTOBossInfoRes CTOBossInfo(global::Pb.CTOBossInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOBossInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CTOBossInfoRes CTOBossInfo(global::Pb.CTOBossInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CTOBossInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOBossInfoRes> CTOBossInfoAsync(global::Pb.CTOBossInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOBossInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async overloads never throw for server errors at the point of the call; those errors
      /// surface when the returned call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOBossInfoRes> CTOBossInfoAsync(global::Pb.CTOBossInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CTOBossInfo, null, options, request);
      }
      /// <summary>
      /// Returns a StarTripLevelInfoRes; the star trip calls that follow use the same four-overload
      /// shape as the calls above.
      /// </summary>
      public virtual global::Pb.StarTripLevelInfoRes StarTripLevelInfo(global::Pb.StarTripLevelInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripLevelInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StarTripLevelInfoRes StarTripLevelInfo(global::Pb.StarTripLevelInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StarTripLevelInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripLevelInfoRes> StarTripLevelInfoAsync(global::Pb.StarTripLevelInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripLevelInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripLevelInfoRes> StarTripLevelInfoAsync(global::Pb.StarTripLevelInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StarTripLevelInfo, null, options, request);
      }
      /// <summary>
      /// Fetches a StarTripTaskListRes, with the task list carried entirely in the one reply
      /// message.
      /// </summary>
      public virtual global::Pb.StarTripTaskListRes StarTripTaskList(global::Pb.StarTripTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripTaskList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StarTripTaskListRes StarTripTaskList(global::Pb.StarTripTaskListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StarTripTaskList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripTaskListRes> StarTripTaskListAsync(global::Pb.StarTripTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripTaskListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripTaskListRes> StarTripTaskListAsync(global::Pb.StarTripTaskListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StarTripTaskList, null, options, request);
      }
      /// <summary>
      /// Returns a StarTripAchievementTaskListRes, with the same blocking and exception behaviour
      /// as StarTripTaskList.
      /// </summary>
      public virtual global::Pb.StarTripAchievementTaskListRes StarTripAchievementTaskList(global::Pb.StarTripAchievementTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripAchievementTaskList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StarTripAchievementTaskListRes StarTripAchievementTaskList(global::Pb.StarTripAchievementTaskListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StarTripAchievementTaskList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripAchievementTaskListRes> StarTripAchievementTaskListAsync(global::Pb.StarTripAchievementTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripAchievementTaskListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripAchievementTaskListRes> StarTripAchievementTaskListAsync(global::Pb.StarTripAchievementTaskListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StarTripAchievementTaskList, null, options, request);
      }
      /// <summary>
      /// Returns a StarTripTaskRecordListRes; any paging or filtering is expressed in the request
      /// message, not in the call options.
      /// </summary>
      public virtual global::Pb.StarTripTaskRecordListRes StarTripTaskRecordList(global::Pb.StarTripTaskRecordListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripTaskRecordList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StarTripTaskRecordListRes StarTripTaskRecordList(global::Pb.StarTripTaskRecordListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StarTripTaskRecordList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripTaskRecordListRes> StarTripTaskRecordListAsync(global::Pb.StarTripTaskRecordListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripTaskRecordListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripTaskRecordListRes> StarTripTaskRecordListAsync(global::Pb.StarTripTaskRecordListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StarTripTaskRecordList, null, options, request);
      }
      /// <summary>
      /// Fetches a StarTripWeekRankRes. With no deadline set, a slow server keeps the calling
      /// thread blocked for as long as the call stays open.
      /// </summary>
      public virtual global::Pb.StarTripWeekRankRes StarTripWeekRank(global::Pb.StarTripWeekRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripWeekRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StarTripWeekRankRes StarTripWeekRank(global::Pb.StarTripWeekRankReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StarTripWeekRank, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripWeekRankRes> StarTripWeekRankAsync(global::Pb.StarTripWeekRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripWeekRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripWeekRankRes> StarTripWeekRankAsync(global::Pb.StarTripWeekRankReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StarTripWeekRank, null, options, request);
      }
      /// <summary>
      /// Returns a StarTripTempleRes through the same invoker path as the other calls.
      /// </summary>
      public virtual global::Pb.StarTripTempleRes StarTripTemple(global::Pb.StarTripTempleReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripTemple(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StarTripTempleRes StarTripTemple(global::Pb.StarTripTempleReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StarTripTemple, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripTempleRes> StarTripTempleAsync(global::Pb.StarTripTempleReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StarTripTempleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StarTripTempleRes> StarTripTempleAsync(global::Pb.StarTripTempleReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StarTripTemple, null, options, request);
      }
      /// <summary>
      /// Fetches a WithdrawalPublicStateRes; the withdrawal calls share the same
      /// descriptor-and-invoker routing as the calls above.
      /// </summary>
      public virtual global::Pb.WithdrawalPublicStateRes WithdrawalPublicState(global::Pb.WithdrawalPublicStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawalPublicState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WithdrawalPublicStateRes WithdrawalPublicState(global::Pb.WithdrawalPublicStateReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WithdrawalPublicState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WithdrawalPublicStateRes> WithdrawalPublicStateAsync(global::Pb.WithdrawalPublicStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawalPublicStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WithdrawalPublicStateRes> WithdrawalPublicStateAsync(global::Pb.WithdrawalPublicStateReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WithdrawalPublicState, null, options, request);
      }
      /// <summary>
      /// Returns a WithdrawalPredictAmountRes. Any amount in it is computed by the server; this
      /// method only moves messages.
      /// </summary>
      public virtual global::Pb.WithdrawalPredictAmountRes WithdrawalPredictAmount(global::Pb.WithdrawalPredictAmountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawalPredictAmount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WithdrawalPredictAmountRes WithdrawalPredictAmount(global::Pb.WithdrawalPredictAmountReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WithdrawalPredictAmount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WithdrawalPredictAmountRes> WithdrawalPredictAmountAsync(global::Pb.WithdrawalPredictAmountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawalPredictAmountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WithdrawalPredictAmountRes> WithdrawalPredictAmountAsync(global::Pb.WithdrawalPredictAmountReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WithdrawalPredictAmount, null, options, request);
      }
      /// <summary>
      /// The blocking WithdrawalAppName call, in the same headers-deadline-token form as the other
      /// convenience overloads.
      /// </summary>
      public virtual global::Pb.WithdrawalAppNameRes WithdrawalAppName(global::Pb.WithdrawalAppNameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawalAppName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Issues the WithdrawalAppName request with the given options and returns the
      /// WithdrawalAppNameRes, or throws an RpcException on a non-OK status.
      /// </summary>
      public virtual global::Pb.WithdrawalAppNameRes WithdrawalAppName(global::Pb.WithdrawalAppNameReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WithdrawalAppName, null, options, request);
      }
    }
  }
}
#endregion
