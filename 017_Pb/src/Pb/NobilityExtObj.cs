#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Holds only static, read-only state. It is built once during type initialization and then
  /// shared by every client instance and thread, so nothing here needs locking. The nested client
  /// type is the only part callers normally create.
  /// </summary>
  public static class NobilityExtObj
  {
    /// <summary>
    /// Service name shared by every descriptor below. Grpc.Core builds each call path as "/" + this
    /// name + "/" + method name, for example "/pb.NobilityExtObj/BuyNobility". Changing it moves
    /// every call to a different server-side service, so it must match the package and service name
    /// the server registers.
    /// </summary>
    static readonly string __ServiceName = "pb.NobilityExtObj";

    /// <summary>
    /// Each marshaller is a pair of delegates. ToByteArray turns an outgoing message into its
    /// protobuf wire bytes, and the message type's Parser.ParseFrom turns incoming bytes back into
    /// a message. Marshallers exist per message type, not per method: this pair for
    /// GetNobilityConfReq and GetNobilityConfRes serves two descriptors, GetNobilityConf and
    /// NobilityConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetNobilityConfReq> __Marshaller_pb_GetNobilityConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetNobilityConfReq.Parser.ParseFrom);
    /// <summary>
    /// Response-side marshaller for the two configuration methods. ParseFrom is bound as a method
    /// group to the byte-array overload. A zero-length payload parses into a GetNobilityConfRes
    /// with every field at its default value, because protobuf omits default fields on the wire.
    /// Malformed bytes make the parse throw, and the caller then sees a failed call instead of a
    /// response.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetNobilityConfRes> __Marshaller_pb_GetNobilityConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetNobilityConfRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for BuyNobility. ToByteArray allocates a fresh array for each serialized
    /// message, so each call pays for one copy of the request bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyNobilityReq> __Marshaller_pb_BuyNobilityReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyNobilityReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyNobilityRes> __Marshaller_pb_BuyNobilityRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyNobilityRes.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers for PlayerNobilityInfo follow the same pattern. Each is
    /// typed to its message, so a descriptor cannot be built with a marshaller of the wrong message
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PlayerNobilityInfoReq> __Marshaller_pb_PlayerNobilityInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerNobilityInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerNobilityInfoRes> __Marshaller_pb_PlayerNobilityInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerNobilityInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for PlayerNobilityInfoList, typed separately from the single-player
    /// PlayerNobilityInfo pair above even though the names are close.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PlayerNobilityInfoListReq> __Marshaller_pb_PlayerNobilityInfoListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerNobilityInfoListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerNobilityInfoListRes> __Marshaller_pb_PlayerNobilityInfoListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerNobilityInfoListRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for NobilityPrivilege. Like every field here, they are created during static
    /// initialization, before any client call can run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NobilityPrivilegeReq> __Marshaller_pb_NobilityPrivilegeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityPrivilegeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityPrivilegeRes> __Marshaller_pb_NobilityPrivilegeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityPrivilegeRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for UpdateMaskInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpdateMaskInfoReq> __Marshaller_pb_UpdateMaskInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateMaskInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateMaskInfoRes> __Marshaller_pb_UpdateMaskInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateMaskInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for UpdateBoolPrivilege.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpdateBoolPrivilegeReq> __Marshaller_pb_UpdateBoolPrivilegeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateBoolPrivilegeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateBoolPrivilegeRes> __Marshaller_pb_UpdateBoolPrivilegeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateBoolPrivilegeRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for BuyNobilityLog. These are separate from the BuyNobility pair because the
    /// message types differ.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyNobilityLogReq> __Marshaller_pb_BuyNobilityLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyNobilityLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyNobilityLogRes> __Marshaller_pb_BuyNobilityLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyNobilityLogRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for MinNobility.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MinNobilityReq> __Marshaller_pb_MinNobilityReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MinNobilityReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MinNobilityRes> __Marshaller_pb_MinNobilityRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MinNobilityRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for HallOfFame.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HallOfFameReq> __Marshaller_pb_HallOfFameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HallOfFameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HallOfFameRes> __Marshaller_pb_HallOfFameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HallOfFameRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for RoomRankMaskSet and, on the next lines, RoomRankMaskList. The two methods
    /// use distinct message types, so each has its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomRankMaskSetReq> __Marshaller_pb_RoomRankMaskSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomRankMaskSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomRankMaskSetRes> __Marshaller_pb_RoomRankMaskSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomRankMaskSetRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomRankMaskListReq> __Marshaller_pb_RoomRankMaskListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomRankMaskListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomRankMaskListRes> __Marshaller_pb_RoomRankMaskListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomRankMaskListRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for FollowToRoom and, two lines down, SetFollowToRoom.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FollowToRoomReq> __Marshaller_pb_FollowToRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FollowToRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FollowToRoomRes> __Marshaller_pb_FollowToRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FollowToRoomRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetFollowToRoomReq> __Marshaller_pb_SetFollowToRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetFollowToRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetFollowToRoomRes> __Marshaller_pb_SetFollowToRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetFollowToRoomRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for CustomerService.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CustomerServiceReq> __Marshaller_pb_CustomerServiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CustomerServiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CustomerServiceRes> __Marshaller_pb_CustomerServiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CustomerServiceRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for AfterOpenNobilityPop. ReportNobilityPop, further down, has its own separate
    /// message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AfterOpenNobilityPopReq> __Marshaller_pb_AfterOpenNobilityPopReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AfterOpenNobilityPopReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AfterOpenNobilityPopRes> __Marshaller_pb_AfterOpenNobilityPopRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AfterOpenNobilityPopRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for NobilityRoomReward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NobilityRoomRewardReq> __Marshaller_pb_NobilityRoomRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityRoomRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityRoomRewardRes> __Marshaller_pb_NobilityRoomRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityRoomRewardRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for NobilityGain.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NobilityGainReq> __Marshaller_pb_NobilityGainReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGainReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityGainRes> __Marshaller_pb_NobilityGainRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGainRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for GetNobilityConfCDN. Its message types are distinct from the
    /// GetNobilityConfReq/Res pair used by GetNobilityConf and NobilityConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetNobilityConfCDNReq> __Marshaller_pb_GetNobilityConfCDNReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetNobilityConfCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetNobilityConfCDNRes> __Marshaller_pb_GetNobilityConfCDNRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetNobilityConfCDNRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for NobilityGodInfo, followed by those for NobilityGodHistory and
    /// NobilityGodSetImLimit.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NobilityGodInfoReq> __Marshaller_pb_NobilityGodInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGodInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityGodInfoRes> __Marshaller_pb_NobilityGodInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGodInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityGodHistoryReq> __Marshaller_pb_NobilityGodHistoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGodHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityGodHistoryRes> __Marshaller_pb_NobilityGodHistoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGodHistoryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityGodSetImLimitReq> __Marshaller_pb_NobilityGodSetImLimitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGodSetImLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityGodSetImLimitRes> __Marshaller_pb_NobilityGodSetImLimitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityGodSetImLimitRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for ReportNobilityPop. This is the last pair and must stay above the
    /// descriptors. Static field initializers run in textual order, so a descriptor declared before
    /// its marshaller would capture null.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReportNobilityPopReq> __Marshaller_pb_ReportNobilityPopReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportNobilityPopReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReportNobilityPopRes> __Marshaller_pb_ReportNobilityPopRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportNobilityPopRes.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor: one request message in, one response message out, with no streaming. It
    /// combines the service name, the method name "GetNobilityConf" and the two marshallers that
    /// encode the request and decode the reply. The method name is case-sensitive and must match
    /// the server's method name exactly, or the server answers with an Unimplemented status.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetNobilityConfReq, global::Pb.GetNobilityConfRes> __Method_GetNobilityConf = new grpc::Method<global::Pb.GetNobilityConfReq, global::Pb.GetNobilityConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNobilityConf",
        __Marshaller_pb_GetNobilityConfReq,
        __Marshaller_pb_GetNobilityConfRes);

    /// <summary>
    /// Second descriptor with the same request and response types as GetNobilityConf, but the
    /// method name "NobilityConfig", giving the path /pb.NobilityExtObj/NobilityConfig. Switching a
    /// caller between the two changes which server handler runs, not the message shapes.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetNobilityConfReq, global::Pb.GetNobilityConfRes> __Method_NobilityConfig = new grpc::Method<global::Pb.GetNobilityConfReq, global::Pb.GetNobilityConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityConfig",
        __Marshaller_pb_GetNobilityConfReq,
        __Marshaller_pb_GetNobilityConfRes);

    /// <summary>
    /// Unary descriptor for BuyNobility, using the BuyNobilityReq and BuyNobilityRes marshallers.
    /// The path is /pb.NobilityExtObj/BuyNobility.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyNobilityReq, global::Pb.BuyNobilityRes> __Method_BuyNobility = new grpc::Method<global::Pb.BuyNobilityReq, global::Pb.BuyNobilityRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyNobility",
        __Marshaller_pb_BuyNobilityReq,
        __Marshaller_pb_BuyNobilityRes);

    /// <summary>
    /// Unary descriptor for PlayerNobilityInfo, path /pb.NobilityExtObj/PlayerNobilityInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.PlayerNobilityInfoReq, global::Pb.PlayerNobilityInfoRes> __Method_PlayerNobilityInfo = new grpc::Method<global::Pb.PlayerNobilityInfoReq, global::Pb.PlayerNobilityInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PlayerNobilityInfo",
        __Marshaller_pb_PlayerNobilityInfoReq,
        __Marshaller_pb_PlayerNobilityInfoRes);

    /// <summary>
    /// Unary descriptor for PlayerNobilityInfoList. Even a list result arrives as one response
    /// message, because the method type is Unary and not server streaming.
    /// </summary>
    static readonly grpc::Method<global::Pb.PlayerNobilityInfoListReq, global::Pb.PlayerNobilityInfoListRes> __Method_PlayerNobilityInfoList = new grpc::Method<global::Pb.PlayerNobilityInfoListReq, global::Pb.PlayerNobilityInfoListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PlayerNobilityInfoList",
        __Marshaller_pb_PlayerNobilityInfoListReq,
        __Marshaller_pb_PlayerNobilityInfoListRes);

    /// <summary>
    /// Unary descriptor for NobilityPrivilege, path /pb.NobilityExtObj/NobilityPrivilege.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityPrivilegeReq, global::Pb.NobilityPrivilegeRes> __Method_NobilityPrivilege = new grpc::Method<global::Pb.NobilityPrivilegeReq, global::Pb.NobilityPrivilegeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityPrivilege",
        __Marshaller_pb_NobilityPrivilegeReq,
        __Marshaller_pb_NobilityPrivilegeRes);

    /// <summary>
    /// Unary descriptor for UpdateMaskInfo, path /pb.NobilityExtObj/UpdateMaskInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateMaskInfoReq, global::Pb.UpdateMaskInfoRes> __Method_UpdateMaskInfo = new grpc::Method<global::Pb.UpdateMaskInfoReq, global::Pb.UpdateMaskInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMaskInfo",
        __Marshaller_pb_UpdateMaskInfoReq,
        __Marshaller_pb_UpdateMaskInfoRes);

    /// <summary>
    /// Unary descriptor for UpdateBoolPrivilege, path /pb.NobilityExtObj/UpdateBoolPrivilege.
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateBoolPrivilegeReq, global::Pb.UpdateBoolPrivilegeRes> __Method_UpdateBoolPrivilege = new grpc::Method<global::Pb.UpdateBoolPrivilegeReq, global::Pb.UpdateBoolPrivilegeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateBoolPrivilege",
        __Marshaller_pb_UpdateBoolPrivilegeReq,
        __Marshaller_pb_UpdateBoolPrivilegeRes);

    /// <summary>
    /// Unary descriptor for BuyNobilityLog, path /pb.NobilityExtObj/BuyNobilityLog.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyNobilityLogReq, global::Pb.BuyNobilityLogRes> __Method_BuyNobilityLog = new grpc::Method<global::Pb.BuyNobilityLogReq, global::Pb.BuyNobilityLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyNobilityLog",
        __Marshaller_pb_BuyNobilityLogReq,
        __Marshaller_pb_BuyNobilityLogRes);

    /// <summary>
    /// Unary descriptor for MinNobility, path /pb.NobilityExtObj/MinNobility.
    /// </summary>
    static readonly grpc::Method<global::Pb.MinNobilityReq, global::Pb.MinNobilityRes> __Method_MinNobility = new grpc::Method<global::Pb.MinNobilityReq, global::Pb.MinNobilityRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MinNobility",
        __Marshaller_pb_MinNobilityReq,
        __Marshaller_pb_MinNobilityRes);

    /// <summary>
    /// Unary descriptor for HallOfFame, path /pb.NobilityExtObj/HallOfFame.
    /// </summary>
    static readonly grpc::Method<global::Pb.HallOfFameReq, global::Pb.HallOfFameRes> __Method_HallOfFame = new grpc::Method<global::Pb.HallOfFameReq, global::Pb.HallOfFameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HallOfFame",
        __Marshaller_pb_HallOfFameReq,
        __Marshaller_pb_HallOfFameRes);

    /// <summary>
    /// Unary descriptor for RoomRankMaskSet, path /pb.NobilityExtObj/RoomRankMaskSet.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomRankMaskSetReq, global::Pb.RoomRankMaskSetRes> __Method_RoomRankMaskSet = new grpc::Method<global::Pb.RoomRankMaskSetReq, global::Pb.RoomRankMaskSetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomRankMaskSet",
        __Marshaller_pb_RoomRankMaskSetReq,
        __Marshaller_pb_RoomRankMaskSetRes);

    /// <summary>
    /// Unary descriptor for RoomRankMaskList, path /pb.NobilityExtObj/RoomRankMaskList.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomRankMaskListReq, global::Pb.RoomRankMaskListRes> __Method_RoomRankMaskList = new grpc::Method<global::Pb.RoomRankMaskListReq, global::Pb.RoomRankMaskListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomRankMaskList",
        __Marshaller_pb_RoomRankMaskListReq,
        __Marshaller_pb_RoomRankMaskListRes);

    /// <summary>
    /// Unary descriptor for FollowToRoom, path /pb.NobilityExtObj/FollowToRoom.
    /// </summary>
    static readonly grpc::Method<global::Pb.FollowToRoomReq, global::Pb.FollowToRoomRes> __Method_FollowToRoom = new grpc::Method<global::Pb.FollowToRoomReq, global::Pb.FollowToRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FollowToRoom",
        __Marshaller_pb_FollowToRoomReq,
        __Marshaller_pb_FollowToRoomRes);

    /// <summary>
    /// Unary descriptor for SetFollowToRoom, path /pb.NobilityExtObj/SetFollowToRoom.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetFollowToRoomReq, global::Pb.SetFollowToRoomRes> __Method_SetFollowToRoom = new grpc::Method<global::Pb.SetFollowToRoomReq, global::Pb.SetFollowToRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetFollowToRoom",
        __Marshaller_pb_SetFollowToRoomReq,
        __Marshaller_pb_SetFollowToRoomRes);

    /// <summary>
    /// Unary descriptor for CustomerService, path /pb.NobilityExtObj/CustomerService.
    /// </summary>
    static readonly grpc::Method<global::Pb.CustomerServiceReq, global::Pb.CustomerServiceRes> __Method_CustomerService = new grpc::Method<global::Pb.CustomerServiceReq, global::Pb.CustomerServiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CustomerService",
        __Marshaller_pb_CustomerServiceReq,
        __Marshaller_pb_CustomerServiceRes);

    /// <summary>
    /// Unary descriptor for AfterOpenNobilityPop, path /pb.NobilityExtObj/AfterOpenNobilityPop.
    /// </summary>
    static readonly grpc::Method<global::Pb.AfterOpenNobilityPopReq, global::Pb.AfterOpenNobilityPopRes> __Method_AfterOpenNobilityPop = new grpc::Method<global::Pb.AfterOpenNobilityPopReq, global::Pb.AfterOpenNobilityPopRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AfterOpenNobilityPop",
        __Marshaller_pb_AfterOpenNobilityPopReq,
        __Marshaller_pb_AfterOpenNobilityPopRes);

    /// <summary>
    /// Unary descriptor for NobilityRoomReward, path /pb.NobilityExtObj/NobilityRoomReward.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityRoomRewardReq, global::Pb.NobilityRoomRewardRes> __Method_NobilityRoomReward = new grpc::Method<global::Pb.NobilityRoomRewardReq, global::Pb.NobilityRoomRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityRoomReward",
        __Marshaller_pb_NobilityRoomRewardReq,
        __Marshaller_pb_NobilityRoomRewardRes);

    /// <summary>
    /// Unary descriptor for NobilityGain, path /pb.NobilityExtObj/NobilityGain.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityGainReq, global::Pb.NobilityGainRes> __Method_NobilityGain = new grpc::Method<global::Pb.NobilityGainReq, global::Pb.NobilityGainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityGain",
        __Marshaller_pb_NobilityGainReq,
        __Marshaller_pb_NobilityGainRes);

    /// <summary>
    /// Unary descriptor for GetNobilityConfCDN, path /pb.NobilityExtObj/GetNobilityConfCDN.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetNobilityConfCDNReq, global::Pb.GetNobilityConfCDNRes> __Method_GetNobilityConfCDN = new grpc::Method<global::Pb.GetNobilityConfCDNReq, global::Pb.GetNobilityConfCDNRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNobilityConfCDN",
        __Marshaller_pb_GetNobilityConfCDNReq,
        __Marshaller_pb_GetNobilityConfCDNRes);

    /// <summary>
    /// Unary descriptor for NobilityGodInfo, path /pb.NobilityExtObj/NobilityGodInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityGodInfoReq, global::Pb.NobilityGodInfoRes> __Method_NobilityGodInfo = new grpc::Method<global::Pb.NobilityGodInfoReq, global::Pb.NobilityGodInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityGodInfo",
        __Marshaller_pb_NobilityGodInfoReq,
        __Marshaller_pb_NobilityGodInfoRes);

    /// <summary>
    /// Unary descriptor for NobilityGodHistory, path /pb.NobilityExtObj/NobilityGodHistory.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityGodHistoryReq, global::Pb.NobilityGodHistoryRes> __Method_NobilityGodHistory = new grpc::Method<global::Pb.NobilityGodHistoryReq, global::Pb.NobilityGodHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityGodHistory",
        __Marshaller_pb_NobilityGodHistoryReq,
        __Marshaller_pb_NobilityGodHistoryRes);

    /// <summary>
    /// Unary descriptor for NobilityGodSetImLimit, path /pb.NobilityExtObj/NobilityGodSetImLimit.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityGodSetImLimitReq, global::Pb.NobilityGodSetImLimitRes> __Method_NobilityGodSetImLimit = new grpc::Method<global::Pb.NobilityGodSetImLimitReq, global::Pb.NobilityGodSetImLimitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityGodSetImLimit",
        __Marshaller_pb_NobilityGodSetImLimitReq,
        __Marshaller_pb_NobilityGodSetImLimitRes);

    /// <summary>
    /// Unary descriptor for ReportNobilityPop, the last of the 23 descriptors. A new remote method
    /// needs its own descriptor here, placed after its marshallers, plus client methods that pass
    /// it.
    /// </summary>
    static readonly grpc::Method<global::Pb.ReportNobilityPopReq, global::Pb.ReportNobilityPopRes> __Method_ReportNobilityPop = new grpc::Method<global::Pb.ReportNobilityPopReq, global::Pb.ReportNobilityPopRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportNobilityPop",
        __Marshaller_pb_ReportNobilityPopReq,
        __Marshaller_pb_ReportNobilityPopRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the service from the file descriptor exposed by NobilityExtReflection each time the
      // property is read. Index 0 ties this property to the position of the service in that
      // descriptor's service list, so it returns the first service declared there.
      get { return global::Pb.NobilityExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for NobilityExtObj</summary>
    public class NobilityExtObjClient : grpc::ClientBase<NobilityExtObjClient>
    {
      /// <summary>Creates a new client for NobilityExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public NobilityExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for NobilityExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public NobilityExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected NobilityExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected NobilityExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload for GetNobilityConf. It packs headers, deadline and cancellationToken
      /// into a new CallOptions and hands them to the overload below, so both overloads reach the
      /// server the same way. With all three left at their defaults, the call carries no extra
      /// metadata, has no deadline and so may wait indefinitely, and uses a token that cannot be
      /// cancelled.
      /// </summary>
      public virtual global::Pb.GetNobilityConfRes GetNobilityConf(global::Pb.GetNobilityConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CallOptions is a struct, so building it per call costs no heap allocation for the
        // options themselves.
        return GetNobilityConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes a prepared CallOptions, so callers can reuse one set of settings across calls, such
      /// as a deadline, headers, credentials or write options.
      /// </summary>
      public virtual global::Pb.GetNobilityConfRes GetNobilityConf(global::Pb.GetNobilityConfReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply is decoded or the call fails. A non-OK status,
        // a passed deadline or a cancelled token is raised as an RpcException instead of returning
        // a response. The null argument is the host, so the channel's default target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetNobilityConf, null, options, request);
      }
      /// <summary>
      /// Asynchronous version with the same parameter packing. It returns once the call has been
      /// started, not when the reply arrives, so the calling thread is not held.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNobilityConfRes> GetNobilityConfAsync(global::Pb.GetNobilityConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNobilityConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous overload taking a prepared CallOptions. Every Async method further down has
      /// this same shape.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNobilityConfRes> GetNobilityConfAsync(global::Pb.GetNobilityConfReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the GetNobilityConfRes and also exposes
        // the response headers, final status and trailers. Disposing it before completion cancels
        // the call, so code that abandons a call should dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_GetNobilityConf, null, options, request);
      }
      /// <summary>
      /// Blocking call to the separate server method NobilityConfig. It has the same message types
      /// as GetNobilityConf, but its descriptor sends it to /pb.NobilityExtObj/NobilityConfig.
      /// Mixing up the two client methods would compile and run while reaching a different handler.
      /// </summary>
      public virtual global::Pb.GetNobilityConfRes NobilityConfig(global::Pb.GetNobilityConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetNobilityConfRes NobilityConfig(global::Pb.GetNobilityConfReq request, grpc::CallOptions options)
      {
        // The descriptor passed here, not the request type, decides the target method, which is
        // how two methods can share GetNobilityConfReq.
        return CallInvoker.BlockingUnaryCall(__Method_NobilityConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNobilityConfRes> NobilityConfigAsync(global::Pb.GetNobilityConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous NobilityConfig with a prepared CallOptions; it returns the same kind of
      /// awaitable call object as GetNobilityConfAsync.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNobilityConfRes> NobilityConfigAsync(global::Pb.GetNobilityConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NobilityConfig, null, options, request);
      }
      /// <summary>
      /// BuyNobility entry points: blocking and asynchronous, each with a loose-parameter form and
      /// a CallOptions form. A unary call is sent once: these methods do not retry after a failure,
      /// so a caller that retries must decide whether the server may already have processed the
      /// first attempt.
      /// </summary>
      public virtual global::Pb.BuyNobilityRes BuyNobility(global::Pb.BuyNobilityReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyNobility(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyNobilityRes BuyNobility(global::Pb.BuyNobilityReq request, grpc::CallOptions options)
      {
        // Blocking BuyNobility call. If the deadline passes, the RpcException carries
        // DeadlineExceeded even though the server may still finish its work.
        return CallInvoker.BlockingUnaryCall(__Method_BuyNobility, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyNobilityRes> BuyNobilityAsync(global::Pb.BuyNobilityReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyNobilityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous BuyNobility. Cancelling the token passed through options ends the call on the
      /// client side with a Cancelled status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyNobilityRes> BuyNobilityAsync(global::Pb.BuyNobilityReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BuyNobility, null, options, request);
      }
      /// <summary>
      /// PlayerNobilityInfo entry points. Every method in this class is virtual, so a test double
      /// built with the protected parameterless constructor can override any of them without a
      /// channel.
      /// </summary>
      public virtual global::Pb.PlayerNobilityInfoRes PlayerNobilityInfo(global::Pb.PlayerNobilityInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PlayerNobilityInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerNobilityInfoRes PlayerNobilityInfo(global::Pb.PlayerNobilityInfoReq request, grpc::CallOptions options)
      {
        // Blocking PlayerNobilityInfo call through the inherited CallInvoker. The invoker comes
        // from the channel or invoker given to the constructor.
        return CallInvoker.BlockingUnaryCall(__Method_PlayerNobilityInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerNobilityInfoRes> PlayerNobilityInfoAsync(global::Pb.PlayerNobilityInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PlayerNobilityInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous PlayerNobilityInfo. Several such calls may run at once on one client, because
      /// the client keeps no per-call state.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerNobilityInfoRes> PlayerNobilityInfoAsync(global::Pb.PlayerNobilityInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PlayerNobilityInfo, null, options, request);
      }
      /// <summary>
      /// PlayerNobilityInfoList entry points. The whole list travels in one
      /// PlayerNobilityInfoListRes message, so the reply arrives as a single object instead of a
      /// stream.
      /// </summary>
      public virtual global::Pb.PlayerNobilityInfoListRes PlayerNobilityInfoList(global::Pb.PlayerNobilityInfoListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PlayerNobilityInfoList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerNobilityInfoListRes PlayerNobilityInfoList(global::Pb.PlayerNobilityInfoListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PlayerNobilityInfoList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerNobilityInfoListRes> PlayerNobilityInfoListAsync(global::Pb.PlayerNobilityInfoListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PlayerNobilityInfoListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous PlayerNobilityInfoList with prepared options, sent to
      /// /pb.NobilityExtObj/PlayerNobilityInfoList.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerNobilityInfoListRes> PlayerNobilityInfoListAsync(global::Pb.PlayerNobilityInfoListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PlayerNobilityInfoList, null, options, request);
      }
      /// <summary>
      /// NobilityPrivilege entry points. The headers passed here become request metadata; gRPC
      /// metadata keys are lowercase ASCII, and keys ending in "-bin" carry binary values.
      /// </summary>
      public virtual global::Pb.NobilityPrivilegeRes NobilityPrivilege(global::Pb.NobilityPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityPrivilege(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NobilityPrivilegeRes NobilityPrivilege(global::Pb.NobilityPrivilegeReq request, grpc::CallOptions options)
      {
        // Blocking NobilityPrivilege call. A null options.Headers simply sends no custom metadata.
        return CallInvoker.BlockingUnaryCall(__Method_NobilityPrivilege, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityPrivilegeRes> NobilityPrivilegeAsync(global::Pb.NobilityPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityPrivilegeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityPrivilegeRes> NobilityPrivilegeAsync(global::Pb.NobilityPrivilegeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NobilityPrivilege, null, options, request);
      }
      /// <summary>
      /// UpdateMaskInfo entry points. The blocking form keeps the calling thread busy for the full
      /// round trip, so UI or request-handling threads should prefer UpdateMaskInfoAsync.
      /// </summary>
      public virtual global::Pb.UpdateMaskInfoRes UpdateMaskInfo(global::Pb.UpdateMaskInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMaskInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UpdateMaskInfoRes UpdateMaskInfo(global::Pb.UpdateMaskInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMaskInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateMaskInfoRes> UpdateMaskInfoAsync(global::Pb.UpdateMaskInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMaskInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateMaskInfoRes> UpdateMaskInfoAsync(global::Pb.UpdateMaskInfoReq request, grpc::CallOptions options)
      {
        // Asynchronous UpdateMaskInfo sent to /pb.NobilityExtObj/UpdateMaskInfo.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMaskInfo, null, options, request);
      }
      /// <summary>
      /// UpdateBoolPrivilege entry points, with the same four-overload pattern. Only the descriptor
      /// and message types differ from the groups above.
      /// </summary>
      public virtual global::Pb.UpdateBoolPrivilegeRes UpdateBoolPrivilege(global::Pb.UpdateBoolPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateBoolPrivilege(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UpdateBoolPrivilegeRes UpdateBoolPrivilege(global::Pb.UpdateBoolPrivilegeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateBoolPrivilege, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateBoolPrivilegeRes> UpdateBoolPrivilegeAsync(global::Pb.UpdateBoolPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateBoolPrivilegeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateBoolPrivilegeRes> UpdateBoolPrivilegeAsync(global::Pb.UpdateBoolPrivilegeReq request, grpc::CallOptions options)
      {
        // Asynchronous UpdateBoolPrivilege. Awaiting it raises RpcException on failure, just as
        // the blocking form throws.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateBoolPrivilege, null, options, request);
      }
      /// <summary>
      /// BuyNobilityLog entry points. This is a separate remote method from BuyNobility, with its
      /// own request and response types and its own path, /pb.NobilityExtObj/BuyNobilityLog.
      /// </summary>
      public virtual global::Pb.BuyNobilityLogRes BuyNobilityLog(global::Pb.BuyNobilityLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyNobilityLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyNobilityLogRes BuyNobilityLog(global::Pb.BuyNobilityLogReq request, grpc::CallOptions options)
      {
        // Blocking BuyNobilityLog call.
        return CallInvoker.BlockingUnaryCall(__Method_BuyNobilityLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyNobilityLogRes> BuyNobilityLogAsync(global::Pb.BuyNobilityLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyNobilityLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyNobilityLogRes> BuyNobilityLogAsync(global::Pb.BuyNobilityLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BuyNobilityLog, null, options, request);
      }
      /// <summary>
      /// MinNobility entry points. The deadline parameter is a point in time, not a duration:
      /// passing DateTime.UtcNow.AddSeconds(5) allows about five seconds, and a time already past
      /// makes the call fail with DeadlineExceeded.
      /// </summary>
      public virtual global::Pb.MinNobilityRes MinNobility(global::Pb.MinNobilityReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MinNobility(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MinNobilityRes MinNobility(global::Pb.MinNobilityReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MinNobility, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MinNobilityRes> MinNobilityAsync(global::Pb.MinNobilityReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MinNobilityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MinNobilityRes> MinNobilityAsync(global::Pb.MinNobilityReq request, grpc::CallOptions options)
      {
        // Asynchronous MinNobility with prepared options.
        return CallInvoker.AsyncUnaryCall(__Method_MinNobility, null, options, request);
      }
      /// <summary>
      /// HallOfFame entry points, sent to /pb.NobilityExtObj/HallOfFame.
      /// </summary>
      public virtual global::Pb.HallOfFameRes HallOfFame(global::Pb.HallOfFameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HallOfFame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.HallOfFameRes HallOfFame(global::Pb.HallOfFameReq request, grpc::CallOptions options)
      {
        // Blocking HallOfFame call; the reply is decoded by the HallOfFameRes marshaller before it
        // is returned.
        return CallInvoker.BlockingUnaryCall(__Method_HallOfFame, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.HallOfFameRes> HallOfFameAsync(global::Pb.HallOfFameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HallOfFameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.HallOfFameRes> HallOfFameAsync(global::Pb.HallOfFameReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_HallOfFame, null, options, request);
      }
      /// <summary>
      /// RoomRankMaskSet entry points. They pair with RoomRankMaskList below only by name; the two
      /// methods share no descriptor or message type.
      /// </summary>
      public virtual global::Pb.RoomRankMaskSetRes RoomRankMaskSet(global::Pb.RoomRankMaskSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomRankMaskSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoomRankMaskSetRes RoomRankMaskSet(global::Pb.RoomRankMaskSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RoomRankMaskSet, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomRankMaskSetRes> RoomRankMaskSetAsync(global::Pb.RoomRankMaskSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomRankMaskSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomRankMaskSetRes> RoomRankMaskSetAsync(global::Pb.RoomRankMaskSetReq request, grpc::CallOptions options)
      {
        // Asynchronous RoomRankMaskSet.
        return CallInvoker.AsyncUnaryCall(__Method_RoomRankMaskSet, null, options, request);
      }
      /// <summary>
      /// RoomRankMaskList entry points, sent to /pb.NobilityExtObj/RoomRankMaskList.
      /// </summary>
      public virtual global::Pb.RoomRankMaskListRes RoomRankMaskList(global::Pb.RoomRankMaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomRankMaskList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoomRankMaskListRes RoomRankMaskList(global::Pb.RoomRankMaskListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RoomRankMaskList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomRankMaskListRes> RoomRankMaskListAsync(global::Pb.RoomRankMaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomRankMaskListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomRankMaskListRes> RoomRankMaskListAsync(global::Pb.RoomRankMaskListReq request, grpc::CallOptions options)
      {
        // Asynchronous RoomRankMaskList; its awaitable result is a RoomRankMaskListRes.
        return CallInvoker.AsyncUnaryCall(__Method_RoomRankMaskList, null, options, request);
      }
      /// <summary>
      /// FollowToRoom entry points, sent to /pb.NobilityExtObj/FollowToRoom.
      /// </summary>
      public virtual global::Pb.FollowToRoomRes FollowToRoom(global::Pb.FollowToRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FollowToRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FollowToRoomRes FollowToRoom(global::Pb.FollowToRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FollowToRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FollowToRoomRes> FollowToRoomAsync(global::Pb.FollowToRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FollowToRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FollowToRoomRes> FollowToRoomAsync(global::Pb.FollowToRoomReq request, grpc::CallOptions options)
      {
        // Asynchronous FollowToRoom with prepared options.
        return CallInvoker.AsyncUnaryCall(__Method_FollowToRoom, null, options, request);
      }
      /// <summary>
      /// SetFollowToRoom entry points. This is a distinct remote method from FollowToRoom, with its
      /// own SetFollowToRoomReq and SetFollowToRoomRes types.
      /// </summary>
      public virtual global::Pb.SetFollowToRoomRes SetFollowToRoom(global::Pb.SetFollowToRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFollowToRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetFollowToRoomRes SetFollowToRoom(global::Pb.SetFollowToRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetFollowToRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetFollowToRoomRes> SetFollowToRoomAsync(global::Pb.SetFollowToRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFollowToRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetFollowToRoomRes> SetFollowToRoomAsync(global::Pb.SetFollowToRoomReq request, grpc::CallOptions options)
      {
        // Asynchronous SetFollowToRoom.
        return CallInvoker.AsyncUnaryCall(__Method_SetFollowToRoom, null, options, request);
      }
      /// <summary>
      /// CustomerService entry points, sent to /pb.NobilityExtObj/CustomerService through the same
      /// unary path as every other method here.
      /// </summary>
      public virtual global::Pb.CustomerServiceRes CustomerService(global::Pb.CustomerServiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CustomerService(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CustomerServiceRes CustomerService(global::Pb.CustomerServiceReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CustomerService, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CustomerServiceRes> CustomerServiceAsync(global::Pb.CustomerServiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CustomerServiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CustomerServiceRes> CustomerServiceAsync(global::Pb.CustomerServiceReq request, grpc::CallOptions options)
      {
        // Asynchronous CustomerService with prepared options.
        return CallInvoker.AsyncUnaryCall(__Method_CustomerService, null, options, request);
      }
      /// <summary>
      /// AfterOpenNobilityPop entry points, sent to /pb.NobilityExtObj/AfterOpenNobilityPop.
      /// </summary>
      public virtual global::Pb.AfterOpenNobilityPopRes AfterOpenNobilityPop(global::Pb.AfterOpenNobilityPopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AfterOpenNobilityPop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AfterOpenNobilityPopRes AfterOpenNobilityPop(global::Pb.AfterOpenNobilityPopReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AfterOpenNobilityPop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AfterOpenNobilityPopRes> AfterOpenNobilityPopAsync(global::Pb.AfterOpenNobilityPopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AfterOpenNobilityPopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AfterOpenNobilityPopRes> AfterOpenNobilityPopAsync(global::Pb.AfterOpenNobilityPopReq request, grpc::CallOptions options)
      {
        // Asynchronous AfterOpenNobilityPop.
        return CallInvoker.AsyncUnaryCall(__Method_AfterOpenNobilityPop, null, options, request);
      }
      /// <summary>
      /// NobilityRoomReward entry points. As everywhere in this class, the synchronous and
      /// asynchronous forms send identical bytes; they differ only in how the caller waits.
      /// </summary>
      public virtual global::Pb.NobilityRoomRewardRes NobilityRoomReward(global::Pb.NobilityRoomRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityRoomReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NobilityRoomRewardRes NobilityRoomReward(global::Pb.NobilityRoomRewardReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NobilityRoomReward, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityRoomRewardRes> NobilityRoomRewardAsync(global::Pb.NobilityRoomRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityRoomRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityRoomRewardRes> NobilityRoomRewardAsync(global::Pb.NobilityRoomRewardReq request, grpc::CallOptions options)
      {
        // Asynchronous NobilityRoomReward.
        return CallInvoker.AsyncUnaryCall(__Method_NobilityRoomReward, null, options, request);
      }
      /// <summary>
      /// NobilityGain entry points, sent to /pb.NobilityExtObj/NobilityGain.
      /// </summary>
      public virtual global::Pb.NobilityGainRes NobilityGain(global::Pb.NobilityGainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NobilityGainRes NobilityGain(global::Pb.NobilityGainReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NobilityGain, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGainRes> NobilityGainAsync(global::Pb.NobilityGainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGainRes> NobilityGainAsync(global::Pb.NobilityGainReq request, grpc::CallOptions options)
      {
        // Asynchronous NobilityGain with prepared options.
        return CallInvoker.AsyncUnaryCall(__Method_NobilityGain, null, options, request);
      }
      /// <summary>
      /// GetNobilityConfCDN entry points. This method uses its own GetNobilityConfCDNReq and
      /// GetNobilityConfCDNRes types, not the GetNobilityConfReq/Res pair shared by GetNobilityConf
      /// and NobilityConfig.
      /// </summary>
      public virtual global::Pb.GetNobilityConfCDNRes GetNobilityConfCDN(global::Pb.GetNobilityConfCDNReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNobilityConfCDN(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetNobilityConfCDNRes GetNobilityConfCDN(global::Pb.GetNobilityConfCDNReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNobilityConfCDN, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNobilityConfCDNRes> GetNobilityConfCDNAsync(global::Pb.GetNobilityConfCDNReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNobilityConfCDNAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNobilityConfCDNRes> GetNobilityConfCDNAsync(global::Pb.GetNobilityConfCDNReq request, grpc::CallOptions options)
      {
        // Asynchronous GetNobilityConfCDN.
        return CallInvoker.AsyncUnaryCall(__Method_GetNobilityConfCDN, null, options, request);
      }
      /// <summary>
      /// NobilityGodInfo entry points, sent to /pb.NobilityExtObj/NobilityGodInfo.
      /// </summary>
      public virtual global::Pb.NobilityGodInfoRes NobilityGodInfo(global::Pb.NobilityGodInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGodInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NobilityGodInfoRes NobilityGodInfo(global::Pb.NobilityGodInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NobilityGodInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGodInfoRes> NobilityGodInfoAsync(global::Pb.NobilityGodInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGodInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGodInfoRes> NobilityGodInfoAsync(global::Pb.NobilityGodInfoReq request, grpc::CallOptions options)
      {
        // Asynchronous NobilityGodInfo.
        return CallInvoker.AsyncUnaryCall(__Method_NobilityGodInfo, null, options, request);
      }
      /// <summary>
      /// NobilityGodHistory entry points, sent to /pb.NobilityExtObj/NobilityGodHistory. Any
      /// history arrives in one response message.
      /// </summary>
      public virtual global::Pb.NobilityGodHistoryRes NobilityGodHistory(global::Pb.NobilityGodHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGodHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NobilityGodHistoryRes NobilityGodHistory(global::Pb.NobilityGodHistoryReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NobilityGodHistory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGodHistoryRes> NobilityGodHistoryAsync(global::Pb.NobilityGodHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGodHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGodHistoryRes> NobilityGodHistoryAsync(global::Pb.NobilityGodHistoryReq request, grpc::CallOptions options)
      {
        // Asynchronous NobilityGodHistory with prepared options.
        return CallInvoker.AsyncUnaryCall(__Method_NobilityGodHistory, null, options, request);
      }
      /// <summary>
      /// NobilityGodSetImLimit entry points, sent to /pb.NobilityExtObj/NobilityGodSetImLimit.
      /// </summary>
      public virtual global::Pb.NobilityGodSetImLimitRes NobilityGodSetImLimit(global::Pb.NobilityGodSetImLimitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGodSetImLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NobilityGodSetImLimitRes NobilityGodSetImLimit(global::Pb.NobilityGodSetImLimitReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NobilityGodSetImLimit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGodSetImLimitRes> NobilityGodSetImLimitAsync(global::Pb.NobilityGodSetImLimitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityGodSetImLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityGodSetImLimitRes> NobilityGodSetImLimitAsync(global::Pb.NobilityGodSetImLimitReq request, grpc::CallOptions options)
      {
        // Asynchronous NobilityGodSetImLimit.
        return CallInvoker.AsyncUnaryCall(__Method_NobilityGodSetImLimit, null, options, request);
      }
      /// <summary>
      /// ReportNobilityPop entry points, the last remote method of the client. A new method needs
      /// all four overloads here, plus its descriptor and marshallers in the outer class.
      /// </summary>
      public virtual global::Pb.ReportNobilityPopRes ReportNobilityPop(global::Pb.ReportNobilityPopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportNobilityPop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReportNobilityPopRes ReportNobilityPop(global::Pb.ReportNobilityPopReq request, grpc::CallOptions options)
      {
        // Blocking ReportNobilityPop call.
        return CallInvoker.BlockingUnaryCall(__Method_ReportNobilityPop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportNobilityPopRes> ReportNobilityPopAsync(global::Pb.ReportNobilityPopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportNobilityPopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous ReportNobilityPop with prepared options; like the others, it returns at once
      /// with an awaitable call object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportNobilityPopRes> ReportNobilityPopAsync(global::Pb.ReportNobilityPopReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReportNobilityPop, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override NobilityExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration, for
        // example through WithHost. Returning the concrete client type keeps all the methods above
        // available on the copy, which shares the original's underlying channel configuration.
        return new NobilityExtObjClient(configuration);
      }
    }

  }
}
#endregion
