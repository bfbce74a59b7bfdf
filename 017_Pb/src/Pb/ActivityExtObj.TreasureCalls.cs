#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  ///扩展活动
  /// </summary>
  public static partial class ActivityExtObj
  {
    /// <summary>
    /// Every call path is built as "/" + this name + "/" + the method name, for example
    /// "/ps.ActivityExtObj/DoDigTreasure". The server routes on that exact string, so this value
    /// must stay identical to the package and service name the server registers. If it is changed
    /// on one side only, every call in this class fails as unimplemented, not just one.
    /// </summary>
    static readonly string __ServiceName = "ps.ActivityExtObj";

    /// <summary>
    /// Each marshaller pairs a protobuf serializer with the matching parser. Outgoing messages are
    /// written with ToByteArray, and incoming bytes are read with the type's static Parser. If the
    /// server's schema for a message drifts from these types, unknown fields are skipped rather
    /// than rejected. A change in field meaning can therefore pass unnoticed.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NoticeSelfFlagReq> __Marshaller_NoticeSelfFlagReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.NoticeSelfFlagReq.Parser.ParseFrom);
    /// <summary>
    /// Response bytes that cannot be parsed as this type make the call fail on the client side,
    /// even if the server reported success.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NoticeSelfFlagRes> __Marshaller_NoticeSelfFlagRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.NoticeSelfFlagRes.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers are kept as separate fields because a method descriptor
    /// needs one for each direction. Reusing the wrong one would compile only if the types matched,
    /// so the type parameters guard against crossed pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindNoticeSelfFlagReq> __Marshaller_FindNoticeSelfFlagReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.FindNoticeSelfFlagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindNoticeSelfFlagRes> __Marshaller_FindNoticeSelfFlagRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.FindNoticeSelfFlagRes.Parser.ParseFrom);
    /// <summary>
    /// The message type names here start with Query, while the remote method that uses them is
    /// named ListTreasureMarketPublishRecord. The wire route comes from the method string, never
    /// from the message type name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketPublishReq> __Marshaller_QueryTreasureMarketPublishReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketPublishReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketPublishRes> __Marshaller_QueryTreasureMarketPublishRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketPublishRes.Parser.ParseFrom);
    /// <summary>
    /// The save request and response go through the same ToByteArray/ParseFrom pairing. Nothing on
    /// the client checks required fields before sending, so an empty message is serialized and sent
    /// as is.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SaveTreasureMarketPublishReq> __Marshaller_SaveTreasureMarketPublishReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.SaveTreasureMarketPublishReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaveTreasureMarketPublishRes> __Marshaller_SaveTreasureMarketPublishRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.SaveTreasureMarketPublishRes.Parser.ParseFrom);
    /// <summary>
    /// Order listing uses Query message types under the remote method name ListTreasureMarketOrder.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketOrderReq> __Marshaller_QueryTreasureMarketOrderReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketOrderRes> __Marshaller_QueryTreasureMarketOrderRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketOrderRes.Parser.ParseFrom);
    /// <summary>
    /// The reference-price types are used by the remote method GetTreasureMarketReferencePrice.
    /// Type names and method names are matched only through the descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketReferencePriceReq> __Marshaller_QueryTreasureMarketReferencePriceReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketReferencePriceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketReferencePriceRes> __Marshaller_QueryTreasureMarketReferencePriceRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketReferencePriceRes.Parser.ParseFrom);
    /// <summary>
    /// The purchase request is serialized once per call. A retried or repeated call sends the same
    /// bytes again, and nothing in this client prevents a second purchase.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyTreasureMarketGoodsReq> __Marshaller_BuyTreasureMarketGoodsReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.BuyTreasureMarketGoodsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyTreasureMarketGoodsRes> __Marshaller_BuyTreasureMarketGoodsRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.BuyTreasureMarketGoodsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketGoodsTypeReq> __Marshaller_QueryTreasureMarketGoodsTypeReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketGoodsTypeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketGoodsTypeRes> __Marshaller_QueryTreasureMarketGoodsTypeRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketGoodsTypeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketGoodsReq> __Marshaller_QueryTreasureMarketGoodsReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketGoodsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryTreasureMarketGoodsRes> __Marshaller_QueryTreasureMarketGoodsRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryTreasureMarketGoodsRes.Parser.ParseFrom);
    /// <summary>
    /// The notice request and response marshallers used by FindCpPublicNotice.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindCpPublicNoticeReq> __Marshaller_FindCpPublicNoticeReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.FindCpPublicNoticeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindCpPublicNoticeRes> __Marshaller_FindCpPublicNoticeRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.FindCpPublicNoticeRes.Parser.ParseFrom);
    /// <summary>
    /// The risk-limit marshallers used by CheckActRiskLimit. The client does no local checking; any
    /// limit decision comes back only in the response message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckActRiskLimitReq> __Marshaller_CheckActRiskLimitReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.CheckActRiskLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckActRiskLimitRes> __Marshaller_CheckActRiskLimitRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.CheckActRiskLimitRes.Parser.ParseFrom);
    /// <summary>
    /// The grid-data types are served by the remote method FindAllDigTreasureGridData, not a method
    /// named after the type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryDigTreasureGridDataReq> __Marshaller_QueryDigTreasureGridDataReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryDigTreasureGridDataReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryDigTreasureGridDataRes> __Marshaller_QueryDigTreasureGridDataRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryDigTreasureGridDataRes.Parser.ParseFrom);
    /// <summary>
    /// The dig request is serialized as given. Repeating a call repeats the dig on the server,
    /// because the stub itself holds no state between calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DoDigTreasureReq> __Marshaller_DoDigTreasureReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.DoDigTreasureReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DoDigTreasureRes> __Marshaller_DoDigTreasureRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.DoDigTreasureRes.Parser.ParseFrom);
    /// <summary>
    /// The player record types map to the remote method FindPlayerDigTreasureRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryPlayerDigTreasureRecordReq> __Marshaller_QueryPlayerDigTreasureRecordReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryPlayerDigTreasureRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryPlayerDigTreasureRecordRes> __Marshaller_QueryPlayerDigTreasureRecordRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryPlayerDigTreasureRecordRes.Parser.ParseFrom);
    /// <summary>
    /// The rank-list types map to the remote method FindDigTreasureRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryDigTreasureRankListReq> __Marshaller_QueryDigTreasureRankListReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryDigTreasureRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryDigTreasureRankListRes> __Marshaller_QueryDigTreasureRankListRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryDigTreasureRankListRes.Parser.ParseFrom);
    /// <summary>
    /// The marquee record types map to the remote method FindDigTreasureMarqueeRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryDigTreasureMarqueeRecordReq> __Marshaller_QueryDigTreasureMarqueeRecordReq = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryDigTreasureMarqueeRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryDigTreasureMarqueeRecordRes> __Marshaller_QueryDigTreasureMarqueeRecordRes = grpc::Marshallers.Create(Google.Protobuf.MessageExtensions.ToByteArray, global::Pb.QueryDigTreasureMarqueeRecordRes.Parser.ParseFrom);

    /// <summary>
    /// Each descriptor ties four things together: the call shape (unary, one request and one
    /// response), the service name, the exact method string, and both marshallers. The method
    /// string is case-sensitive and must match the server's method name exactly.
    /// </summary>
    static readonly grpc::Method<global::Pb.NoticeSelfFlagReq, global::Pb.NoticeSelfFlagRes> __Method_NoticeSelfFlag = new grpc::Method<global::Pb.NoticeSelfFlagReq, global::Pb.NoticeSelfFlagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NoticeSelfFlag",
        __Marshaller_NoticeSelfFlagReq,
        __Marshaller_NoticeSelfFlagRes);

    /// <summary>
    /// This is a separate method string from NoticeSelfFlag. The two share the service name, so
    /// only the last path segment tells them apart.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindNoticeSelfFlagReq, global::Pb.FindNoticeSelfFlagRes> __Method_FindNoticeSelfFlag = new grpc::Method<global::Pb.FindNoticeSelfFlagReq, global::Pb.FindNoticeSelfFlagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindNoticeSelfFlag",
        __Marshaller_FindNoticeSelfFlagReq,
        __Marshaller_FindNoticeSelfFlagRes);

    /// <summary>
    /// The method string "ListTreasureMarketPublishRecord" differs from the Query prefix of its
    /// message types. Renaming the types does not change this route, but renaming the string does.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryTreasureMarketPublishReq, global::Pb.QueryTreasureMarketPublishRes> __Method_ListTreasureMarketPublishRecord = new grpc::Method<global::Pb.QueryTreasureMarketPublishReq, global::Pb.QueryTreasureMarketPublishRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListTreasureMarketPublishRecord",
        __Marshaller_QueryTreasureMarketPublishReq,
        __Marshaller_QueryTreasureMarketPublishRes);

    /// <summary>
    /// This is a unary save. The client receives exactly one response or a failure status, with no
    /// stream of partial results.
    /// </summary>
    static readonly grpc::Method<global::Pb.SaveTreasureMarketPublishReq, global::Pb.SaveTreasureMarketPublishRes> __Method_SaveTreasureMarketPublishRecord = new grpc::Method<global::Pb.SaveTreasureMarketPublishReq, global::Pb.SaveTreasureMarketPublishRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveTreasureMarketPublishRecord",
        __Marshaller_SaveTreasureMarketPublishReq,
        __Marshaller_SaveTreasureMarketPublishRes);

    /// <summary>
    /// A unary list call returns the whole result in one response message, so any paging has to be
    /// carried in the request and response fields.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryTreasureMarketOrderReq, global::Pb.QueryTreasureMarketOrderRes> __Method_ListTreasureMarketOrder = new grpc::Method<global::Pb.QueryTreasureMarketOrderReq, global::Pb.QueryTreasureMarketOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListTreasureMarketOrder",
        __Marshaller_QueryTreasureMarketOrderReq,
        __Marshaller_QueryTreasureMarketOrderRes);

    /// <summary>
    /// The route is "GetTreasureMarketReferencePrice", while the message types are named
    /// QueryTreasureMarketReferencePrice.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryTreasureMarketReferencePriceReq, global::Pb.QueryTreasureMarketReferencePriceRes> __Method_GetTreasureMarketReferencePrice = new grpc::Method<global::Pb.QueryTreasureMarketReferencePriceReq, global::Pb.QueryTreasureMarketReferencePriceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTreasureMarketReferencePrice",
        __Marshaller_QueryTreasureMarketReferencePriceReq,
        __Marshaller_QueryTreasureMarketReferencePriceRes);

    /// <summary>
    /// This is the purchase route. It is unary, so a timeout on the client side does not show
    /// whether the server finished the purchase.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyTreasureMarketGoodsReq, global::Pb.BuyTreasureMarketGoodsRes> __Method_BuyTreasureMarketGoods = new grpc::Method<global::Pb.BuyTreasureMarketGoodsReq, global::Pb.BuyTreasureMarketGoodsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyTreasureMarketGoods",
        __Marshaller_BuyTreasureMarketGoodsReq,
        __Marshaller_BuyTreasureMarketGoodsRes);

    /// <summary>
    /// The goods-type query route. Its name matches its message type prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryTreasureMarketGoodsTypeReq, global::Pb.QueryTreasureMarketGoodsTypeRes> __Method_QueryTreasureMarketGoodsType = new grpc::Method<global::Pb.QueryTreasureMarketGoodsTypeReq, global::Pb.QueryTreasureMarketGoodsTypeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryTreasureMarketGoodsType",
        __Marshaller_QueryTreasureMarketGoodsTypeReq,
        __Marshaller_QueryTreasureMarketGoodsTypeRes);

    /// <summary>
    /// The goods query route. Its name matches its message type prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryTreasureMarketGoodsReq, global::Pb.QueryTreasureMarketGoodsRes> __Method_QueryTreasureMarketGoods = new grpc::Method<global::Pb.QueryTreasureMarketGoodsReq, global::Pb.QueryTreasureMarketGoodsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryTreasureMarketGoods",
        __Marshaller_QueryTreasureMarketGoodsReq,
        __Marshaller_QueryTreasureMarketGoodsRes);

    /// <summary>
    /// The notice lookup route "FindCpPublicNotice".
    /// </summary>
    static readonly grpc::Method<global::Pb.FindCpPublicNoticeReq, global::Pb.FindCpPublicNoticeRes> __Method_FindCpPublicNotice = new grpc::Method<global::Pb.FindCpPublicNoticeReq, global::Pb.FindCpPublicNoticeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindCpPublicNotice",
        __Marshaller_FindCpPublicNoticeReq,
        __Marshaller_FindCpPublicNoticeRes);

    /// <summary>
    /// The risk-limit check route. Its result arrives only through the response; no local state is
    /// updated.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckActRiskLimitReq, global::Pb.CheckActRiskLimitRes> __Method_CheckActRiskLimit = new grpc::Method<global::Pb.CheckActRiskLimitReq, global::Pb.CheckActRiskLimitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckActRiskLimit",
        __Marshaller_CheckActRiskLimitReq,
        __Marshaller_CheckActRiskLimitRes);

    /// <summary>
    /// The route name is "FindAllDigTreasureGridData", while the types are
    /// QueryDigTreasureGridData.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryDigTreasureGridDataReq, global::Pb.QueryDigTreasureGridDataRes> __Method_FindAllDigTreasureGridData = new grpc::Method<global::Pb.QueryDigTreasureGridDataReq, global::Pb.QueryDigTreasureGridDataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAllDigTreasureGridData",
        __Marshaller_QueryDigTreasureGridDataReq,
        __Marshaller_QueryDigTreasureGridDataRes);

    /// <summary>
    /// The dig route. As with purchases, a client timeout leaves the server-side outcome unknown.
    /// </summary>
    static readonly grpc::Method<global::Pb.DoDigTreasureReq, global::Pb.DoDigTreasureRes> __Method_DoDigTreasure = new grpc::Method<global::Pb.DoDigTreasureReq, global::Pb.DoDigTreasureRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DoDigTreasure",
        __Marshaller_DoDigTreasureReq,
        __Marshaller_DoDigTreasureRes);

    /// <summary>
    /// The route name is "FindPlayerDigTreasureRecord", while the types are
    /// QueryPlayerDigTreasureRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryPlayerDigTreasureRecordReq, global::Pb.QueryPlayerDigTreasureRecordRes> __Method_FindPlayerDigTreasureRecord = new grpc::Method<global::Pb.QueryPlayerDigTreasureRecordReq, global::Pb.QueryPlayerDigTreasureRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindPlayerDigTreasureRecord",
        __Marshaller_QueryPlayerDigTreasureRecordReq,
        __Marshaller_QueryPlayerDigTreasureRecordRes);

    /// <summary>
    /// The route name is "FindDigTreasureRankList", while the types are QueryDigTreasureRankList.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryDigTreasureRankListReq, global::Pb.QueryDigTreasureRankListRes> __Method_FindDigTreasureRankList = new grpc::Method<global::Pb.QueryDigTreasureRankListReq, global::Pb.QueryDigTreasureRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindDigTreasureRankList",
        __Marshaller_QueryDigTreasureRankListReq,
        __Marshaller_QueryDigTreasureRankListRes);

    /// <summary>
    /// The route name is "FindDigTreasureMarqueeRecord", while the types are
    /// QueryDigTreasureMarqueeRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryDigTreasureMarqueeRecordReq, global::Pb.QueryDigTreasureMarqueeRecordRes> __Method_FindDigTreasureMarqueeRecord = new grpc::Method<global::Pb.QueryDigTreasureMarqueeRecordReq, global::Pb.QueryDigTreasureMarqueeRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindDigTreasureMarqueeRecord",
        __Marshaller_QueryDigTreasureMarqueeRecordReq,
        __Marshaller_QueryDigTreasureMarqueeRecordRes);

    /// <summary>Client for ActivityExtObj</summary>
    public partial class ActivityExtObjClient : grpc::ClientBase<ActivityExtObjClient>
    {
      /// <summary>
      ///设置自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NoticeSelfFlagRes NoticeSelfFlag(global::Pb.NoticeSelfFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload bundles the loose headers, deadline and token into one CallOptions and
        // hands it to the options overload. Call behavior should be changed there, because all
        // four entry points for this method pass through the two options overloads. A null
        // deadline means the call has no deadline and can wait indefinitely. gRPC expects a given
        // deadline in UTC.
        return NoticeSelfFlag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///设置自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NoticeSelfFlagRes NoticeSelfFlag(global::Pb.NoticeSelfFlagReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the response arrives, the deadline passes, or the
        // token is cancelled. A non-OK status is raised as an RpcException rather than returned.
        // The null host lets the channel use its default target.
        return CallInvoker.BlockingUnaryCall(__Method_NoticeSelfFlag, null, options, request);
      }
      /// <summary>
      ///设置自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NoticeSelfFlagRes> NoticeSelfFlagAsync(global::Pb.NoticeSelfFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same bundling as the blocking form. The call starts right away; the caller does not have
        // to await it for the request to be sent.
        return NoticeSelfFlagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///设置自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NoticeSelfFlagRes> NoticeSelfFlagAsync(global::Pb.NoticeSelfFlagReq request, grpc::CallOptions options)
      {
        // This returns immediately with a call object. The response, or the RpcException for a
        // non-OK status, surfaces when ResponseAsync is awaited. Disposing the call object before
        // completion cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_NoticeSelfFlag, null, options, request);
      }
      /// <summary>
      ///查询自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindNoticeSelfFlagRes FindNoticeSelfFlag(global::Pb.FindNoticeSelfFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Flag lookups follow the same path: loose arguments are packed into CallOptions and
        // forwarded to the options overload.
        return FindNoticeSelfFlag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindNoticeSelfFlagRes FindNoticeSelfFlag(global::Pb.FindNoticeSelfFlagReq request, grpc::CallOptions options)
      {
        // The blocking lookup ties up the calling thread for the whole round trip, so calling it
        // from a UI or event loop thread stalls that thread until the reply or deadline.
        return CallInvoker.BlockingUnaryCall(__Method_FindNoticeSelfFlag, null, options, request);
      }
      /// <summary>
      ///查询自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNoticeSelfFlagRes> FindNoticeSelfFlagAsync(global::Pb.FindNoticeSelfFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async flag lookup without explicit options. The cancellation token given here is
        // carried inside the CallOptions.
        return FindNoticeSelfFlagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询自激活活动标志
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindNoticeSelfFlagRes> FindNoticeSelfFlagAsync(global::Pb.FindNoticeSelfFlagReq request, grpc::CallOptions options)
      {
        // The async flag lookup. Failures are reported through the returned call object, not
        // thrown from this method.
        return CallInvoker.AsyncUnaryCall(__Method_FindNoticeSelfFlag, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketPublishRes ListTreasureMarketPublishRecord(global::Pb.QueryTreasureMarketPublishReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A publish-record list with loose arguments. Passing neither headers nor deadline sends
        // no extra metadata and sets no time limit.
        return ListTreasureMarketPublishRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketPublishRes ListTreasureMarketPublishRecord(global::Pb.QueryTreasureMarketPublishReq request, grpc::CallOptions options)
      {
        // This blocks until the publish records arrive. An RpcException carries the status code
        // the server returned.
        return CallInvoker.BlockingUnaryCall(__Method_ListTreasureMarketPublishRecord, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketPublishRes> ListTreasureMarketPublishRecordAsync(global::Pb.QueryTreasureMarketPublishReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async publish-record list. The request message is serialized when the call starts,
        // so changes to it made after this returns are not sent.
        return ListTreasureMarketPublishRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketPublishRes> ListTreasureMarketPublishRecordAsync(global::Pb.QueryTreasureMarketPublishReq request, grpc::CallOptions options)
      {
        // This starts the list call and returns the call object. Response headers and trailers can
        // be read from it as well as the response.
        return CallInvoker.AsyncUnaryCall(__Method_ListTreasureMarketPublishRecord, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SaveTreasureMarketPublishRes SaveTreasureMarketPublishRecord(global::Pb.SaveTreasureMarketPublishReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A save with loose arguments, packed into CallOptions.
        return SaveTreasureMarketPublishRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SaveTreasureMarketPublishRes SaveTreasureMarketPublishRecord(global::Pb.SaveTreasureMarketPublishReq request, grpc::CallOptions options)
      {
        // A blocking save. If the deadline passes, the client stops waiting, but the server may
        // still have stored the record.
        return CallInvoker.BlockingUnaryCall(__Method_SaveTreasureMarketPublishRecord, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaveTreasureMarketPublishRes> SaveTreasureMarketPublishRecordAsync(global::Pb.SaveTreasureMarketPublishReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async save with loose arguments.
        return SaveTreasureMarketPublishRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaveTreasureMarketPublishRes> SaveTreasureMarketPublishRecordAsync(global::Pb.SaveTreasureMarketPublishReq request, grpc::CallOptions options)
      {
        // An async save. Cancelling the returned call stops the client from waiting; it does not
        // undo any write the server already made.
        return CallInvoker.AsyncUnaryCall(__Method_SaveTreasureMarketPublishRecord, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketOrderRes ListTreasureMarketOrder(global::Pb.QueryTreasureMarketOrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An order list with loose arguments.
        return ListTreasureMarketOrder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketOrderRes ListTreasureMarketOrder(global::Pb.QueryTreasureMarketOrderReq request, grpc::CallOptions options)
      {
        // A blocking order list. The whole result arrives in one response message.
        return CallInvoker.BlockingUnaryCall(__Method_ListTreasureMarketOrder, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketOrderRes> ListTreasureMarketOrderAsync(global::Pb.QueryTreasureMarketOrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async order list with loose arguments.
        return ListTreasureMarketOrderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketOrderRes> ListTreasureMarketOrderAsync(global::Pb.QueryTreasureMarketOrderReq request, grpc::CallOptions options)
      {
        // An async order list. Await ResponseAsync for the result or the failure.
        return CallInvoker.AsyncUnaryCall(__Method_ListTreasureMarketOrder, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketReferencePriceRes GetTreasureMarketReferencePrice(global::Pb.QueryTreasureMarketReferencePriceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A reference-price query with loose arguments.
        return GetTreasureMarketReferencePrice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketReferencePriceRes GetTreasureMarketReferencePrice(global::Pb.QueryTreasureMarketReferencePriceReq request, grpc::CallOptions options)
      {
        // A blocking reference-price query. The price comes only from the response, and the client
        // does no caching between calls.
        return CallInvoker.BlockingUnaryCall(__Method_GetTreasureMarketReferencePrice, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketReferencePriceRes> GetTreasureMarketReferencePriceAsync(global::Pb.QueryTreasureMarketReferencePriceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async reference-price query with loose arguments.
        return GetTreasureMarketReferencePriceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketReferencePriceRes> GetTreasureMarketReferencePriceAsync(global::Pb.QueryTreasureMarketReferencePriceReq request, grpc::CallOptions options)
      {
        // An async reference-price query. Each call is a separate round trip, and nothing is
        // reused.
        return CallInvoker.AsyncUnaryCall(__Method_GetTreasureMarketReferencePrice, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BuyTreasureMarketGoodsRes BuyTreasureMarketGoods(global::Pb.BuyTreasureMarketGoodsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A purchase with loose arguments. The deadline covers the whole round trip, including the
        // server's work.
        return BuyTreasureMarketGoods(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BuyTreasureMarketGoodsRes BuyTreasureMarketGoods(global::Pb.BuyTreasureMarketGoodsReq request, grpc::CallOptions options)
      {
        // A blocking purchase. Catching an RpcException for a deadline or cancellation does not
        // prove the purchase failed, because the server may already have completed it.
        return CallInvoker.BlockingUnaryCall(__Method_BuyTreasureMarketGoods, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyTreasureMarketGoodsRes> BuyTreasureMarketGoodsAsync(global::Pb.BuyTreasureMarketGoodsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async purchase with loose arguments.
        return BuyTreasureMarketGoodsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyTreasureMarketGoodsRes> BuyTreasureMarketGoodsAsync(global::Pb.BuyTreasureMarketGoodsReq request, grpc::CallOptions options)
      {
        // An async purchase. Cancelling or disposing the call can stop the client from seeing a
        // result the server has already applied.
        return CallInvoker.AsyncUnaryCall(__Method_BuyTreasureMarketGoods, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketGoodsTypeRes QueryTreasureMarketGoodsType(global::Pb.QueryTreasureMarketGoodsTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A goods-type query with loose arguments.
        return QueryTreasureMarketGoodsType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketGoodsTypeRes QueryTreasureMarketGoodsType(global::Pb.QueryTreasureMarketGoodsTypeReq request, grpc::CallOptions options)
      {
        // A blocking goods-type query.
        return CallInvoker.BlockingUnaryCall(__Method_QueryTreasureMarketGoodsType, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketGoodsTypeRes> QueryTreasureMarketGoodsTypeAsync(global::Pb.QueryTreasureMarketGoodsTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async goods-type query with loose arguments.
        return QueryTreasureMarketGoodsTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketGoodsTypeRes> QueryTreasureMarketGoodsTypeAsync(global::Pb.QueryTreasureMarketGoodsTypeReq request, grpc::CallOptions options)
      {
        // An async goods-type query. Errors appear when the response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_QueryTreasureMarketGoodsType, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketGoodsRes QueryTreasureMarketGoods(global::Pb.QueryTreasureMarketGoodsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A goods query with loose arguments.
        return QueryTreasureMarketGoods(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryTreasureMarketGoodsRes QueryTreasureMarketGoods(global::Pb.QueryTreasureMarketGoodsReq request, grpc::CallOptions options)
      {
        // A blocking goods query.
        return CallInvoker.BlockingUnaryCall(__Method_QueryTreasureMarketGoods, null, options, request);
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketGoodsRes> QueryTreasureMarketGoodsAsync(global::Pb.QueryTreasureMarketGoodsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async goods query with loose arguments.
        return QueryTreasureMarketGoodsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///挖宝奇兵
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryTreasureMarketGoodsRes> QueryTreasureMarketGoodsAsync(global::Pb.QueryTreasureMarketGoodsReq request, grpc::CallOptions options)
      {
        // An async goods query. Disposing the call before completion cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_QueryTreasureMarketGoods, null, options, request);
      }
      /// <summary>
      ///查找cp公告数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindCpPublicNoticeRes FindCpPublicNotice(global::Pb.FindCpPublicNoticeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A notice lookup with loose arguments.
        return FindCpPublicNotice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查找cp公告数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindCpPublicNoticeRes FindCpPublicNotice(global::Pb.FindCpPublicNoticeReq request, grpc::CallOptions options)
      {
        // A blocking notice lookup. An empty result is a normal response, not an exception.
        return CallInvoker.BlockingUnaryCall(__Method_FindCpPublicNotice, null, options, request);
      }
      /// <summary>
      ///查找cp公告数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindCpPublicNoticeRes> FindCpPublicNoticeAsync(global::Pb.FindCpPublicNoticeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async notice lookup with loose arguments.
        return FindCpPublicNoticeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查找cp公告数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindCpPublicNoticeRes> FindCpPublicNoticeAsync(global::Pb.FindCpPublicNoticeReq request, grpc::CallOptions options)
      {
        // An async notice lookup.
        return CallInvoker.AsyncUnaryCall(__Method_FindCpPublicNotice, null, options, request);
      }
      /// <summary>
      ///消耗风控值
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CheckActRiskLimitRes CheckActRiskLimit(global::Pb.CheckActRiskLimitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A risk-limit check with loose arguments. Per the existing summary, the server side
        // consumes a risk value, so repeated calls are not free checks.
        return CheckActRiskLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///消耗风控值
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CheckActRiskLimitRes CheckActRiskLimit(global::Pb.CheckActRiskLimitReq request, grpc::CallOptions options)
      {
        // A blocking risk-limit check. Each call reaches the server separately, so two calls in a
        // row are two separate requests.
        return CallInvoker.BlockingUnaryCall(__Method_CheckActRiskLimit, null, options, request);
      }
      /// <summary>
      ///消耗风控值
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckActRiskLimitRes> CheckActRiskLimitAsync(global::Pb.CheckActRiskLimitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async risk-limit check with loose arguments.
        return CheckActRiskLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///消耗风控值
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckActRiskLimitRes> CheckActRiskLimitAsync(global::Pb.CheckActRiskLimitReq request, grpc::CallOptions options)
      {
        // An async risk-limit check. The decision exists only in the awaited response.
        return CallInvoker.AsyncUnaryCall(__Method_CheckActRiskLimit, null, options, request);
      }
      /// <summary>
      ///活动挖宝unity渲染数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryDigTreasureGridDataRes FindAllDigTreasureGridData(global::Pb.QueryDigTreasureGridDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A grid-data lookup with loose arguments.
        return FindAllDigTreasureGridData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///活动挖宝unity渲染数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryDigTreasureGridDataRes FindAllDigTreasureGridData(global::Pb.QueryDigTreasureGridDataReq request, grpc::CallOptions options)
      {
        // A blocking grid-data lookup. The full grid comes back in one message, so a large grid
        // means one large payload.
        return CallInvoker.BlockingUnaryCall(__Method_FindAllDigTreasureGridData, null, options, request);
      }
      /// <summary>
      ///活动挖宝unity渲染数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryDigTreasureGridDataRes> FindAllDigTreasureGridDataAsync(global::Pb.QueryDigTreasureGridDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async grid-data lookup with loose arguments.
        return FindAllDigTreasureGridDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///活动挖宝unity渲染数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryDigTreasureGridDataRes> FindAllDigTreasureGridDataAsync(global::Pb.QueryDigTreasureGridDataReq request, grpc::CallOptions options)
      {
        // An async grid-data lookup.
        return CallInvoker.AsyncUnaryCall(__Method_FindAllDigTreasureGridData, null, options, request);
      }
      /// <summary>
      ///执行挖宝
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DoDigTreasureRes DoDigTreasure(global::Pb.DoDigTreasureReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A dig with loose arguments. Without a deadline, a stalled server leaves this call
        // waiting with no limit.
        return DoDigTreasure(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///执行挖宝
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DoDigTreasureRes DoDigTreasure(global::Pb.DoDigTreasureReq request, grpc::CallOptions options)
      {
        // A blocking dig. A timeout or cancellation leaves it unknown whether the dig was applied
        // on the server.
        return CallInvoker.BlockingUnaryCall(__Method_DoDigTreasure, null, options, request);
      }
      /// <summary>
      ///执行挖宝
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DoDigTreasureRes> DoDigTreasureAsync(global::Pb.DoDigTreasureReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async dig with loose arguments.
        return DoDigTreasureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///执行挖宝
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DoDigTreasureRes> DoDigTreasureAsync(global::Pb.DoDigTreasureReq request, grpc::CallOptions options)
      {
        // An async dig. Starting a second call before the first completes sends two independent
        // dig requests.
        return CallInvoker.AsyncUnaryCall(__Method_DoDigTreasure, null, options, request);
      }
      /// <summary>
      ///查询挖宝记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryPlayerDigTreasureRecordRes FindPlayerDigTreasureRecord(global::Pb.QueryPlayerDigTreasureRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A record lookup with loose arguments.
        return FindPlayerDigTreasureRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询挖宝记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryPlayerDigTreasureRecordRes FindPlayerDigTreasureRecord(global::Pb.QueryPlayerDigTreasureRecordReq request, grpc::CallOptions options)
      {
        // A blocking record lookup.
        return CallInvoker.BlockingUnaryCall(__Method_FindPlayerDigTreasureRecord, null, options, request);
      }
      /// <summary>
      ///查询挖宝记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryPlayerDigTreasureRecordRes> FindPlayerDigTreasureRecordAsync(global::Pb.QueryPlayerDigTreasureRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async record lookup with loose arguments.
        return FindPlayerDigTreasureRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询挖宝记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryPlayerDigTreasureRecordRes> FindPlayerDigTreasureRecordAsync(global::Pb.QueryPlayerDigTreasureRecordReq request, grpc::CallOptions options)
      {
        // An async record lookup.
        return CallInvoker.AsyncUnaryCall(__Method_FindPlayerDigTreasureRecord, null, options, request);
      }
      /// <summary>
      ///获取挖宝排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryDigTreasureRankListRes FindDigTreasureRankList(global::Pb.QueryDigTreasureRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A rank-list lookup with loose arguments.
        return FindDigTreasureRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取挖宝排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryDigTreasureRankListRes FindDigTreasureRankList(global::Pb.QueryDigTreasureRankListReq request, grpc::CallOptions options)
      {
        // A blocking rank-list lookup. The ranking reflects the server's state at the moment it
        // answered.
        return CallInvoker.BlockingUnaryCall(__Method_FindDigTreasureRankList, null, options, request);
      }
      /// <summary>
      ///获取挖宝排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryDigTreasureRankListRes> FindDigTreasureRankListAsync(global::Pb.QueryDigTreasureRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async rank-list lookup with loose arguments.
        return FindDigTreasureRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取挖宝排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryDigTreasureRankListRes> FindDigTreasureRankListAsync(global::Pb.QueryDigTreasureRankListReq request, grpc::CallOptions options)
      {
        // An async rank-list lookup.
        return CallInvoker.AsyncUnaryCall(__Method_FindDigTreasureRankList, null, options, request);
      }
      /// <summary>
      ///获取跑马灯记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryDigTreasureMarqueeRecordRes FindDigTreasureMarqueeRecord(global::Pb.QueryDigTreasureMarqueeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A marquee lookup with loose arguments.
        return FindDigTreasureMarqueeRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取跑马灯记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.QueryDigTreasureMarqueeRecordRes FindDigTreasureMarqueeRecord(global::Pb.QueryDigTreasureMarqueeRecordReq request, grpc::CallOptions options)
      {
        // A blocking marquee lookup.
        return CallInvoker.BlockingUnaryCall(__Method_FindDigTreasureMarqueeRecord, null, options, request);
      }
      /// <summary>
      ///获取跑马灯记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryDigTreasureMarqueeRecordRes> FindDigTreasureMarqueeRecordAsync(global::Pb.QueryDigTreasureMarqueeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async marquee lookup with loose arguments.
        return FindDigTreasureMarqueeRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取跑马灯记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryDigTreasureMarqueeRecordRes> FindDigTreasureMarqueeRecordAsync(global::Pb.QueryDigTreasureMarqueeRecordReq request, grpc::CallOptions options)
      {
        // An async marquee lookup. Like every async call here, it reports failure only through the
        // returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_FindDigTreasureMarqueeRecord, null, options, request);
      }
    }

  }
}
#endregion
