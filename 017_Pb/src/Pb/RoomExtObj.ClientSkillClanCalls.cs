#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>Holder for reflection information generated from RoomExtObj.proto</summary>
  public static partial class RoomExtObj {

    #region Client
    /// <summary>Client for RoomExtObj service</summary>
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient> {
      #region 多人同玩扩展对象

      /// <summary>
      ///多地图装修PB网关
      /// </summary>
      public virtual global::Pb.BaseDecorateConfUrlRes BaseDecorateConfUrl(global::Pb.BaseDecorateConfUrlReq request, grpc::CallOptions options) {
        // Blocks the calling thread until the reply arrives. A non-OK status from the server is
        // thrown as an RpcException, not returned as a message, so callers must catch it rather
        // than check the result for null.
        return CallInvoker.BlockingUnaryCall(__Method_BaseDecorateConfUrl, null, options, request);
      }
      /// <summary>
      ///多地图装修PB网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BaseDecorateConfUrlRes> BaseDecorateConfUrlAsync(global::Pb.BaseDecorateConfUrlReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the three loose arguments into one CallOptions and defers to the overload below,
        // so every async call goes through a single invocation point. With all defaults there are
        // no extra headers, no deadline, and a token that never cancels.
        return BaseDecorateConfUrlAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///多地图装修PB网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BaseDecorateConfUrlRes> BaseDecorateConfUrlAsync(global::Pb.BaseDecorateConfUrlReq request, grpc::CallOptions options) {
        // Starts the call and returns at once with an AsyncUnaryCall handle. Awaiting it yields
        // the response or throws RpcException, and disposing it before completion cancels the
        // call. The null argument is the host, which leaves the target to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_BaseDecorateConfUrl, null, options, request);
      }
      /// <summary>
      ///大厅展示房间列表
      /// </summary>
      public virtual global::Pb.PlayersRoomsRes PlayersRooms(global::Pb.PlayersRoomsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards in the same way as the other convenience overloads. For example, a deadline of
        // DateTime.UtcNow.AddSeconds(5) becomes a five-second limit, after which the call fails
        // with StatusCode.DeadlineExceeded.
        return PlayersRooms(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///大厅展示房间列表
      /// </summary>
      public virtual global::Pb.PlayersRoomsRes PlayersRooms(global::Pb.PlayersRoomsReq request, grpc::CallOptions options) {
        // The blocking path. The descriptor passed first carries the service and method names and
        // the request and response marshallers, so passing another descriptor would send this
        // request to a different RPC.
        return CallInvoker.BlockingUnaryCall(__Method_PlayersRooms, null, options, request);
      }
      /// <summary>
      ///大厅展示房间列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayersRoomsRes> PlayersRoomsAsync(global::Pb.PlayersRoomsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds options from the separate arguments. If the supplied token is cancelled after the
        // call has started, the call ends with StatusCode.Cancelled.
        return PlayersRoomsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///大厅展示房间列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayersRoomsRes> PlayersRoomsAsync(global::Pb.PlayersRoomsReq request, grpc::CallOptions options) {
        // Returns without waiting. Besides the response, the handle exposes ResponseHeadersAsync,
        // and GetStatus and GetTrailers, which can only be read after the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_PlayersRooms, null, options, request);
      }
      /// <summary>
      ///房间转盘：删除广播消息体
      /// </summary>
      public virtual global::Pb.DelBroadcastFriendRecordRes DelBroadcastFriendRecord(global::Pb.DelBroadcastFriendRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Wraps the arguments so the blocking overload below receives a single CallOptions.
        // Headers given here are sent as metadata with this one call only.
        return DelBroadcastFriendRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///房间转盘：删除广播消息体
      /// </summary>
      public virtual global::Pb.DelBroadcastFriendRecordRes DelBroadcastFriendRecord(global::Pb.DelBroadcastFriendRecordReq request, grpc::CallOptions options) {
        // Waits for the server before returning. Because the call is synchronous, the thread is
        // held for the whole round trip, or until a deadline set in the options expires.
        return CallInvoker.BlockingUnaryCall(__Method_DelBroadcastFriendRecord, null, options, request);
      }
      /// <summary>
      ///房间转盘：删除广播消息体
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelBroadcastFriendRecordRes> DelBroadcastFriendRecordAsync(global::Pb.DelBroadcastFriendRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload. Keeping the two async overloads in step matters,
        // since both must name the same descriptor and response type.
        return DelBroadcastFriendRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///房间转盘：删除广播消息体
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelBroadcastFriendRecordRes> DelBroadcastFriendRecordAsync(global::Pb.DelBroadcastFriendRecordReq request, grpc::CallOptions options) {
        // Issues the request asynchronously through the inherited invoker. An interceptor attached
        // to that invoker sees this call just as it sees the blocking one.
        return CallInvoker.AsyncUnaryCall(__Method_DelBroadcastFriendRecord, null, options, request);
      }
      /// <summary>
      ///查询房间下一条奖励
      /// </summary>
      public virtual global::Pb.NextRewardRoomRes NextRewardRoom(global::Pb.NextRewardRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Converts the optional arguments into CallOptions. A null deadline here means the call
        // may wait indefinitely for the next-reward lookup.
        return NextRewardRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询房间下一条奖励
      /// </summary>
      public virtual global::Pb.NextRewardRoomRes NextRewardRoom(global::Pb.NextRewardRoomReq request, grpc::CallOptions options) {
        // Blocks until the reward query completes. Any transport or server failure appears as an
        // RpcException carrying the status code and detail.
        return CallInvoker.BlockingUnaryCall(__Method_NextRewardRoom, null, options, request);
      }
      /// <summary>
      ///查询房间下一条奖励
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NextRewardRoomRes> NextRewardRoomAsync(global::Pb.NextRewardRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same argument packing as the other async convenience overloads, ending in the overload
        // directly below.
        return NextRewardRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询房间下一条奖励
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NextRewardRoomRes> NextRewardRoomAsync(global::Pb.NextRewardRoomReq request, grpc::CallOptions options) {
        // Returns a handle whose ResponseAsync task completes with the reply. Awaiting the handle
        // itself is shorthand for awaiting that task.
        return CallInvoker.AsyncUnaryCall(__Method_NextRewardRoom, null, options, request);
      }
      /// <summary>
      /// 投票全部列表 网关
      /// </summary>
      public virtual global::Pb.RoomVoteLogRes RoomVoteLog(global::Pb.RoomVoteLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload, so the blocking and async variants of the vote log
        // apply defaults in the same way.
        return RoomVoteLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 投票全部列表 网关
      /// </summary>
      public virtual global::Pb.RoomVoteLogRes RoomVoteLog(global::Pb.RoomVoteLogReq request, grpc::CallOptions options) {
        // Sends the vote-log request and blocks for the reply. The host argument is null, as in
        // every invocation in this client.
        return CallInvoker.BlockingUnaryCall(__Method_RoomVoteLog, null, options, request);
      }
      /// <summary>
      /// 投票全部列表 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomVoteLogRes> RoomVoteLogAsync(global::Pb.RoomVoteLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs headers, deadline and token into CallOptions. For example, passing a token from a
        // CancellationTokenSource that cancels after 2000 ms aborts the call after two seconds.
        return RoomVoteLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 投票全部列表 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomVoteLogRes> RoomVoteLogAsync(global::Pb.RoomVoteLogReq request, grpc::CallOptions options) {
        // Starts the vote-log call asynchronously. The handle should be awaited or disposed, so
        // the call's resources are released even when the result is not needed.
        return CallInvoker.AsyncUnaryCall(__Method_RoomVoteLog, null, options, request);
      }
      /// <summary>
      /// 玩家申请记录 网关
      /// </summary>
      public virtual global::Pb.UserVoteLogRes UserVoteLog(global::Pb.UserVoteLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Folds the separate parameters into a CallOptions for the user vote-log RPC and calls the
        // overload below.
        return UserVoteLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 玩家申请记录 网关
      /// </summary>
      public virtual global::Pb.UserVoteLogRes UserVoteLog(global::Pb.UserVoteLogReq request, grpc::CallOptions options) {
        // Blocking invocation. It returns a UserVoteLogRes only when the server reports OK;
        // otherwise it throws.
        return CallInvoker.BlockingUnaryCall(__Method_UserVoteLog, null, options, request);
      }
      /// <summary>
      /// 玩家申请记录 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserVoteLogRes> UserVoteLogAsync(global::Pb.UserVoteLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience overload. It delegates so that any change to how options are built
        // needs to be made in one place only.
        return UserVoteLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 玩家申请记录 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserVoteLogRes> UserVoteLogAsync(global::Pb.UserVoteLogReq request, grpc::CallOptions options) {
        // Hands the descriptor, null host, options and request to the invoker, and returns before
        // the server answers.
        return CallInvoker.AsyncUnaryCall(__Method_UserVoteLog, null, options, request);
      }
      /// <summary>
      /// 贵族列表 网关
      /// </summary>
      public virtual global::Pb.PlayerListRes GetNobilityList(global::Pb.RoomPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Note the message types. This RPC takes a RoomPlayerListReq and returns a PlayerListRes,
        // so callers build the shared room-player request rather than a type named after the
        // method.
        return GetNobilityList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 贵族列表 网关
      /// </summary>
      public virtual global::Pb.PlayerListRes GetNobilityList(global::Pb.RoomPlayerListReq request, grpc::CallOptions options) {
        // Blocks until the nobility list returns. The response type is PlayerListRes, the same as
        // that of any other RPC that uses that message.
        return CallInvoker.BlockingUnaryCall(__Method_GetNobilityList, null, options, request);
      }
      /// <summary>
      /// 贵族列表 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerListRes> GetNobilityListAsync(global::Pb.RoomPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Wraps the arguments and forwards to the async CallOptions overload, keeping the
        // RoomPlayerListReq request type.
        return GetNobilityListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 贵族列表 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerListRes> GetNobilityListAsync(global::Pb.RoomPlayerListReq request, grpc::CallOptions options) {
        // Starts the nobility-list call without blocking. The returned handle is typed on
        // PlayerListRes, so the awaited result is that message.
        return CallInvoker.AsyncUnaryCall(__Method_GetNobilityList, null, options, request);
      }
      /// <summary>
      /// 房间技能 网关
      /// </summary>
      public virtual global::Pb.RoomSkillRes RoomSkill(global::Pb.RoomSkillReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the blocking CallOptions overload for the room-skill query.
        return RoomSkill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间技能 网关
      /// </summary>
      public virtual global::Pb.RoomSkillRes RoomSkill(global::Pb.RoomSkillReq request, grpc::CallOptions options) {
        // Synchronous skill query. It waits for the server, and it fails with an RpcException if
        // the deadline in the options passes first.
        return CallInvoker.BlockingUnaryCall(__Method_RoomSkill, null, options, request);
      }
      /// <summary>
      /// 房间技能 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomSkillRes> RoomSkillAsync(global::Pb.RoomSkillReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the optional arguments and defers to the async overload below.
        return RoomSkillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间技能 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomSkillRes> RoomSkillAsync(global::Pb.RoomSkillReq request, grpc::CallOptions options) {
        // Asynchronous skill query, returning a handle that completes when RoomSkillRes arrives or
        // the call fails.
        return CallInvoker.AsyncUnaryCall(__Method_RoomSkill, null, options, request);
      }
      /// <summary>
      /// 使用技能 网关
      /// </summary>
      public virtual global::Pb.UseSkillRes UseSkill(global::Pb.UseSkillReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds CallOptions for the use-skill call. Cancelling the token cancels the call on the
        // client side, but the server may already have acted on the request by then.
        return UseSkill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 使用技能 网关
      /// </summary>
      public virtual global::Pb.UseSkillRes UseSkill(global::Pb.UseSkillReq request, grpc::CallOptions options) {
        // Blocks until the server answers the use-skill request. Because the call changes state, a
        // retry after an RpcException may repeat the action if the first attempt reached the
        // server.
        return CallInvoker.BlockingUnaryCall(__Method_UseSkill, null, options, request);
      }
      /// <summary>
      /// 使用技能 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseSkillRes> UseSkillAsync(global::Pb.UseSkillReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Delegates to the CallOptions overload with the packed headers, deadline and token.
        return UseSkillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 使用技能 网关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseSkillRes> UseSkillAsync(global::Pb.UseSkillReq request, grpc::CallOptions options) {
        // Starts the use-skill call asynchronously. Until the handle completes, the client cannot
        // know whether the server applied the skill.
        return CallInvoker.AsyncUnaryCall(__Method_UseSkill, null, options, request);
      }
      /// <summary>
      /// 更新是否匿名坐下
      /// </summary>
      public virtual global::Pb.UpdateAnonymousSitRes UpdateAnonymousSit(global::Pb.UpdateAnonymousSitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Converts the separate arguments and calls the blocking overload for the anonymous-sit
        // setting.
        return UpdateAnonymousSit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 更新是否匿名坐下
      /// </summary>
      public virtual global::Pb.UpdateAnonymousSitRes UpdateAnonymousSit(global::Pb.UpdateAnonymousSitReq request, grpc::CallOptions options) {
        // Blocking update of the anonymous-sit flag. The result is the server's
        // UpdateAnonymousSitRes, so any state it reports comes from the server, not from the
        // request.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAnonymousSit, null, options, request);
      }
      /// <summary>
      /// 更新是否匿名坐下
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateAnonymousSitRes> UpdateAnonymousSitAsync(global::Pb.UpdateAnonymousSitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the arguments and forwards to the async overload, in the same way as every other
        // async convenience method here.
        return UpdateAnonymousSitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 更新是否匿名坐下
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateAnonymousSitRes> UpdateAnonymousSitAsync(global::Pb.UpdateAnonymousSitReq request, grpc::CallOptions options) {
        // Sends the update asynchronously. Awaiting the handle surfaces a non-OK status as an
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAnonymousSit, null, options, request);
      }
      /// <summary>
      /// 是否已關注
      /// </summary>
      public virtual global::Pb.FollowCheckRes FollowCheck(global::Pb.FollowCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards the optional parameters, built into CallOptions, to the blocking follow-check
        // call.
        return FollowCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 是否已關注
      /// </summary>
      public virtual global::Pb.FollowCheckRes FollowCheck(global::Pb.FollowCheckReq request, grpc::CallOptions options) {
        // Blocks for the follow-check answer. This is a read-only query, so retrying it after a
        // transient failure only re-reads the data.
        return CallInvoker.BlockingUnaryCall(__Method_FollowCheck, null, options, request);
      }
      /// <summary>
      /// 是否已關注
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FollowCheckRes> FollowCheckAsync(global::Pb.FollowCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience wrapper that builds CallOptions and calls the overload below.
        return FollowCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 是否已關注
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FollowCheckRes> FollowCheckAsync(global::Pb.FollowCheckReq request, grpc::CallOptions options) {
        // Starts the follow-check call and returns its handle immediately.
        return CallInvoker.AsyncUnaryCall(__Method_FollowCheck, null, options, request);
      }
      /// <summary>
      /// 房间内坐下的族长元帅
      /// </summary>
      public virtual global::Pb.RoomClanMembersOnChairRes RoomClanMembersOnChair(global::Pb.RoomClanMembersOnChairReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs headers, deadline and token for the chaired-clan-members query and forwards to the
        // CallOptions overload.
        return RoomClanMembersOnChair(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间内坐下的族长元帅
      /// </summary>
      public virtual global::Pb.RoomClanMembersOnChairRes RoomClanMembersOnChair(global::Pb.RoomClanMembersOnChairReq request, grpc::CallOptions options) {
        // Blocking call that returns the RoomClanMembersOnChairRes built by the server for the
        // room named in the request.
        return CallInvoker.BlockingUnaryCall(__Method_RoomClanMembersOnChair, null, options, request);
      }
      /// <summary>
      /// 房间内坐下的族长元帅
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomClanMembersOnChairRes> RoomClanMembersOnChairAsync(global::Pb.RoomClanMembersOnChairReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same delegation pattern, ending in the async invocation directly below.
        return RoomClanMembersOnChairAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间内坐下的族长元帅
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomClanMembersOnChairRes> RoomClanMembersOnChairAsync(global::Pb.RoomClanMembersOnChairReq request, grpc::CallOptions options) {
        // Asynchronous form. Until the handle is awaited, the client has no list of seated clan
        // members.
        return CallInvoker.AsyncUnaryCall(__Method_RoomClanMembersOnChair, null, options, request);
      }
      /// <summary>
      /// 房间内家族信息获取
      /// </summary>
      public virtual global::Pb.RoomClanInfoRes RoomClanInfo(global::Pb.RoomClanInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Folds the optional arguments into CallOptions for the room clan-info call.
        return RoomClanInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间内家族信息获取
      /// </summary>
      public virtual global::Pb.RoomClanInfoRes RoomClanInfo(global::Pb.RoomClanInfoReq request, grpc::CallOptions options) {
        // Blocks until RoomClanInfoRes arrives, or throws RpcException with the server's status.
        return CallInvoker.BlockingUnaryCall(__Method_RoomClanInfo, null, options, request);
      }
      /// <summary>
      /// 房间内家族信息获取
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomClanInfoRes> RoomClanInfoAsync(global::Pb.RoomClanInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Delegates to the async CallOptions overload with the packed arguments.
        return RoomClanInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间内家族信息获取
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomClanInfoRes> RoomClanInfoAsync(global::Pb.RoomClanInfoReq request, grpc::CallOptions options) {
        // Starts the clan-info request asynchronously through the shared invoker.
        return CallInvoker.AsyncUnaryCall(__Method_RoomClanInfo, null, options, request);
      }
      /// <summary>
      /// 预览房间皮肤
      /// </summary>
      public virtual global::Pb.PreCheckRoomPatternSetRes PreCheckRoomPatternSet(global::Pb.PreCheckRoomPatternSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds options and forwards to the blocking skin pre-check overload.
        return PreCheckRoomPatternSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 预览房间皮肤
      /// </summary>
      public virtual global::Pb.PreCheckRoomPatternSetRes PreCheckRoomPatternSet(global::Pb.PreCheckRoomPatternSetReq request, grpc::CallOptions options) {
        // Synchronous pre-check. Callers can use its response before committing a change through
        // ChangeRoomSet further down.
        return CallInvoker.BlockingUnaryCall(__Method_PreCheckRoomPatternSet, null, options, request);
      }
      /// <summary>
      /// 预览房间皮肤
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PreCheckRoomPatternSetRes> PreCheckRoomPatternSetAsync(global::Pb.PreCheckRoomPatternSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the arguments and defers to the async pre-check overload.
        return PreCheckRoomPatternSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 预览房间皮肤
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PreCheckRoomPatternSetRes> PreCheckRoomPatternSetAsync(global::Pb.PreCheckRoomPatternSetReq request, grpc::CallOptions options) {
        // Asynchronous pre-check, returning a handle typed on PreCheckRoomPatternSetRes.
        return CallInvoker.AsyncUnaryCall(__Method_PreCheckRoomPatternSet, null, options, request);
      }
      /// <summary>
      /// 全服飘屏进入指定房间
      /// </summary>
      public virtual global::Pb.ReceiveWindowRoomIdRes ReceiveWindowRoomId(global::Pb.ReceiveWindowRoomIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Converts the separate arguments for the blocking ReceiveWindowRoomId call.
        return ReceiveWindowRoomId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 全服飘屏进入指定房间
      /// </summary>
      public virtual global::Pb.ReceiveWindowRoomIdRes ReceiveWindowRoomId(global::Pb.ReceiveWindowRoomIdReq request, grpc::CallOptions options) {
        // Blocks until the server replies to the request naming the room to enter from the
        // server-wide floating banner.
        return CallInvoker.BlockingUnaryCall(__Method_ReceiveWindowRoomId, null, options, request);
      }
      /// <summary>
      /// 全服飘屏进入指定房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReceiveWindowRoomIdRes> ReceiveWindowRoomIdAsync(global::Pb.ReceiveWindowRoomIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same packing as the other async wrappers, forwarding to the overload below.
        return ReceiveWindowRoomIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 全服飘屏进入指定房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReceiveWindowRoomIdRes> ReceiveWindowRoomIdAsync(global::Pb.ReceiveWindowRoomIdReq request, grpc::CallOptions options) {
        // Starts the banner room-entry call without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_ReceiveWindowRoomId, null, options, request);
      }
      /// <summary>
      /// 飘屏开关更新
      /// </summary>
      public virtual global::Pb.SetShowRes SetShow(global::Pb.SetShowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds CallOptions and forwards to the blocking SetShow overload, which updates the
        // banner display switch.
        return SetShow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 飘屏开关更新
      /// </summary>
      public virtual global::Pb.SetShowRes SetShow(global::Pb.SetShowReq request, grpc::CallOptions options) {
        // Blocking update. If it throws, the client cannot tell from this call alone whether the
        // server stored the new switch value.
        return CallInvoker.BlockingUnaryCall(__Method_SetShow, null, options, request);
      }
      /// <summary>
      /// 飘屏开关更新
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetShowRes> SetShowAsync(global::Pb.SetShowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the optional arguments and calls the async SetShow overload.
        return SetShowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 飘屏开关更新
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetShowRes> SetShowAsync(global::Pb.SetShowReq request, grpc::CallOptions options) {
        // Starts the switch update asynchronously. The handle reports success or failure when
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SetShow, null, options, request);
      }
      /// <summary>
      /// 大厅boss信息
      /// </summary>
      public virtual global::Pb.HallHourBossRes HallHourBoss(global::Pb.HallHourBossReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards the packed options to the blocking hall-boss query.
        return HallHourBoss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 大厅boss信息
      /// </summary>
      public virtual global::Pb.HallHourBossRes HallHourBoss(global::Pb.HallHourBossReq request, grpc::CallOptions options) {
        // Blocks until HallHourBossRes arrives. Polling this from a timer on a blocking thread
        // holds that thread for each round trip.
        return CallInvoker.BlockingUnaryCall(__Method_HallHourBoss, null, options, request);
      }
      /// <summary>
      /// 大厅boss信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HallHourBossRes> HallHourBossAsync(global::Pb.HallHourBossReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience overload that packs the arguments and delegates below.
        return HallHourBossAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 大厅boss信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HallHourBossRes> HallHourBossAsync(global::Pb.HallHourBossReq request, grpc::CallOptions options) {
        // Returns the hall-boss call handle immediately, so a caller can poll without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_HallHourBoss, null, options, request);
      }
      /// <summary>
      /// 切换房间皮肤
      /// </summary>
      public virtual global::Pb.ChangeRoomSetRes ChangeRoomSet(global::Pb.ChangeRoomSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds CallOptions and calls the blocking overload that switches the room skin.
        return ChangeRoomSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 切换房间皮肤
      /// </summary>
      public virtual global::Pb.ChangeRoomSetRes ChangeRoomSet(global::Pb.ChangeRoomSetReq request, grpc::CallOptions options) {
        // Blocking skin change. The reply is ChangeRoomSetRes, which is a different message from
        // the one returned by the pre-check RPC.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeRoomSet, null, options, request);
      }
      /// <summary>
      /// 切换房间皮肤
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangeRoomSetRes> ChangeRoomSetAsync(global::Pb.ChangeRoomSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the arguments and forwards to the async skin-change overload.
        return ChangeRoomSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 切换房间皮肤
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangeRoomSetRes> ChangeRoomSetAsync(global::Pb.ChangeRoomSetReq request, grpc::CallOptions options) {
        // Starts the skin change asynchronously through the inherited invoker.
        return CallInvoker.AsyncUnaryCall(__Method_ChangeRoomSet, null, options, request);
      }
      /// <summary>
      /// 获取房间活动信息
      /// </summary>
      public virtual global::Pb.PlanTaskInfoRes PlanTaskInfo(global::Pb.PlanTaskInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Wraps the loose arguments and defers to the blocking overload below for the room
        // activity info.
        return PlanTaskInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取房间活动信息
      /// </summary>
      public virtual global::Pb.PlanTaskInfoRes PlanTaskInfo(global::Pb.PlanTaskInfoReq request, grpc::CallOptions options) {
        // Blocks until PlanTaskInfoRes arrives, or throws RpcException if the call fails or its
        // deadline passes.
        return CallInvoker.BlockingUnaryCall(__Method_PlanTaskInfo, null, options, request);
      }
      #endregion
    }
    #endregion
  }
}
#endregion
