#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace ClanPb {
  public static partial class ClanExtObj
  {
    public partial class ClanExtObjClient : grpc::ClientBase<ClanExtObjClient>
    {
      /// <summary>
      /// Convenience overload for callers that do not build CallOptions themselves. When every
      /// optional argument is left out, the call sends no extra metadata and has no deadline, and
      /// the default token can never be cancelled.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.ClanDistributeDiamondsLogRes> ClanDistributeDiamondsLogAsync(global::ClanPb.ClanDistributeDiamondsLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding to the CallOptions overload keeps one place that starts the call. Because
        // that overload is virtual, a subclass that overrides it also intercepts calls made
        // through this one.
        return ClanDistributeDiamondsLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns as soon as the call has been started; the response arrives later through the
      /// returned AsyncUnaryCall. Awaiting it throws RpcException when the call ends with a non-OK
      /// status.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.ClanDistributeDiamondsLogRes> ClanDistributeDiamondsLogAsync(global::ClanPb.ClanDistributeDiamondsLogReq request, grpc::CallOptions options)
      {
        // The null argument is the host, so the call goes to the channel's default target. The
        // descriptor field is a Method of the request and response types and carries the full
        // method name plus the marshallers used to serialize both messages.
        return CallInvoker.AsyncUnaryCall(__Method_ClanDistributeDiamondsLog, null, options, request);
      }
      
      /// <summary>
      /// Synchronous form: the calling thread does not continue until the response, an error
      /// status, the deadline or a cancellation ends the call.
      /// </summary>
      public virtual global::ClanPb.FamilyDiamondToCoinLogsRes FamilyDiamondToCoinLogs(global::ClanPb.FamilyDiamondToCoinLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Worked example: passing a deadline five seconds from now stores that instant in
        // CallOptions.Deadline. If no response has arrived five seconds later, the call fails with
        // StatusCode.DeadlineExceeded, which surfaces here as an RpcException.
        return FamilyDiamondToCoinLogs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Overriding this virtual method in a subclass replaces the behaviour of both synchronous
      /// overloads of this operation, since the headers overload routes through it.
      /// </summary>
      public virtual global::ClanPb.FamilyDiamondToCoinLogsRes FamilyDiamondToCoinLogs(global::ClanPb.FamilyDiamondToCoinLogsReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns the deserialized response message directly and throws
        // RpcException for any non-OK status. Failure therefore has to be handled with try/catch
        // rather than by inspecting the returned object.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyDiamondToCoinLogs, null, options, request);
      }

      /// <summary>
      /// Asynchronous form of the same operation. It passes the same descriptor field as the
      /// blocking overloads, so both forms reach the same server method with the same message
      /// types.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyDiamondToCoinLogsRes> FamilyDiamondToCoinLogsAsync(global::ClanPb.FamilyDiamondToCoinLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here travel as request metadata alongside the message. A null value adds
        // nothing beyond what the channel or invoker add themselves.
        return FamilyDiamondToCoinLogsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Callers that reuse one CallOptions value across several calls should use this overload.
      /// Each call still gets its own independent AsyncUnaryCall.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyDiamondToCoinLogsRes> FamilyDiamondToCoinLogsAsync(global::ClanPb.FamilyDiamondToCoinLogsReq request, grpc::CallOptions options)
      {
        // Disposing the returned AsyncUnaryCall before it completes requests cancellation of the
        // call. Its ResponseAsync task yields the response message, and ResponseHeadersAsync
        // yields the server's initial metadata.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyDiamondToCoinLogs, null, options, request);
      }

      /// <summary>
      /// Blocking call: it should not be made from a thread that must stay responsive, because it
      /// only returns when the server replies, the deadline passes or the token is cancelled.
      /// </summary>
      public virtual global::ClanPb.FamilyExchangeToDepositRes FamilyExchangeToDeposit(global::ClanPb.FamilyExchangeToDepositReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // If cancellationToken is cancelled while this call is waiting, the call ends with
        // StatusCode.Cancelled and the method throws RpcException instead of returning a response.
        return FamilyExchangeToDeposit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Takes the prepared options as they are. No default deadline is added here, so a
      /// CallOptions without one lets the call wait indefinitely.
      /// </summary>
      public virtual global::ClanPb.FamilyExchangeToDepositRes FamilyExchangeToDeposit(global::ClanPb.FamilyExchangeToDepositReq request, grpc::CallOptions options)
      {
        // The request message is serialized by the descriptor's request marshaller before sending.
        // Any exception from serialization or transport reaches the caller of this method.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyExchangeToDeposit, null, options, request);
      }

      /// <summary>
      /// Non-blocking form. The returned object must be awaited, or its ResponseAsync read, to
      /// observe both the result and any failure status.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyExchangeToDepositRes> FamilyExchangeToDepositAsync(global::ClanPb.FamilyExchangeToDepositReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three loose arguments become one CallOptions value. Passing a cancelled token makes
        // the call end with StatusCode.Cancelled rather than reaching a response.
        return FamilyExchangeToDepositAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual entry point for the asynchronous path of this operation, which a subclass can
      /// replace to substitute or wrap the call.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyExchangeToDepositRes> FamilyExchangeToDepositAsync(global::ClanPb.FamilyExchangeToDepositReq request, grpc::CallOptions options)
      {
        // The invoker starts the call and returns immediately. Completion, status and trailers are
        // read later from the returned AsyncUnaryCall through ResponseAsync, GetStatus and
        // GetTrailers once the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyExchangeToDeposit, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional call settings; it behaves exactly like the CallOptions
      /// overload that it delegates to.
      /// </summary>
      public virtual global::ClanPb.FamilyDiamondToDepositLogsRes FamilyDiamondToDepositLogs(global::ClanPb.FamilyDiamondToDepositLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Deadline null means the call is not bounded in time from this side and waits until the
        // server answers or the connection fails.
        return FamilyDiamondToDepositLogs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// All call settings, including metadata, deadline and token, come from the options argument
      /// unchanged.
      /// </summary>
      public virtual global::ClanPb.FamilyDiamondToDepositLogsRes FamilyDiamondToDepositLogs(global::ClanPb.FamilyDiamondToDepositLogsReq request, grpc::CallOptions options)
      {
        // The second argument is null, so no per-call host override is applied and the channel's
        // configured target decides where the request goes.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyDiamondToDepositLogs, null, options, request);
      }

      /// <summary>
      /// Async overload with optional arguments, mirroring the synchronous one above but returning
      /// before the response exists.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyDiamondToDepositLogsRes> FamilyDiamondToDepositLogsAsync(global::ClanPb.FamilyDiamondToDepositLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: headers holding a single entry are sent once with this request only. They do
        // not persist to later calls on the same client.
        return FamilyDiamondToDepositLogsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Takes CallOptions directly, which lets callers set options beyond headers, deadline and
      /// token that the convenience overload cannot express.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyDiamondToDepositLogsRes> FamilyDiamondToDepositLogsAsync(global::ClanPb.FamilyDiamondToDepositLogsReq request, grpc::CallOptions options)
      {
        // The same descriptor field is used by the blocking overload of this operation, keeping
        // the two paths pointed at one server method.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyDiamondToDepositLogs, null, options, request);
      }

      /// <summary>
      /// Blocking overload with optional settings. A failing call throws rather than returning
      /// null.
      /// </summary>
      public virtual global::ClanPb.BoosBagRes BoosBag(global::ClanPb.BoosBagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates through virtual dispatch, so overrides of the CallOptions overload take effect
        // here too.
        return BoosBag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Central synchronous path for this operation's request and response types.
      /// </summary>
      public virtual global::ClanPb.BoosBagRes BoosBag(global::ClanPb.BoosBagReq request, grpc::CallOptions options)
      {
        // Returns only after the full response message has been received and deserialized by the
        // descriptor's response marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_BoosBag, null, options, request);
      }

      /// <summary>
      /// Asynchronous call with optional metadata, deadline and token.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.BoosBagRes> BoosBagAsync(global::ClanPb.BoosBagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline that is already in the past makes the call fail promptly with
        // StatusCode.DeadlineExceeded.
        return BoosBagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path, shared by the convenience overload above.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.BoosBagRes> BoosBagAsync(global::ClanPb.BoosBagReq request, grpc::CallOptions options)
      {
        // Each invocation starts a new, independent call. Several can be in flight at once on the
        // same client.
        return CallInvoker.AsyncUnaryCall(__Method_BoosBag, null, options, request);
      }

      /// <summary>
      /// Synchronous overload whose omitted arguments fall back to no metadata, no deadline and a
      /// token that never cancels.
      /// </summary>
      public virtual global::ClanPb.DrawBoosBagRes DrawBoosBag(global::ClanPb.DrawBoosBagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments and forwards them. Nothing is validated here, so a null request is
        // passed on as is.
        return DrawBoosBag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path that every synchronous call for this operation goes through.
      /// </summary>
      public virtual global::ClanPb.DrawBoosBagRes DrawBoosBag(global::ClanPb.DrawBoosBagReq request, grpc::CallOptions options)
      {
        // The calling thread is held for the whole round trip. A short deadline in the options
        // bounds how long that can last.
        return CallInvoker.BlockingUnaryCall(__Method_DrawBoosBag, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional call settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.DrawBoosBagRes> DrawBoosBagAsync(global::ClanPb.DrawBoosBagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token after the call has started ends it with StatusCode.Cancelled, which
        // is observed when the returned call is awaited.
        return DrawBoosBagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Takes ready-made options for the asynchronous path of this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.DrawBoosBagRes> DrawBoosBagAsync(global::ClanPb.DrawBoosBagReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall owns the call's resources until it completes or is disposed.
        return CallInvoker.AsyncUnaryCall(__Method_DrawBoosBag, null, options, request);
      }

      /// <summary>
      /// Synchronous overload; leaving out all optional arguments gives a call with no deadline and
      /// no extra headers.
      /// </summary>
      public virtual global::ClanPb.CpOperatorRes CpOperator(global::ClanPb.CpOperatorReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the three arguments, in the order the CallOptions constructor
        // expects them.
        return CpOperator(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual synchronous path for this operation's message types.
      /// </summary>
      public virtual global::ClanPb.CpOperatorRes CpOperator(global::ClanPb.CpOperatorReq request, grpc::CallOptions options)
      {
        // A non-OK status from the server, such as StatusCode.Unavailable when no connection can
        // be made, is thrown as RpcException carrying that status.
        return CallInvoker.BlockingUnaryCall(__Method_CpOperator, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.CpOperatorRes> CpOperatorAsync(global::ClanPb.CpOperatorReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload, so any override there also applies to calls made
        // through this one.
        return CpOperatorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path that the convenience overload reaches.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.CpOperatorRes> CpOperatorAsync(global::ClanPb.CpOperatorReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. Callers that never await or dispose the result do
        // not learn whether it failed.
        return CallInvoker.AsyncUnaryCall(__Method_CpOperator, null, options, request);
      }

      /// <summary>
      /// Synchronous call with optional metadata, deadline and cancellation.
      /// </summary>
      public virtual global::ClanPb.CpOperatorListRes CpOperatorList(global::ClanPb.CpOperatorListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Defaults here are the C# parameter defaults: headers and deadline null, and the token
        // equal to CancellationToken.None.
        return CpOperatorList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Synchronous path that takes full CallOptions.
      /// </summary>
      public virtual global::ClanPb.CpOperatorListRes CpOperatorList(global::ClanPb.CpOperatorListReq request, grpc::CallOptions options)
      {
        // Blocks until the single response message is received. A unary call yields exactly one
        // response or an error.
        return CallInvoker.BlockingUnaryCall(__Method_CpOperatorList, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.CpOperatorListRes> CpOperatorListAsync(global::ClanPb.CpOperatorListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing a deadline such as thirty seconds from now bounds the whole call, including
        // connection setup, to that instant.
        return CpOperatorListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual async path for this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.CpOperatorListRes> CpOperatorListAsync(global::ClanPb.CpOperatorListReq request, grpc::CallOptions options)
      {
        // Uses this operation's own descriptor field; the request and response types in the
        // signature must match that descriptor's type arguments for the call to compile.
        return CallInvoker.AsyncUnaryCall(__Method_CpOperatorList, null, options, request);
      }

      /// <summary>
      /// Blocking overload with optional call settings.
      /// </summary>
      public virtual global::ClanPb.FlowSupportPackageRes FlowSupportPackage(global::ClanPb.FlowSupportPackageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings into CallOptions and delegates to the overload below.
        return FlowSupportPackage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Central blocking path for this operation.
      /// </summary>
      public virtual global::ClanPb.FlowSupportPackageRes FlowSupportPackage(global::ClanPb.FlowSupportPackageReq request, grpc::CallOptions options)
      {
        // Throws RpcException on failure, so a returned value is always a response the server
        // produced.
        return CallInvoker.BlockingUnaryCall(__Method_FlowSupportPackage, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional call settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FlowSupportPackageRes> FlowSupportPackageAsync(global::ClanPb.FlowSupportPackageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata, deadline and token apply to this call only, not to the client as a whole.
        return FlowSupportPackageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Takes CallOptions for the asynchronous path.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FlowSupportPackageRes> FlowSupportPackageAsync(global::ClanPb.FlowSupportPackageReq request, grpc::CallOptions options)
      {
        // Returns immediately. Awaiting the result either yields the response or throws
        // RpcException with the final status.
        return CallInvoker.AsyncUnaryCall(__Method_FlowSupportPackage, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional arguments.
      /// </summary>
      public virtual global::ClanPb.HourRankTypeRes HourRankType(global::ClanPb.HourRankTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Routes through the virtual options overload so that one override covers both synchronous
        // entry points.
        return HourRankType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path taking prepared options.
      /// </summary>
      public virtual global::ClanPb.HourRankTypeRes HourRankType(global::ClanPb.HourRankTypeReq request, grpc::CallOptions options)
      {
        // Sends one request message and waits for one response message of this operation's
        // response type.
        return CallInvoker.BlockingUnaryCall(__Method_HourRankType, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional arguments.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.HourRankTypeRes> HourRankTypeAsync(global::ClanPb.HourRankTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Omitting the token leaves the call cancellable only by its deadline or by disposing the
        // returned object.
        return HourRankTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path for this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.HourRankTypeRes> HourRankTypeAsync(global::ClanPb.HourRankTypeReq request, grpc::CallOptions options)
      {
        // The null host argument keeps the channel's target, as in every call of this client.
        return CallInvoker.AsyncUnaryCall(__Method_HourRankType, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional call settings.
      /// </summary>
      public virtual global::ClanPb.HourRankRes HourRank(global::ClanPb.HourRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates after packing the settings; no retry or default deadline is added at this
        // level.
        return HourRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path that both synchronous overloads of this operation share.
      /// </summary>
      public virtual global::ClanPb.HourRankRes HourRank(global::ClanPb.HourRankReq request, grpc::CallOptions options)
      {
        // Waits for the round trip and throws RpcException for any non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_HourRank, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional call settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.HourRankRes> HourRankAsync(global::ClanPb.HourRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload and returns its AsyncUnaryCall unchanged.
        return HourRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path taking CallOptions.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.HourRankRes> HourRankAsync(global::ClanPb.HourRankReq request, grpc::CallOptions options)
      {
        // Starts the call. The response is read from the returned object's ResponseAsync task.
        return CallInvoker.AsyncUnaryCall(__Method_HourRank, null, options, request);
      }

      /// <summary>
      /// Synchronous overload; the optional arguments become the call's metadata, deadline and
      /// cancellation.
      /// </summary>
      public virtual global::ClanPb.FlowSupportPackageTotalRes FlowSupportPackageTotal(global::ClanPb.FlowSupportPackageTotalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments and forwards them to the overload below.
        return FlowSupportPackageTotal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path for this operation's request and response types.
      /// </summary>
      public virtual global::ClanPb.FlowSupportPackageTotalRes FlowSupportPackageTotal(global::ClanPb.FlowSupportPackageTotalReq request, grpc::CallOptions options)
      {
        // Holds the calling thread until completion and surfaces failures as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_FlowSupportPackageTotal, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional arguments.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FlowSupportPackageTotalRes> FlowSupportPackageTotalAsync(global::ClanPb.FlowSupportPackageTotalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Calls the options overload through virtual dispatch, so a subclass can intercept both
        // asynchronous entry points in one place.
        return FlowSupportPackageTotalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Asynchronous path that takes CallOptions.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FlowSupportPackageTotalRes> FlowSupportPackageTotalAsync(global::ClanPb.FlowSupportPackageTotalReq request, grpc::CallOptions options)
      {
        // Returns before the server has answered. The call continues in the background until it
        // completes, fails, is cancelled or is disposed.
        return CallInvoker.AsyncUnaryCall(__Method_FlowSupportPackageTotal, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional settings.
      /// </summary>
      public virtual global::ClanPb.RoomBizSettlementListRes RoomBizSettlementList(global::ClanPb.RoomBizSettlementListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: a token cancelled two seconds into the call ends it with StatusCode.Cancelled
        // even if the deadline is later.
        return RoomBizSettlementList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path that takes options directly.
      /// </summary>
      public virtual global::ClanPb.RoomBizSettlementListRes RoomBizSettlementList(global::ClanPb.RoomBizSettlementListReq request, grpc::CallOptions options)
      {
        // The response is returned only after the whole message has been received and
        // deserialized.
        return CallInvoker.BlockingUnaryCall(__Method_RoomBizSettlementList, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.RoomBizSettlementListRes> RoomBizSettlementListAsync(global::ClanPb.RoomBizSettlementListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the settings into a new CallOptions and delegates to the overload below.
        return RoomBizSettlementListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path for this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.RoomBizSettlementListRes> RoomBizSettlementListAsync(global::ClanPb.RoomBizSettlementListReq request, grpc::CallOptions options)
      {
        // Each call is independent; responses of concurrent calls are matched to their own
        // AsyncUnaryCall objects.
        return CallInvoker.AsyncUnaryCall(__Method_RoomBizSettlementList, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional call settings.
      /// </summary>
      public virtual global::ClanPb.FamilyBenefitRes FamilyBenefit(global::ClanPb.FamilyBenefitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the options overload, which an override can replace.
        return FamilyBenefit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path for this operation.
      /// </summary>
      public virtual global::ClanPb.FamilyBenefitRes FamilyBenefit(global::ClanPb.FamilyBenefitReq request, grpc::CallOptions options)
      {
        // Throws RpcException when the server or transport reports a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyBenefit, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional call settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyBenefitRes> FamilyBenefitAsync(global::ClanPb.FamilyBenefitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are applied to this single call.
        return FamilyBenefitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Asynchronous path taking CallOptions.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyBenefitRes> FamilyBenefitAsync(global::ClanPb.FamilyBenefitReq request, grpc::CallOptions options)
      {
        // The returned call must be awaited or disposed to observe its outcome and release its
        // resources.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyBenefit, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional arguments.
      /// </summary>
      public virtual global::ClanPb.FamilyBenefitListRes FamilyBenefitList(global::ClanPb.FamilyBenefitListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the packed settings to the CallOptions overload below.
        return FamilyBenefitList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path for this operation's message types.
      /// </summary>
      public virtual global::ClanPb.FamilyBenefitListRes FamilyBenefitList(global::ClanPb.FamilyBenefitListReq request, grpc::CallOptions options)
      {
        // Waits for a single response; no partial results are returned on failure.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyBenefitList, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional arguments.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyBenefitListRes> FamilyBenefitListAsync(global::ClanPb.FamilyBenefitListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline left null means only cancellation or disposal can end a call the server never
        // answers.
        return FamilyBenefitListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path for this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyBenefitListRes> FamilyBenefitListAsync(global::ClanPb.FamilyBenefitListReq request, grpc::CallOptions options)
      {
        // Starts the call against this operation's descriptor and returns the in-flight call
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyBenefitList, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional call settings.
      /// </summary>
      public virtual global::ClanPb.FamilyClanBenefitListRes FamilyClanBenefitList(global::ClanPb.FamilyClanBenefitListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates through the virtual options overload.
        return FamilyClanBenefitList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path taking prepared options.
      /// </summary>
      public virtual global::ClanPb.FamilyClanBenefitListRes FamilyClanBenefitList(global::ClanPb.FamilyClanBenefitListReq request, grpc::CallOptions options)
      {
        // Returns the server's response, or throws RpcException carrying the failing status code
        // and detail.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyClanBenefitList, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional call settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyClanBenefitListRes> FamilyClanBenefitListAsync(global::ClanPb.FamilyClanBenefitListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments into CallOptions and forwards them.
        return FamilyClanBenefitListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Asynchronous path that takes CallOptions.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyClanBenefitListRes> FamilyClanBenefitListAsync(global::ClanPb.FamilyClanBenefitListReq request, grpc::CallOptions options)
      {
        // Returns immediately. The outcome is observed by awaiting the result.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyClanBenefitList, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional settings.
      /// </summary>
      public virtual global::ClanPb.FamilyReceiveBenefitRes FamilyReceiveBenefit(global::ClanPb.FamilyReceiveBenefitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload, so overrides there apply here as well.
        return FamilyReceiveBenefit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path for this operation.
      /// </summary>
      public virtual global::ClanPb.FamilyReceiveBenefitRes FamilyReceiveBenefit(global::ClanPb.FamilyReceiveBenefitReq request, grpc::CallOptions options)
      {
        // If the response is lost after the server has processed the request, this still throws,
        // so callers cannot tell from the exception alone whether the server acted.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyReceiveBenefit, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyReceiveBenefitRes> FamilyReceiveBenefitAsync(global::ClanPb.FamilyReceiveBenefitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates the packed settings to the overload below.
        return FamilyReceiveBenefitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Virtual asynchronous path for this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyReceiveBenefitRes> FamilyReceiveBenefitAsync(global::ClanPb.FamilyReceiveBenefitReq request, grpc::CallOptions options)
      {
        // Starts the call and returns the AsyncUnaryCall that tracks it.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyReceiveBenefit, null, options, request);
      }

      /// <summary>
      /// Synchronous overload with optional call settings.
      /// </summary>
      public virtual global::ClanPb.FamilyReceiveAllBenefitRes FamilyReceiveAllBenefit(global::ClanPb.FamilyReceiveAllBenefitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the settings and forwards them to the options overload.
        return FamilyReceiveAllBenefit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking path for this operation's request and response types.
      /// </summary>
      public virtual global::ClanPb.FamilyReceiveAllBenefitRes FamilyReceiveAllBenefit(global::ClanPb.FamilyReceiveAllBenefitReq request, grpc::CallOptions options)
      {
        // Waits for completion and throws RpcException on any non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyReceiveAllBenefit, null, options, request);
      }

      /// <summary>
      /// Asynchronous overload with optional call settings.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyReceiveAllBenefitRes> FamilyReceiveAllBenefitAsync(global::ClanPb.FamilyReceiveAllBenefitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload through virtual dispatch.
        return FamilyReceiveAllBenefitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Asynchronous path taking CallOptions for this operation.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyReceiveAllBenefitRes> FamilyReceiveAllBenefitAsync(global::ClanPb.FamilyReceiveAllBenefitReq request, grpc::CallOptions options)
      {
        // Returns the in-flight call. Disposing it early requests cancellation, and awaiting it
        // yields the response or throws the final status.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyReceiveAllBenefit, null, options, request);
      }
    }
  }
}
#endregion
