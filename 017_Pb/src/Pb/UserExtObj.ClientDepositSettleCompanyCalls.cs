#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>Holder for service interface</summary>
  public static partial class UserExtObj
  {
    /// <summary>Client for UserExtObj</summary>
    public partial class UserExtObjClient : grpc::ClientBase<UserExtObjClient>
    {
      /// <summary>
      /// Blocking overload that takes ready-made options. The calling thread waits until the server
      /// replies, the deadline passes or the token is cancelled. A failed call surfaces as an
      /// RpcException rather than a null response.
      /// </summary>
      public virtual global::Pb.RoomExchangeToDepositRes RoomExchangeToDeposit(global::Pb.RoomExchangeToDepositReq request, grpc::CallOptions options)
      {
        // The null argument is the host. Passing null lets the channel use its own target, so
        // every call in this client goes to the address the channel was built with.
        return CallInvoker.BlockingUnaryCall(__Method_RoomExchangeToDeposit, null, options, request);
      }
      /// <summary>
      /// 主播钻石兑换鑽币
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomExchangeToDepositRes> RoomExchangeToDepositAsync(global::Pb.RoomExchangeToDepositReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Folds the loose headers, deadline and token into one CallOptions and hands off to the
        // options overload. A null deadline means the call never times out on the client side, so
        // callers that must not hang should pass one. Deadlines are expected in UTC.
        return RoomExchangeToDepositAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 主播钻石兑换鑽币
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomExchangeToDepositRes> RoomExchangeToDepositAsync(global::Pb.RoomExchangeToDepositReq request, grpc::CallOptions options)
      {
        // Returns as soon as the call is started. The AsyncUnaryCall must be awaited, or its
        // ResponseAsync read, to observe the reply or the RpcException. Disposing it before
        // completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_RoomExchangeToDeposit, null, options, request);
      }
      /// <summary>
      /// 直播间礼物积分馈赠鑽币信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomDiamondToDepositLogsRes RoomDiamondToDepositLogs(global::Pb.RoomDiamondToDepositLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same wrapping as the other convenience overloads. Headers, deadline and token left at
        // their defaults give an options object with no metadata, no deadline and a token that
        // never cancels.
        return RoomDiamondToDepositLogs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 直播间礼物积分馈赠鑽币信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomDiamondToDepositLogsRes RoomDiamondToDepositLogs(global::Pb.RoomDiamondToDepositLogsReq request, grpc::CallOptions options)
      {
        // Blocks like the other synchronous calls. Log queries can return large pages, so a
        // deadline here keeps a slow server from stalling the caller indefinitely.
        return CallInvoker.BlockingUnaryCall(__Method_RoomDiamondToDepositLogs, null, options, request);
      }
      /// <summary>
      /// 直播间礼物积分馈赠鑽币信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomDiamondToDepositLogsRes> RoomDiamondToDepositLogsAsync(global::Pb.RoomDiamondToDepositLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomDiamondToDepositLogsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 直播间礼物积分馈赠鑽币信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomDiamondToDepositLogsRes> RoomDiamondToDepositLogsAsync(global::Pb.RoomDiamondToDepositLogsReq request, grpc::CallOptions options)
      {
        // Non-blocking form of the log query. Nothing reaches the server until the returned call
        // object is started by this invoker call, and the result is only available through that
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_RoomDiamondToDepositLogs, null, options, request);
      }
      /// <summary>
      /// Blocking call for certification uploads. It follows the same overload pattern as the
      /// documented methods. Optional arguments are collapsed into CallOptions before dispatch.
      /// </summary>
      public virtual global::Pb.UploadCertifySourceRes UploadCertifySource(global::Pb.UploadCertifySourceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadCertifySource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Dispatches through the upload method descriptor. The request is serialized with its
      /// protobuf marshaller, so an upload payload the size of an image travels in one unary
      /// message and is subject to the channel's message size limit.
      /// </summary>
      public virtual global::Pb.UploadCertifySourceRes UploadCertifySource(global::Pb.UploadCertifySourceReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UploadCertifySource, null, options, request);
      }
      /// <summary>
      /// Async convenience form of the upload. Supplying a cancellation token lets a large upload
      /// be abandoned without waiting for the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UploadCertifySourceRes> UploadCertifySourceAsync(global::Pb.UploadCertifySourceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadCertifySourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the upload without blocking. Completion and errors are only seen through the
      /// returned AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UploadCertifySourceRes> UploadCertifySourceAsync(global::Pb.UploadCertifySourceReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UploadCertifySource, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the top-3 gift ranking. It only repackages its optional arguments
      /// and forwards them.
      /// </summary>
      public virtual global::Pb.FindGiftRankTop3ByGiftIdRes FindGiftRankTop3ByGiftId(global::Pb.FindGiftRankTop3ByGiftIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindGiftRankTop3ByGiftId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询涂鸦图礼物排名top3
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindGiftRankTop3ByGiftIdRes FindGiftRankTop3ByGiftId(global::Pb.FindGiftRankTop3ByGiftIdReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindGiftRankTop3ByGiftId, null, options, request);
      }
      /// <summary>
      /// 查询涂鸦图礼物排名top3
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindGiftRankTop3ByGiftIdRes> FindGiftRankTop3ByGiftIdAsync(global::Pb.FindGiftRankTop3ByGiftIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindGiftRankTop3ByGiftIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询涂鸦图礼物排名top3
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindGiftRankTop3ByGiftIdRes> FindGiftRankTop3ByGiftIdAsync(global::Pb.FindGiftRankTop3ByGiftIdReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindGiftRankTop3ByGiftId, null, options, request);
      }
      /// <summary>
      /// Blocking query of charge bonus logs. Optional metadata, deadline and token default to
      /// none, and are forwarded as CallOptions.
      /// </summary>
      public virtual global::Pb.GetChargeBonusLogsRes GetChargeBonusLogs(global::Pb.GetChargeBonusLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChargeBonusLogs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronous dispatch through the bonus log descriptor. The calling thread is held until
      /// the server answers or the call fails.
      /// </summary>
      public virtual global::Pb.GetChargeBonusLogsRes GetChargeBonusLogs(global::Pb.GetChargeBonusLogsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetChargeBonusLogs, null, options, request);
      }
      /// <summary>
      /// Async convenience overload for bonus logs. It has the same defaults as the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetChargeBonusLogsRes> GetChargeBonusLogsAsync(global::Pb.GetChargeBonusLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChargeBonusLogsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the bonus log query and returns at once. The response must be read from the
      /// returned call object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetChargeBonusLogsRes> GetChargeBonusLogsAsync(global::Pb.GetChargeBonusLogsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetChargeBonusLogs, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the level icon settings. Its arguments are wrapped into
      /// CallOptions and handed to the options overload below.
      /// </summary>
      public virtual global::Pb.GetUserRebornLevelIconCfgRes GetUserRebornLevelIconCfg(global::Pb.GetUserRebornLevelIconCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserRebornLevelIconCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 用户重建等级图标配置
      /// icon 头像下方的图标
      ///  image 资料卡等级旁边的图标， 如果没有，应该隐藏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetUserRebornLevelIconCfgRes GetUserRebornLevelIconCfg(global::Pb.GetUserRebornLevelIconCfgReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUserRebornLevelIconCfg, null, options, request);
      }
      /// <summary>
      /// 用户重建等级图标配置
      /// icon 头像下方的图标
      ///  image 资料卡等级旁边的图标， 如果没有，应该隐藏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetUserRebornLevelIconCfgRes> GetUserRebornLevelIconCfgAsync(global::Pb.GetUserRebornLevelIconCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserRebornLevelIconCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 用户重建等级图标配置
      /// icon 头像下方的图标
      ///  image 资料卡等级旁边的图标， 如果没有，应该隐藏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetUserRebornLevelIconCfgRes> GetUserRebornLevelIconCfgAsync(global::Pb.GetUserRebornLevelIconCfgReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserRebornLevelIconCfg, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the coin exchange code call. Because this call changes state on
      /// the server, a client-side timeout or cancellation does not tell the caller whether the
      /// server already acted.
      /// </summary>
      public virtual global::Pb.ChangeCoinSendCodeRes ChangeCoinSendCode(global::Pb.ChangeCoinSendCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeCoinSendCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 金币兑换
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChangeCoinSendCodeRes ChangeCoinSendCode(global::Pb.ChangeCoinSendCodeReq request, grpc::CallOptions options)
      {
        // Blocking dispatch of the exchange code request. An RpcException with a deadline or
        // cancellation status leaves the server-side outcome unknown to this client.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeCoinSendCode, null, options, request);
      }
      /// <summary>
      /// 金币兑换
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangeCoinSendCodeRes> ChangeCoinSendCodeAsync(global::Pb.ChangeCoinSendCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeCoinSendCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 金币兑换
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangeCoinSendCodeRes> ChangeCoinSendCodeAsync(global::Pb.ChangeCoinSendCodeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeCoinSendCode, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the same-certification user query. It forwards to the options
      /// overload unchanged apart from packaging.
      /// </summary>
      public virtual global::Pb.SameCertifyUsersRes SameCertifyUsers(global::Pb.SameCertifyUsersReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SameCertifyUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 公会用户实名并列查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SameCertifyUsersRes SameCertifyUsers(global::Pb.SameCertifyUsersReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SameCertifyUsers, null, options, request);
      }
      /// <summary>
      /// 公会用户实名并列查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SameCertifyUsersRes> SameCertifyUsersAsync(global::Pb.SameCertifyUsersReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SameCertifyUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 公会用户实名并列查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SameCertifyUsersRes> SameCertifyUsersAsync(global::Pb.SameCertifyUsersReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SameCertifyUsers, null, options, request);
      }
      /// <summary>
      /// Reads the automatic withdrawal switch. The optional arguments are collapsed into
      /// CallOptions.
      /// </summary>
      public virtual global::Pb.GetWithdrawAutoSwitchRes GetWithdrawAutoSwitch(global::Pb.GetWithdrawAutoSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWithdrawAutoSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking read of the switch state through its own method descriptor.
      /// </summary>
      public virtual global::Pb.GetWithdrawAutoSwitchRes GetWithdrawAutoSwitch(global::Pb.GetWithdrawAutoSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWithdrawAutoSwitch, null, options, request);
      }
      /// <summary>
      /// Async convenience form of the switch read.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetWithdrawAutoSwitchRes> GetWithdrawAutoSwitchAsync(global::Pb.GetWithdrawAutoSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWithdrawAutoSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the switch read without blocking. The state is only available through the returned
      /// call object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetWithdrawAutoSwitchRes> GetWithdrawAutoSwitchAsync(global::Pb.GetWithdrawAutoSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWithdrawAutoSwitch, null, options, request);
      }
      /// <summary>
      /// Takes and returns the same message types as GetWithdrawAutoSwitch. It dispatches through a
      /// different descriptor, so which server method runs depends on the descriptor, not on the
      /// message types. Swapping the two methods would still compile.
      /// </summary>
      public virtual global::Pb.GetWithdrawAutoSwitchRes WithdrawAutoSwitch(global::Pb.GetWithdrawAutoSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawAutoSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends to the method held in the WithdrawAutoSwitch descriptor, not the
      /// GetWithdrawAutoSwitch one, even though request and response types match.
      /// </summary>
      public virtual global::Pb.GetWithdrawAutoSwitchRes WithdrawAutoSwitch(global::Pb.GetWithdrawAutoSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WithdrawAutoSwitch, null, options, request);
      }
      /// <summary>
      /// Async convenience form. It shares message types with GetWithdrawAutoSwitchAsync but
      /// targets its own descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetWithdrawAutoSwitchRes> WithdrawAutoSwitchAsync(global::Pb.GetWithdrawAutoSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WithdrawAutoSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the WithdrawAutoSwitch call without blocking. It is routed by its own descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetWithdrawAutoSwitchRes> WithdrawAutoSwitchAsync(global::Pb.GetWithdrawAutoSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WithdrawAutoSwitch, null, options, request);
      }
      /// <summary>
      /// Changes the automatic withdrawal switch. As a state-changing call, a timeout or
      /// cancellation leaves it unknown whether the new setting was applied.
      /// </summary>
      public virtual global::Pb.SetWithdrawAutoSwitchRes SetWithdrawAutoSwitch(global::Pb.SetWithdrawAutoSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetWithdrawAutoSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking write of the switch setting. It waits for the server's confirmation or an
      /// RpcException.
      /// </summary>
      public virtual global::Pb.SetWithdrawAutoSwitchRes SetWithdrawAutoSwitch(global::Pb.SetWithdrawAutoSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetWithdrawAutoSwitch, null, options, request);
      }
      /// <summary>
      /// Async convenience form of the switch write.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetWithdrawAutoSwitchRes> SetWithdrawAutoSwitchAsync(global::Pb.SetWithdrawAutoSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetWithdrawAutoSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the switch write and returns at once. Disposing the call early cancels the client
      /// side only, and may not undo a change the server has already made.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetWithdrawAutoSwitchRes> SetWithdrawAutoSwitchAsync(global::Pb.SetWithdrawAutoSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetWithdrawAutoSwitch, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the company onboarding application list. It forwards its packaged
      /// options.
      /// </summary>
      public virtual global::Pb.SettleCompanyAuthListRes SettleCompanyAuthList(global::Pb.SettleCompanyAuthListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanyAuthList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像入驻申请
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettleCompanyAuthListRes SettleCompanyAuthList(global::Pb.SettleCompanyAuthListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SettleCompanyAuthList, null, options, request);
      }
      /// <summary>
      /// 小像入驻申请
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanyAuthListRes> SettleCompanyAuthListAsync(global::Pb.SettleCompanyAuthListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanyAuthListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像入驻申请
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanyAuthListRes> SettleCompanyAuthListAsync(global::Pb.SettleCompanyAuthListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SettleCompanyAuthList, null, options, request);
      }
      /// <summary>
      /// Convenience overload that triggers an onboarding SMS. Each successful call asks the server
      /// to send a message, so retry loops around it repeat the send.
      /// </summary>
      public virtual global::Pb.SettleCompanySmsSendRes SettleCompanySmsSend(global::Pb.SettleCompanySmsSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanySmsSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像入驻短信发送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettleCompanySmsSendRes SettleCompanySmsSend(global::Pb.SettleCompanySmsSendReq request, grpc::CallOptions options)
      {
        // Blocking SMS send. A deadline hit after the server accepted the request can still result
        // in a message being delivered.
        return CallInvoker.BlockingUnaryCall(__Method_SettleCompanySmsSend, null, options, request);
      }
      /// <summary>
      /// 小像入驻短信发送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanySmsSendRes> SettleCompanySmsSendAsync(global::Pb.SettleCompanySmsSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanySmsSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像入驻短信发送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanySmsSendRes> SettleCompanySmsSendAsync(global::Pb.SettleCompanySmsSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SettleCompanySmsSend, null, options, request);
      }
      /// <summary>
      /// Convenience overload for checking the onboarding SMS code. It is meant to follow
      /// SettleCompanySmsSend for the same onboarding flow.
      /// </summary>
      public virtual global::Pb.SettleCompanySmsCheckRes SettleCompanySmsCheck(global::Pb.SettleCompanySmsCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanySmsCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像入驻短信验证
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettleCompanySmsCheckRes SettleCompanySmsCheck(global::Pb.SettleCompanySmsCheckReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SettleCompanySmsCheck, null, options, request);
      }
      /// <summary>
      /// 小像入驻短信验证
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanySmsCheckRes> SettleCompanySmsCheckAsync(global::Pb.SettleCompanySmsCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanySmsCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像入驻短信验证
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanySmsCheckRes> SettleCompanySmsCheckAsync(global::Pb.SettleCompanySmsCheckReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SettleCompanySmsCheck, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the company list query. It wraps its optional arguments only.
      /// </summary>
      public virtual global::Pb.SettleCompanyListRes SettleCompanyList(global::Pb.SettleCompanyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettleCompanyListRes SettleCompanyList(global::Pb.SettleCompanyListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SettleCompanyList, null, options, request);
      }
      /// <summary>
      /// 小像列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanyListRes> SettleCompanyListAsync(global::Pb.SettleCompanyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SettleCompanyListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 小像列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettleCompanyListRes> SettleCompanyListAsync(global::Pb.SettleCompanyListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SettleCompanyList, null, options, request);
      }
      /// <summary>
      /// Convenience overload for yearly level info. It forwards unchanged apart from building
      /// CallOptions.
      /// </summary>
      public virtual global::Pb.GetYearLevelInfoRes GetYearLevelInfo(global::Pb.GetYearLevelInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetYearLevelInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 用戶年度信息的请求
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetYearLevelInfoRes GetYearLevelInfo(global::Pb.GetYearLevelInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetYearLevelInfo, null, options, request);
      }
      /// <summary>
      /// 用戶年度信息的请求
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetYearLevelInfoRes> GetYearLevelInfoAsync(global::Pb.GetYearLevelInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetYearLevelInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 用戶年度信息的请求
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetYearLevelInfoRes> GetYearLevelInfoAsync(global::Pb.GetYearLevelInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetYearLevelInfo, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the settlement signing check. It forwards the packaged options to
      /// the blocking dispatcher.
      /// </summary>
      public virtual global::Pb.PersonPublicSettleSignCheckRes PersonPublicSettleSignCheck(global::Pb.PersonPublicSettleSignCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PersonPublicSettleSignCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 对公结算签署检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PersonPublicSettleSignCheckRes PersonPublicSettleSignCheck(global::Pb.PersonPublicSettleSignCheckReq request, grpc::CallOptions options)
      {
        // Blocking dispatch of the signing check. The caller's thread waits for the verdict or an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PersonPublicSettleSignCheck, null, options, request);
      }
      /// <summary>
      /// 对公结算签署检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PersonPublicSettleSignCheckRes> PersonPublicSettleSignCheckAsync(global::Pb.PersonPublicSettleSignCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PersonPublicSettleSignCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 对公结算签署检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PersonPublicSettleSignCheckRes> PersonPublicSettleSignCheckAsync(global::Pb.PersonPublicSettleSignCheckReq request, grpc::CallOptions options)
      {
        // Starts the signing check without blocking. The verdict is read from the returned call
        // object once it completes.
        return CallInvoker.AsyncUnaryCall(__Method_PersonPublicSettleSignCheck, null, options, request);
      }
    }

  }
}
#endregion
