#pragma warning disable 0414, 1591
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class ActivityExtObj {
    public partial class ActivityExtObjClient : grpc::ClientBase<ActivityExtObjClient> {
      /// <summary>
      /// Blocks the calling thread until the server replies, then returns the decoded response. If
      /// the server returns a non-OK status, the method throws an RpcException instead of returning
      /// null.
      /// </summary>
      public virtual global::Pb.ManyPlayerSortRes ManyPlayerSort(global::Pb.ManyPlayerSortReq request, grpc::CallOptions options) {
        // The null second argument is the host override. Leaving it null keeps the call on the
        // channel's own target, and every method here passes it this way.
        return CallInvoker.BlockingUnaryCall(__Method_ManyPlayerSort, null, options, request);
      }
      /// <summary>
      /// With every optional argument left out, headers and deadline are null and the token is the
      /// default. The call then carries no extra metadata, has no deadline and cannot be cancelled
      /// from the caller's side.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> ManyPlayerSortAsync(global::Pb.ManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Only builds the options and delegates, so any change to how the call is made belongs in
        // the CallOptions overload, not here.
        return ManyPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns as soon as the call has started. The reply arrives through the returned object's
      /// ResponseAsync, and the response headers and final status can be read from the same object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> ManyPlayerSortAsync(global::Pb.ManyPlayerSortReq request, grpc::CallOptions options) {
        // Uses the same descriptor as the blocking ManyPlayerSort, so both forms reach the same
        // remote method and differ only in how the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_ManyPlayerSort, null, options, request);
      }
      /// <summary>
      /// Takes and returns the same message types as ManyPlayerSort but goes through its own
      /// descriptor, so the server can answer the two differently. The message types alone cannot
      /// tell a caller which of the two to use.
      /// </summary>
      public virtual global::Pb.ManyPlayerSortRes ManyPlayerSortRealTime(global::Pb.ManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Every member here is virtual, and these convenience overloads call through the virtual
        // CallOptions overload. A test subclass that overrides only the CallOptions form therefore
        // also intercepts calls made with headers, deadline and token.
        return ManyPlayerSortRealTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ManyPlayerSortRes ManyPlayerSortRealTime(global::Pb.ManyPlayerSortReq request, grpc::CallOptions options) {
        // The descriptor is the only thing that separates this from ManyPlayerSort. Swapping
        // __Method_ManyPlayerSortRealTime for __Method_ManyPlayerSort would still compile but
        // would reach the other endpoint.
        return CallInvoker.BlockingUnaryCall(__Method_ManyPlayerSortRealTime, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of ManyPlayerSortRealTime. It is the same in shape as the
      /// ManyPlayerSortAsync pair, except for the descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> ManyPlayerSortRealTimeAsync(global::Pb.ManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ManyPlayerSortRealTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> ManyPlayerSortRealTimeAsync(global::Pb.ManyPlayerSortReq request, grpc::CallOptions options) {
        // Hands off to the invoker without waiting. Any failure, including a transport error,
        // shows up when ResponseAsync is awaited, not at this return.
        return CallInvoker.AsyncUnaryCall(__Method_ManyPlayerSortRealTime, null, options, request);
      }
      /// <summary>
      /// Attaches only the headers the caller passes, like every other method here, and with the
      /// defaults it sends none. The request and response types belong to this call alone.
      /// </summary>
      public virtual global::Pb.GetManyPlayerSortNoAuthRes GetManyPlayerSortNoAuth(global::Pb.GetManyPlayerSortNoAuthReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetManyPlayerSortNoAuth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetManyPlayerSortNoAuthRes GetManyPlayerSortNoAuth(global::Pb.GetManyPlayerSortNoAuthReq request, grpc::CallOptions options) {
        // Because this blocks for the whole round trip, calling it from a thread that must stay
        // responsive stalls that thread. The Async overload below avoids this.
        return CallInvoker.BlockingUnaryCall(__Method_GetManyPlayerSortNoAuth, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetManyPlayerSortNoAuthRes> GetManyPlayerSortNoAuthAsync(global::Pb.GetManyPlayerSortNoAuthReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A Metadata instance passed as headers is sent as request metadata for this one call
        // only. Nothing is kept on the client for later calls.
        return GetManyPlayerSortNoAuthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetManyPlayerSortNoAuthRes> GetManyPlayerSortNoAuthAsync(global::Pb.GetManyPlayerSortNoAuthReq request, grpc::CallOptions options) {
        // Uses the same descriptor as the blocking GetManyPlayerSortNoAuth, so server behaviour
        // does not depend on which form is chosen.
        return CallInvoker.AsyncUnaryCall(__Method_GetManyPlayerSortNoAuth, null, options, request);
      }
      /// <summary>
      /// For example, passing DateTime.UtcNow.AddSeconds(3) as the deadline builds CallOptions with
      /// that deadline. If no reply arrives within three seconds, the call ends with status
      /// DeadlineExceeded and this method throws instead of returning.
      /// </summary>
      public virtual global::Pb.ManyRoomSortRes ManyRoomSort(global::Pb.ManyRoomSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ManyRoomSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ManyRoomSortRes ManyRoomSort(global::Pb.ManyRoomSortReq request, grpc::CallOptions options) {
        // Sends one ManyRoomSortReq and waits for exactly one ManyRoomSortRes. There is no
        // streaming, so the whole result comes back as a single message.
        return CallInvoker.BlockingUnaryCall(__Method_ManyRoomSort, null, options, request);
      }
      /// <summary>
      /// Passing a token from a CancellationTokenSource and cancelling it while the call is in
      /// flight ends the call with status Cancelled. Awaiting ResponseAsync then throws an
      /// RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyRoomSortRes> ManyRoomSortAsync(global::Pb.ManyRoomSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ManyRoomSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall is disposable, and disposing it before the response arrives
      /// cancels the call. Callers that drop it early should dispose it rather than leave the call
      /// running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyRoomSortRes> ManyRoomSortAsync(global::Pb.ManyRoomSortReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_ManyRoomSort, null, options, request);
      }
      /// <summary>
      /// Single-room counterpart of ManyRoomSort. It has its own request and response types, so
      /// results from the two calls cannot be handled interchangeably.
      /// </summary>
      public virtual global::Pb.RoomSortRes RoomSort(global::Pb.RoomSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RoomSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoomSortRes RoomSort(global::Pb.RoomSortReq request, grpc::CallOptions options) {
        // Same blocking pattern: the request object is handed to the invoker as given, so it
        // should not be modified on another thread while the call is being made.
        return CallInvoker.BlockingUnaryCall(__Method_RoomSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomSortRes> RoomSortAsync(global::Pb.RoomSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the three optional arguments into a new CallOptions on every call. Nothing is
        // cached between calls, so each call gets exactly the deadline and token it was given.
        return RoomSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomSortRes> RoomSortAsync(global::Pb.RoomSortReq request, grpc::CallOptions options) {
        // Starts the RoomSort call and returns at once. Waiting on it happens through the returned
        // call object.
        return CallInvoker.AsyncUnaryCall(__Method_RoomSort, null, options, request);
      }
      /// <summary>
      /// Blocking entry for CountSort. Its request and response types are used only by this call.
      /// </summary>
      public virtual global::Pb.CountSortRes CountSort(global::Pb.CountSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CountSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CountSortRes CountSort(global::Pb.CountSortReq request, grpc::CallOptions options) {
        // A descriptor mix-up here would fail at runtime, not at compile time: serialization
        // follows the descriptor's marshallers, not this method's signature.
        return CallInvoker.BlockingUnaryCall(__Method_CountSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CountSortRes> CountSortAsync(global::Pb.CountSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience async form: a null deadline means the call can wait indefinitely unless the
        // token is cancelled.
        return CountSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CountSortRes> CountSortAsync(global::Pb.CountSortReq request, grpc::CallOptions options) {
        // Shares __Method_CountSort with the blocking form above, so both reach the same remote
        // method.
        return CallInvoker.AsyncUnaryCall(__Method_CountSort, null, options, request);
      }
      /// <summary>
      /// Blocking entry for SortSumPoint. It has its own request and response types.
      /// </summary>
      public virtual global::Pb.SortSumPointRes SortSumPoint(global::Pb.SortSumPointReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SortSumPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SortSumPointRes SortSumPoint(global::Pb.SortSumPointReq request, grpc::CallOptions options) {
        // Throws on any non-OK status, so callers that want to tell "no data" apart from failure
        // must read that from the response, not from exceptions.
        return CallInvoker.BlockingUnaryCall(__Method_SortSumPoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SortSumPointRes> SortSumPointAsync(global::Pb.SortSumPointReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload below, so overriding that one method is enough to
        // intercept both async forms.
        return SortSumPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SortSumPointRes> SortSumPointAsync(global::Pb.SortSumPointReq request, grpc::CallOptions options) {
        // Non-blocking dispatch of SortSumPoint through the shared invoker.
        return CallInvoker.AsyncUnaryCall(__Method_SortSumPoint, null, options, request);
      }
      /// <summary>
      /// Takes NewRankPlayerSortReq and returns PlayerSortRes, the same pair as
      /// GetFindNewRankPlayerSort. The two differ only by descriptor, so the method name is what
      /// picks the remote behaviour.
      /// </summary>
      public virtual global::Pb.PlayerSortRes FindNewRankPlayerSort(global::Pb.NewRankPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerSortRes FindNewRankPlayerSort(global::Pb.NewRankPlayerSortReq request, grpc::CallOptions options) {
        // Uses __Method_FindNewRankPlayerSort. The Get-prefixed method below sends an identical
        // request type to a different descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankPlayerSortAsync(global::Pb.NewRankPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form: it builds the options once and returns the started call without
        // awaiting it.
        return FindNewRankPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankPlayerSortAsync(global::Pb.NewRankPlayerSortReq request, grpc::CallOptions options) {
        // The returned object starts in flight, and the caller must await ResponseAsync to see the
        // result or the error.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankPlayerSort, null, options, request);
      }
      /// <summary>
      /// Same request and response types as FindNewRankPlayerSort but a separate remote method. A
      /// request built for one can be passed to the other without any conversion.
      /// </summary>
      public virtual global::Pb.PlayerSortRes GetFindNewRankPlayerSort(global::Pb.NewRankPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetFindNewRankPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerSortRes GetFindNewRankPlayerSort(global::Pb.NewRankPlayerSortReq request, grpc::CallOptions options) {
        // Blocking call on __Method_GetFindNewRankPlayerSort. If the descriptor differs, the
        // server-side handler differs, even though the types are identical.
        return CallInvoker.BlockingUnaryCall(__Method_GetFindNewRankPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> GetFindNewRankPlayerSortAsync(global::Pb.NewRankPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs headers, deadline and token and forwards them, as in every convenience overload
        // here.
        return GetFindNewRankPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> GetFindNewRankPlayerSortAsync(global::Pb.NewRankPlayerSortReq request, grpc::CallOptions options) {
        // Async dispatch with the Get-prefixed descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GetFindNewRankPlayerSort, null, options, request);
      }
      /// <summary>
      /// Returns ManyPlayerSortRes, the same response type as ManyPlayerSort, but takes
      /// NewRankManyPlayerSortReq. Code that consumes ManyPlayerSortRes may therefore receive it
      /// from four different methods.
      /// </summary>
      public virtual global::Pb.ManyPlayerSortRes FindNewRankManyPlayerSort(global::Pb.NewRankManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankManyPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ManyPlayerSortRes FindNewRankManyPlayerSort(global::Pb.NewRankManyPlayerSortReq request, grpc::CallOptions options) {
        // Waits for the reply on the calling thread. A deadline set through the overload above
        // bounds that wait.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankManyPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> FindNewRankManyPlayerSortAsync(global::Pb.NewRankManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Default arguments give no deadline, no headers and no cancellation.
        return FindNewRankManyPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> FindNewRankManyPlayerSortAsync(global::Pb.NewRankManyPlayerSortReq request, grpc::CallOptions options) {
        // Non-blocking form of FindNewRankManyPlayerSort.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankManyPlayerSort, null, options, request);
      }
      /// <summary>
      /// Twin of FindNewRankManyPlayerSort that takes the same request type but uses a separate
      /// descriptor, following the same Find/GetFind pairing as the single-player methods.
      /// </summary>
      public virtual global::Pb.ManyPlayerSortRes GetFindNewRankManyPlayerSort(global::Pb.NewRankManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetFindNewRankManyPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ManyPlayerSortRes GetFindNewRankManyPlayerSort(global::Pb.NewRankManyPlayerSortReq request, grpc::CallOptions options) {
        // Blocking call on __Method_GetFindNewRankManyPlayerSort.
        return CallInvoker.BlockingUnaryCall(__Method_GetFindNewRankManyPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> GetFindNewRankManyPlayerSortAsync(global::Pb.NewRankManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience async form that forwards to the CallOptions overload.
        return GetFindNewRankManyPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ManyPlayerSortRes> GetFindNewRankManyPlayerSortAsync(global::Pb.NewRankManyPlayerSortReq request, grpc::CallOptions options) {
        // Starts the call and returns. The result and final status are read later from the
        // returned object.
        return CallInvoker.AsyncUnaryCall(__Method_GetFindNewRankManyPlayerSort, null, options, request);
      }
      /// <summary>
      /// Takes NewRankSubPlayerSortReq, which is shared with FindNewRankSubPlayerSortWithForm, and
      /// returns PlayerSortRes.
      /// </summary>
      public virtual global::Pb.PlayerSortRes FindNewRankSubPlayerSort(global::Pb.NewRankSubPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankSubPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerSortRes FindNewRankSubPlayerSort(global::Pb.NewRankSubPlayerSortReq request, grpc::CallOptions options) {
        // Blocking dispatch on __Method_FindNewRankSubPlayerSort.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankSubPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankSubPlayerSortAsync(global::Pb.NewRankSubPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same options packing as the other convenience overloads.
        return FindNewRankSubPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankSubPlayerSortAsync(global::Pb.NewRankSubPlayerSortReq request, grpc::CallOptions options) {
        // Async dispatch. Disposing the result before it completes cancels this call.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankSubPlayerSort, null, options, request);
      }
      /// <summary>
      /// Same request and response types as FindNewRankSubPlayerSort, sent to its own descriptor.
      /// Callers choose between the two by method, since nothing in the request selects the
      /// variant.
      /// </summary>
      public virtual global::Pb.PlayerSortRes FindNewRankSubPlayerSortWithForm(global::Pb.NewRankSubPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankSubPlayerSortWithForm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerSortRes FindNewRankSubPlayerSortWithForm(global::Pb.NewRankSubPlayerSortReq request, grpc::CallOptions options) {
        // Blocking call on __Method_FindNewRankSubPlayerSortWithForm.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankSubPlayerSortWithForm, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankSubPlayerSortWithFormAsync(global::Pb.NewRankSubPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience async form: the optional arguments become one CallOptions.
        return FindNewRankSubPlayerSortWithFormAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankSubPlayerSortWithFormAsync(global::Pb.NewRankSubPlayerSortReq request, grpc::CallOptions options) {
        // Async dispatch of the WithForm variant.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankSubPlayerSortWithForm, null, options, request);
      }
      /// <summary>
      /// Has its own request and response types, unlike the PlayerSortRes-returning methods around
      /// it.
      /// </summary>
      public virtual global::Pb.FindNewRankScoreWithTimeRes FindNewRankScoreWithTime(global::Pb.FindNewRankScoreWithTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankScoreWithTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindNewRankScoreWithTimeRes FindNewRankScoreWithTime(global::Pb.FindNewRankScoreWithTimeReq request, grpc::CallOptions options) {
        // Blocking call. It throws an RpcException for any non-OK status, including a deadline
        // that has run out.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankScoreWithTime, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNewRankScoreWithTimeRes> FindNewRankScoreWithTimeAsync(global::Pb.FindNewRankScoreWithTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards headers, deadline and token unchanged.
        return FindNewRankScoreWithTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNewRankScoreWithTimeRes> FindNewRankScoreWithTimeAsync(global::Pb.FindNewRankScoreWithTimeReq request, grpc::CallOptions options) {
        // Starts FindNewRankScoreWithTime without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankScoreWithTime, null, options, request);
      }
      /// <summary>
      /// One of several methods that return PlayerSortRes. Its request type,
      /// FindNewRankWelfarePlayerSortReq, is used only here.
      /// </summary>
      public virtual global::Pb.PlayerSortRes FindNewRankWelfarePlayerSort(global::Pb.FindNewRankWelfarePlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankWelfarePlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerSortRes FindNewRankWelfarePlayerSort(global::Pb.FindNewRankWelfarePlayerSortReq request, grpc::CallOptions options) {
        // Blocking call on __Method_FindNewRankWelfarePlayerSort.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankWelfarePlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankWelfarePlayerSortAsync(global::Pb.FindNewRankWelfarePlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience async form that forwards to the CallOptions overload.
        return FindNewRankWelfarePlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankWelfarePlayerSortAsync(global::Pb.FindNewRankWelfarePlayerSortReq request, grpc::CallOptions options) {
        // Async dispatch of the welfare sort.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankWelfarePlayerSort, null, options, request);
      }
      /// <summary>
      /// Also returns PlayerSortRes but takes FindNewRankReachWelfareReq, so the response type
      /// alone does not show which call produced a result.
      /// </summary>
      public virtual global::Pb.PlayerSortRes FindNewRankReachWelfare(global::Pb.FindNewRankReachWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankReachWelfare(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerSortRes FindNewRankReachWelfare(global::Pb.FindNewRankReachWelfareReq request, grpc::CallOptions options) {
        // Blocking call on __Method_FindNewRankReachWelfare.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankReachWelfare, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankReachWelfareAsync(global::Pb.FindNewRankReachWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the optional arguments and forwards them.
        return FindNewRankReachWelfareAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerSortRes> FindNewRankReachWelfareAsync(global::Pb.FindNewRankReachWelfareReq request, grpc::CallOptions options) {
        // Async dispatch of FindNewRankReachWelfare.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankReachWelfare, null, options, request);
      }
      /// <summary>
      /// Returns FindNewRankFamilySortRes. The request and response types are used only by this
      /// call.
      /// </summary>
      public virtual global::Pb.FindNewRankFamilySortRes FindNewRankFamilySort(global::Pb.FindNewRankFamilySortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankFamilySort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindNewRankFamilySortRes FindNewRankFamilySort(global::Pb.FindNewRankFamilySortReq request, grpc::CallOptions options) {
        // Blocking call on __Method_FindNewRankFamilySort.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankFamilySort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNewRankFamilySortRes> FindNewRankFamilySortAsync(global::Pb.FindNewRankFamilySortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience async form. With the defaults, the call waits until the server answers.
        return FindNewRankFamilySortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNewRankFamilySortRes> FindNewRankFamilySortAsync(global::Pb.FindNewRankFamilySortReq request, grpc::CallOptions options) {
        // Starts the family sort call and returns the in-flight call object.
        return CallInvoker.AsyncUnaryCall(__Method_FindNewRankFamilySort, null, options, request);
      }
      /// <summary>
      /// The last entry point here. It packs the optional arguments like the others and forwards
      /// them to the CallOptions overload below.
      /// </summary>
      public virtual global::Pb.FindNewRankFamilySubRoomSortRes FindNewRankFamilySubRoomSort(global::Pb.FindNewRankFamilySubRoomSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindNewRankFamilySubRoomSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindNewRankFamilySubRoomSortRes FindNewRankFamilySubRoomSort(global::Pb.FindNewRankFamilySubRoomSortReq request, grpc::CallOptions options) {
        // Blocking call on __Method_FindNewRankFamilySubRoomSort. Like every blocking form here,
        // it returns the decoded response or throws on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_FindNewRankFamilySubRoomSort, null, options, request);
      }
    }
  }
}
#pragma warning restore 0414, 1591
