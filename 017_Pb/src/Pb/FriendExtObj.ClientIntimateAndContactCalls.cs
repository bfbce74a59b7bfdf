#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  
  /// <summary>
  ///亲密度扩展服务
  /// </summary>
  public static partial class FriendExtObj
  {
    /// <summary>
    ///亲密度扩展服务
    /// </summary>
    public partial class FriendExtObjClient : grpc::ClientBase<FriendExtObjClient>
    {
      /// <summary>
      /// Starts AddGreetContent without waiting for the reply. The returned AsyncUnaryCall exposes
      /// the pending AddGreetContentRes through ResponseAsync, and awaiting it throws RpcException
      /// when the call ends with a non-OK status. Disposing the call before it has finished asks
      /// for its cancellation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AddGreetContentRes> AddGreetContentAsync(global::Pb.AddGreetContentReq request, grpc::CallOptions options)
      {
        // The null second argument is the host, and with null the channel's own target is used.
        // The options are passed on untouched, so their headers, deadline and cancellation token
        // apply to this one call only.
        return CallInvoker.AsyncUnaryCall(__Method_AddGreetContent, null, options, request);
      }
      /// <summary>
      /// In this loose-argument form, headers, deadline and cancellationToken are packed into a
      /// CallOptions. Left at their defaults, they mean no extra request metadata, no deadline, and
      /// a token that never cancels, so nothing here limits how long the call may wait.
      /// </summary>
      public virtual global::Pb.DelGreetContentRes DelGreetContent(global::Pb.DelGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards through a virtual call, so overriding only the CallOptions overload below also
        // changes what this form does. Every method here is virtual, which lets a subclass or
        // mocking library replace a single RPC without reaching a server.
        return DelGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// In the synchronous form, the calling thread is held until the server answers or the call
      /// fails, and the decoded DelGreetContentRes is returned directly. It is therefore a poor fit
      /// for a thread that must stay responsive.
      /// </summary>
      public virtual global::Pb.DelGreetContentRes DelGreetContent(global::Pb.DelGreetContentReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall throws RpcException for any non-OK status. Examples are
        // DeadlineExceeded once the deadline in options has passed, or Cancelled when its token is
        // cancelled. A caller that must continue after a failure has to catch it here.
        return CallInvoker.BlockingUnaryCall(__Method_DelGreetContent, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute moment, not a duration: to allow five seconds, pass
      /// DateTime.UtcNow.AddSeconds(5). A null deadline leaves the call without a time limit.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelGreetContentRes> DelGreetContentAsync(global::Pb.DelGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns as soon as the call has been started. Nothing is awaited here, so a failure from
        // the server surfaces only when the caller awaits the response of the returned call.
        return DelGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Besides the response, the returned call exposes the server's response headers through
      /// ResponseHeadersAsync. Its status and trailers are available through GetStatus and
      /// GetTrailers, which may only be read after the call has finished.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelGreetContentRes> DelGreetContentAsync(global::Pb.DelGreetContentReq request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking DelGreetContent, so both forms reach the same
        // server method. They differ only in how the caller waits for the DelGreetContentRes.
        return CallInvoker.AsyncUnaryCall(__Method_DelGreetContent, null, options, request);
      }
      /// <summary>
      /// The headers become the call's request metadata and are sent to the server ahead of the
      /// SetDefaultGreetContentReq. With null, no extra entries are added.
      /// </summary>
      public virtual global::Pb.SetDefaultGreetContentRes SetDefaultGreetContent(global::Pb.SetDefaultGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDefaultGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetDefaultGreetContentRes SetDefaultGreetContent(global::Pb.SetDefaultGreetContentReq request, grpc::CallOptions options)
      {
        // The options pass through unchanged, so one CallOptions built with a shared deadline can
        // be reused for several RPCs of this client, and all of them stop at the same moment.
        return CallInvoker.BlockingUnaryCall(__Method_SetDefaultGreetContent, null, options, request);
      }
      /// <summary>
      /// The cancellationToken given here stays linked to the call for its lifetime. Cancelling it
      /// after the call has started ends the call with status Cancelled, which awaiting
      /// ResponseAsync reports as RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetDefaultGreetContentRes> SetDefaultGreetContentAsync(global::Pb.SetDefaultGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDefaultGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetDefaultGreetContentRes> SetDefaultGreetContentAsync(global::Pb.SetDefaultGreetContentReq request, grpc::CallOptions options)
      {
        // Hands the pending SetDefaultGreetContentRes back to the caller. The call goes on even if
        // the result is never awaited, unless it is disposed or its token is cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_SetDefaultGreetContent, null, options, request);
      }
      /// <summary>
      /// IntimateStore repeats the pattern of the RPCs above: two blocking and two Async forms.
      /// Each pair differs only in whether the call options come as loose arguments or as a ready
      /// CallOptions.
      /// </summary>
      public virtual global::Pb.IntimateStoreRes IntimateStore(global::Pb.IntimateStoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateStore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateStoreRes IntimateStore(global::Pb.IntimateStoreReq request, grpc::CallOptions options)
      {
        // __Method_IntimateStore is the descriptor that names the server method. It also carries
        // the marshallers that turn an IntimateStoreReq into bytes and the reply bytes back into
        // an IntimateStoreRes.
        return CallInvoker.BlockingUnaryCall(__Method_IntimateStore, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateStoreRes> IntimateStoreAsync(global::Pb.IntimateStoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateStoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateStoreRes> IntimateStoreAsync(global::Pb.IntimateStoreReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateStore, null, options, request);
      }
      /// <summary>
      /// BuyIntimateGoods is a single unary exchange: one BuyIntimateGoodsReq goes out and one
      /// BuyIntimateGoodsRes comes back. A failed call surfaces as RpcException here in the
      /// blocking form, and on await in the Async form.
      /// </summary>
      public virtual global::Pb.BuyIntimateGoodsRes BuyIntimateGoods(global::Pb.BuyIntimateGoodsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyIntimateGoods(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyIntimateGoodsRes BuyIntimateGoods(global::Pb.BuyIntimateGoodsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BuyIntimateGoods, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyIntimateGoodsRes> BuyIntimateGoodsAsync(global::Pb.BuyIntimateGoodsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyIntimateGoodsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyIntimateGoodsRes> BuyIntimateGoodsAsync(global::Pb.BuyIntimateGoodsReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited directly, so awaiting
        // BuyIntimateGoodsAsync(req) yields the BuyIntimateGoodsRes. Awaiting the same call object
        // twice does not send a second request.
        return CallInvoker.AsyncUnaryCall(__Method_BuyIntimateGoods, null, options, request);
      }
      /// <summary>
      /// The method name GetIntimateHeartbeat differs from its message names IntimateHeartbeatReq
      /// and IntimateHeartbeatRes. Which server method is reached is decided by
      /// __Method_GetIntimateHeartbeat, not by the message types.
      /// </summary>
      public virtual global::Pb.IntimateHeartbeatRes GetIntimateHeartbeat(global::Pb.IntimateHeartbeatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIntimateHeartbeat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateHeartbeatRes GetIntimateHeartbeat(global::Pb.IntimateHeartbeatReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetIntimateHeartbeat, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateHeartbeatRes> GetIntimateHeartbeatAsync(global::Pb.IntimateHeartbeatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIntimateHeartbeatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateHeartbeatRes> GetIntimateHeartbeatAsync(global::Pb.IntimateHeartbeatReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetIntimateHeartbeat, null, options, request);
      }
      /// <summary>
      /// Each call builds a fresh CallOptions from the loose arguments, so headers, deadline or
      /// token given to one IntimateTicketRecord call never carry over to the next.
      /// </summary>
      public virtual global::Pb.IntimateTicketRecordRes IntimateTicketRecord(global::Pb.IntimateTicketRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateTicketRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateTicketRecordRes IntimateTicketRecord(global::Pb.IntimateTicketRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateTicketRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateTicketRecordRes> IntimateTicketRecordAsync(global::Pb.IntimateTicketRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateTicketRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateTicketRecordRes> IntimateTicketRecordAsync(global::Pb.IntimateTicketRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateTicketRecord, null, options, request);
      }
      /// <summary>
      /// In a blocking form such as GetFriendRel, the deadline is one way to bound how long the
      /// calling thread waits. The other is cancelling the token from another thread.
      /// </summary>
      public virtual global::Pb.GetFriendRelRes GetFriendRel(global::Pb.GetFriendRelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFriendRel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetFriendRelRes GetFriendRel(global::Pb.GetFriendRelReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFriendRel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetFriendRelRes> GetFriendRelAsync(global::Pb.GetFriendRelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFriendRelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetFriendRelRes> GetFriendRelAsync(global::Pb.GetFriendRelReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFriendRel, null, options, request);
      }
      /// <summary>
      /// CheckFriend exchanges a CheckFReq for a CheckFRes. The descriptor __Method_CheckFriend,
      /// not the shorter message names, selects the server method.
      /// </summary>
      public virtual global::Pb.CheckFRes CheckFriend(global::Pb.CheckFReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckFriend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CheckFRes CheckFriend(global::Pb.CheckFReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckFriend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckFRes> CheckFriendAsync(global::Pb.CheckFReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckFriendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckFRes> CheckFriendAsync(global::Pb.CheckFReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckFriend, null, options, request);
      }
      /// <summary>
      /// IntimateConfExt sends an IntimateConfExtReq and returns an IntimateConfExtRes through the
      /// same CallOptions forwarding as the RPCs above.
      /// </summary>
      public virtual global::Pb.IntimateConfExtRes IntimateConfExt(global::Pb.IntimateConfExtReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateConfExt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateConfExtRes IntimateConfExt(global::Pb.IntimateConfExtReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateConfExt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateConfExtRes> IntimateConfExtAsync(global::Pb.IntimateConfExtReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateConfExtAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateConfExtRes> IntimateConfExtAsync(global::Pb.IntimateConfExtReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateConfExt, null, options, request);
      }
      /// <summary>
      /// FansList and FansNum are independent calls. This client caches neither result, so every
      /// call goes to the server again.
      /// </summary>
      public virtual global::Pb.FansListRes FansList(global::Pb.FansListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FansList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FansListRes FansList(global::Pb.FansListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FansList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FansListRes> FansListAsync(global::Pb.FansListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FansListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FansListRes> FansListAsync(global::Pb.FansListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FansList, null, options, request);
      }
      /// <summary>
      /// The SearchFriendReq is sent as given: this method neither checks nor alters the request
      /// before handing it to the invoker.
      /// </summary>
      public virtual global::Pb.SearchFriendRes SearchFriend(global::Pb.SearchFriendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchFriend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SearchFriendRes SearchFriend(global::Pb.SearchFriendReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchFriend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SearchFriendRes> SearchFriendAsync(global::Pb.SearchFriendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchFriendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SearchFriendRes> SearchFriendAsync(global::Pb.SearchFriendReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchFriend, null, options, request);
      }
      public virtual global::Pb.FansNumRes FansNum(global::Pb.FansNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FansNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FansNumRes FansNum(global::Pb.FansNumReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FansNum, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FansNumRes> FansNumAsync(global::Pb.FansNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FansNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FansNumRes> FansNumAsync(global::Pb.FansNumReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FansNum, null, options, request);
      }
      public virtual global::Pb.IntimateTitleRes IntimateTitle(global::Pb.IntimateTitleReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateTitle(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateTitleRes IntimateTitle(global::Pb.IntimateTitleReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateTitle, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateTitleRes> IntimateTitleAsync(global::Pb.IntimateTitleReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateTitleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateTitleRes> IntimateTitleAsync(global::Pb.IntimateTitleReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateTitle, null, options, request);
      }
      /// <summary>
      /// FriendStensitive is spelled the same way in its descriptor and its message types,
      /// FriendStensitiveReq and FriendStensitiveRes. Renaming the C# method alone would not change
      /// which server method is called.
      /// </summary>
      public virtual global::Pb.FriendStensitiveRes FriendStensitive(global::Pb.FriendStensitiveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FriendStensitive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FriendStensitiveRes FriendStensitive(global::Pb.FriendStensitiveReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FriendStensitive, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FriendStensitiveRes> FriendStensitiveAsync(global::Pb.FriendStensitiveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FriendStensitiveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FriendStensitiveRes> FriendStensitiveAsync(global::Pb.FriendStensitiveReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FriendStensitive, null, options, request);
      }
      public virtual global::Pb.ContactListRes ContactList(global::Pb.ContactListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ContactListRes ContactList(global::Pb.ContactListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ContactList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactListRes> ContactListAsync(global::Pb.ContactListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactListRes> ContactListAsync(global::Pb.ContactListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ContactList, null, options, request);
      }
      /// <summary>
      /// ContactOnlineList is a separate round trip from ContactList. Calling both sends two
      /// requests, and when the Async forms are used, their replies may arrive in either order.
      /// </summary>
      public virtual global::Pb.ContactOnlineListRes ContactOnlineList(global::Pb.ContactOnlineListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactOnlineList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ContactOnlineListRes ContactOnlineList(global::Pb.ContactOnlineListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ContactOnlineList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactOnlineListRes> ContactOnlineListAsync(global::Pb.ContactOnlineListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactOnlineListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactOnlineListRes> ContactOnlineListAsync(global::Pb.ContactOnlineListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ContactOnlineList, null, options, request);
      }
      /// <summary>
      /// ContactListMD5 only forwards a ContactListMD5Req and returns a ContactListMD5Res. No
      /// hashing or comparison is done in this client.
      /// </summary>
      public virtual global::Pb.ContactListMD5Res ContactListMD5(global::Pb.ContactListMD5Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactListMD5(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ContactListMD5Res ContactListMD5(global::Pb.ContactListMD5Req request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ContactListMD5, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactListMD5Res> ContactListMD5Async(global::Pb.ContactListMD5Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactListMD5Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactListMD5Res> ContactListMD5Async(global::Pb.ContactListMD5Req request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ContactListMD5, null, options, request);
      }
      /// <summary>
      /// ContactBlockedList follows the same forwarding chain. Its loose-argument forms end in the
      /// CallOptions forms, which alone talk to the invoker.
      /// </summary>
      public virtual global::Pb.ContactBlockedListRes ContactBlockedList(global::Pb.ContactBlockedListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactBlockedList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ContactBlockedListRes ContactBlockedList(global::Pb.ContactBlockedListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ContactBlockedList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactBlockedListRes> ContactBlockedListAsync(global::Pb.ContactBlockedListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContactBlockedListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ContactBlockedListRes> ContactBlockedListAsync(global::Pb.ContactBlockedListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ContactBlockedList, null, options, request);
      }
      /// <summary>
      /// IntimateGiveBackInfo takes an IntimateGiveBackReq and returns an IntimateGiveBackRes,
      /// names that differ from the method's own. Its loose-argument form builds a CallOptions and
      /// forwards like the others.
      /// </summary>
      public virtual global::Pb.IntimateGiveBackRes IntimateGiveBackInfo(global::Pb.IntimateGiveBackReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntimateGiveBackInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateGiveBackRes IntimateGiveBackInfo(global::Pb.IntimateGiveBackReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. It then returns the IntimateGiveBackRes, or throws
        // RpcException on a non-OK status such as Unavailable when the channel cannot reach the
        // server.
        return CallInvoker.BlockingUnaryCall(__Method_IntimateGiveBackInfo, null, options, request);
      }
    }
  }
}
#endregion
