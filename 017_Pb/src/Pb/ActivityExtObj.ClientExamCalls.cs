#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public static partial class ActivityExtObj {
    /// <summary>Client for ActivityExtObj</summary>
    public partial class ActivityExtObjClient : grpc::ClientBase<ActivityExtObjClient> {
      ///<summary>
      /// 玩家查询考试卷子信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The async call object representing the running call.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerExamPaperInfoRes> FindPlayerExamPaperInfoAsync(global::Pb.FindPlayerExamPaperInfoReq request, grpc::CallOptions options) {
        // The null argument is the host, so the call goes to whatever target the CallInvoker was
        // built for. All other settings come from options as given. This overload is the end of
        // the chain for the async exam-paper query, and the call starts as soon as it returns.
        return CallInvoker.AsyncUnaryCall(__Method_FindPlayerExamPaperInfo, null, options, request);
      }
      ///<summary>
      /// 玩家答题
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.AnswerPlayerExamQuestionRes AnswerPlayerExamQuestion(global::Pb.AnswerPlayerExamQuestionReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The headers, deadline and token are folded into one CallOptions. A null deadline means
        // the call has no time limit and can block for as long as the server takes. A default
        // token never cancels. Pass a deadline to bound the wait.
        return AnswerPlayerExamQuestion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家答题
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.AnswerPlayerExamQuestionRes AnswerPlayerExamQuestion(global::Pb.AnswerPlayerExamQuestionReq request, grpc::CallOptions options) {
        // The null host leaves the choice of server to the CallInvoker. BlockingUnaryCall holds
        // the calling thread until the response arrives or the call fails. A failed call surfaces
        // as an RpcException, not as a null response, so callers must catch it rather than test
        // the result.
        return CallInvoker.BlockingUnaryCall(__Method_AnswerPlayerExamQuestion, null, options, request);
      }
      ///<summary>
      /// 玩家答题
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.AnswerPlayerExamQuestionRes> AnswerPlayerExamQuestionAsync(global::Pb.AnswerPlayerExamQuestionReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments into CallOptions and hands off to the options overload,
        // so every async answer goes through one code path. A deadline is compared against the
        // clock as an absolute time. A DateTime in local time rather than UTC can shift when the
        // call is cut off.
        return AnswerPlayerExamQuestionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家答题
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.AnswerPlayerExamQuestionRes> AnswerPlayerExamQuestionAsync(global::Pb.AnswerPlayerExamQuestionReq request, grpc::CallOptions options) {
        // The returned AsyncUnaryCall owns the running call. Await ResponseAsync to get the
        // result, or dispose the object to cancel the call. Answers sent this way are not ordered
        // against each other, so a caller that needs one answer stored before the next must await
        // each one in turn.
        return CallInvoker.AsyncUnaryCall(__Method_AnswerPlayerExamQuestion, null, options, request);
      }
      ///<summary>
      /// 玩家读取考试分数详情
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindSelfExamScoreRes FindSelfExamScore(global::Pb.FindSelfExamScoreReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments and forwards them to the blocking score query.
        return FindSelfExamScore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家读取考试分数详情
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindSelfExamScoreRes FindSelfExamScore(global::Pb.FindSelfExamScoreReq request, grpc::CallOptions options) {
        // This blocks until the player's own score detail comes back or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_FindSelfExamScore, null, options, request);
      }
      ///<summary>
      /// 玩家读取考试分数详情
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindSelfExamScoreRes> FindSelfExamScoreAsync(global::Pb.FindSelfExamScoreReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards the packed options to the async score query.
        return FindSelfExamScoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家读取考试分数详情
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindSelfExamScoreRes> FindSelfExamScoreAsync(global::Pb.FindSelfExamScoreReq request, grpc::CallOptions options) {
        // This starts the score query. The returned call must be awaited or disposed.
        return CallInvoker.AsyncUnaryCall(__Method_FindSelfExamScore, null, options, request);
      }
      ///<summary>
      /// 获取考试排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListExamScoreRankRes ListExamScoreRank(global::Pb.ListExamScoreRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking exam ranking query.
        return ListExamScoreRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取考试排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListExamScoreRankRes ListExamScoreRank(global::Pb.ListExamScoreRankReq request, grpc::CallOptions options) {
        // This blocks the calling thread for the exam ranking. Avoid calling it on a thread that
        // must stay responsive.
        return CallInvoker.BlockingUnaryCall(__Method_ListExamScoreRank, null, options, request);
      }
      ///<summary>
      /// 获取考试排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListExamScoreRankRes> ListExamScoreRankAsync(global::Pb.ListExamScoreRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async exam ranking query.
        return ListExamScoreRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取考试排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListExamScoreRankRes> ListExamScoreRankAsync(global::Pb.ListExamScoreRankReq request, grpc::CallOptions options) {
        // This starts the exam ranking query and returns at once.
        return CallInvoker.AsyncUnaryCall(__Method_ListExamScoreRank, null, options, request);
      }
      ///<summary>
      /// 获取作品排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListExamCompositionRankRes ListExamCompositionRank(global::Pb.ListExamCompositionRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking work ranking query.
        return ListExamCompositionRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取作品排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListExamCompositionRankRes ListExamCompositionRank(global::Pb.ListExamCompositionRankReq request, grpc::CallOptions options) {
        // This is the blocking work ranking query, sent through the CallInvoker with the null
        // host.
        return CallInvoker.BlockingUnaryCall(__Method_ListExamCompositionRank, null, options, request);
      }
      ///<summary>
      /// 获取作品排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListExamCompositionRankRes> ListExamCompositionRankAsync(global::Pb.ListExamCompositionRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async work ranking query.
        return ListExamCompositionRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取作品排行
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListExamCompositionRankRes> ListExamCompositionRankAsync(global::Pb.ListExamCompositionRankReq request, grpc::CallOptions options) {
        // This starts the work ranking query without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_ListExamCompositionRank, null, options, request);
      }
      ///<summary>
      /// 大赛获取玩家的考试的作品
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindPlayerExamCompositionRes FindPlayerExamComposition(global::Pb.FindPlayerExamCompositionReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking query of a player's work.
        return FindPlayerExamComposition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 大赛获取玩家的考试的作品
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindPlayerExamCompositionRes FindPlayerExamComposition(global::Pb.FindPlayerExamCompositionReq request, grpc::CallOptions options) {
        // This blocks until the player's work is returned or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_FindPlayerExamComposition, null, options, request);
      }
      ///<summary>
      /// 大赛获取玩家的考试的作品
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerExamCompositionRes> FindPlayerExamCompositionAsync(global::Pb.FindPlayerExamCompositionReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async work query.
        return FindPlayerExamCompositionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 大赛获取玩家的考试的作品
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerExamCompositionRes> FindPlayerExamCompositionAsync(global::Pb.FindPlayerExamCompositionReq request, grpc::CallOptions options) {
        // This starts the async work query.
        return CallInvoker.AsyncUnaryCall(__Method_FindPlayerExamComposition, null, options, request);
      }
      ///<summary>
      /// 查询自己的参与奖兑付信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LogTreasureSaleGiftRes FindMyLogTreasureSaleGift(global::Pb.LogTreasureSaleGiftReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking query of one's own participation-award
        // payout record.
        return FindMyLogTreasureSaleGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询自己的参与奖兑付信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LogTreasureSaleGiftRes FindMyLogTreasureSaleGift(global::Pb.LogTreasureSaleGiftReq request, grpc::CallOptions options) {
        // This is the blocking payout-record query.
        return CallInvoker.BlockingUnaryCall(__Method_FindMyLogTreasureSaleGift, null, options, request);
      }
      ///<summary>
      /// 查询自己的参与奖兑付信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LogTreasureSaleGiftRes> FindMyLogTreasureSaleGiftAsync(global::Pb.LogTreasureSaleGiftReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async payout-record query.
        return FindMyLogTreasureSaleGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询自己的参与奖兑付信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LogTreasureSaleGiftRes> FindMyLogTreasureSaleGiftAsync(global::Pb.LogTreasureSaleGiftReq request, grpc::CallOptions options) {
        // This starts the payout-record query and returns the running call.
        return CallInvoker.AsyncUnaryCall(__Method_FindMyLogTreasureSaleGift, null, options, request);
      }
      /// <summary>
      /// This is the blocking query for one's own award records. Like every convenience overload
      /// here, it only builds CallOptions and forwards. A subclass that overrides the options
      /// overload changes both entry points at once.
      /// </summary>
      public virtual global::Pb.MyTreasureForAwardRecordRes ShowMyTreasureForAwardRecord(global::Pb.MyTreasureForAwardRecordReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The loose arguments are forwarded as a single CallOptions. A missing deadline leaves the
        // call unbounded.
        return ShowMyTreasureForAwardRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MyTreasureForAwardRecordRes ShowMyTreasureForAwardRecord(global::Pb.MyTreasureForAwardRecordReq request, grpc::CallOptions options) {
        // The null host means the server is the one the CallInvoker targets. The method is
        // virtual, so a test double can return a prepared response without any network.
        return CallInvoker.BlockingUnaryCall(__Method_ShowMyTreasureForAwardRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MyTreasureForAwardRecordRes> ShowMyTreasureForAwardRecordAsync(global::Pb.MyTreasureForAwardRecordReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments and forwards them to the async options overload.
        return ShowMyTreasureForAwardRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MyTreasureForAwardRecordRes> ShowMyTreasureForAwardRecordAsync(global::Pb.MyTreasureForAwardRecordReq request, grpc::CallOptions options) {
        // This is the async form of the award-record query. It starts the call right away and does
        // not wait for a result.
        return CallInvoker.AsyncUnaryCall(__Method_ShowMyTreasureForAwardRecord, null, options, request);
      }
      public virtual global::Pb.ExchangeGiftRes ExchangeGift(global::Pb.ExchangeGiftReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs headers, deadline and token and forwards them to the blocking gift exchange.
        return ExchangeGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ExchangeGiftRes ExchangeGift(global::Pb.ExchangeGiftReq request, grpc::CallOptions options) {
        // This is the blocking form of the gift exchange. A timeout or cancel leaves the client
        // unsure whether the server applied the exchange, so a blind retry may send the same
        // exchange twice.
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeGift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeGiftRes> ExchangeGiftAsync(global::Pb.ExchangeGiftReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async gift exchange with a CallOptions built from the loose
        // arguments.
        return ExchangeGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeGiftRes> ExchangeGiftAsync(global::Pb.ExchangeGiftReq request, grpc::CallOptions options) {
        // This is the async form of the gift exchange. The request object is serialized when the
        // call starts. Changing it after this returns does not change what was sent.
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeGift, null, options, request);
      }
      public virtual global::Pb.ExchangeValueRes ExchangeValue(global::Pb.ExchangeValueReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the blocking value exchange with a CallOptions built from the loose
        // arguments.
        return ExchangeValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ExchangeValueRes ExchangeValue(global::Pb.ExchangeValueReq request, grpc::CallOptions options) {
        // This is the blocking form of the value exchange. The same rule holds as for the gift
        // exchange: a deadline or cancel that fires mid-call does not prove the exchange failed on
        // the server.
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeValue, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeValueRes> ExchangeValueAsync(global::Pb.ExchangeValueReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async value exchange with a CallOptions built from the loose
        // arguments.
        return ExchangeValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeValueRes> ExchangeValueAsync(global::Pb.ExchangeValueReq request, grpc::CallOptions options) {
        // This is the async form of the value exchange. Its result arrives through the returned
        // call's ResponseAsync, so keep a reference to the call until it completes.
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeValue, null, options, request);
      }
      ///<summary>
      /// 玩家评论
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ActPlayerCommentRes ActPlayerComment(global::Pb.ActPlayerCommentReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for posting a comment with a blocking call.
        return ActPlayerComment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家评论
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ActPlayerCommentRes ActPlayerComment(global::Pb.ActPlayerCommentReq request, grpc::CallOptions options) {
        // This blocks while the comment is posted. A timeout here does not show whether the
        // comment was stored.
        return CallInvoker.BlockingUnaryCall(__Method_ActPlayerComment, null, options, request);
      }
      ///<summary>
      /// 玩家评论
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ActPlayerCommentRes> ActPlayerCommentAsync(global::Pb.ActPlayerCommentReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async comment post.
        return ActPlayerCommentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家评论
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ActPlayerCommentRes> ActPlayerCommentAsync(global::Pb.ActPlayerCommentReq request, grpc::CallOptions options) {
        // This starts the comment post. Awaiting the returned call is the only way to learn
        // whether it succeeded.
        return CallInvoker.AsyncUnaryCall(__Method_ActPlayerComment, null, options, request);
      }
      ///<summary>
      /// 玩家评论列表
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActPlayerCommentRes ListActPlayerComment(global::Pb.ListActPlayerCommentReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking comment list query.
        return ListActPlayerComment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家评论列表
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActPlayerCommentRes ListActPlayerComment(global::Pb.ListActPlayerCommentReq request, grpc::CallOptions options) {
        // This blocks until the comment list arrives.
        return CallInvoker.BlockingUnaryCall(__Method_ListActPlayerComment, null, options, request);
      }
      ///<summary>
      /// 玩家评论列表
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActPlayerCommentRes> ListActPlayerCommentAsync(global::Pb.ListActPlayerCommentReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async comment list query.
        return ListActPlayerCommentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家评论列表
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActPlayerCommentRes> ListActPlayerCommentAsync(global::Pb.ListActPlayerCommentReq request, grpc::CallOptions options) {
        // This starts the comment list query.
        return CallInvoker.AsyncUnaryCall(__Method_ListActPlayerComment, null, options, request);
      }
      ///<summary>
      /// 玩家搜索选项投票玩家
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SearchByVotePlayerRes SearchByVotePlayer(global::Pb.SearchByVotePlayerReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking vote-player search.
        return SearchByVotePlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家搜索选项投票玩家
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SearchByVotePlayerRes SearchByVotePlayer(global::Pb.SearchByVotePlayerReq request, grpc::CallOptions options) {
        // This blocks until the search results return.
        return CallInvoker.BlockingUnaryCall(__Method_SearchByVotePlayer, null, options, request);
      }
      ///<summary>
      /// 玩家搜索选项投票玩家
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SearchByVotePlayerRes> SearchByVotePlayerAsync(global::Pb.SearchByVotePlayerReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async vote-player search.
        return SearchByVotePlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 玩家搜索选项投票玩家
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SearchByVotePlayerRes> SearchByVotePlayerAsync(global::Pb.SearchByVotePlayerReq request, grpc::CallOptions options) {
        // This starts the vote-player search.
        return CallInvoker.AsyncUnaryCall(__Method_SearchByVotePlayer, null, options, request);
      }
      ///<summary>
      /// 查询奖励结果列表(多期投票 获得更多投票)
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetNewVoteResultListRes GetNewVoteResultList(global::Pb.GetNewVoteResultListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking vote result list.
        return GetNewVoteResultList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询奖励结果列表(多期投票 获得更多投票)
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetNewVoteResultListRes GetNewVoteResultList(global::Pb.GetNewVoteResultListReq request, grpc::CallOptions options) {
        // This blocks until the vote result list arrives.
        return CallInvoker.BlockingUnaryCall(__Method_GetNewVoteResultList, null, options, request);
      }
      ///<summary>
      /// 查询奖励结果列表(多期投票 获得更多投票)
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNewVoteResultListRes> GetNewVoteResultListAsync(global::Pb.GetNewVoteResultListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async vote result list query.
        return GetNewVoteResultListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询奖励结果列表(多期投票 获得更多投票)
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNewVoteResultListRes> GetNewVoteResultListAsync(global::Pb.GetNewVoteResultListReq request, grpc::CallOptions options) {
        // This starts the vote result list query.
        return CallInvoker.AsyncUnaryCall(__Method_GetNewVoteResultList, null, options, request);
      }
      ///<summary>
      /// 读取行为组件配置
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ComponentConfRes FindComponentConf(global::Pb.ComponentConfReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the blocking component settings read.
        return FindComponentConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 读取行为组件配置
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ComponentConfRes FindComponentConf(global::Pb.ComponentConfReq request, grpc::CallOptions options) {
        // This blocks until the component settings are returned.
        return CallInvoker.BlockingUnaryCall(__Method_FindComponentConf, null, options, request);
      }
      ///<summary>
      /// 读取行为组件配置
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ComponentConfRes> FindComponentConfAsync(global::Pb.ComponentConfReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async component settings read.
        return FindComponentConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 读取行为组件配置
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ComponentConfRes> FindComponentConfAsync(global::Pb.ComponentConfReq request, grpc::CallOptions options) {
        // This starts the component settings read and returns the running call.
        return CallInvoker.AsyncUnaryCall(__Method_FindComponentConf, null, options, request);
      }
      ///<summary>
      /// 按期数领取对应期的参与奖
      ///现金总量：{0}≥15等奖总数*参与奖单价*15%
      ///现金总量/每份参与奖单价=现金总量可抽取人(取整)
      ///现金总量-每份参与奖单价*现金总量可抽取人=礼品总量(少于一份参与奖何为礼品总量，依然按照0.15%*获奖总数发礼品)
      ///现金位置生成方式uint8_t vetor(0,每份参与奖单价)，洗乱，取前现金总量可抽取人个
      ///礼品总量可抽取人=获奖总数*0.15%
      ///抽奖概率：机器概率 = 1 - (1-15等奖数量/场次人数) ^* (每份参与奖单价/(超限要归还的钻石 + 剩余机器人要发的钻石)) 
      ///人领奖概率是：真人概率=1-(1-15等奖数量/场次人数)^(每份参与奖单价/(超限钻石+剩余机器人要发的钻石))
      /// 
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DrawSeqForAwardRes DrawSeqForAward(global::Pb.DrawSeqForAwardReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the blocking award draw. The default token cannot cancel, so a call
        // made without a deadline may wait indefinitely on the draw.
        return DrawSeqForAward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 按期数领取对应期的参与奖
      ///现金总量：{0}≥15等奖总数*参与奖单价*15%
      ///现金总量/每份参与奖单价=现金总量可抽取人(取整)
      ///现金总量-每份参与奖单价*现金总量可抽取人=礼品总量(少于一份参与奖何为礼品总量，依然按照0.15%*获奖总数发礼品)
      ///现金位置生成方式uint8_t vetor(0,每份参与奖单价)，洗乱，取前现金总量可抽取人个
      ///礼品总量可抽取人=获奖总数*0.15%
      ///抽奖概率：机器概率 = 1 - (1-15等奖数量/场次人数) ^* (每份参与奖单价/(超限要归还的钻石 + 剩余机器人要发的钻石)) 
      ///人领奖概率是：真人概率=1-(1-15等奖数量/场次人数)^(每份参与奖单价/(超限钻石+剩余机器人要发的钻石))
      /// 
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DrawSeqForAwardRes DrawSeqForAward(global::Pb.DrawSeqForAwardReq request, grpc::CallOptions options) {
        // This is the blocking form of the per-round award draw, and it sends the request
        // unchanged. Each call is a separate request, so calling it twice for the same round sends
        // two draws; any limit on that has to be kept by the caller or the server.
        return CallInvoker.BlockingUnaryCall(__Method_DrawSeqForAward, null, options, request);
      }
      ///<summary>
      /// 按期数领取对应期的参与奖
      ///现金总量：{0}≥15等奖总数*参与奖单价*15%
      ///现金总量/每份参与奖单价=现金总量可抽取人(取整)
      ///现金总量-每份参与奖单价*现金总量可抽取人=礼品总量(少于一份参与奖何为礼品总量，依然按照0.15%*获奖总数发礼品)
      ///现金位置生成方式uint8_t vetor(0,每份参与奖单价)，洗乱，取前现金总量可抽取人个
      ///礼品总量可抽取人=获奖总数*0.15%
      ///抽奖概率：机器概率 = 1 - (1-15等奖数量/场次人数) ^* (每份参与奖单价/(超限要归还的钻石 + 剩余机器人要发的钻石)) 
      ///人领奖概率是：真人概率=1-(1-15等奖数量/场次人数)^(每份参与奖单价/(超限钻石+剩余机器人要发的钻石))
      /// 
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DrawSeqForAwardRes> DrawSeqForAwardAsync(global::Pb.DrawSeqForAwardReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the async award draw with the loose arguments packed into CallOptions.
        return DrawSeqForAwardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 按期数领取对应期的参与奖
      ///现金总量：{0}≥15等奖总数*参与奖单价*15%
      ///现金总量/每份参与奖单价=现金总量可抽取人(取整)
      ///现金总量-每份参与奖单价*现金总量可抽取人=礼品总量(少于一份参与奖何为礼品总量，依然按照0.15%*获奖总数发礼品)
      ///现金位置生成方式uint8_t vetor(0,每份参与奖单价)，洗乱，取前现金总量可抽取人个
      ///礼品总量可抽取人=获奖总数*0.15%
      ///抽奖概率：机器概率 = 1 - (1-15等奖数量/场次人数) ^* (每份参与奖单价/(超限要归还的钻石 + 剩余机器人要发的钻石)) 
      ///人领奖概率是：真人概率=1-(1-15等奖数量/场次人数)^(每份参与奖单价/(超限钻石+剩余机器人要发的钻石))
      /// 
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DrawSeqForAwardRes> DrawSeqForAwardAsync(global::Pb.DrawSeqForAwardReq request, grpc::CallOptions options) {
        // This is the async form of the award draw. Disposing the returned call cancels it only on
        // the client side. A draw the server has already processed is not rolled back by that
        // cancel.
        return CallInvoker.AsyncUnaryCall(__Method_DrawSeqForAward, null, options, request);
      }
      /// <summary>
      /// This is the blocking invitee-record call. It packs the loose arguments and forwards them
      /// to the options overload.
      /// </summary>
      public virtual global::Pb.GetSaveCpsInviteeRes GetSaveCpsInvitee(global::Pb.GetSaveCpsInviteeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        return GetSaveCpsInvitee(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetSaveCpsInviteeRes GetSaveCpsInvitee(global::Pb.GetSaveCpsInviteeReq request, grpc::CallOptions options) {
        // The null host means the CallInvoker's target server is used. The call blocks until a
        // reply or an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetSaveCpsInvitee, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetSaveCpsInviteeRes> GetSaveCpsInviteeAsync(global::Pb.GetSaveCpsInviteeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async invitee-record call. It forwards packed options to the overload below.
        return GetSaveCpsInviteeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetSaveCpsInviteeRes> GetSaveCpsInviteeAsync(global::Pb.GetSaveCpsInviteeReq request, grpc::CallOptions options) {
        // This starts the invitee-record call without blocking. Await ResponseAsync on the
        // returned call for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_GetSaveCpsInvitee, null, options, request);
      }
      ///<summary>
      /// 获取记录住邀请人信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ShowCpsInviterSignRes ShowCpsInviterSign(global::Pb.ShowCpsInviterSignReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments into CallOptions for the blocking inviter query.
        return ShowCpsInviterSign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取记录住邀请人信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ShowCpsInviterSignRes ShowCpsInviterSign(global::Pb.ShowCpsInviterSignReq request, grpc::CallOptions options) {
        // This is the blocking inviter query. It uses the null host, and errors surface as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ShowCpsInviterSign, null, options, request);
      }
      ///<summary>
      /// 获取记录住邀请人信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowCpsInviterSignRes> ShowCpsInviterSignAsync(global::Pb.ShowCpsInviterSignReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This packs the loose arguments for the async inviter query.
        return ShowCpsInviterSignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取记录住邀请人信息
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowCpsInviterSignRes> ShowCpsInviterSignAsync(global::Pb.ShowCpsInviterSignReq request, grpc::CallOptions options) {
        // This starts the inviter query. Disposing the returned call before it finishes cancels
        // it.
        return CallInvoker.AsyncUnaryCall(__Method_ShowCpsInviterSign, null, options, request);
      }
    }

  }
}
#endregion
