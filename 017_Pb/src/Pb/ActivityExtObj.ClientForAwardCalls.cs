#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class ActivityExtObj
  {
    public partial class ActivityExtObjClient : grpc::ClientBase<ActivityExtObjClient>
    {
      /// <summary>
      ///查询幸运奖抽奖信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActivityModPolyInfoRes> GetFindActivityModPolyInfoAsync(global::Pb.FindActivityModPolyInfoReq request, grpc::CallOptions options)
      {
        // Returns as soon as the call is started, not when it finishes. The AsyncUnaryCall gives
        // the response as an awaitable task and also lets the caller read the response headers and
        // the final status. Passing null as the host leaves the target to the channel the client
        // was built on.
        return CallInvoker.AsyncUnaryCall(__Method_GetFindActivityModPolyInfo, null, options, request);
      }
      /// <summary>
      ///预约推送
      /// </summary>
      public virtual global::Pb.BookingPushRes BookingPush(global::Pb.BookingPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Folds the three optional arguments into one CallOptions. Null headers send no extra
        // metadata, a null deadline sets no time limit, and the default token can never be
        // cancelled. So a call that passes only a request waits as long as the server takes.
        return BookingPush(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///预约推送
      /// </summary>
      public virtual global::Pb.BookingPushRes BookingPush(global::Pb.BookingPushReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers. A non-OK status, an expired deadline
        // or a cancelled token comes back as an RpcException instead of a response object, so a
        // caller that must keep running puts this call inside a try block.
        return CallInvoker.BlockingUnaryCall(__Method_BookingPush, null, options, request);
      }
      /// <summary>
      ///预约推送
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BookingPushRes> BookingPushAsync(global::Pb.BookingPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token the same way as the blocking convenience overload. It
        // then calls the asynchronous CallOptions form, so the caller gets the call object back at
        // once.
        return BookingPushAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///预约推送
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BookingPushRes> BookingPushAsync(global::Pb.BookingPushReq request, grpc::CallOptions options)
      {
        // The returned call holds network resources until it completes. Awaiting it, or its
        // ResponseAsync, reads the result, and disposing it while it is still running cancels the
        // call. A failure shows up as an RpcException when the response task is awaited, not when
        // this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_BookingPush, null, options, request);
      }
      /// <summary>
      ///查询预约活动推送状态
      /// </summary>
      public virtual global::Pb.FindActBookingPushStatusRes FindActBookingPushStatus(global::Pb.FindActBookingPushStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Worked deadline example: passing DateTime.UtcNow.AddSeconds(5) gives the server five
        // seconds. If no response has arrived by then, the call ends with status DeadlineExceeded
        // instead of waiting longer.
        return FindActBookingPushStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询预约活动推送状态
      /// </summary>
      public virtual global::Pb.FindActBookingPushStatusRes FindActBookingPushStatus(global::Pb.FindActBookingPushStatusReq request, grpc::CallOptions options)
      {
        // Only the method descriptor differs from the other blocking forms. It fixes the service
        // method name and the marshallers that turn FindActBookingPushStatusReq and
        // FindActBookingPushStatusRes into bytes and back.
        return CallInvoker.BlockingUnaryCall(__Method_FindActBookingPushStatus, null, options, request);
      }
      /// <summary>
      ///查询预约活动推送状态
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActBookingPushStatusRes> FindActBookingPushStatusAsync(global::Pb.FindActBookingPushStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token given here after the call has started aborts it. Awaiting the
        // response then throws an RpcException whose status code is Cancelled.
        return FindActBookingPushStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询预约活动推送状态
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActBookingPushStatusRes> FindActBookingPushStatusAsync(global::Pb.FindActBookingPushStatusReq request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking FindActBookingPushStatus, so both forms reach
        // the same remote operation and differ only in whether the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_FindActBookingPushStatus, null, options, request);
      }
      /// <summary>
      ///查询预约福利抽奖信息
      /// </summary>
      public virtual global::Pb.FindFirstForAwardFreeStatusRes FindFirstForAwardFreeStatus(global::Pb.FindFirstForAwardFreeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Each convenience overload calls its CallOptions sibling through a virtual call. A
        // subclass that overrides only that sibling therefore changes what both entry points do.
        return FindFirstForAwardFreeStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询预约福利抽奖信息
      /// </summary>
      public virtual global::Pb.FindFirstForAwardFreeStatusRes FindFirstForAwardFreeStatus(global::Pb.FindFirstForAwardFreeStatusReq request, grpc::CallOptions options)
      {
        // Metadata carried in options travels as request headers, separate from the request
        // message, which goes to the invoker as the last argument.
        return CallInvoker.BlockingUnaryCall(__Method_FindFirstForAwardFreeStatus, null, options, request);
      }
      /// <summary>
      ///查询预约福利抽奖信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFirstForAwardFreeStatusRes> FindFirstForAwardFreeStatusAsync(global::Pb.FindFirstForAwardFreeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns right away with a call whose response may still be pending. Reading the result
        // means awaiting ResponseAsync or the call itself.
        return FindFirstForAwardFreeStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询预约福利抽奖信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFirstForAwardFreeStatusRes> FindFirstForAwardFreeStatusAsync(global::Pb.FindFirstForAwardFreeStatusReq request, grpc::CallOptions options)
      {
        // Returns an AsyncUnaryCall typed on FindFirstForAwardFreeStatusRes, so awaiting it yields
        // that message directly.
        return CallInvoker.AsyncUnaryCall(__Method_FindFirstForAwardFreeStatus, null, options, request);
      }
      /// <summary>
      ///查询天命盒子幸运大奖信息
      /// </summary>
      public virtual global::Pb.FindForAwardTeamStatusRes FindForAwardTeamStatus(global::Pb.FindForAwardTeamStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // No field of the request is checked in this method before it is sent. Any rule on its
        // contents is enforced only by whatever handles the request after the invoker.
        return FindForAwardTeamStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询天命盒子幸运大奖信息
      /// </summary>
      public virtual global::Pb.FindForAwardTeamStatusRes FindForAwardTeamStatus(global::Pb.FindForAwardTeamStatusReq request, grpc::CallOptions options)
      {
        // Holds the thread for the whole network round trip. On a thread that must stay
        // responsive, the Async overloads below are the ones to call.
        return CallInvoker.BlockingUnaryCall(__Method_FindForAwardTeamStatus, null, options, request);
      }
      /// <summary>
      ///查询天命盒子幸运大奖信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardTeamStatusRes> FindForAwardTeamStatusAsync(global::Pb.FindForAwardTeamStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A caller that already has a CallOptions value, for example one shared across several
        // calls, can skip this overload and call the one below directly.
        return FindForAwardTeamStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询天命盒子幸运大奖信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardTeamStatusRes> FindForAwardTeamStatusAsync(global::Pb.FindForAwardTeamStatusReq request, grpc::CallOptions options)
      {
        // Sends the call through the same CallInvoker as every other method in this class, so the
        // channel and any interceptors configured on that invoker apply here too.
        return CallInvoker.AsyncUnaryCall(__Method_FindForAwardTeamStatus, null, options, request);
      }
      /// <summary>
      ///查询天命盒子幸运大奖消息
      /// </summary>
      public virtual global::Pb.FindForAwardTeamLogsRes FindForAwardTeamLogs(global::Pb.FindForAwardTeamLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Calling this with only a request resolves to this overload, because the CallOptions
        // overload needs a second argument.
        return FindForAwardTeamLogs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询天命盒子幸运大奖消息
      /// </summary>
      public virtual global::Pb.FindForAwardTeamLogsRes FindForAwardTeamLogs(global::Pb.FindForAwardTeamLogsReq request, grpc::CallOptions options)
      {
        // Gives back a FindForAwardTeamLogsRes built from the server's reply. On a failed status
        // no response exists, and the RpcException propagates out of this method.
        return CallInvoker.BlockingUnaryCall(__Method_FindForAwardTeamLogs, null, options, request);
      }
      /// <summary>
      ///查询天命盒子幸运大奖消息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardTeamLogsRes> FindForAwardTeamLogsAsync(global::Pb.FindForAwardTeamLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time, not a duration. A deadline that has already
        // passed when the call starts makes the call fail with DeadlineExceeded without waiting
        // for a reply.
        return FindForAwardTeamLogsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询天命盒子幸运大奖消息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardTeamLogsRes> FindForAwardTeamLogsAsync(global::Pb.FindForAwardTeamLogsReq request, grpc::CallOptions options)
      {
        // Starts the remote call and hands back its handle. Several such calls can be in flight on
        // one client at once, since nothing here waits for an earlier call to finish.
        return CallInvoker.AsyncUnaryCall(__Method_FindForAwardTeamLogs, null, options, request);
      }
      /// <summary>
      ///电竞战队，获取更多奖励
      /// </summary>
      public virtual global::Pb.DrawWelfareLuckyRes DrawWelfareLucky(global::Pb.DrawWelfareLuckyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Pass a cancellation token to stop waiting from outside, for example when the user leaves
        // the screen. Without one, only a deadline or the server can end the call.
        return DrawWelfareLucky(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///电竞战队，获取更多奖励
      /// </summary>
      public virtual global::Pb.DrawWelfareLuckyRes DrawWelfareLucky(global::Pb.DrawWelfareLuckyReq request, grpc::CallOptions options)
      {
        // Returns a DrawWelfareLuckyRes only after the server has finished handling the request. A
        // retry after a timeout sends a fresh request, because this method keeps no record of
        // earlier calls.
        return CallInvoker.BlockingUnaryCall(__Method_DrawWelfareLucky, null, options, request);
      }
      /// <summary>
      ///电竞战队，获取更多奖励
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DrawWelfareLuckyRes> DrawWelfareLuckyAsync(global::Pb.DrawWelfareLuckyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds a new CallOptions on every call from the three arguments, so no options are
        // shared between separate invocations.
        return DrawWelfareLuckyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///电竞战队，获取更多奖励
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DrawWelfareLuckyRes> DrawWelfareLuckyAsync(global::Pb.DrawWelfareLuckyReq request, grpc::CallOptions options)
      {
        // Overriding this virtual method lets a test replace the network call with a canned
        // AsyncUnaryCall while keeping the convenience overload above unchanged.
        return CallInvoker.AsyncUnaryCall(__Method_DrawWelfareLucky, null, options, request);
      }
      /// <summary>
      ///支援大巴城活动城市锦囊列表
      /// </summary>
      public virtual global::Pb.FindActWeekTravelCityCpInfoRes FindActWeekTravelCityCpInfo(global::Pb.FindActWeekTravelCityCpInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns a FindActWeekTravelCityCpInfoRes. Everything that can vary per call, such as
        // headers, deadline and token, goes into the options, and the request type carries the
        // rest.
        return FindActWeekTravelCityCpInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///支援大巴城活动城市锦囊列表
      /// </summary>
      public virtual global::Pb.FindActWeekTravelCityCpInfoRes FindActWeekTravelCityCpInfo(global::Pb.FindActWeekTravelCityCpInfoReq request, grpc::CallOptions options)
      {
        // Blocking form backed by the descriptor for FindActWeekTravelCityCpInfo. The null host
        // argument applies here exactly as in the other CallOptions overloads.
        return CallInvoker.BlockingUnaryCall(__Method_FindActWeekTravelCityCpInfo, null, options, request);
      }
      /// <summary>
      ///支援大巴城活动城市锦囊列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActWeekTravelCityCpInfoRes> FindActWeekTravelCityCpInfoAsync(global::Pb.FindActWeekTravelCityCpInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous convenience form, so the returned call object is available before the
        // server has replied.
        return FindActWeekTravelCityCpInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///支援大巴城活动城市锦囊列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActWeekTravelCityCpInfoRes> FindActWeekTravelCityCpInfoAsync(global::Pb.FindActWeekTravelCityCpInfoReq request, grpc::CallOptions options)
      {
        // The descriptor passed here decides the remote method. Pairing it with a different
        // request type would not compile, because the generic types of the descriptor and the
        // request must match.
        return CallInvoker.AsyncUnaryCall(__Method_FindActWeekTravelCityCpInfo, null, options, request);
      }
      /// <summary>
      ///查询周边不同橙装件数
      /// </summary>
      public virtual global::Pb.FindActWeekTravelWelfareCpCountRes FindActWeekTravelWelfareCpCount(global::Pb.FindActWeekTravelWelfareCpCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns a FindActWeekTravelWelfareCpCountRes. As with every blocking form here, the
        // thread is held until the reply, the deadline or cancellation.
        return FindActWeekTravelWelfareCpCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询周边不同橙装件数
      /// </summary>
      public virtual global::Pb.FindActWeekTravelWelfareCpCountRes FindActWeekTravelWelfareCpCount(global::Pb.FindActWeekTravelWelfareCpCountReq request, grpc::CallOptions options)
      {
        // Forwards options unchanged, together with the request, to the inherited invoker's
        // blocking unary call.
        return CallInvoker.BlockingUnaryCall(__Method_FindActWeekTravelWelfareCpCount, null, options, request);
      }
      /// <summary>
      ///查询周边不同橙装件数
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActWeekTravelWelfareCpCountRes> FindActWeekTravelWelfareCpCountAsync(global::Pb.FindActWeekTravelWelfareCpCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Extra headers, if any, go out with this request only. They do not stick to the client
        // for later calls.
        return FindActWeekTravelWelfareCpCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询周边不同橙装件数
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActWeekTravelWelfareCpCountRes> FindActWeekTravelWelfareCpCountAsync(global::Pb.FindActWeekTravelWelfareCpCountReq request, grpc::CallOptions options)
      {
        // Awaiting the returned call yields the FindActWeekTravelWelfareCpCountRes. Reading
        // GetStatus or GetTrailers before the call has finished is not permitted by the
        // AsyncUnaryCall type.
        return CallInvoker.AsyncUnaryCall(__Method_FindActWeekTravelWelfareCpCount, null, options, request);
      }
      /// <summary>
      ///界面查询接口
      /// </summary>
      public virtual global::Pb.FindForAwardReFreshStatusRes FindForAwardReFreshStatus(global::Pb.FindForAwardReFreshStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Request type FindForAwardReFreshStatusReq and response type
        // FindForAwardReFreshStatusRes. The response type is also returned by FreshForAwardPool
        // below.
        return FindForAwardReFreshStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///界面查询接口
      /// </summary>
      public virtual global::Pb.FindForAwardReFreshStatusRes FindForAwardReFreshStatus(global::Pb.FindForAwardReFreshStatusReq request, grpc::CallOptions options)
      {
        // Blocking call on the FindForAwardReFreshStatus descriptor, whose result is handed back
        // as soon as the server replies.
        return CallInvoker.BlockingUnaryCall(__Method_FindForAwardReFreshStatus, null, options, request);
      }
      /// <summary>
      ///界面查询接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardReFreshStatusRes> FindForAwardReFreshStatusAsync(global::Pb.FindForAwardReFreshStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous convenience form for the same operation, delegating to the overload that
        // takes CallOptions.
        return FindForAwardReFreshStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///界面查询接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardReFreshStatusRes> FindForAwardReFreshStatusAsync(global::Pb.FindForAwardReFreshStatusReq request, grpc::CallOptions options)
      {
        // Returns the pending call without awaiting it, leaving completion handling to the caller.
        return CallInvoker.AsyncUnaryCall(__Method_FindForAwardReFreshStatus, null, options, request);
      }
      /// <summary>
      ///奖池更新抽取最高价幸运礼物
      /// </summary>
      public virtual global::Pb.FindForAwardReFreshStatusRes FreshForAwardPool(global::Pb.FreshForAwardPoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Takes its own request type, FreshForAwardPoolReq, but returns
        // FindForAwardReFreshStatusRes, the same response type as FindForAwardReFreshStatus. Code
        // that reads either result can therefore share one handler.
        return FreshForAwardPool(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///奖池更新抽取最高价幸运礼物
      /// </summary>
      public virtual global::Pb.FindForAwardReFreshStatusRes FreshForAwardPool(global::Pb.FreshForAwardPoolReq request, grpc::CallOptions options)
      {
        // The descriptor __Method_FreshForAwardPool therefore pairs FreshForAwardPoolReq with
        // FindForAwardReFreshStatusRes, and the blocking call is typed on that pair.
        return CallInvoker.BlockingUnaryCall(__Method_FreshForAwardPool, null, options, request);
      }
      /// <summary>
      ///奖池更新抽取最高价幸运礼物
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardReFreshStatusRes> FreshForAwardPoolAsync(global::Pb.FreshForAwardPoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same response type as the blocking form above, wrapped in an AsyncUnaryCall.
        return FreshForAwardPoolAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///奖池更新抽取最高价幸运礼物
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardReFreshStatusRes> FreshForAwardPoolAsync(global::Pb.FreshForAwardPoolReq request, grpc::CallOptions options)
      {
        // Starts the FreshForAwardPool call and returns its handle. Disposing the handle before
        // completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_FreshForAwardPool, null, options, request);
      }
      /// <summary>
      ///停止更新概率
      /// </summary>
      public virtual global::Pb.StopRefreshForAwardRes StopRefreshForAward(global::Pb.StopRefreshForAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience entry for StopRefreshForAward. As everywhere in this class, omitted
        // arguments fall back to no headers, no deadline and an uncancellable token.
        return StopRefreshForAward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///停止更新概率
      /// </summary>
      public virtual global::Pb.StopRefreshForAwardRes StopRefreshForAward(global::Pb.StopRefreshForAwardReq request, grpc::CallOptions options)
      {
        // Blocks until the StopRefreshForAwardRes arrives or the call fails with an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_StopRefreshForAward, null, options, request);
      }
      /// <summary>
      ///停止更新概率
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.StopRefreshForAwardRes> StopRefreshForAwardAsync(global::Pb.StopRefreshForAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous convenience form. The call it returns is already running by the time the
        // caller receives it.
        return StopRefreshForAwardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///停止更新概率
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.StopRefreshForAwardRes> StopRefreshForAwardAsync(global::Pb.StopRefreshForAwardReq request, grpc::CallOptions options)
      {
        // Virtual like every method here, so a subclass or mock can intercept StopRefreshForAward
        // calls from both asynchronous entry points.
        return CallInvoker.AsyncUnaryCall(__Method_StopRefreshForAward, null, options, request);
      }
      /// <summary>
      /// These four overloads carry no XML summary but delegate in the same way as the documented
      /// ones, from convenience form to CallOptions form to invoker.
      /// </summary>
      public virtual global::Pb.FindForAwardRefreshLogRes FindForAwardRefreshLog(global::Pb.FindForAwardRefreshLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the CallOptions from headers, deadline and token, then calls the blocking
        // CallOptions overload.
        return FindForAwardRefreshLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes a prepared CallOptions, for example one carrying a deadline computed once and reused
      /// across several calls.
      /// </summary>
      public virtual global::Pb.FindForAwardRefreshLogRes FindForAwardRefreshLog(global::Pb.FindForAwardRefreshLogReq request, grpc::CallOptions options)
      {
        // Uses the __Method_FindForAwardRefreshLog descriptor, which ties this call to
        // FindForAwardRefreshLogReq and FindForAwardRefreshLogRes.
        return CallInvoker.BlockingUnaryCall(__Method_FindForAwardRefreshLog, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience form, so a caller can await it or hold the call and read the
      /// response later.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardRefreshLogRes> FindForAwardRefreshLogAsync(global::Pb.FindForAwardRefreshLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous CallOptions overload with freshly built options.
        return FindForAwardRefreshLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the AsyncUnaryCall typed on FindForAwardRefreshLogRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardRefreshLogRes> FindForAwardRefreshLogAsync(global::Pb.FindForAwardRefreshLogReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. Any error is raised when the response is awaited,
        // not here.
        return CallInvoker.AsyncUnaryCall(__Method_FindForAwardRefreshLog, null, options, request);
      }
      /// <summary>
      ///获取新盲盒活动信息
      /// </summary>
      public virtual global::Pb.FindNewBoxSeverNumRes FindNewBoxSeverNum(global::Pb.FindNewBoxSeverNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for FindNewBoxSeverNum. The request and response types keep that
        // spelling throughout, so it must match exactly when changing calling code.
        return FindNewBoxSeverNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取新盲盒活动信息
      /// </summary>
      public virtual global::Pb.FindNewBoxSeverNumRes FindNewBoxSeverNum(global::Pb.FindNewBoxSeverNumReq request, grpc::CallOptions options)
      {
        // Blocking form. An RpcException here carries the status code and detail text sent by the
        // server.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewBoxSeverNum, null, options, request);
      }
      /// <summary>
      ///获取新盲盒活动信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNewBoxSeverNumRes> FindNewBoxSeverNumAsync(global::Pb.FindNewBoxSeverNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous convenience overload that delegates after packing its optional arguments.
        return FindNewBoxSeverNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取新盲盒活动信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNewBoxSeverNumRes> FindNewBoxSeverNumAsync(global::Pb.FindNewBoxSeverNumReq request, grpc::CallOptions options)
      {
        // Returns a call typed on FindNewBoxSeverNumRes. Awaiting it twice returns the same
        // response rather than sending the request again.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewBoxSeverNum, null, options, request);
      }
      /// <summary>
      ///查询更多抽奖礼物
      /// </summary>
      public virtual global::Pb.FindMultiForAwardLuckAwardRes FindMultiForAwardLuckAward(global::Pb.FindMultiForAwardLuckAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form for FindMultiForAwardLuckAward, with the same defaults as every other
        // convenience form.
        return FindMultiForAwardLuckAward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询更多抽奖礼物
      /// </summary>
      public virtual global::Pb.FindMultiForAwardLuckAwardRes FindMultiForAwardLuckAward(global::Pb.FindMultiForAwardLuckAwardReq request, grpc::CallOptions options)
      {
        // Blocks for the FindMultiForAwardLuckAwardRes on the descriptor of the same name.
        return CallInvoker.BlockingUnaryCall(__Method_FindMultiForAwardLuckAward, null, options, request);
      }
      /// <summary>
      ///查询更多抽奖礼物
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindMultiForAwardLuckAwardRes> FindMultiForAwardLuckAwardAsync(global::Pb.FindMultiForAwardLuckAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous form with optional headers, deadline and token folded into one CallOptions.
        return FindMultiForAwardLuckAwardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询更多抽奖礼物
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindMultiForAwardLuckAwardRes> FindMultiForAwardLuckAwardAsync(global::Pb.FindMultiForAwardLuckAwardReq request, grpc::CallOptions options)
      {
        // Hands request and options to the invoker's asynchronous unary call and returns its
        // handle unchanged.
        return CallInvoker.AsyncUnaryCall(__Method_FindMultiForAwardLuckAward, null, options, request);
      }
      /// <summary>
      ///查询职业之匙，时机
      /// </summary>
      public virtual global::Pb.FindForAwardLuckAwardTimingInfoRes FindForAwardLuckAwardTimingInfo(global::Pb.FindForAwardLuckAwardTimingInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form for FindForAwardLuckAwardTimingInfo, returning
        // FindForAwardLuckAwardTimingInfoRes.
        return FindForAwardLuckAwardTimingInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询职业之匙，时机
      /// </summary>
      public virtual global::Pb.FindForAwardLuckAwardTimingInfoRes FindForAwardLuckAwardTimingInfo(global::Pb.FindForAwardLuckAwardTimingInfoReq request, grpc::CallOptions options)
      {
        // Blocking call on the FindForAwardLuckAwardTimingInfo descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_FindForAwardLuckAwardTimingInfo, null, options, request);
      }
      /// <summary>
      ///查询职业之匙，时机
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardLuckAwardTimingInfoRes> FindForAwardLuckAwardTimingInfoAsync(global::Pb.FindForAwardLuckAwardTimingInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous convenience form that delegates once its options are built.
        return FindForAwardLuckAwardTimingInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询职业之匙，时机
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindForAwardLuckAwardTimingInfoRes> FindForAwardLuckAwardTimingInfoAsync(global::Pb.FindForAwardLuckAwardTimingInfoReq request, grpc::CallOptions options)
      {
        // Starts the call without waiting. The deadline and token inside options govern when it
        // may be ended early.
        return CallInvoker.AsyncUnaryCall(__Method_FindForAwardLuckAwardTimingInfo, null, options, request);
      }
      /// <summary>
      /// Like the FindForAwardRefreshLog group, these overloads have no XML summary yet follow the
      /// same four-way pattern.
      /// </summary>
      public virtual global::Pb.FindActExchangeRankLogRes FindActExchangeRankLog(global::Pb.FindActExchangeRankLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Calling with only a request gives no headers, no deadline and no cancellation.
        return FindActExchangeRankLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form taking CallOptions, returning FindActExchangeRankLogRes.
      /// </summary>
      public virtual global::Pb.FindActExchangeRankLogRes FindActExchangeRankLog(global::Pb.FindActExchangeRankLogReq request, grpc::CallOptions options)
      {
        // Uses the __Method_FindActExchangeRankLog descriptor to reach the remote method.
        return CallInvoker.BlockingUnaryCall(__Method_FindActExchangeRankLog, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience form for FindActExchangeRankLog.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActExchangeRankLogRes> FindActExchangeRankLogAsync(global::Pb.FindActExchangeRankLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous CallOptions overload below.
        return FindActExchangeRankLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Last operation in this part of the client. Its result is an AsyncUnaryCall typed on
      /// FindActExchangeRankLogRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActExchangeRankLogRes> FindActExchangeRankLogAsync(global::Pb.FindActExchangeRankLogReq request, grpc::CallOptions options)
      {
        // Starts the call through the inherited invoker with a null host and returns the handle
        // for the caller to await.
        return CallInvoker.AsyncUnaryCall(__Method_FindActExchangeRankLog, null, options, request);
      }
    }
  }
}
#endregion
