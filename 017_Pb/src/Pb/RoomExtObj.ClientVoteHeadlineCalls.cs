#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {

  /// <summary>
  /// 房间扩展类
  /// </summary>
  public static partial class RoomExtObj
  {
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient>
    {
            /// <summary>
            /// 获取全部投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.GetVoteInfoRes> GetVoteInfoAsync(global::Pb.GetVoteInfoReq request, grpc::CallOptions options)
            {
                // Starts the GetVoteInfo call and returns at once without waiting. The result
                // arrives through the ResponseAsync task of the returned AsyncUnaryCall, which
                // faults with RpcException if the status is not OK. Passing null as host leaves
                // the target to the channel behind CallInvoker. This overload only takes a
                // ready-made CallOptions, so the caller builds headers, deadline and token into it
                // first.
                return CallInvoker.AsyncUnaryCall(__Method_GetVoteInfo, null, options, request);
            }
            /// <summary>
            /// 发起投票
            /// </summary>
            public virtual global::Pb.StartVoteRes StartVote(global::Pb.StartVoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
            {
                // Bundles the three optional arguments into one CallOptions. With all defaults the
                // call sends no extra metadata, has no deadline, and cannot be cancelled from the
                // caller's side.
                return StartVote(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// 发起投票
            /// </summary>
            public virtual global::Pb.StartVoteRes StartVote(global::Pb.StartVoteReq request, grpc::CallOptions options)
            {
                // Blocks the calling thread until the server replies or the call fails. A non-OK
                // status, including an expired deadline, comes out of this line as an RpcException
                // rather than as a null response.
                return CallInvoker.BlockingUnaryCall(__Method_StartVote, null, options, request);
            }
            /// <summary>
            /// 发起投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.StartVoteRes> StartVoteAsync(global::Pb.StartVoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
            {
                // Forwarding to the CallOptions overload keeps a single place where the async
                // StartVote call is actually issued. An override of that overload therefore also
                // covers this one.
                return StartVoteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// 发起投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.StartVoteRes> StartVoteAsync(global::Pb.StartVoteReq request, grpc::CallOptions options)
            {
                // Returns as soon as the call is started. Disposing the returned AsyncUnaryCall
                // before it completes asks for the call to be cancelled, so callers should await
                // or dispose it rather than drop it.
                return CallInvoker.AsyncUnaryCall(__Method_StartVote, null, options, request);
            }
            /// <summary>
            /// 投票
            /// </summary>
            public virtual global::Pb.VoteRes Vote(global::Pb.VoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
            {
                // Same packing of headers, deadline and token as the other convenience overloads.
                // For example, a deadline of now plus five seconds set here becomes the deadline
                // inside CallOptions and ends the call with DeadlineExceeded if no reply arrives
                // in time.
                return Vote(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// 投票
            /// </summary>
            public virtual global::Pb.VoteRes Vote(global::Pb.VoteReq request, grpc::CallOptions options)
            {
                // Blocking Vote call. The VoteRes is returned only on an OK status; any other
                // outcome is thrown as RpcException from inside BlockingUnaryCall.
                return CallInvoker.BlockingUnaryCall(__Method_Vote, null, options, request);
            }
            /// <summary>
            /// 投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.VoteRes> VoteAsync(global::Pb.VoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
            {
                // Async counterpart of the Vote convenience overload; it does no work of its own
                // beyond building CallOptions.
                return VoteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// 投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.VoteRes> VoteAsync(global::Pb.VoteReq request, grpc::CallOptions options)
            {
                // Issues Vote asynchronously. Response headers, final status and trailers can be
                // read from the returned object after the response task finishes.
                return CallInvoker.AsyncUnaryCall(__Method_Vote, null, options, request);
            }
            /// <summary>
            /// 结束投票
            /// </summary>
            public virtual global::Pb.PublishVoteRes PublishVote(global::Pb.PublishVoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
            {
                // Wraps the optional arguments for PublishVote and routes them through the
                // CallOptions overload. That way, header, deadline and token handling are the same
                // as for every other call in this class.
                return PublishVote(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// 结束投票
            /// </summary>
            public virtual global::Pb.PublishVoteRes PublishVote(global::Pb.PublishVoteReq request, grpc::CallOptions options)
            {
                // Blocks until PublishVote finishes. The method descriptor fixes the service path
                // and the serializers used for the request and response types.
                return CallInvoker.BlockingUnaryCall(__Method_PublishVote, null, options, request);
            }
            /// <summary>
            /// 结束投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.PublishVoteRes> PublishVoteAsync(global::Pb.PublishVoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
            {
                // Forwards to the CallOptions form of PublishVoteAsync; the cancellation token
                // passed here can later cancel the running call.
                return PublishVoteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// 结束投票
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.PublishVoteRes> PublishVoteAsync(global::Pb.PublishVoteReq request, grpc::CallOptions options)
            {
                // Starts PublishVote without blocking. Cancelling the token carried in options
                // ends the call with status Cancelled, which the response task reports as an
                // RpcException.
                return CallInvoker.AsyncUnaryCall(__Method_PublishVote, null, options, request);
            }

        /// <summary>
        /// 账号公聊
        /// </summary>
        public virtual global::Pb.BroadFriendRoomIdRes BroadFriendRoomId(global::Pb.BroadFriendRoomIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of BroadFriendRoomId. A null headers value is accepted and means no
          // custom metadata is attached.
          return BroadFriendRoomId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 账号公聊
        /// </summary>
        public virtual global::Pb.BroadFriendRoomIdRes BroadFriendRoomId(global::Pb.BroadFriendRoomIdReq request, grpc::CallOptions options)
        {
          // Blocking BroadFriendRoomId call through the shared CallInvoker. Any interceptors
          // configured on that invoker run on this path too.
          return CallInvoker.BlockingUnaryCall(__Method_BroadFriendRoomId, null, options, request);
        }
        /// <summary>
        /// 账号公聊
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.BroadFriendRoomIdRes> BroadFriendRoomIdAsync(global::Pb.BroadFriendRoomIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Builds CallOptions for the async BroadFriendRoomId path, so subclasses that override
          // the CallOptions overload also see calls made through this one.
          return BroadFriendRoomIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 账号公聊
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.BroadFriendRoomIdRes> BroadFriendRoomIdAsync(global::Pb.BroadFriendRoomIdReq request, grpc::CallOptions options)
        {
          // Starts BroadFriendRoomId and returns the pending call. The request object is handed to
          // the invoker for serialization and should not be changed while the call is in flight.
          return CallInvoker.AsyncUnaryCall(__Method_BroadFriendRoomId, null, options, request);
        }

        /// <summary>
        /// 冒泡第一次开始推送
        /// </summary>
        public virtual global::Pb.PcaStartPushRes PcaStartPush(global::Pb.PcaStartPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of PcaStartPush; it only packs arguments and forwards them.
          return PcaStartPush(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 冒泡第一次开始推送
        /// </summary>
        public virtual global::Pb.PcaStartPushRes PcaStartPush(global::Pb.PcaStartPushReq request, grpc::CallOptions options)
        {
          // Blocks until PcaStartPush returns. Errors surface as RpcException, so callers that
          // must not throw need a try/catch around it.
          return CallInvoker.BlockingUnaryCall(__Method_PcaStartPush, null, options, request);
        }
        /// <summary>
        /// 冒泡第一次开始推送
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PcaStartPushRes> PcaStartPushAsync(global::Pb.PcaStartPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async PcaStartPush with separate arguments, routed through the CallOptions overload.
          return PcaStartPushAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 冒泡第一次开始推送
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PcaStartPushRes> PcaStartPushAsync(global::Pb.PcaStartPushReq request, grpc::CallOptions options)
        {
          // Non-blocking PcaStartPush; the response task completes on a gRPC thread, not
          // necessarily the caller's.
          return CallInvoker.AsyncUnaryCall(__Method_PcaStartPush, null, options, request);
        }

        /// <summary>
        /// 冒泡直播混屏结束
        /// </summary>
        public virtual global::Pb.PcaStopPushRes PcaStopPush(global::Pb.PcaStopPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of PcaStopPush; a default CancellationToken means this call can only
          // end by reply, error or deadline.
          return PcaStopPush(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 冒泡直播混屏结束
        /// </summary>
        public virtual global::Pb.PcaStopPushRes PcaStopPush(global::Pb.PcaStopPushReq request, grpc::CallOptions options)
        {
          // Blocking PcaStopPush through the inherited invoker and its method descriptor.
          return CallInvoker.BlockingUnaryCall(__Method_PcaStopPush, null, options, request);
        }
        /// <summary>
        /// 冒泡直播混屏结束
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PcaStopPushRes> PcaStopPushAsync(global::Pb.PcaStopPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async PcaStopPush entry that packs the three optional arguments into CallOptions.
          return PcaStopPushAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 冒泡直播混屏结束
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PcaStopPushRes> PcaStopPushAsync(global::Pb.PcaStopPushReq request, grpc::CallOptions options)
        {
          // Starts PcaStopPush and returns at once; the caller owns the returned call object and
          // its disposal.
          return CallInvoker.AsyncUnaryCall(__Method_PcaStopPush, null, options, request);
        }

        /// <summary>
        /// 冒泡已读状态
        /// </summary>
        public virtual global::Pb.PcaChangeUserAckRes PcaChangeUserAck(global::Pb.PcaChangeUserAckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of PcaChangeUserAck, forwarding to the CallOptions overload below.
          return PcaChangeUserAck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 冒泡已读状态
        /// </summary>
        public virtual global::Pb.PcaChangeUserAckRes PcaChangeUserAck(global::Pb.PcaChangeUserAckReq request, grpc::CallOptions options)
        {
          // Blocks for PcaChangeUserAck and returns the response only on OK status.
          return CallInvoker.BlockingUnaryCall(__Method_PcaChangeUserAck, null, options, request);
        }
        /// <summary>
        /// 冒泡已读状态
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PcaChangeUserAckRes> PcaChangeUserAckAsync(global::Pb.PcaChangeUserAckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async PcaChangeUserAck with separate header, deadline and token arguments.
          return PcaChangeUserAckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 冒泡已读状态
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PcaChangeUserAckRes> PcaChangeUserAckAsync(global::Pb.PcaChangeUserAckReq request, grpc::CallOptions options)
        {
          // Non-blocking PcaChangeUserAck; status and trailers become available from the returned
          // call after completion.
          return CallInvoker.AsyncUnaryCall(__Method_PcaChangeUserAck, null, options, request);
        }

        /// <summary>
        /// 房间冒泡请求
        /// </summary>
        public virtual global::Pb.GetBFHeadlineRes GetBFHeadline(global::Pb.GetBFHeadlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of GetBFHeadline. The headers given here travel as request metadata
          // on this one call only.
          return GetBFHeadline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 房间冒泡请求
        /// </summary>
        public virtual global::Pb.GetBFHeadlineRes GetBFHeadline(global::Pb.GetBFHeadlineReq request, grpc::CallOptions options)
        {
          // Blocking GetBFHeadline; the calling thread waits for the whole round trip.
          return CallInvoker.BlockingUnaryCall(__Method_GetBFHeadline, null, options, request);
        }
        /// <summary>
        /// 房间冒泡请求
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetBFHeadlineRes> GetBFHeadlineAsync(global::Pb.GetBFHeadlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Packs arguments for the async GetBFHeadline and delegates.
          return GetBFHeadlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 房间冒泡请求
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetBFHeadlineRes> GetBFHeadlineAsync(global::Pb.GetBFHeadlineReq request, grpc::CallOptions options)
        {
          // Starts GetBFHeadline asynchronously using its own descriptor, which is separate from
          // the one used by GetBFHeadlineBase.
          return CallInvoker.AsyncUnaryCall(__Method_GetBFHeadline, null, options, request);
        }

        /// <summary>
        /// 房间冒泡请求_BASE
        /// </summary>
        public virtual global::Pb.GetBFHeadlineBaseRes GetBFHeadlineBase(global::Pb.GetBFHeadlineBaseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of GetBFHeadlineBase. Its request and response types differ from
          // those of GetBFHeadline, so the two calls cannot be swapped.
          return GetBFHeadlineBase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 房间冒泡请求_BASE
        /// </summary>
        public virtual global::Pb.GetBFHeadlineBaseRes GetBFHeadlineBase(global::Pb.GetBFHeadlineBaseReq request, grpc::CallOptions options)
        {
          // Blocking GetBFHeadlineBase through the shared invoker.
          return CallInvoker.BlockingUnaryCall(__Method_GetBFHeadlineBase, null, options, request);
        }
        /// <summary>
        /// 房间冒泡请求_BASE
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetBFHeadlineBaseRes> GetBFHeadlineBaseAsync(global::Pb.GetBFHeadlineBaseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async GetBFHeadlineBase with separate arguments, forwarded as CallOptions.
          return GetBFHeadlineBaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 房间冒泡请求_BASE
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetBFHeadlineBaseRes> GetBFHeadlineBaseAsync(global::Pb.GetBFHeadlineBaseReq request, grpc::CallOptions options)
        {
          // Starts GetBFHeadlineBase without waiting for the reply.
          return CallInvoker.AsyncUnaryCall(__Method_GetBFHeadlineBase, null, options, request);
        }

        /// <summary>
        /// 发布冒泡
        /// </summary>
        public virtual global::Pb.PushHeadlineRes PushHeadline(global::Pb.PushHeadlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of PushHeadline. If a deadline is set and expires, the call fails
          // even when the server may already have acted on it.
          return PushHeadline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 发布冒泡
        /// </summary>
        public virtual global::Pb.PushHeadlineRes PushHeadline(global::Pb.PushHeadlineReq request, grpc::CallOptions options)
        {
          // Blocks until PushHeadline returns; failures arrive as RpcException.
          return CallInvoker.BlockingUnaryCall(__Method_PushHeadline, null, options, request);
        }
        /// <summary>
        /// 发布冒泡
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PushHeadlineRes> PushHeadlineAsync(global::Pb.PushHeadlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async PushHeadline entry, delegating to the CallOptions overload.
          return PushHeadlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 发布冒泡
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.PushHeadlineRes> PushHeadlineAsync(global::Pb.PushHeadlineReq request, grpc::CallOptions options)
        {
          // Starts PushHeadline and returns the pending call.
          return CallInvoker.AsyncUnaryCall(__Method_PushHeadline, null, options, request);
        }

        /// <summary>
        /// 获取全服礼物
        /// </summary>
        public virtual global::Pb.GetWorldGiftRes GetWorldGift(global::Pb.GetWorldGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of GetWorldGift that packs headers, deadline and token.
          return GetWorldGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 获取全服礼物
        /// </summary>
        public virtual global::Pb.GetWorldGiftRes GetWorldGift(global::Pb.GetWorldGiftReq request, grpc::CallOptions options)
        {
          // Blocking GetWorldGift via BlockingUnaryCall.
          return CallInvoker.BlockingUnaryCall(__Method_GetWorldGift, null, options, request);
        }
        /// <summary>
        /// 获取全服礼物
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetWorldGiftRes> GetWorldGiftAsync(global::Pb.GetWorldGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async GetWorldGift with separate arguments, routed through one call site.
          return GetWorldGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 获取全服礼物
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetWorldGiftRes> GetWorldGiftAsync(global::Pb.GetWorldGiftReq request, grpc::CallOptions options)
        {
          // Non-blocking GetWorldGift; the result is read from ResponseAsync.
          return CallInvoker.AsyncUnaryCall(__Method_GetWorldGift, null, options, request);
        }

        /// <summary>
        /// 获取冒泡信息
        /// </summary>
        public virtual global::Pb.GetBFInfoRes GetBFInfo(global::Pb.GetBFInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of GetBFInfo, forwarding as CallOptions.
          return GetBFInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 获取冒泡信息
        /// </summary>
        public virtual global::Pb.GetBFInfoRes GetBFInfo(global::Pb.GetBFInfoReq request, grpc::CallOptions options)
        {
          // Blocks the calling thread for GetBFInfo until the server answers.
          return CallInvoker.BlockingUnaryCall(__Method_GetBFInfo, null, options, request);
        }
        /// <summary>
        /// 获取冒泡信息
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetBFInfoRes> GetBFInfoAsync(global::Pb.GetBFInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async GetBFInfo entry that only builds CallOptions.
          return GetBFInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 获取冒泡信息
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetBFInfoRes> GetBFInfoAsync(global::Pb.GetBFInfoReq request, grpc::CallOptions options)
        {
          // Starts GetBFInfo and returns immediately.
          return CallInvoker.AsyncUnaryCall(__Method_GetBFInfo, null, options, request);
        }

        /// <summary>
        /// 删除冒泡
        /// </summary>
        public virtual global::Pb.DelHeadlineRes DelHeadline(global::Pb.DelHeadlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of DelHeadline; the arguments go unchanged into CallOptions.
          return DelHeadline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 删除冒泡
        /// </summary>
        public virtual global::Pb.DelHeadlineRes DelHeadline(global::Pb.DelHeadlineReq request, grpc::CallOptions options)
        {
          // Blocking DelHeadline; a non-OK status is thrown, not returned.
          return CallInvoker.BlockingUnaryCall(__Method_DelHeadline, null, options, request);
        }
        /// <summary>
        /// 删除冒泡
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DelHeadlineRes> DelHeadlineAsync(global::Pb.DelHeadlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async DelHeadline with separate arguments, delegating to the overload below.
          return DelHeadlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 删除冒泡
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DelHeadlineRes> DelHeadlineAsync(global::Pb.DelHeadlineReq request, grpc::CallOptions options)
        {
          // Starts DelHeadline without blocking the caller.
          return CallInvoker.AsyncUnaryCall(__Method_DelHeadline, null, options, request);
        }
        
        /// <summary>
        /// 获取场景中的某名麦上用户
        /// </summary>
        public virtual global::Pb.GetScenePlayerRes GetScenePlayer(global::Pb.GetScenePlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of GetScenePlayer. Which player is returned depends on the request
          // fields, which this method passes through untouched.
          return GetScenePlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 获取场景中的某名麦上用户
        /// </summary>
        public virtual global::Pb.GetScenePlayerRes GetScenePlayer(global::Pb.GetScenePlayerReq request, grpc::CallOptions options)
        {
          // Blocking GetScenePlayer through the inherited CallInvoker.
          return CallInvoker.BlockingUnaryCall(__Method_GetScenePlayer, null, options, request);
        }
        /// <summary>
        /// 获取场景中的某名麦上用户
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetScenePlayerRes> GetScenePlayerAsync(global::Pb.GetScenePlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async GetScenePlayer with separate arguments, forwarded as CallOptions.
          return GetScenePlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 获取场景中的某名麦上用户
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.GetScenePlayerRes> GetScenePlayerAsync(global::Pb.GetScenePlayerReq request, grpc::CallOptions options)
        {
          // Starts GetScenePlayer and returns the pending call.
          return CallInvoker.AsyncUnaryCall(__Method_GetScenePlayer, null, options, request);
        }
        
        /// <summary>
        /// 封麦(所有人)
        /// </summary>
        public virtual global::Pb.LockAllChairRes LockAllChair(global::Pb.LockAllChairReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of LockAllChair, packing headers, deadline and token.
          return LockAllChair(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 封麦(所有人)
        /// </summary>
        public virtual global::Pb.LockAllChairRes LockAllChair(global::Pb.LockAllChairReq request, grpc::CallOptions options)
        {
          // Blocks until LockAllChair completes; errors come back as RpcException.
          return CallInvoker.BlockingUnaryCall(__Method_LockAllChair, null, options, request);
        }
        /// <summary>
        /// 封麦(所有人)
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.LockAllChairRes> LockAllChairAsync(global::Pb.LockAllChairReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async LockAllChair entry that delegates to the CallOptions overload.
          return LockAllChairAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 封麦(所有人)
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.LockAllChairRes> LockAllChairAsync(global::Pb.LockAllChairReq request, grpc::CallOptions options)
        {
          // Non-blocking LockAllChair via AsyncUnaryCall.
          return CallInvoker.AsyncUnaryCall(__Method_LockAllChair, null, options, request);
        }

        /// <summary>
        /// The SetChairBanQueue overloads have no summary, but they follow the same four-overload
        /// pattern and call path as the documented calls.
        /// </summary>
        public virtual global::Pb.SetChairBanQueueRes SetChairBanQueue(global::Pb.SetChairBanQueueReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Packs the optional arguments into CallOptions and forwards to the blocking overload
          // below.
          return SetChairBanQueue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Blocking SetChairBanQueue taking ready-made CallOptions.
        /// </summary>
        public virtual global::Pb.SetChairBanQueueRes SetChairBanQueue(global::Pb.SetChairBanQueueReq request, grpc::CallOptions options)
        {
          // Waits on the calling thread for the SetChairBanQueue reply through its method
          // descriptor.
          return CallInvoker.BlockingUnaryCall(__Method_SetChairBanQueue, null, options, request);
        }
        /// <summary>
        /// Async SetChairBanQueue taking separate header, deadline and token arguments.
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.SetChairBanQueueRes> SetChairBanQueueAsync(global::Pb.SetChairBanQueueReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Delegates so the async call is issued in one place only.
          return SetChairBanQueueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Async SetChairBanQueue taking ready-made CallOptions.
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.SetChairBanQueueRes> SetChairBanQueueAsync(global::Pb.SetChairBanQueueReq request, grpc::CallOptions options)
        {
          // Starts SetChairBanQueue and returns the pending call without waiting.
          return CallInvoker.AsyncUnaryCall(__Method_SetChairBanQueue, null, options, request);
        }

        /// <summary>
        /// 清除所有(不下麦仅房主可操作)
        /// </summary>
        public virtual global::Pb.ClearChairQueueRes ClearChairQueue(global::Pb.ClearChairQueueReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of ClearChairQueue. Any permission check implied by its summary
          // happens on the server side; this stub sends the request no matter who the caller is.
          return ClearChairQueue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 清除所有(不下麦仅房主可操作)
        /// </summary>
        public virtual global::Pb.ClearChairQueueRes ClearChairQueue(global::Pb.ClearChairQueueReq request, grpc::CallOptions options)
        {
          // Blocking ClearChairQueue; a rejection from the server surfaces here as RpcException
          // with the returned status.
          return CallInvoker.BlockingUnaryCall(__Method_ClearChairQueue, null, options, request);
        }
        /// <summary>
        /// 清除所有(不下麦仅房主可操作)
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.ClearChairQueueRes> ClearChairQueueAsync(global::Pb.ClearChairQueueReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async ClearChairQueue entry, packing arguments into CallOptions.
          return ClearChairQueueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 清除所有(不下麦仅房主可操作)
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.ClearChairQueueRes> ClearChairQueueAsync(global::Pb.ClearChairQueueReq request, grpc::CallOptions options)
        {
          // Starts ClearChairQueue without blocking.
          return CallInvoker.AsyncUnaryCall(__Method_ClearChairQueue, null, options, request);
        }

        /// <summary>
        /// 房间换肤请求列表
        /// </summary>
        public virtual global::Pb.RoomImageListRes RoomImageList(global::Pb.RoomImageListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of RoomImageList, forwarding to the CallOptions overload.
          return RoomImageList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 房间换肤请求列表
        /// </summary>
        public virtual global::Pb.RoomImageListRes RoomImageList(global::Pb.RoomImageListReq request, grpc::CallOptions options)
        {
          // Blocks until the RoomImageList reply arrives.
          return CallInvoker.BlockingUnaryCall(__Method_RoomImageList, null, options, request);
        }
        /// <summary>
        /// 房间换肤请求列表
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.RoomImageListRes> RoomImageListAsync(global::Pb.RoomImageListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Async RoomImageList with separate arguments, delegating.
          return RoomImageListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 房间换肤请求列表
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.RoomImageListRes> RoomImageListAsync(global::Pb.RoomImageListReq request, grpc::CallOptions options)
        {
          // Starts RoomImageList and returns the pending call.
          return CallInvoker.AsyncUnaryCall(__Method_RoomImageList, null, options, request);
        }

        /// <summary>
        /// 修改房间皮肤
        /// </summary>
        public virtual global::Pb.ChangeRoomImageRes ChangeRoomImage(global::Pb.ChangeRoomImageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
          // Convenience form of ChangeRoomImage. In this class it is offered only as a blocking
          // call, so async callers must run it off the UI or request thread themselves.
          return ChangeRoomImage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// 修改房间皮肤
        /// </summary>
        public virtual global::Pb.ChangeRoomImageRes ChangeRoomImage(global::Pb.ChangeRoomImageReq request, grpc::CallOptions options)
        {
          // Blocks the calling thread until ChangeRoomImage returns; a non-OK status is thrown as
          // RpcException.
          return CallInvoker.BlockingUnaryCall(__Method_ChangeRoomImage, null, options, request);
        }
    }
  }
}
#endregion
