#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Client and Server Services
  public static partial class RoomExtObj
  {
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient>
    {
      /// <summary>
      /// Convenience overload: null headers sends no extra metadata, a null deadline leaves the
      /// call without a time limit, and the default token never cancels it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UploadCustomRoomThemeRes> UploadCustomRoomThemeAsync(global::Pb.UploadCustomRoomThemeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All three loose arguments go into one CallOptions, so the CallOptions overload is the
        // single place that starts the call.
        return UploadCustomRoomThemeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Virtual, like every stub here, so a test double can override the method and return a
      /// canned call without a channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UploadCustomRoomThemeRes> UploadCustomRoomThemeAsync(global::Pb.UploadCustomRoomThemeReq request, grpc::CallOptions options)
      {
        // The null second argument is the host, so the channel's own target is used. The returned
        // AsyncUnaryCall starts at once; awaiting its ResponseAsync yields the reply or throws
        // RpcException on a non-OK status, and disposing it cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_UploadCustomRoomTheme, null, options, request);
      }
      /// <summary>
      /// Blocking form of the delete RPC, with the same defaults as the async overloads: no
      /// metadata, no deadline, no cancellation.
      /// </summary>
      public virtual global::Pb.DeleteCustomRoomThemeRes DeleteCustomRoomTheme(global::Pb.DeleteCustomRoomThemeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteCustomRoomTheme(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing options straight through lets a caller set values the loose-argument overload
      /// cannot, such as call credentials or write options.
      /// </summary>
      public virtual global::Pb.DeleteCustomRoomThemeRes DeleteCustomRoomTheme(global::Pb.DeleteCustomRoomThemeReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the server replies, so it should not
        // run on a UI or otherwise latency-sensitive thread. A failed status arrives as an
        // RpcException, not as a returned value.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteCustomRoomTheme, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DeleteCustomRoomThemeRes> DeleteCustomRoomThemeAsync(global::Pb.DeleteCustomRoomThemeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding to the CallOptions overload means a subclass that overrides only that
        // overload also changes this one's behaviour.
        return DeleteCustomRoomThemeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DeleteCustomRoomThemeRes> DeleteCustomRoomThemeAsync(global::Pb.DeleteCustomRoomThemeReq request, grpc::CallOptions options)
      {
        // Uses the same __Method_DeleteCustomRoomTheme descriptor as the blocking form, so both
        // use the same method path and the same message serialization.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteCustomRoomTheme, null, options, request);
      }
      public virtual global::Pb.SetCustomRoomThemeNameRes SetCustomRoomThemeName(global::Pb.SetCustomRoomThemeNameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // If the deadline passes before the reply, the call ends with a DeadlineExceeded status,
        // which the blocking form raises as an exception.
        return SetCustomRoomThemeName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetCustomRoomThemeNameRes SetCustomRoomThemeName(global::Pb.SetCustomRoomThemeNameReq request, grpc::CallOptions options)
      {
        // The request message is serialized through the descriptor's marshaller before sending,
        // and later changes to the request object do not affect a call already made.
        return CallInvoker.BlockingUnaryCall(__Method_SetCustomRoomThemeName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetCustomRoomThemeNameRes> SetCustomRoomThemeNameAsync(global::Pb.SetCustomRoomThemeNameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCustomRoomThemeNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetCustomRoomThemeNameRes> SetCustomRoomThemeNameAsync(global::Pb.SetCustomRoomThemeNameReq request, grpc::CallOptions options)
      {
        // The caller owns the returned call object and should await or dispose it; leaving it
        // running keeps the call open until the server answers or the deadline expires.
        return CallInvoker.AsyncUnaryCall(__Method_SetCustomRoomThemeName, null, options, request);
      }
      public virtual global::Pb.SetBigShotRes SetBigShot(global::Pb.SetBigShotReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Uses the same defaults: a call with no deadline can wait indefinitely if the server
        // never answers.
        return SetBigShot(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetBigShotRes SetBigShot(global::Pb.SetBigShotReq request, grpc::CallOptions options)
      {
        // Blocking unary call for the big-shot setting; it returns the deserialized SetBigShotRes
        // or throws, and there is no partial result.
        return CallInvoker.BlockingUnaryCall(__Method_SetBigShot, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetBigShotRes> SetBigShotAsync(global::Pb.SetBigShotReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetBigShotAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetBigShotRes> SetBigShotAsync(global::Pb.SetBigShotReq request, grpc::CallOptions options)
      {
        // Async variant of the same RPC; both variants share one descriptor, so switching between
        // them does not change what the server receives.
        return CallInvoker.AsyncUnaryCall(__Method_SetBigShot, null, options, request);
      }
      public virtual global::Pb.FindRoomSubtitleSensitiveWordsRes FindRoomSubtitleSensitiveWords(global::Pb.FindRoomSubtitleSensitiveWordsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token while the blocking call waits aborts it with a Cancelled status,
        // raised as RpcException.
        return FindRoomSubtitleSensitiveWords(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRoomSubtitleSensitiveWordsRes FindRoomSubtitleSensitiveWords(global::Pb.FindRoomSubtitleSensitiveWordsReq request, grpc::CallOptions options)
      {
        // Sends the subtitle sensitive-word request in one round trip; any matches are carried in
        // the response message, not returned as separate results.
        return CallInvoker.BlockingUnaryCall(__Method_FindRoomSubtitleSensitiveWords, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRoomSubtitleSensitiveWordsRes> FindRoomSubtitleSensitiveWordsAsync(global::Pb.FindRoomSubtitleSensitiveWordsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRoomSubtitleSensitiveWordsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRoomSubtitleSensitiveWordsRes> FindRoomSubtitleSensitiveWordsAsync(global::Pb.FindRoomSubtitleSensitiveWordsReq request, grpc::CallOptions options)
      {
        // Response headers and trailers are also reachable through the returned AsyncUnaryCall,
        // separately from the response message.
        return CallInvoker.AsyncUnaryCall(__Method_FindRoomSubtitleSensitiveWords, null, options, request);
      }
      public virtual global::Pb.SetChairRealmOnOffRes SetChairRealmOnOff(global::Pb.SetChairRealmOnOffReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same forwarding pattern; headers given here travel as request metadata along with the
        // message.
        return SetChairRealmOnOff(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetChairRealmOnOffRes SetChairRealmOnOff(global::Pb.SetChairRealmOnOffReq request, grpc::CallOptions options)
      {
        // Blocking call for the chair realm on/off switch; the choice between on and off travels
        // inside the request message.
        return CallInvoker.BlockingUnaryCall(__Method_SetChairRealmOnOff, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetChairRealmOnOffRes> SetChairRealmOnOffAsync(global::Pb.SetChairRealmOnOffReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetChairRealmOnOffAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetChairRealmOnOffRes> SetChairRealmOnOffAsync(global::Pb.SetChairRealmOnOffReq request, grpc::CallOptions options)
      {
        // Returns immediately after the call is started; completion and errors surface only
        // through the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_SetChairRealmOnOff, null, options, request);
      }
      public virtual global::Pb.SwitchChairRealmRes SwitchChairRealm(global::Pb.SwitchChairRealmReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for the chair realm switch, kept separate from SetChairRealmOnOff
        // with its own descriptor and message types.
        return SwitchChairRealm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SwitchChairRealmRes SwitchChairRealm(global::Pb.SwitchChairRealmReq request, grpc::CallOptions options)
      {
        // Blocks until SwitchChairRealmRes arrives; transport failures and server errors both come
        // back as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SwitchChairRealm, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SwitchChairRealmRes> SwitchChairRealmAsync(global::Pb.SwitchChairRealmReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SwitchChairRealmAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SwitchChairRealmRes> SwitchChairRealmAsync(global::Pb.SwitchChairRealmReq request, grpc::CallOptions options)
      {
        // Async form of the realm switch; awaiting ResponseAsync more than once returns the same
        // completed result and does not resend.
        return CallInvoker.AsyncUnaryCall(__Method_SwitchChairRealm, null, options, request);
      }
      public virtual global::Pb.GiftExhibitionNewListRes GiftExhibitionNewList(global::Pb.GiftExhibitionNewListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Gift exhibition list request with default call options; any paging or filtering would be
        // carried in the request message.
        return GiftExhibitionNewList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftExhibitionNewListRes GiftExhibitionNewList(global::Pb.GiftExhibitionNewListReq request, grpc::CallOptions options)
      {
        // Even when the list in the reply is large, it comes back in one response message, because
        // this is a unary call and not a stream.
        return CallInvoker.BlockingUnaryCall(__Method_GiftExhibitionNewList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionNewListRes> GiftExhibitionNewListAsync(global::Pb.GiftExhibitionNewListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GiftExhibitionNewListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftExhibitionNewListRes> GiftExhibitionNewListAsync(global::Pb.GiftExhibitionNewListReq request, grpc::CallOptions options)
      {
        // Async list fetch; the whole response must arrive before ResponseAsync completes.
        return CallInvoker.AsyncUnaryCall(__Method_GiftExhibitionNewList, null, options, request);
      }
      public virtual global::Pb.HomeGameGetRoomRes HomeGameGetRoom(global::Pb.HomeGameGetRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking convenience overload for fetching a home-game room.
        return HomeGameGetRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.HomeGameGetRoomRes HomeGameGetRoom(global::Pb.HomeGameGetRoomReq request, grpc::CallOptions options)
      {
        // Uses its own __Method_HomeGameGetRoom descriptor; sending a request of another message
        // type would not compile, because of the generic types.
        return CallInvoker.BlockingUnaryCall(__Method_HomeGameGetRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.HomeGameGetRoomRes> HomeGameGetRoomAsync(global::Pb.HomeGameGetRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HomeGameGetRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.HomeGameGetRoomRes> HomeGameGetRoomAsync(global::Pb.HomeGameGetRoomReq request, grpc::CallOptions options)
      {
        // Async fetch of the home-game room; the same CallOptions rules for deadline and
        // cancellation apply.
        return CallInvoker.AsyncUnaryCall(__Method_HomeGameGetRoom, null, options, request);
      }
      public virtual global::Pb.WantPlayGameRes WantPlayGame(global::Pb.WantPlayGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Last convenience overload, same folding of headers, deadline and token into CallOptions.
        return WantPlayGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WantPlayGameRes WantPlayGame(global::Pb.WantPlayGameReq request, grpc::CallOptions options)
      {
        // Blocking request for WantPlayGame; the server's answer comes back as WantPlayGameRes or
        // an exception.
        return CallInvoker.BlockingUnaryCall(__Method_WantPlayGame, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WantPlayGameRes> WantPlayGameAsync(global::Pb.WantPlayGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WantPlayGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WantPlayGameRes> WantPlayGameAsync(global::Pb.WantPlayGameReq request, grpc::CallOptions options)
      {
        // Async form of WantPlayGame, built like every other async stub: descriptor, null host,
        // caller's options, request.
        return CallInvoker.AsyncUnaryCall(__Method_WantPlayGame, null, options, request);
      }
    }

  }
  #endregion

}
#endregion Designer generated code
