#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// gift system rpc
  /// </summary>
  public static partial class GiftExtObj
  {
    /// <summary>
    /// Each descriptor joins this value with its own method name to form the call path, so Present
    /// travels as /pb.GiftExtObj/Present. Changing this string moves every RPC in the class to a
    /// new path at once, and a peer that still uses the old prefix would not match any of them.
    /// Because the field is static readonly rather than const, it is assigned at run time during
    /// type initialization. It must stay above the descriptors; if it were placed after them, they
    /// would read it while it was still null.
    /// </summary>
    static readonly string __ServiceName = "pb.GiftExtObj";

    /// <summary>
    /// Serialization calls ToByteArray, which sizes the message first and then writes it into a new
    /// array of exactly that length. Deserialization passes the ParseFrom(byte[]) method group, so
    /// ParseFrom(ToByteArray(m)) gives back a message equal to m. Seven descriptors hold this
    /// request marshaller: Present, VirtualPresent, IMPresent, WeekTravelPresent, PTVirtualPresent,
    /// ICVirtualPresent and VirtualRoomPresent. Editing it changes how every one of those calls is
    /// encoded.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftPresentReq> __Marshaller_pb_GiftPresentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftPresentReq.Parser.ParseFrom);
    /// <summary>
    /// This is the reply marshaller for the seven single-present descriptors and also for the four
    /// batch descriptors (BatchPresent, PTVirtualBatchPresent, ICVirtualBatchPresent and
    /// VirtualRoomBatchPresent), eleven in all. In gRPC the client runs the serializer on requests
    /// and the deserializer on replies, and the server does the reverse. So on a client this
    /// instance only ever runs ParseFrom, and on a server it only ever runs ToByteArray.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftPresentRes> __Marshaller_pb_GiftPresentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftPresentRes.Parser.ParseFrom);
    /// <summary>
    /// This request marshaller is held by the four batch-present descriptors. No batch reply type
    /// is declared, because those RPCs answer with GiftPresentRes. That is why this one entry
    /// breaks the request/response pairing that every other line pair in the list follows.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftBatchPresentReq> __Marshaller_pb_GiftBatchPresentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftBatchPresentReq.Parser.ParseFrom);
    /// <summary>
    /// Only GetGiftConfig holds this marshaller. The message type drops the Get prefix that the RPC
    /// name carries, so when tracing which marshaller an RPC uses, search by the type named in its
    /// descriptor, not by the RPC name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfigReq> __Marshaller_pb_GiftConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfigReq.Parser.ParseFrom);
    /// <summary>
    /// If the received bytes are not a valid encoding of GiftConfigRes, ParseFrom throws
    /// InvalidProtocolBufferException rather than returning a partial message. That exception
    /// surfaces at the point where the reply is read.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfigRes> __Marshaller_pb_GiftConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfigRes.Parser.ParseFrom);
    /// <summary>
    /// Only GetGiftConfigIds holds this marshaller. It is a separate type from GiftConfigReq, so
    /// the two calls can evolve their fields independently without affecting each other's encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfigIdsReq> __Marshaller_pb_GiftConfigIdsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfigIdsReq.Parser.ParseFrom);
    /// <summary>
    /// A message with no field set encodes to zero bytes, so an empty array is a valid payload for
    /// this marshaller to receive, not a transport error. The same holds for every other marshaller
    /// here, because they all use the same two protobuf calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfigIdsRes> __Marshaller_pb_GiftConfigIdsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfigIdsRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request marshaller for GetGiftConfigList. Unlike the two config types above it,
    /// this type keeps the Get prefix, so here the type name and the RPC name match.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetGiftConfigListReq> __Marshaller_pb_GetGiftConfigListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftConfigListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetGiftConfigListRes> __Marshaller_pb_GetGiftConfigListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftConfigListRes.Parser.ParseFrom);
    /// <summary>
    /// Only GetGiftConfCDN holds this marshaller. The type and the RPC differ only by the Get
    /// prefix.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfCDNReq> __Marshaller_pb_GiftConfCDNReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftConfCDNRes> __Marshaller_pb_GiftConfCDNRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfCDNRes.Parser.ParseFrom);
    /// <summary>
    /// The request type for GetNewUser is GiftNewUserReq. The RPC name has no Gift prefix and the
    /// type has no Get prefix, so neither name can be found by searching for the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftNewUserReq> __Marshaller_pb_GiftNewUserReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftNewUserReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftNewUserRes> __Marshaller_pb_GiftNewUserRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftNewUserRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to RewardNewUser. The words are ordered differently in the type name
    /// (NewUserReward) and the RPC name (RewardNewUser).
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftNewUserRewardReq> __Marshaller_pb_GiftNewUserRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftNewUserRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftNewUserRewardRes> __Marshaller_pb_GiftNewUserRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftNewUserRewardRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GetGiftDynamic. The lambda passed as the serializer captures no
    /// variables, so one static instance can encode for any number of calls without sharing mutable
    /// state between them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftDynamicReq> __Marshaller_pb_GiftDynamicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftDynamicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftDynamicRes> __Marshaller_pb_GiftDynamicRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftDynamicRes.Parser.ParseFrom);
    /// <summary>
    /// Used only by TransferGift, whose type and RPC names line up apart from the Req/Res suffix.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TransferGiftReq> __Marshaller_pb_TransferGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TransferGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TransferGiftRes> __Marshaller_pb_TransferGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TransferGiftRes.Parser.ParseFrom);
    /// <summary>
    /// Two descriptors share this request marshaller: GetRoomGift and NeonRoomGift. The bytes sent
    /// for the two calls are therefore encoded identically, and only the method name in the path
    /// tells the server which one was called.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftRoomGiftReq> __Marshaller_pb_GiftRoomGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftRoomGiftReq.Parser.ParseFrom);
    /// <summary>
    /// This is the reply half of the GetRoomGift/NeonRoomGift pair. A field added to
    /// GiftRoomGiftRes appears in the replies of both RPCs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftRoomGiftRes> __Marshaller_pb_GiftRoomGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftRoomGiftRes.Parser.ParseFrom);
    /// <summary>
    /// Only QueryRoomGift holds this marshaller. It is distinct from the GiftRoomGift types above
    /// even though the RPC names are close.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryRoomGiftReq> __Marshaller_pb_QueryRoomGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.QueryRoomGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryRoomGiftRes> __Marshaller_pb_QueryRoomGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.QueryRoomGiftRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request marshaller for GetGiftWall. It is separate from GetAllGiftWallReq, which
    /// two other RPCs share.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetGiftWallReq> __Marshaller_pb_GetGiftWallReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftWallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetGiftWallRes> __Marshaller_pb_GetGiftWallRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftWallRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BillDetail. The type and the RPC share the name stem, and only
    /// the suffix differs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillDetailReq> __Marshaller_pb_BillDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillDetailRes> __Marshaller_pb_BillDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillDetailRes.Parser.ParseFrom);
    /// <summary>
    /// GetAllGiftWall and AllGiftWall both hold this request marshaller. The wire payloads of the
    /// two RPCs are interchangeable, and only the method name in the path separates them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetAllGiftWallReq> __Marshaller_pb_GetAllGiftWallReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAllGiftWallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetAllGiftWallRes> __Marshaller_pb_GetAllGiftWallRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAllGiftWallRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to TimesPrivilegeGiftList. ToByteArray always returns a new array,
    /// so the caller owns the bytes it gets back.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TimesPrivilegeGiftListReq> __Marshaller_pb_TimesPrivilegeGiftListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimesPrivilegeGiftListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TimesPrivilegeGiftListRes> __Marshaller_pb_TimesPrivilegeGiftListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimesPrivilegeGiftListRes.Parser.ParseFrom);
    /// <summary>
    /// Only DreamPlanetRoomGift holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DreamPlanetRoomGiftReq> __Marshaller_pb_DreamPlanetRoomGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetRoomGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetRoomGiftRes> __Marshaller_pb_DreamPlanetRoomGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetRoomGiftRes.Parser.ParseFrom);
    /// <summary>
    /// This request marshaller is for BillOrder. The Bill* types from here to ClearBillNewsRed each
    /// map to one RPC.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderReq> __Marshaller_pb_BillOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderRes> __Marshaller_pb_BillOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderRes.Parser.ParseFrom);
    /// <summary>
    /// BillOrderOper holds this marshaller. Its type keeps the shortened Oper stem, unlike
    /// OrderOperationReq further down.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderOperReq> __Marshaller_pb_BillOrderOperReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderOperReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderOperRes> __Marshaller_pb_BillOrderOperRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderOperRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BillOrderList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderListReq> __Marshaller_pb_BillOrderListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderListRes> __Marshaller_pb_BillOrderListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderListRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request for GetBillConf. The type has no Get prefix, following the same pattern
    /// as the gift config types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillConfReq> __Marshaller_pb_BillConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillConfRes> __Marshaller_pb_BillConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillConfRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BillSendOpt.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillSendOptReq> __Marshaller_pb_BillSendOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSendOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSendOptRes> __Marshaller_pb_BillSendOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSendOptRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller serves the DisBillDel RPC. The type name reverses the word order to
    /// DelDisBill, so a search for DisBillDelReq finds nothing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DelDisBillReq> __Marshaller_pb_DelDisBillReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelDisBillReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelDisBillRes> __Marshaller_pb_DelDisBillRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelDisBillRes.Parser.ParseFrom);
    /// <summary>
    /// DisBillList holds this marshaller. Here the type and the RPC share the stem.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DisBillListReq> __Marshaller_pb_DisBillListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DisBillListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DisBillListRes> __Marshaller_pb_DisBillListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DisBillListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to SendOrderAccept.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendOrderAcceptReq> __Marshaller_pb_SendOrderAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendOrderAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendOrderAcceptRes> __Marshaller_pb_SendOrderAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendOrderAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// BillNewsRed holds this marshaller, and ClearBillNewsRed has its own separate pair below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillNewsRedReq> __Marshaller_pb_BillNewsRedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillNewsRedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillNewsRedRes> __Marshaller_pb_BillNewsRedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillNewsRedRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ClearBillNewsRed. It is a type distinct from BillNewsRedReq, so
    /// the read and clear calls do not share a wire format.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ClearBillNewsRedReq> __Marshaller_pb_ClearBillNewsRedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearBillNewsRedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ClearBillNewsRedRes> __Marshaller_pb_ClearBillNewsRedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearBillNewsRedRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request for BuyGift. The gift-skin purchase further down uses BuyGiftSkinReq
    /// instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyGiftReq> __Marshaller_pb_BuyGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyGiftRes> __Marshaller_pb_BuyGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGiftRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to LastReadBillMsgTime.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LastReadBillMsgTimeReq> __Marshaller_pb_LastReadBillMsgTimeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LastReadBillMsgTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LastReadBillMsgTimeRes> __Marshaller_pb_LastReadBillMsgTimeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LastReadBillMsgTimeRes.Parser.ParseFrom);
    /// <summary>
    /// VisitBillPlayer holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VisitBillPlayerReq> __Marshaller_pb_VisitBillPlayerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitBillPlayerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitBillPlayerRes> __Marshaller_pb_VisitBillPlayerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitBillPlayerRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to VisitLog.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VisitLogReq> __Marshaller_pb_VisitLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitLogRes> __Marshaller_pb_VisitLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitLogRes.Parser.ParseFrom);
    /// <summary>
    /// BillInfo holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillInfoReq> __Marshaller_pb_BillInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillInfoRes> __Marshaller_pb_BillInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillInfoRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BillClanComplaint. It is separate from OrderComplaintReq below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillClanComplaintReq> __Marshaller_pb_BillClanComplaintReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillClanComplaintReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillClanComplaintRes> __Marshaller_pb_BillClanComplaintRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillClanComplaintRes.Parser.ParseFrom);
    /// <summary>
    /// OpenGiftBoxes holds this marshaller. Box-related types appear in several families further
    /// down (TreasureBox, IntimateBox, TacitBox, GiftBoxNew), and each family has its own
    /// marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OpenGiftBoxesReq> __Marshaller_pb_OpenGiftBoxesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenGiftBoxesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OpenGiftBoxesRes> __Marshaller_pb_OpenGiftBoxesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenGiftBoxesRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ListGiftBoxRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListGiftBoxRecordReq> __Marshaller_pb_ListGiftBoxRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListGiftBoxRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListGiftBoxRecordRes> __Marshaller_pb_ListGiftBoxRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListGiftBoxRecordRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request for the Order RPC, which heads the Order* group of one-type-per-RPC
    /// pairs that runs through OrderServicing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderReq> __Marshaller_pb_OrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderRes> __Marshaller_pb_OrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OrderOperation.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderOperationReq> __Marshaller_pb_OrderOperationReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderOperationReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderOperationRes> __Marshaller_pb_OrderOperationRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderOperationRes.Parser.ParseFrom);
    /// <summary>
    /// OrderDetail holds this marshaller. It is distinct from GiftDetailReq, which two other RPCs
    /// share.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderDetailReq> __Marshaller_pb_OrderDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderDetailRes> __Marshaller_pb_OrderDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderDetailRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OrderComplaint.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderComplaintReq> __Marshaller_pb_OrderComplaintReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderComplaintReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderComplaintRes> __Marshaller_pb_OrderComplaintRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderComplaintRes.Parser.ParseFrom);
    /// <summary>
    /// OrderComplaintResult holds this marshaller. It is a separate type from OrderComplaintReq,
    /// not a reuse of it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderComplaintResultReq> __Marshaller_pb_OrderComplaintResultReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderComplaintResultReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderComplaintResultRes> __Marshaller_pb_OrderComplaintResultRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderComplaintResultRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OrderProfit.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderProfitReq> __Marshaller_pb_OrderProfitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderProfitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderProfitRes> __Marshaller_pb_OrderProfitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderProfitRes.Parser.ParseFrom);
    /// <summary>
    /// OrderLogs holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderLogsReq> __Marshaller_pb_OrderLogsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderLogsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderLogsRes> __Marshaller_pb_OrderLogsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderLogsRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OrderServicing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderServicingReq> __Marshaller_pb_OrderServicingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderServicingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderServicingRes> __Marshaller_pb_OrderServicingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderServicingRes.Parser.ParseFrom);
    /// <summary>
    /// GrayGiftWall holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GrayGiftWallReq> __Marshaller_pb_GrayGiftWallReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrayGiftWallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrayGiftWallRes> __Marshaller_pb_GrayGiftWallRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrayGiftWallRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request for GetGiftBannerConfig. As with the other config types, the Get prefix
    /// is dropped from the type name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftBannerConfigReq> __Marshaller_pb_GiftBannerConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftBannerConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftBannerConfigRes> __Marshaller_pb_GiftBannerConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftBannerConfigRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewerGiftWindowConf.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewerGiftWindowConfReq> __Marshaller_pb_NewerGiftWindowConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewerGiftWindowConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewerGiftWindowConfRes> __Marshaller_pb_NewerGiftWindowConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewerGiftWindowConfRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to WaitEvaluationList. The evaluation group runs through
    /// WaitEvaluateNum, and each RPC in it has its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WaitEvaluationListReq> __Marshaller_pb_WaitEvaluationListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WaitEvaluationListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WaitEvaluationListRes> __Marshaller_pb_WaitEvaluationListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WaitEvaluationListRes.Parser.ParseFrom);
    /// <summary>
    /// EvaluationOpt holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EvaluationOptReq> __Marshaller_pb_EvaluationOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EvaluationOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EvaluationOptRes> __Marshaller_pb_EvaluationOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EvaluationOptRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to EvaluatedList. SkillEvaluatedList has its own, separate types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EvaluatedListReq> __Marshaller_pb_EvaluatedListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EvaluatedListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EvaluatedListRes> __Marshaller_pb_EvaluatedListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EvaluatedListRes.Parser.ParseFrom);
    /// <summary>
    /// SkillEvaluatedList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SkillEvaluatedListReq> __Marshaller_pb_SkillEvaluatedListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SkillEvaluatedListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SkillEvaluatedListRes> __Marshaller_pb_SkillEvaluatedListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SkillEvaluatedListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to WaitEvaluateNum. The type uses Evaluate, while WaitEvaluationList
    /// uses Evaluation.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WaitEvaluateNumReq> __Marshaller_pb_WaitEvaluateNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WaitEvaluateNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WaitEvaluateNumRes> __Marshaller_pb_WaitEvaluateNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WaitEvaluateNumRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ShowConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ShowConfigReq> __Marshaller_pb_ShowConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ShowConfigRes> __Marshaller_pb_ShowConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowConfigRes.Parser.ParseFrom);
    /// <summary>
    /// SetRequestingSong holds this marshaller. It is distinct from RequestingSongReq on the next
    /// pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SetRequestingSongReq> __Marshaller_pb_SetRequestingSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetRequestingSongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetRequestingSongRes> __Marshaller_pb_SetRequestingSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetRequestingSongRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to RequestingSong.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RequestingSongReq> __Marshaller_pb_RequestingSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RequestingSongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RequestingSongRes> __Marshaller_pb_RequestingSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RequestingSongRes.Parser.ParseFrom);
    /// <summary>
    /// ShowOrder holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ShowOrderReq> __Marshaller_pb_ShowOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ShowOrderRes> __Marshaller_pb_ShowOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowOrderRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ShowBossList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ShowBossListReq> __Marshaller_pb_ShowBossListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowBossListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ShowBossListRes> __Marshaller_pb_ShowBossListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowBossListRes.Parser.ParseFrom);
    /// <summary>
    /// AdminAddShowBoss holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AdminAddShowBossReq> __Marshaller_pb_AdminAddShowBossReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AdminAddShowBossReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AdminAddShowBossRes> __Marshaller_pb_AdminAddShowBossRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AdminAddShowBossRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OptBossTask.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OptBossTaskReq> __Marshaller_pb_OptBossTaskReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OptBossTaskReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OptBossTaskRes> __Marshaller_pb_OptBossTaskRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OptBossTaskRes.Parser.ParseFrom);
    /// <summary>
    /// GiftDetailConsume and GiftDetailIncome share this request marshaller. Both calls send the
    /// same message shape, and only the method name in the path decides which of the two the server
    /// runs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftDetailReq> __Marshaller_pb_GiftDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftDetailReq.Parser.ParseFrom);
    /// <summary>
    /// This is the reply side for both GiftDetailConsume and GiftDetailIncome. A field added to
    /// GiftDetailRes changes both replies at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftDetailRes> __Marshaller_pb_GiftDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftDetailRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller is held by QueryGiftUpConf. The type name has no Query prefix.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftUpConfReq> __Marshaller_pb_GiftUpConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftUpConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftUpConfRes> __Marshaller_pb_GiftUpConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftUpConfRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ShowClearBoss.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ShowClearBossReq> __Marshaller_pb_ShowClearBossReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowClearBossReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ShowClearBossRes> __Marshaller_pb_ShowClearBossRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowClearBossRes.Parser.ParseFrom);
    /// <summary>
    /// The RPC that uses this type is GiftClassifyList. The type name lacks the List suffix the RPC
    /// carries.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftClassifyReq> __Marshaller_pb_GiftClassifyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftClassifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftClassifyRes> __Marshaller_pb_GiftClassifyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftClassifyRes.Parser.ParseFrom);
    /// <summary>
    /// NewUserGiftItemList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewUserGiftItemListReq> __Marshaller_pb_NewUserGiftItemListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewUserGiftItemListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewUserGiftItemListRes> __Marshaller_pb_NewUserGiftItemListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewUserGiftItemListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to Interaction. NewUserInteraction has its own, separate types
    /// further down.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InteractionReq> __Marshaller_pb_InteractionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InteractionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InteractionRes> __Marshaller_pb_InteractionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InteractionRes.Parser.ParseFrom);
    /// <summary>
    /// FirstClassifyList holds this marshaller. It is distinct from GiftClassifyReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FirstClassifyListReq> __Marshaller_pb_FirstClassifyListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstClassifyListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FirstClassifyListRes> __Marshaller_pb_FirstClassifyListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstClassifyListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftNumAndTextConf.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftNumAndTextConfReq> __Marshaller_pb_GiftNumAndTextConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftNumAndTextConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftNumAndTextConfRes> __Marshaller_pb_GiftNumAndTextConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftNumAndTextConfRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftCollectHeadInfo. The GiftCollect group has three info calls,
    /// each with its own request and reply types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftCollectHeadInfoReq> __Marshaller_pb_GiftCollectHeadInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftCollectHeadInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftCollectHeadInfoRes> __Marshaller_pb_GiftCollectHeadInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftCollectHeadInfoRes.Parser.ParseFrom);
    /// <summary>
    /// GiftCollectInfo holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftCollectInfoReq> __Marshaller_pb_GiftCollectInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftCollectInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftCollectInfoRes> __Marshaller_pb_GiftCollectInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftCollectInfoRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftCollectGiftInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftCollectGiftInfoReq> __Marshaller_pb_GiftCollectGiftInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftCollectGiftInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftCollectGiftInfoRes> __Marshaller_pb_GiftCollectGiftInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftCollectGiftInfoRes.Parser.ParseFrom);
    /// <summary>
    /// ListGiftCollectRank holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListGiftCollectRankReq> __Marshaller_pb_ListGiftCollectRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListGiftCollectRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListGiftCollectRankRes> __Marshaller_pb_ListGiftCollectRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListGiftCollectRankRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BillOrderBossId.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderBossIdReq> __Marshaller_pb_BillOrderBossIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderBossIdReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderBossIdRes> __Marshaller_pb_BillOrderBossIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderBossIdRes.Parser.ParseFrom);
    /// <summary>
    /// OrderSong holds this marshaller. NewOrderSong and ChorusOrderSong each have separate types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderSongReq> __Marshaller_pb_OrderSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderSongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderSongRes> __Marshaller_pb_OrderSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderSongRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewOrderSong.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewOrderSongReq> __Marshaller_pb_NewOrderSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewOrderSongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewOrderSongRes> __Marshaller_pb_NewOrderSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewOrderSongRes.Parser.ParseFrom);
    /// <summary>
    /// SingList holds this marshaller. OptSingList and InsertSingList below use their own types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingListReq> __Marshaller_pb_SingListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingListRes> __Marshaller_pb_SingListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OptSingList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OptSingListReq> __Marshaller_pb_OptSingListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OptSingListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OptSingListRes> __Marshaller_pb_OptSingListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OptSingListRes.Parser.ParseFrom);
    /// <summary>
    /// InsertSingList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InsertSingListReq> __Marshaller_pb_InsertSingListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InsertSingListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InsertSingListRes> __Marshaller_pb_InsertSingListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InsertSingListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ReceiveTimeLimitGift.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReceiveTimeLimitGiftReq> __Marshaller_pb_ReceiveTimeLimitGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceiveTimeLimitGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveTimeLimitGiftRes> __Marshaller_pb_ReceiveTimeLimitGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceiveTimeLimitGiftRes.Parser.ParseFrom);
    /// <summary>
    /// GetTimeLimitGift holds this marshaller. Here the Get prefix is kept in the type name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetTimeLimitGiftReq> __Marshaller_pb_GetTimeLimitGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetTimeLimitGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetTimeLimitGiftRes> __Marshaller_pb_GetTimeLimitGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetTimeLimitGiftRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to TreasureBoxCfg. The three TreasureBox calls each have their own
    /// pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TreasureBoxCfgReq> __Marshaller_pb_TreasureBoxCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TreasureBoxCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TreasureBoxCfgRes> __Marshaller_pb_TreasureBoxCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TreasureBoxCfgRes.Parser.ParseFrom);
    /// <summary>
    /// OpenTreasureBox holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OpenTreasureBoxReq> __Marshaller_pb_OpenTreasureBoxReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenTreasureBoxReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OpenTreasureBoxRes> __Marshaller_pb_OpenTreasureBoxRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenTreasureBoxRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to TreasureBoxInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TreasureBoxInfoReq> __Marshaller_pb_TreasureBoxInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TreasureBoxInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TreasureBoxInfoRes> __Marshaller_pb_TreasureBoxInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TreasureBoxInfoRes.Parser.ParseFrom);
    /// <summary>
    /// GiftButtonCfg holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftButtonCfgReq> __Marshaller_pb_GiftButtonCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftButtonCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftButtonCfgRes> __Marshaller_pb_GiftButtonCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftButtonCfgRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftSkinUrl. The gift-skin group runs through GiftSkinInfo with
    /// one pair per RPC.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftSkinUrlReq> __Marshaller_pb_GiftSkinUrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinUrlReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftSkinUrlRes> __Marshaller_pb_GiftSkinUrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinUrlRes.Parser.ParseFrom);
    /// <summary>
    /// GiftSkinWearInfo holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftSkinWearInfoReq> __Marshaller_pb_GiftSkinWearInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinWearInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftSkinWearInfoRes> __Marshaller_pb_GiftSkinWearInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinWearInfoRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BuyGiftSkin.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyGiftSkinReq> __Marshaller_pb_BuyGiftSkinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGiftSkinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyGiftSkinRes> __Marshaller_pb_BuyGiftSkinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGiftSkinRes.Parser.ParseFrom);
    /// <summary>
    /// GiftSkinOpt holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftSkinOptReq> __Marshaller_pb_GiftSkinOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftSkinOptRes> __Marshaller_pb_GiftSkinOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinOptRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftSkinInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftSkinInfoReq> __Marshaller_pb_GiftSkinInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftSkinInfoRes> __Marshaller_pb_GiftSkinInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftSkinInfoRes.Parser.ParseFrom);
    /// <summary>
    /// BuyIntimateBox holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyIntimateBoxReq> __Marshaller_pb_BuyIntimateBoxReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateBoxReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateBoxRes> __Marshaller_pb_BuyIntimateBoxRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateBoxRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ListIntimateBoxConf.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListIntimateBoxConfReq> __Marshaller_pb_ListIntimateBoxConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateBoxConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListIntimateBoxConfRes> __Marshaller_pb_ListIntimateBoxConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateBoxConfRes.Parser.ParseFrom);
    /// <summary>
    /// ListIntimateBoxLog holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListIntimateBoxLogReq> __Marshaller_pb_ListIntimateBoxLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateBoxLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListIntimateBoxLogRes> __Marshaller_pb_ListIntimateBoxLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateBoxLogRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindPlayerGiftBuyLog.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindPlayerGiftBuyLogReq> __Marshaller_pb_FindPlayerGiftBuyLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerGiftBuyLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerGiftBuyLogRes> __Marshaller_pb_FindPlayerGiftBuyLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerGiftBuyLogRes.Parser.ParseFrom);
    /// <summary>
    /// HighlightGiftMomentList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HighlightGiftMomentListReq> __Marshaller_pb_HighlightGiftMomentListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HighlightGiftMomentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HighlightGiftMomentListRes> __Marshaller_pb_HighlightGiftMomentListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HighlightGiftMomentListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to HighlightGiftShowRange.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HighlightGiftShowRangeReq> __Marshaller_pb_HighlightGiftShowRangeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HighlightGiftShowRangeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HighlightGiftShowRangeRes> __Marshaller_pb_HighlightGiftShowRangeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HighlightGiftShowRangeRes.Parser.ParseFrom);
    /// <summary>
    /// SendTacitBox holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendTacitBoxReq> __Marshaller_pb_SendTacitBoxReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendTacitBoxReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendTacitBoxRes> __Marshaller_pb_SendTacitBoxRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendTacitBoxRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OpenTacitBox.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OpenTacitBoxReq> __Marshaller_pb_OpenTacitBoxReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenTacitBoxReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OpenTacitBoxRes> __Marshaller_pb_OpenTacitBoxRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenTacitBoxRes.Parser.ParseFrom);
    /// <summary>
    /// TacitBoxGiftConf holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TacitBoxGiftConfReq> __Marshaller_pb_TacitBoxGiftConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TacitBoxGiftConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TacitBoxGiftConfRes> __Marshaller_pb_TacitBoxGiftConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TacitBoxGiftConfRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to LightUpGiftWallConfirm. It is a different type from
    /// LightUpWeekGiftWallReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LightUpGiftWallConfirmReq> __Marshaller_pb_LightUpGiftWallConfirmReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LightUpGiftWallConfirmReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LightUpGiftWallConfirmRes> __Marshaller_pb_LightUpGiftWallConfirmRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LightUpGiftWallConfirmRes.Parser.ParseFrom);
    /// <summary>
    /// NewUserInteraction holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewUserInteractionReq> __Marshaller_pb_NewUserInteractionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewUserInteractionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewUserInteractionRes> __Marshaller_pb_NewUserInteractionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewUserInteractionRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to IMRedEnvelopeConf. The four IMRedEnvelope calls each have their
    /// own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IMRedEnvelopeConfReq> __Marshaller_pb_IMRedEnvelopeConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IMRedEnvelopeConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IMRedEnvelopeConfRes> __Marshaller_pb_IMRedEnvelopeConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IMRedEnvelopeConfRes.Parser.ParseFrom);
    /// <summary>
    /// SendIMRedEnvelope holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendIMRedEnvelopeReq> __Marshaller_pb_SendIMRedEnvelopeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendIMRedEnvelopeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendIMRedEnvelopeRes> __Marshaller_pb_SendIMRedEnvelopeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendIMRedEnvelopeRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to OpenIMRedEnvelope.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OpenIMRedEnvelopeReq> __Marshaller_pb_OpenIMRedEnvelopeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenIMRedEnvelopeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OpenIMRedEnvelopeRes> __Marshaller_pb_OpenIMRedEnvelopeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenIMRedEnvelopeRes.Parser.ParseFrom);
    /// <summary>
    /// FindIMRedEnvelopeInfo holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindIMRedEnvelopeInfoReq> __Marshaller_pb_FindIMRedEnvelopeInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIMRedEnvelopeInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIMRedEnvelopeInfoRes> __Marshaller_pb_FindIMRedEnvelopeInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIMRedEnvelopeInfoRes.Parser.ParseFrom);
    /// <summary>
    /// RefreshTimerGiftInfo is the RPC that uses this type. The type name has no Refresh prefix.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TimerGiftInfoReq> __Marshaller_pb_TimerGiftInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TimerGiftInfoRes> __Marshaller_pb_TimerGiftInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftInfoRes.Parser.ParseFrom);
    /// <summary>
    /// PresentTimerGift holds this marshaller. It has its own message types rather than reusing the
    /// GiftPresentReq/GiftPresentRes pair that the other present calls share.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PresentTimerGiftReq> __Marshaller_pb_PresentTimerGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PresentTimerGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PresentTimerGiftRes> __Marshaller_pb_PresentTimerGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PresentTimerGiftRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to TimerGiftRainReward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TimerGiftRainRewardReq> __Marshaller_pb_TimerGiftRainRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftRainRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TimerGiftRainRewardRes> __Marshaller_pb_TimerGiftRainRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftRainRewardRes.Parser.ParseFrom);
    /// <summary>
    /// TimerGiftRewardLog holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TimerGiftRewardLogReq> __Marshaller_pb_TimerGiftRewardLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftRewardLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TimerGiftRewardLogRes> __Marshaller_pb_TimerGiftRewardLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftRewardLogRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to TimerGiftActPage.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TimerGiftActPageReq> __Marshaller_pb_TimerGiftActPageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftActPageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TimerGiftActPageRes> __Marshaller_pb_TimerGiftActPageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimerGiftActPageRes.Parser.ParseFrom);
    /// <summary>
    /// PTGetGiftList holds this marshaller. The PT present calls further down reuse the shared
    /// present types instead of having their own.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTGetGiftListReq> __Marshaller_pb_PTGetGiftListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetGiftListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetGiftListRes> __Marshaller_pb_PTGetGiftListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetGiftListRes.Parser.ParseFrom);
    /// <summary>
    /// GameGiftBoxPresent holds this marshaller. Like PresentTimerGift, it has dedicated types
    /// rather than the shared present pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GameGiftBoxPresentReq> __Marshaller_pb_GameGiftBoxPresentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GameGiftBoxPresentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GameGiftBoxPresentRes> __Marshaller_pb_GameGiftBoxPresentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GameGiftBoxPresentRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to WeekGiftWallNum. The week gift wall group continues through
    /// LightUpWeekGiftWall.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekGiftWallNumReq> __Marshaller_pb_WeekGiftWallNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekGiftWallNumRes> __Marshaller_pb_WeekGiftWallNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallNumRes.Parser.ParseFrom);
    /// <summary>
    /// WeekGiftWall holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekGiftWallReq> __Marshaller_pb_WeekGiftWallReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekGiftWallRes> __Marshaller_pb_WeekGiftWallRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallRes.Parser.ParseFrom);
    /// <summary>
    /// PersonWeekGiftWallLighten is the RPC for this type. Its type stem is the shorter
    /// PersonWGWLighten, so a search on the RPC name does not find it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PersonWGWLightenReq> __Marshaller_pb_PersonWGWLightenReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PersonWGWLightenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PersonWGWLightenRes> __Marshaller_pb_PersonWGWLightenRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PersonWGWLightenRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to WeekGiftWallIsLighten.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekGiftWallIsLightenReq> __Marshaller_pb_WeekGiftWallIsLightenReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallIsLightenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekGiftWallIsLightenRes> __Marshaller_pb_WeekGiftWallIsLightenRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallIsLightenRes.Parser.ParseFrom);
    /// <summary>
    /// GetGiftBoxNewConfigByIds holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetGiftBoxNewConfigByIdsReq> __Marshaller_pb_GetGiftBoxNewConfigByIdsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftBoxNewConfigByIdsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetGiftBoxNewConfigByIdsRes> __Marshaller_pb_GetGiftBoxNewConfigByIdsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftBoxNewConfigByIdsRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to LightUpWeekGiftWall.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LightUpWeekGiftWallReq> __Marshaller_pb_LightUpWeekGiftWallReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LightUpWeekGiftWallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LightUpWeekGiftWallRes> __Marshaller_pb_LightUpWeekGiftWallRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LightUpWeekGiftWallRes.Parser.ParseFrom);
    /// <summary>
    /// NamedGiftCheck holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NamedGiftCheckReq> __Marshaller_pb_NamedGiftCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamedGiftCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NamedGiftCheckRes> __Marshaller_pb_NamedGiftCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamedGiftCheckRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to VirtualRoomGetGiftList. The VirtualRoom present calls use the
    /// shared present types instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualRoomGetGiftListReq> __Marshaller_pb_VirtualRoomGetGiftListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomGetGiftListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomGetGiftListRes> __Marshaller_pb_VirtualRoomGetGiftListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomGetGiftListRes.Parser.ParseFrom);
    /// <summary>
    /// FindGiftCustomizationConf holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindGiftCustomizationConfReq> __Marshaller_pb_FindGiftCustomizationConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindGiftCustomizationConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindGiftCustomizationConfRes> __Marshaller_pb_FindGiftCustomizationConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindGiftCustomizationConfRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindWeekStarGiftTitledInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindWeekStarGiftTitledInfoReq> __Marshaller_pb_FindWeekStarGiftTitledInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindWeekStarGiftTitledInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindWeekStarGiftTitledInfoRes> __Marshaller_pb_FindWeekStarGiftTitledInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindWeekStarGiftTitledInfoRes.Parser.ParseFrom);
    /// <summary>
    /// FindImpressionGift holds this marshaller. The Impression group has four Find calls, each
    /// with its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindImpressionGiftReq> __Marshaller_pb_FindImpressionGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindImpressionGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindImpressionGiftRes> __Marshaller_pb_FindImpressionGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindImpressionGiftRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindPlayerImpression.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindPlayerImpressionReq> __Marshaller_pb_FindPlayerImpressionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerImpressionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerImpressionRes> __Marshaller_pb_FindPlayerImpressionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerImpressionRes.Parser.ParseFrom);
    /// <summary>
    /// FindImpressionRank holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindImpressionRankReq> __Marshaller_pb_FindImpressionRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindImpressionRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindImpressionRankRes> __Marshaller_pb_FindImpressionRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindImpressionRankRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindImpressionCfg.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindImpressionCfgReq> __Marshaller_pb_FindImpressionCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindImpressionCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindImpressionCfgRes> __Marshaller_pb_FindImpressionCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindImpressionCfgRes.Parser.ParseFrom);
    /// <summary>
    /// FindRoomMsgTaskRecord holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindRoomMsgTaskRecordReq> __Marshaller_pb_FindRoomMsgTaskRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRoomMsgTaskRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRoomMsgTaskRecordRes> __Marshaller_pb_FindRoomMsgTaskRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRoomMsgTaskRecordRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to RoomGameGiftInteract.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomGameGiftInteractReq> __Marshaller_pb_RoomGameGiftInteractReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameGiftInteractReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomGameGiftInteractRes> __Marshaller_pb_RoomGameGiftInteractRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameGiftInteractRes.Parser.ParseFrom);
    /// <summary>
    /// FindGiftConfigListByGiftType holds this marshaller. It is separate from
    /// GetGiftConfigListReq, so filtering by type does not change the plain list call's format.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindGiftConfigListByGiftTypeReq> __Marshaller_pb_FindGiftConfigListByGiftTypeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindGiftConfigListByGiftTypeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindGiftConfigListByGiftTypeRes> __Marshaller_pb_FindGiftConfigListByGiftTypeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindGiftConfigListByGiftTypeRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewTogetherPlayOrderOpt. From here to the NTP/NPT entries, each
    /// together-play RPC has its own request and reply pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOrderOptReq> __Marshaller_pb_NewTogetherPlayOrderOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayOrderOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOrderOptRes> __Marshaller_pb_NewTogetherPlayOrderOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayOrderOptRes.Parser.ParseFrom);
    /// <summary>
    /// NewTogetherPlayQueueIndex holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayQueueIndexReq> __Marshaller_pb_NewTogetherPlayQueueIndexReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayQueueIndexReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayQueueIndexRes> __Marshaller_pb_NewTogetherPlayQueueIndexRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayQueueIndexRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewTogetherPlayRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayRecordReq> __Marshaller_pb_NewTogetherPlayRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayRecordRes> __Marshaller_pb_NewTogetherPlayRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayRecordRes.Parser.ParseFrom);
    /// <summary>
    /// NewTogetherPlayOrderStatus holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOrderStatusReq> __Marshaller_pb_NewTogetherPlayOrderStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayOrderStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOrderStatusRes> __Marshaller_pb_NewTogetherPlayOrderStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayOrderStatusRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewTogetherPlayList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayListReq> __Marshaller_pb_NewTogetherPlayListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayListRes> __Marshaller_pb_NewTogetherPlayListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayListRes.Parser.ParseFrom);
    /// <summary>
    /// NewTogetherPlayTab holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayTabReq> __Marshaller_pb_NewTogetherPlayTabReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayTabReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayTabRes> __Marshaller_pb_NewTogetherPlayTabRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayTabRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NPTEntrance. Searches must use the abbreviated stems exactly as
    /// written, because NPT and NTP both occur in this group.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NPTEntranceReq> __Marshaller_pb_NPTEntranceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NPTEntranceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NPTEntranceRes> __Marshaller_pb_NPTEntranceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NPTEntranceRes.Parser.ParseFrom);
    /// <summary>
    /// NPTOpenRemind holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NPTOpenRemindReq> __Marshaller_pb_NPTOpenRemindReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NPTOpenRemindReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NPTOpenRemindRes> __Marshaller_pb_NPTOpenRemindRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NPTOpenRemindRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NTPHeadPosition.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NTPHeadPositionReq> __Marshaller_pb_NTPHeadPositionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NTPHeadPositionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NTPHeadPositionRes> __Marshaller_pb_NTPHeadPositionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NTPHeadPositionRes.Parser.ParseFrom);
    /// <summary>
    /// NTPGetRecommend holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NTPGetRecommendReq> __Marshaller_pb_NTPGetRecommendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NTPGetRecommendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NTPGetRecommendRes> __Marshaller_pb_NTPGetRecommendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NTPGetRecommendRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NPTMateRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NPTMateRankListReq> __Marshaller_pb_NPTMateRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NPTMateRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NPTMateRankListRes> __Marshaller_pb_NPTMateRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NPTMateRankListRes.Parser.ParseFrom);
    /// <summary>
    /// NewTogetherPlayHorseRaceLampList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayHorseRaceLampListReq> __Marshaller_pb_NewTogetherPlayHorseRaceLampListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayHorseRaceLampListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayHorseRaceLampListRes> __Marshaller_pb_NewTogetherPlayHorseRaceLampListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayHorseRaceLampListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewTogetherPlayHomeConf.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayHomeConfReq> __Marshaller_pb_NewTogetherPlayHomeConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayHomeConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayHomeConfRes> __Marshaller_pb_NewTogetherPlayHomeConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayHomeConfRes.Parser.ParseFrom);
    /// <summary>
    /// GiftJumpRouter holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftJumpRouterReq> __Marshaller_pb_GiftJumpRouterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftJumpRouterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftJumpRouterRes> __Marshaller_pb_GiftJumpRouterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftJumpRouterRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewTogetherPlayMatching. The cancel call on the next pair has its
    /// own types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayMatchingReq> __Marshaller_pb_NewTogetherPlayMatchingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayMatchingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayMatchingRes> __Marshaller_pb_NewTogetherPlayMatchingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayMatchingRes.Parser.ParseFrom);
    /// <summary>
    /// NewTogetherPlayMatchCancel holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayMatchCancelReq> __Marshaller_pb_NewTogetherPlayMatchCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayMatchCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayMatchCancelRes> __Marshaller_pb_NewTogetherPlayMatchCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayMatchCancelRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GetMagicGiftDetailsByIds.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetMagicGiftDetailsByIdsReq> __Marshaller_pb_GetMagicGiftDetailsByIdsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetMagicGiftDetailsByIdsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetMagicGiftDetailsByIdsRes> __Marshaller_pb_GetMagicGiftDetailsByIdsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetMagicGiftDetailsByIdsRes.Parser.ParseFrom);
    /// <summary>
    /// CollectBackgroundMall holds this marshaller. The collect-background group has three calls,
    /// each with its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CollectBackgroundMallReq> __Marshaller_pb_CollectBackgroundMallReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CollectBackgroundMallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CollectBackgroundMallRes> __Marshaller_pb_CollectBackgroundMallRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CollectBackgroundMallRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to BuyCollectBackground.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyCollectBackgroundReq> __Marshaller_pb_BuyCollectBackgroundReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyCollectBackgroundReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyCollectBackgroundRes> __Marshaller_pb_BuyCollectBackgroundRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyCollectBackgroundRes.Parser.ParseFrom);
    /// <summary>
    /// BuyCollectBackgroundLog holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyCollectBackgroundLogReq> __Marshaller_pb_BuyCollectBackgroundLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyCollectBackgroundLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyCollectBackgroundLogRes> __Marshaller_pb_BuyCollectBackgroundLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyCollectBackgroundLogRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to ChorusOrderSong. ChorusOrderSongPrice has separate types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChorusOrderSongReq> __Marshaller_pb_ChorusOrderSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChorusOrderSongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChorusOrderSongRes> __Marshaller_pb_ChorusOrderSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChorusOrderSongRes.Parser.ParseFrom);
    /// <summary>
    /// ChorusOrderSongPrice holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChorusOrderSongPriceReq> __Marshaller_pb_ChorusOrderSongPriceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChorusOrderSongPriceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChorusOrderSongPriceRes> __Marshaller_pb_ChorusOrderSongPriceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChorusOrderSongPriceRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to CarnivalParty.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CarnivalPartyReq> __Marshaller_pb_CarnivalPartyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CarnivalPartyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CarnivalPartyRes> __Marshaller_pb_CarnivalPartyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CarnivalPartyRes.Parser.ParseFrom);
    /// <summary>
    /// CarnivalPartyCheck holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CarnivalPartyCheckReq> __Marshaller_pb_CarnivalPartyCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CarnivalPartyCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CarnivalPartyCheckRes> __Marshaller_pb_CarnivalPartyCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CarnivalPartyCheckRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to NewTogetherPlayOpenOrderDialog.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOpenOrderDialogReq> __Marshaller_pb_NewTogetherPlayOpenOrderDialogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayOpenOrderDialogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOpenOrderDialogRes> __Marshaller_pb_NewTogetherPlayOpenOrderDialogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewTogetherPlayOpenOrderDialogRes.Parser.ParseFrom);
    /// <summary>
    /// GiftConfessMsgList holds this marshaller. The three GiftConfessMsg calls each have their own
    /// pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfessMsgListReq> __Marshaller_pb_GiftConfessMsgListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfessMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftConfessMsgListRes> __Marshaller_pb_GiftConfessMsgListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfessMsgListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftConfessMsgBoxInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxInfoReq> __Marshaller_pb_GiftConfessMsgBoxInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfessMsgBoxInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxInfoRes> __Marshaller_pb_GiftConfessMsgBoxInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfessMsgBoxInfoRes.Parser.ParseFrom);
    /// <summary>
    /// GiftConfessMsgBoxList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxListReq> __Marshaller_pb_GiftConfessMsgBoxListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfessMsgBoxListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxListRes> __Marshaller_pb_GiftConfessMsgBoxListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftConfessMsgBoxListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to PullGiftBoxNewForAwardDetailList. The single-item call on the
    /// next pair uses different types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailListReq> __Marshaller_pb_PullGiftBoxNewForAwardDetailListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullGiftBoxNewForAwardDetailListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailListRes> __Marshaller_pb_PullGiftBoxNewForAwardDetailListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullGiftBoxNewForAwardDetailListRes.Parser.ParseFrom);
    /// <summary>
    /// PullGiftBoxNewForAwardDetail holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailReq> __Marshaller_pb_PullGiftBoxNewForAwardDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullGiftBoxNewForAwardDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailRes> __Marshaller_pb_PullGiftBoxNewForAwardDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullGiftBoxNewForAwardDetailRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindConfessWallGiftConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindConfessWallGiftConfigReq> __Marshaller_pb_FindConfessWallGiftConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindConfessWallGiftConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindConfessWallGiftConfigRes> __Marshaller_pb_FindConfessWallGiftConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindConfessWallGiftConfigRes.Parser.ParseFrom);
    /// <summary>
    /// FindLuckMomentRoomBoxInfo holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindLuckMomentRoomBoxInfoReq> __Marshaller_pb_FindLuckMomentRoomBoxInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindLuckMomentRoomBoxInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindLuckMomentRoomBoxInfoRes> __Marshaller_pb_FindLuckMomentRoomBoxInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindLuckMomentRoomBoxInfoRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindFishingPageContent. The fishing group runs to the end of the
    /// list, with one pair per RPC.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindFishingPageContentReq> __Marshaller_pb_FindFishingPageContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingPageContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFishingPageContentRes> __Marshaller_pb_FindFishingPageContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingPageContentRes.Parser.ParseFrom);
    /// <summary>
    /// FindFishingShopConfig holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindFishingShopConfigReq> __Marshaller_pb_FindFishingShopConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingShopConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFishingShopConfigRes> __Marshaller_pb_FindFishingShopConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingShopConfigRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindFishingRecord. It is distinct from the two fishing-rod record
    /// types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindFishingRecordReq> __Marshaller_pb_FindFishingRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFishingRecordRes> __Marshaller_pb_FindFishingRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingRecordRes.Parser.ParseFrom);
    /// <summary>
    /// FindFishingRodExchangeRecord holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindFishingRodExchangeRecordReq> __Marshaller_pb_FindFishingRodExchangeRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingRodExchangeRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFishingRodExchangeRecordRes> __Marshaller_pb_FindFishingRodExchangeRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingRodExchangeRecordRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to Fishing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FishingReq> __Marshaller_pb_FishingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FishingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FishingRes> __Marshaller_pb_FishingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FishingRes.Parser.ParseFrom);
    /// <summary>
    /// BuyFishingRod holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyFishingRodReq> __Marshaller_pb_BuyFishingRodReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyFishingRodReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyFishingRodRes> __Marshaller_pb_BuyFishingRodRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyFishingRodRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FishingRodExchange.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FishingRodExchangeReq> __Marshaller_pb_FishingRodExchangeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FishingRodExchangeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FishingRodExchangeRes> __Marshaller_pb_FishingRodExchangeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FishingRodExchangeRes.Parser.ParseFrom);
    /// <summary>
    /// GiftExhibitionConfig holds this marshaller. The four GiftExhibition calls each have their
    /// own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionConfigReq> __Marshaller_pb_GiftExhibitionConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionConfigRes> __Marshaller_pb_GiftExhibitionConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionConfigRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftExhibitionData.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionDataReq> __Marshaller_pb_GiftExhibitionDataReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionDataReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionDataRes> __Marshaller_pb_GiftExhibitionDataRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionDataRes.Parser.ParseFrom);
    /// <summary>
    /// GiftExhibitionReceiveList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionReceiveListReq> __Marshaller_pb_GiftExhibitionReceiveListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionReceiveListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionReceiveListRes> __Marshaller_pb_GiftExhibitionReceiveListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionReceiveListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to GiftExhibitionNum.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionNumReq> __Marshaller_pb_GiftExhibitionNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftExhibitionNumRes> __Marshaller_pb_GiftExhibitionNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftExhibitionNumRes.Parser.ParseFrom);
    /// <summary>
    /// FindAprilFoolBoxNewList holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindAprilFoolBoxNewListReq> __Marshaller_pb_FindAprilFoolBoxNewListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindAprilFoolBoxNewListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindAprilFoolBoxNewListRes> __Marshaller_pb_FindAprilFoolBoxNewListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindAprilFoolBoxNewListRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to SendAprilFoolBoxNew.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendAprilFoolBoxNewReq> __Marshaller_pb_SendAprilFoolBoxNewReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendAprilFoolBoxNewReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendAprilFoolBoxNewRes> __Marshaller_pb_SendAprilFoolBoxNewRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendAprilFoolBoxNewRes.Parser.ParseFrom);
    /// <summary>
    /// FindSendAprilFoolBoxNewRecords holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindSendAprilFoolBoxNewRecordsReq> __Marshaller_pb_FindSendAprilFoolBoxNewRecordsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindSendAprilFoolBoxNewRecordsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindSendAprilFoolBoxNewRecordsRes> __Marshaller_pb_FindSendAprilFoolBoxNewRecordsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindSendAprilFoolBoxNewRecordsRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to AutoFishing. StopAutoFishing has its own separate pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AutoFishingReq> __Marshaller_pb_AutoFishingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AutoFishingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AutoFishingRes> __Marshaller_pb_AutoFishingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AutoFishingRes.Parser.ParseFrom);
    /// <summary>
    /// StopAutoFishing holds this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.StopAutoFishingReq> __Marshaller_pb_StopAutoFishingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StopAutoFishingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StopAutoFishingRes> __Marshaller_pb_StopAutoFishingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StopAutoFishingRes.Parser.ParseFrom);
    /// <summary>
    /// This marshaller belongs to FindFishingRodRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindFishingRodRecordReq> __Marshaller_pb_FindFishingRodRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingRodRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFishingRodRecordRes> __Marshaller_pb_FindFishingRodRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFishingRodRecordRes.Parser.ParseFrom);
    /// <summary>
    /// FishingCollapse holds this marshaller. It is the last marshaller, and it must stay above the
    /// descriptors so that it is assigned before __Method_FishingCollapse reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FishingCollapseReq> __Marshaller_pb_FishingCollapseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FishingCollapseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FishingCollapseRes> __Marshaller_pb_FishingCollapseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FishingCollapseRes.Parser.ParseFrom);

    /// <summary>
    /// Every descriptor takes its arguments in the same order: call kind, service name, method
    /// name, request marshaller, response marshaller. The two marshaller parameters are typed
    /// Marshaller&lt;TRequest&gt; and Marshaller&lt;TResponse&gt;, so swapping them fails to
    /// compile whenever the request and reply types differ, which is true of every descriptor here.
    /// Unary means exactly one request and one reply per call. This one travels as
    /// /pb.GiftExtObj/Present.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_Present = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Present",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BatchPresent. This descriptor pairs a batch request type with the
    /// single-present reply type, so it holds two marshallers that it shares with different sets of
    /// RPCs.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes> __Method_BatchPresent = new grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BatchPresent",
        __Marshaller_pb_GiftBatchPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftConfig. The method name string is what travels on the
    /// wire; renaming the C# field leaves the path unchanged, while editing the string changes it.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftConfigReq, global::Pb.GiftConfigRes> __Method_GetGiftConfig = new grpc::Method<global::Pb.GiftConfigReq, global::Pb.GiftConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftConfig",
        __Marshaller_pb_GiftConfigReq,
        __Marshaller_pb_GiftConfigRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftConfigIds. Method names in a path are matched exactly,
    /// including case, so the string must match the service definition character for character.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftConfigIdsReq, global::Pb.GiftConfigIdsRes> __Method_GetGiftConfigIds = new grpc::Method<global::Pb.GiftConfigIdsReq, global::Pb.GiftConfigIdsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftConfigIds",
        __Marshaller_pb_GiftConfigIdsReq,
        __Marshaller_pb_GiftConfigIdsRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftConfigList.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetGiftConfigListReq, global::Pb.GetGiftConfigListRes> __Method_GetGiftConfigList = new grpc::Method<global::Pb.GetGiftConfigListReq, global::Pb.GetGiftConfigListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftConfigList",
        __Marshaller_pb_GetGiftConfigListReq,
        __Marshaller_pb_GetGiftConfigListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftConfCDN. The name keeps CDN in capitals, and matching is
    /// case-sensitive.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftConfCDNReq, global::Pb.GiftConfCDNRes> __Method_GetGiftConfCDN = new grpc::Method<global::Pb.GiftConfCDNReq, global::Pb.GiftConfCDNRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftConfCDN",
        __Marshaller_pb_GiftConfCDNReq,
        __Marshaller_pb_GiftConfCDNRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetNewUser. The marshallers come from the GiftNewUser types, not
    /// from a GetNewUser type.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftNewUserReq, global::Pb.GiftNewUserRes> __Method_GetNewUser = new grpc::Method<global::Pb.GiftNewUserReq, global::Pb.GiftNewUserRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNewUser",
        __Marshaller_pb_GiftNewUserReq,
        __Marshaller_pb_GiftNewUserRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/RewardNewUser. The request and reply use the GiftNewUserReward
    /// types.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftNewUserRewardReq, global::Pb.GiftNewUserRewardRes> __Method_RewardNewUser = new grpc::Method<global::Pb.GiftNewUserRewardReq, global::Pb.GiftNewUserRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RewardNewUser",
        __Marshaller_pb_GiftNewUserRewardReq,
        __Marshaller_pb_GiftNewUserRewardRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftDynamic.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftDynamicReq, global::Pb.GiftDynamicRes> __Method_GetGiftDynamic = new grpc::Method<global::Pb.GiftDynamicReq, global::Pb.GiftDynamicRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftDynamic",
        __Marshaller_pb_GiftDynamicReq,
        __Marshaller_pb_GiftDynamicRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TransferGift.
    /// </summary>
    static readonly grpc::Method<global::Pb.TransferGiftReq, global::Pb.TransferGiftRes> __Method_TransferGift = new grpc::Method<global::Pb.TransferGiftReq, global::Pb.TransferGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TransferGift",
        __Marshaller_pb_TransferGiftReq,
        __Marshaller_pb_TransferGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetRoomGift. NeonRoomGift holds the same two marshallers, so the
    /// two RPCs can be told apart only by this name string.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftRoomGiftReq, global::Pb.GiftRoomGiftRes> __Method_GetRoomGift = new grpc::Method<global::Pb.GiftRoomGiftReq, global::Pb.GiftRoomGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRoomGift",
        __Marshaller_pb_GiftRoomGiftReq,
        __Marshaller_pb_GiftRoomGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/QueryRoomGift. It uses its own QueryRoomGift types, not the
    /// shared GiftRoomGift ones.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryRoomGiftReq, global::Pb.QueryRoomGiftRes> __Method_QueryRoomGift = new grpc::Method<global::Pb.QueryRoomGiftReq, global::Pb.QueryRoomGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryRoomGift",
        __Marshaller_pb_QueryRoomGiftReq,
        __Marshaller_pb_QueryRoomGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NeonRoomGift. The request and reply types are the ones
    /// GetRoomGift uses, so any field change to them affects both calls.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftRoomGiftReq, global::Pb.GiftRoomGiftRes> __Method_NeonRoomGift = new grpc::Method<global::Pb.GiftRoomGiftReq, global::Pb.GiftRoomGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomGift",
        __Marshaller_pb_GiftRoomGiftReq,
        __Marshaller_pb_GiftRoomGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftWall.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetGiftWallReq, global::Pb.GetGiftWallRes> __Method_GetGiftWall = new grpc::Method<global::Pb.GetGiftWallReq, global::Pb.GetGiftWallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftWall",
        __Marshaller_pb_GetGiftWallReq,
        __Marshaller_pb_GetGiftWallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillDetail.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillDetailReq, global::Pb.BillDetailRes> __Method_BillDetail = new grpc::Method<global::Pb.BillDetailReq, global::Pb.BillDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillDetail",
        __Marshaller_pb_BillDetailReq,
        __Marshaller_pb_BillDetailRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetAllGiftWall. AllGiftWall on the next descriptor uses the same
    /// marshallers, so the two differ only in this name.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetAllGiftWallReq, global::Pb.GetAllGiftWallRes> __Method_GetAllGiftWall = new grpc::Method<global::Pb.GetAllGiftWallReq, global::Pb.GetAllGiftWallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllGiftWall",
        __Marshaller_pb_GetAllGiftWallReq,
        __Marshaller_pb_GetAllGiftWallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/AllGiftWall. It carries GetAllGiftWall message types even though
    /// its name drops the Get prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetAllGiftWallReq, global::Pb.GetAllGiftWallRes> __Method_AllGiftWall = new grpc::Method<global::Pb.GetAllGiftWallReq, global::Pb.GetAllGiftWallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AllGiftWall",
        __Marshaller_pb_GetAllGiftWallReq,
        __Marshaller_pb_GetAllGiftWallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TimesPrivilegeGiftList.
    /// </summary>
    static readonly grpc::Method<global::Pb.TimesPrivilegeGiftListReq, global::Pb.TimesPrivilegeGiftListRes> __Method_TimesPrivilegeGiftList = new grpc::Method<global::Pb.TimesPrivilegeGiftListReq, global::Pb.TimesPrivilegeGiftListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TimesPrivilegeGiftList",
        __Marshaller_pb_TimesPrivilegeGiftListReq,
        __Marshaller_pb_TimesPrivilegeGiftListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/DreamPlanetRoomGift.
    /// </summary>
    static readonly grpc::Method<global::Pb.DreamPlanetRoomGiftReq, global::Pb.DreamPlanetRoomGiftRes> __Method_DreamPlanetRoomGift = new grpc::Method<global::Pb.DreamPlanetRoomGiftReq, global::Pb.DreamPlanetRoomGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetRoomGift",
        __Marshaller_pb_DreamPlanetRoomGiftReq,
        __Marshaller_pb_DreamPlanetRoomGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillOrder.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillOrderReq, global::Pb.BillOrderRes> __Method_BillOrder = new grpc::Method<global::Pb.BillOrderReq, global::Pb.BillOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillOrder",
        __Marshaller_pb_BillOrderReq,
        __Marshaller_pb_BillOrderRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillOrderOper.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillOrderOperReq, global::Pb.BillOrderOperRes> __Method_BillOrderOper = new grpc::Method<global::Pb.BillOrderOperReq, global::Pb.BillOrderOperRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillOrderOper",
        __Marshaller_pb_BillOrderOperReq,
        __Marshaller_pb_BillOrderOperRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillOrderList.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillOrderListReq, global::Pb.BillOrderListRes> __Method_BillOrderList = new grpc::Method<global::Pb.BillOrderListReq, global::Pb.BillOrderListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillOrderList",
        __Marshaller_pb_BillOrderListReq,
        __Marshaller_pb_BillOrderListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetBillConf. The request and reply use the BillConf types.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillConfReq, global::Pb.BillConfRes> __Method_GetBillConf = new grpc::Method<global::Pb.BillConfReq, global::Pb.BillConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBillConf",
        __Marshaller_pb_BillConfReq,
        __Marshaller_pb_BillConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillSendOpt.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillSendOptReq, global::Pb.BillSendOptRes> __Method_BillSendOpt = new grpc::Method<global::Pb.BillSendOptReq, global::Pb.BillSendOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillSendOpt",
        __Marshaller_pb_BillSendOptReq,
        __Marshaller_pb_BillSendOptRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/DisBillDel. The marshallers come from the DelDisBill types, whose
    /// words run in the opposite order to the RPC name.
    /// </summary>
    static readonly grpc::Method<global::Pb.DelDisBillReq, global::Pb.DelDisBillRes> __Method_DisBillDel = new grpc::Method<global::Pb.DelDisBillReq, global::Pb.DelDisBillRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisBillDel",
        __Marshaller_pb_DelDisBillReq,
        __Marshaller_pb_DelDisBillRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/DisBillList.
    /// </summary>
    static readonly grpc::Method<global::Pb.DisBillListReq, global::Pb.DisBillListRes> __Method_DisBillList = new grpc::Method<global::Pb.DisBillListReq, global::Pb.DisBillListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisBillList",
        __Marshaller_pb_DisBillListReq,
        __Marshaller_pb_DisBillListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SendOrderAccept.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendOrderAcceptReq, global::Pb.SendOrderAcceptRes> __Method_SendOrderAccept = new grpc::Method<global::Pb.SendOrderAcceptReq, global::Pb.SendOrderAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendOrderAccept",
        __Marshaller_pb_SendOrderAcceptReq,
        __Marshaller_pb_SendOrderAcceptRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillNewsRed.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillNewsRedReq, global::Pb.BillNewsRedRes> __Method_BillNewsRed = new grpc::Method<global::Pb.BillNewsRedReq, global::Pb.BillNewsRedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillNewsRed",
        __Marshaller_pb_BillNewsRedReq,
        __Marshaller_pb_BillNewsRedRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ClearBillNewsRed.
    /// </summary>
    static readonly grpc::Method<global::Pb.ClearBillNewsRedReq, global::Pb.ClearBillNewsRedRes> __Method_ClearBillNewsRed = new grpc::Method<global::Pb.ClearBillNewsRedReq, global::Pb.ClearBillNewsRedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearBillNewsRed",
        __Marshaller_pb_ClearBillNewsRedReq,
        __Marshaller_pb_ClearBillNewsRedRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BuyGift.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyGiftReq, global::Pb.BuyGiftRes> __Method_BuyGift = new grpc::Method<global::Pb.BuyGiftReq, global::Pb.BuyGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyGift",
        __Marshaller_pb_BuyGiftReq,
        __Marshaller_pb_BuyGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/LastReadBillMsgTime.
    /// </summary>
    static readonly grpc::Method<global::Pb.LastReadBillMsgTimeReq, global::Pb.LastReadBillMsgTimeRes> __Method_LastReadBillMsgTime = new grpc::Method<global::Pb.LastReadBillMsgTimeReq, global::Pb.LastReadBillMsgTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LastReadBillMsgTime",
        __Marshaller_pb_LastReadBillMsgTimeReq,
        __Marshaller_pb_LastReadBillMsgTimeRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/VisitBillPlayer.
    /// </summary>
    static readonly grpc::Method<global::Pb.VisitBillPlayerReq, global::Pb.VisitBillPlayerRes> __Method_VisitBillPlayer = new grpc::Method<global::Pb.VisitBillPlayerReq, global::Pb.VisitBillPlayerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VisitBillPlayer",
        __Marshaller_pb_VisitBillPlayerReq,
        __Marshaller_pb_VisitBillPlayerRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/VisitLog.
    /// </summary>
    static readonly grpc::Method<global::Pb.VisitLogReq, global::Pb.VisitLogRes> __Method_VisitLog = new grpc::Method<global::Pb.VisitLogReq, global::Pb.VisitLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VisitLog",
        __Marshaller_pb_VisitLogReq,
        __Marshaller_pb_VisitLogRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillInfoReq, global::Pb.BillInfoRes> __Method_BillInfo = new grpc::Method<global::Pb.BillInfoReq, global::Pb.BillInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillInfo",
        __Marshaller_pb_BillInfoReq,
        __Marshaller_pb_BillInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillClanComplaint.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillClanComplaintReq, global::Pb.BillClanComplaintRes> __Method_BillClanComplaint = new grpc::Method<global::Pb.BillClanComplaintReq, global::Pb.BillClanComplaintRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillClanComplaint",
        __Marshaller_pb_BillClanComplaintReq,
        __Marshaller_pb_BillClanComplaintRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OpenGiftBoxes.
    /// </summary>
    static readonly grpc::Method<global::Pb.OpenGiftBoxesReq, global::Pb.OpenGiftBoxesRes> __Method_OpenGiftBoxes = new grpc::Method<global::Pb.OpenGiftBoxesReq, global::Pb.OpenGiftBoxesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenGiftBoxes",
        __Marshaller_pb_OpenGiftBoxesReq,
        __Marshaller_pb_OpenGiftBoxesRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ListGiftBoxRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListGiftBoxRecordReq, global::Pb.ListGiftBoxRecordRes> __Method_ListGiftBoxRecord = new grpc::Method<global::Pb.ListGiftBoxRecordReq, global::Pb.ListGiftBoxRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListGiftBoxRecord",
        __Marshaller_pb_ListGiftBoxRecordReq,
        __Marshaller_pb_ListGiftBoxRecordRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/Order. This is the shortest method name in the service, so a
    /// search for it also hits every Order* RPC.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderReq, global::Pb.OrderRes> __Method_Order = new grpc::Method<global::Pb.OrderReq, global::Pb.OrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Order",
        __Marshaller_pb_OrderReq,
        __Marshaller_pb_OrderRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderOperation.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderOperationReq, global::Pb.OrderOperationRes> __Method_OrderOperation = new grpc::Method<global::Pb.OrderOperationReq, global::Pb.OrderOperationRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderOperation",
        __Marshaller_pb_OrderOperationReq,
        __Marshaller_pb_OrderOperationRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderDetail.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderDetailReq, global::Pb.OrderDetailRes> __Method_OrderDetail = new grpc::Method<global::Pb.OrderDetailReq, global::Pb.OrderDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderDetail",
        __Marshaller_pb_OrderDetailReq,
        __Marshaller_pb_OrderDetailRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderComplaint.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderComplaintReq, global::Pb.OrderComplaintRes> __Method_OrderComplaint = new grpc::Method<global::Pb.OrderComplaintReq, global::Pb.OrderComplaintRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderComplaint",
        __Marshaller_pb_OrderComplaintReq,
        __Marshaller_pb_OrderComplaintRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderComplaintResult.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderComplaintResultReq, global::Pb.OrderComplaintResultRes> __Method_OrderComplaintResult = new grpc::Method<global::Pb.OrderComplaintResultReq, global::Pb.OrderComplaintResultRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderComplaintResult",
        __Marshaller_pb_OrderComplaintResultReq,
        __Marshaller_pb_OrderComplaintResultRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderProfit.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderProfitReq, global::Pb.OrderProfitRes> __Method_OrderProfit = new grpc::Method<global::Pb.OrderProfitReq, global::Pb.OrderProfitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderProfit",
        __Marshaller_pb_OrderProfitReq,
        __Marshaller_pb_OrderProfitRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderLogs.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderLogsReq, global::Pb.OrderLogsRes> __Method_OrderLogs = new grpc::Method<global::Pb.OrderLogsReq, global::Pb.OrderLogsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderLogs",
        __Marshaller_pb_OrderLogsReq,
        __Marshaller_pb_OrderLogsRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderServicing.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderServicingReq, global::Pb.OrderServicingRes> __Method_OrderServicing = new grpc::Method<global::Pb.OrderServicingReq, global::Pb.OrderServicingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderServicing",
        __Marshaller_pb_OrderServicingReq,
        __Marshaller_pb_OrderServicingRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GrayGiftWall.
    /// </summary>
    static readonly grpc::Method<global::Pb.GrayGiftWallReq, global::Pb.GrayGiftWallRes> __Method_GrayGiftWall = new grpc::Method<global::Pb.GrayGiftWallReq, global::Pb.GrayGiftWallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GrayGiftWall",
        __Marshaller_pb_GrayGiftWallReq,
        __Marshaller_pb_GrayGiftWallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftBannerConfig. The request and reply use the
    /// GiftBannerConfig types.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftBannerConfigReq, global::Pb.GiftBannerConfigRes> __Method_GetGiftBannerConfig = new grpc::Method<global::Pb.GiftBannerConfigReq, global::Pb.GiftBannerConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftBannerConfig",
        __Marshaller_pb_GiftBannerConfigReq,
        __Marshaller_pb_GiftBannerConfigRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewerGiftWindowConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewerGiftWindowConfReq, global::Pb.NewerGiftWindowConfRes> __Method_NewerGiftWindowConf = new grpc::Method<global::Pb.NewerGiftWindowConfReq, global::Pb.NewerGiftWindowConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewerGiftWindowConf",
        __Marshaller_pb_NewerGiftWindowConfReq,
        __Marshaller_pb_NewerGiftWindowConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/WaitEvaluationList.
    /// </summary>
    static readonly grpc::Method<global::Pb.WaitEvaluationListReq, global::Pb.WaitEvaluationListRes> __Method_WaitEvaluationList = new grpc::Method<global::Pb.WaitEvaluationListReq, global::Pb.WaitEvaluationListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WaitEvaluationList",
        __Marshaller_pb_WaitEvaluationListReq,
        __Marshaller_pb_WaitEvaluationListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/EvaluationOpt.
    /// </summary>
    static readonly grpc::Method<global::Pb.EvaluationOptReq, global::Pb.EvaluationOptRes> __Method_EvaluationOpt = new grpc::Method<global::Pb.EvaluationOptReq, global::Pb.EvaluationOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EvaluationOpt",
        __Marshaller_pb_EvaluationOptReq,
        __Marshaller_pb_EvaluationOptRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/EvaluatedList.
    /// </summary>
    static readonly grpc::Method<global::Pb.EvaluatedListReq, global::Pb.EvaluatedListRes> __Method_EvaluatedList = new grpc::Method<global::Pb.EvaluatedListReq, global::Pb.EvaluatedListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EvaluatedList",
        __Marshaller_pb_EvaluatedListReq,
        __Marshaller_pb_EvaluatedListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SkillEvaluatedList.
    /// </summary>
    static readonly grpc::Method<global::Pb.SkillEvaluatedListReq, global::Pb.SkillEvaluatedListRes> __Method_SkillEvaluatedList = new grpc::Method<global::Pb.SkillEvaluatedListReq, global::Pb.SkillEvaluatedListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SkillEvaluatedList",
        __Marshaller_pb_SkillEvaluatedListReq,
        __Marshaller_pb_SkillEvaluatedListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/WaitEvaluateNum.
    /// </summary>
    static readonly grpc::Method<global::Pb.WaitEvaluateNumReq, global::Pb.WaitEvaluateNumRes> __Method_WaitEvaluateNum = new grpc::Method<global::Pb.WaitEvaluateNumReq, global::Pb.WaitEvaluateNumRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WaitEvaluateNum",
        __Marshaller_pb_WaitEvaluateNumReq,
        __Marshaller_pb_WaitEvaluateNumRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ShowConfig.
    /// </summary>
    static readonly grpc::Method<global::Pb.ShowConfigReq, global::Pb.ShowConfigRes> __Method_ShowConfig = new grpc::Method<global::Pb.ShowConfigReq, global::Pb.ShowConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShowConfig",
        __Marshaller_pb_ShowConfigReq,
        __Marshaller_pb_ShowConfigRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SetRequestingSong.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetRequestingSongReq, global::Pb.SetRequestingSongRes> __Method_SetRequestingSong = new grpc::Method<global::Pb.SetRequestingSongReq, global::Pb.SetRequestingSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRequestingSong",
        __Marshaller_pb_SetRequestingSongReq,
        __Marshaller_pb_SetRequestingSongRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/RequestingSong.
    /// </summary>
    static readonly grpc::Method<global::Pb.RequestingSongReq, global::Pb.RequestingSongRes> __Method_RequestingSong = new grpc::Method<global::Pb.RequestingSongReq, global::Pb.RequestingSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RequestingSong",
        __Marshaller_pb_RequestingSongReq,
        __Marshaller_pb_RequestingSongRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ShowOrder.
    /// </summary>
    static readonly grpc::Method<global::Pb.ShowOrderReq, global::Pb.ShowOrderRes> __Method_ShowOrder = new grpc::Method<global::Pb.ShowOrderReq, global::Pb.ShowOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShowOrder",
        __Marshaller_pb_ShowOrderReq,
        __Marshaller_pb_ShowOrderRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ShowBossList.
    /// </summary>
    static readonly grpc::Method<global::Pb.ShowBossListReq, global::Pb.ShowBossListRes> __Method_ShowBossList = new grpc::Method<global::Pb.ShowBossListReq, global::Pb.ShowBossListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShowBossList",
        __Marshaller_pb_ShowBossListReq,
        __Marshaller_pb_ShowBossListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/AdminAddShowBoss.
    /// </summary>
    static readonly grpc::Method<global::Pb.AdminAddShowBossReq, global::Pb.AdminAddShowBossRes> __Method_AdminAddShowBoss = new grpc::Method<global::Pb.AdminAddShowBossReq, global::Pb.AdminAddShowBossRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AdminAddShowBoss",
        __Marshaller_pb_AdminAddShowBossReq,
        __Marshaller_pb_AdminAddShowBossRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OptBossTask.
    /// </summary>
    static readonly grpc::Method<global::Pb.OptBossTaskReq, global::Pb.OptBossTaskRes> __Method_OptBossTask = new grpc::Method<global::Pb.OptBossTaskReq, global::Pb.OptBossTaskRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OptBossTask",
        __Marshaller_pb_OptBossTaskReq,
        __Marshaller_pb_OptBossTaskRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftDetailConsume. It shares both of its marshallers with
    /// GiftDetailIncome, so the method name is the only difference between the two calls on the
    /// wire.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftDetailReq, global::Pb.GiftDetailRes> __Method_GiftDetailConsume = new grpc::Method<global::Pb.GiftDetailReq, global::Pb.GiftDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftDetailConsume",
        __Marshaller_pb_GiftDetailReq,
        __Marshaller_pb_GiftDetailRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftDetailIncome. The request and reply types are the same
    /// GiftDetail pair that GiftDetailConsume uses.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftDetailReq, global::Pb.GiftDetailRes> __Method_GiftDetailIncome = new grpc::Method<global::Pb.GiftDetailReq, global::Pb.GiftDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftDetailIncome",
        __Marshaller_pb_GiftDetailReq,
        __Marshaller_pb_GiftDetailRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/QueryGiftUpConf. The message types are GiftUpConf, without the
    /// Query prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftUpConfReq, global::Pb.GiftUpConfRes> __Method_QueryGiftUpConf = new grpc::Method<global::Pb.GiftUpConfReq, global::Pb.GiftUpConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryGiftUpConf",
        __Marshaller_pb_GiftUpConfReq,
        __Marshaller_pb_GiftUpConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ShowClearBoss.
    /// </summary>
    static readonly grpc::Method<global::Pb.ShowClearBossReq, global::Pb.ShowClearBossRes> __Method_ShowClearBoss = new grpc::Method<global::Pb.ShowClearBossReq, global::Pb.ShowClearBossRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShowClearBoss",
        __Marshaller_pb_ShowClearBossReq,
        __Marshaller_pb_ShowClearBossRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftClassifyList. The marshallers come from the GiftClassify
    /// types, which lack the List suffix.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftClassifyReq, global::Pb.GiftClassifyRes> __Method_GiftClassifyList = new grpc::Method<global::Pb.GiftClassifyReq, global::Pb.GiftClassifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftClassifyList",
        __Marshaller_pb_GiftClassifyReq,
        __Marshaller_pb_GiftClassifyRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewUserGiftItemList.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewUserGiftItemListReq, global::Pb.NewUserGiftItemListRes> __Method_NewUserGiftItemList = new grpc::Method<global::Pb.NewUserGiftItemListReq, global::Pb.NewUserGiftItemListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewUserGiftItemList",
        __Marshaller_pb_NewUserGiftItemListReq,
        __Marshaller_pb_NewUserGiftItemListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/Interaction.
    /// </summary>
    static readonly grpc::Method<global::Pb.InteractionReq, global::Pb.InteractionRes> __Method_Interaction = new grpc::Method<global::Pb.InteractionReq, global::Pb.InteractionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Interaction",
        __Marshaller_pb_InteractionReq,
        __Marshaller_pb_InteractionRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FirstClassifyList.
    /// </summary>
    static readonly grpc::Method<global::Pb.FirstClassifyListReq, global::Pb.FirstClassifyListRes> __Method_FirstClassifyList = new grpc::Method<global::Pb.FirstClassifyListReq, global::Pb.FirstClassifyListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FirstClassifyList",
        __Marshaller_pb_FirstClassifyListReq,
        __Marshaller_pb_FirstClassifyListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftNumAndTextConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftNumAndTextConfReq, global::Pb.GiftNumAndTextConfRes> __Method_GiftNumAndTextConf = new grpc::Method<global::Pb.GiftNumAndTextConfReq, global::Pb.GiftNumAndTextConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftNumAndTextConf",
        __Marshaller_pb_GiftNumAndTextConfReq,
        __Marshaller_pb_GiftNumAndTextConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftCollectHeadInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftCollectHeadInfoReq, global::Pb.GiftCollectHeadInfoRes> __Method_GiftCollectHeadInfo = new grpc::Method<global::Pb.GiftCollectHeadInfoReq, global::Pb.GiftCollectHeadInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftCollectHeadInfo",
        __Marshaller_pb_GiftCollectHeadInfoReq,
        __Marshaller_pb_GiftCollectHeadInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftCollectInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftCollectInfoReq, global::Pb.GiftCollectInfoRes> __Method_GiftCollectInfo = new grpc::Method<global::Pb.GiftCollectInfoReq, global::Pb.GiftCollectInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftCollectInfo",
        __Marshaller_pb_GiftCollectInfoReq,
        __Marshaller_pb_GiftCollectInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftCollectGiftInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftCollectGiftInfoReq, global::Pb.GiftCollectGiftInfoRes> __Method_GiftCollectGiftInfo = new grpc::Method<global::Pb.GiftCollectGiftInfoReq, global::Pb.GiftCollectGiftInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftCollectGiftInfo",
        __Marshaller_pb_GiftCollectGiftInfoReq,
        __Marshaller_pb_GiftCollectGiftInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ListGiftCollectRank.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListGiftCollectRankReq, global::Pb.ListGiftCollectRankRes> __Method_ListGiftCollectRank = new grpc::Method<global::Pb.ListGiftCollectRankReq, global::Pb.ListGiftCollectRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListGiftCollectRank",
        __Marshaller_pb_ListGiftCollectRankReq,
        __Marshaller_pb_ListGiftCollectRankRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BillOrderBossId.
    /// </summary>
    static readonly grpc::Method<global::Pb.BillOrderBossIdReq, global::Pb.BillOrderBossIdRes> __Method_BillOrderBossId = new grpc::Method<global::Pb.BillOrderBossIdReq, global::Pb.BillOrderBossIdRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BillOrderBossId",
        __Marshaller_pb_BillOrderBossIdReq,
        __Marshaller_pb_BillOrderBossIdRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OrderSong.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderSongReq, global::Pb.OrderSongRes> __Method_OrderSong = new grpc::Method<global::Pb.OrderSongReq, global::Pb.OrderSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderSong",
        __Marshaller_pb_OrderSongReq,
        __Marshaller_pb_OrderSongRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewOrderSong.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewOrderSongReq, global::Pb.NewOrderSongRes> __Method_NewOrderSong = new grpc::Method<global::Pb.NewOrderSongReq, global::Pb.NewOrderSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewOrderSong",
        __Marshaller_pb_NewOrderSongReq,
        __Marshaller_pb_NewOrderSongRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SingList.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingListReq, global::Pb.SingListRes> __Method_SingList = new grpc::Method<global::Pb.SingListReq, global::Pb.SingListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingList",
        __Marshaller_pb_SingListReq,
        __Marshaller_pb_SingListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OptSingList.
    /// </summary>
    static readonly grpc::Method<global::Pb.OptSingListReq, global::Pb.OptSingListRes> __Method_OptSingList = new grpc::Method<global::Pb.OptSingListReq, global::Pb.OptSingListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OptSingList",
        __Marshaller_pb_OptSingListReq,
        __Marshaller_pb_OptSingListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/InsertSingList.
    /// </summary>
    static readonly grpc::Method<global::Pb.InsertSingListReq, global::Pb.InsertSingListRes> __Method_InsertSingList = new grpc::Method<global::Pb.InsertSingListReq, global::Pb.InsertSingListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InsertSingList",
        __Marshaller_pb_InsertSingListReq,
        __Marshaller_pb_InsertSingListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/VirtualPresent. It reuses both present marshallers, so it sends
    /// and receives exactly the same message types as Present.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_VirtualPresent = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualPresent",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/IMPresent. The name is matched case-sensitively with both leading
    /// letters in capitals. It reuses the shared present types.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_IMPresent = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IMPresent",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ReceiveTimeLimitGift.
    /// </summary>
    static readonly grpc::Method<global::Pb.ReceiveTimeLimitGiftReq, global::Pb.ReceiveTimeLimitGiftRes> __Method_ReceiveTimeLimitGift = new grpc::Method<global::Pb.ReceiveTimeLimitGiftReq, global::Pb.ReceiveTimeLimitGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReceiveTimeLimitGift",
        __Marshaller_pb_ReceiveTimeLimitGiftReq,
        __Marshaller_pb_ReceiveTimeLimitGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetTimeLimitGift.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetTimeLimitGiftReq, global::Pb.GetTimeLimitGiftRes> __Method_GetTimeLimitGift = new grpc::Method<global::Pb.GetTimeLimitGiftReq, global::Pb.GetTimeLimitGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTimeLimitGift",
        __Marshaller_pb_GetTimeLimitGiftReq,
        __Marshaller_pb_GetTimeLimitGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TreasureBoxCfg.
    /// </summary>
    static readonly grpc::Method<global::Pb.TreasureBoxCfgReq, global::Pb.TreasureBoxCfgRes> __Method_TreasureBoxCfg = new grpc::Method<global::Pb.TreasureBoxCfgReq, global::Pb.TreasureBoxCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TreasureBoxCfg",
        __Marshaller_pb_TreasureBoxCfgReq,
        __Marshaller_pb_TreasureBoxCfgRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OpenTreasureBox.
    /// </summary>
    static readonly grpc::Method<global::Pb.OpenTreasureBoxReq, global::Pb.OpenTreasureBoxRes> __Method_OpenTreasureBox = new grpc::Method<global::Pb.OpenTreasureBoxReq, global::Pb.OpenTreasureBoxRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenTreasureBox",
        __Marshaller_pb_OpenTreasureBoxReq,
        __Marshaller_pb_OpenTreasureBoxRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TreasureBoxInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.TreasureBoxInfoReq, global::Pb.TreasureBoxInfoRes> __Method_TreasureBoxInfo = new grpc::Method<global::Pb.TreasureBoxInfoReq, global::Pb.TreasureBoxInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TreasureBoxInfo",
        __Marshaller_pb_TreasureBoxInfoReq,
        __Marshaller_pb_TreasureBoxInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftButtonCfg.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftButtonCfgReq, global::Pb.GiftButtonCfgRes> __Method_GiftButtonCfg = new grpc::Method<global::Pb.GiftButtonCfgReq, global::Pb.GiftButtonCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftButtonCfg",
        __Marshaller_pb_GiftButtonCfgReq,
        __Marshaller_pb_GiftButtonCfgRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftSkinUrl.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftSkinUrlReq, global::Pb.GiftSkinUrlRes> __Method_GiftSkinUrl = new grpc::Method<global::Pb.GiftSkinUrlReq, global::Pb.GiftSkinUrlRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftSkinUrl",
        __Marshaller_pb_GiftSkinUrlReq,
        __Marshaller_pb_GiftSkinUrlRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftSkinWearInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftSkinWearInfoReq, global::Pb.GiftSkinWearInfoRes> __Method_GiftSkinWearInfo = new grpc::Method<global::Pb.GiftSkinWearInfoReq, global::Pb.GiftSkinWearInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftSkinWearInfo",
        __Marshaller_pb_GiftSkinWearInfoReq,
        __Marshaller_pb_GiftSkinWearInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BuyGiftSkin.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyGiftSkinReq, global::Pb.BuyGiftSkinRes> __Method_BuyGiftSkin = new grpc::Method<global::Pb.BuyGiftSkinReq, global::Pb.BuyGiftSkinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyGiftSkin",
        __Marshaller_pb_BuyGiftSkinReq,
        __Marshaller_pb_BuyGiftSkinRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftSkinOpt.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftSkinOptReq, global::Pb.GiftSkinOptRes> __Method_GiftSkinOpt = new grpc::Method<global::Pb.GiftSkinOptReq, global::Pb.GiftSkinOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftSkinOpt",
        __Marshaller_pb_GiftSkinOptReq,
        __Marshaller_pb_GiftSkinOptRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftSkinInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftSkinInfoReq, global::Pb.GiftSkinInfoRes> __Method_GiftSkinInfo = new grpc::Method<global::Pb.GiftSkinInfoReq, global::Pb.GiftSkinInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftSkinInfo",
        __Marshaller_pb_GiftSkinInfoReq,
        __Marshaller_pb_GiftSkinInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BuyIntimateBox.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyIntimateBoxReq, global::Pb.BuyIntimateBoxRes> __Method_BuyIntimateBox = new grpc::Method<global::Pb.BuyIntimateBoxReq, global::Pb.BuyIntimateBoxRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyIntimateBox",
        __Marshaller_pb_BuyIntimateBoxReq,
        __Marshaller_pb_BuyIntimateBoxRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ListIntimateBoxConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListIntimateBoxConfReq, global::Pb.ListIntimateBoxConfRes> __Method_ListIntimateBoxConf = new grpc::Method<global::Pb.ListIntimateBoxConfReq, global::Pb.ListIntimateBoxConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIntimateBoxConf",
        __Marshaller_pb_ListIntimateBoxConfReq,
        __Marshaller_pb_ListIntimateBoxConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ListIntimateBoxLog.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListIntimateBoxLogReq, global::Pb.ListIntimateBoxLogRes> __Method_ListIntimateBoxLog = new grpc::Method<global::Pb.ListIntimateBoxLogReq, global::Pb.ListIntimateBoxLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIntimateBoxLog",
        __Marshaller_pb_ListIntimateBoxLogReq,
        __Marshaller_pb_ListIntimateBoxLogRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindPlayerGiftBuyLog.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindPlayerGiftBuyLogReq, global::Pb.FindPlayerGiftBuyLogRes> __Method_FindPlayerGiftBuyLog = new grpc::Method<global::Pb.FindPlayerGiftBuyLogReq, global::Pb.FindPlayerGiftBuyLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindPlayerGiftBuyLog",
        __Marshaller_pb_FindPlayerGiftBuyLogReq,
        __Marshaller_pb_FindPlayerGiftBuyLogRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/HighlightGiftMomentList.
    /// </summary>
    static readonly grpc::Method<global::Pb.HighlightGiftMomentListReq, global::Pb.HighlightGiftMomentListRes> __Method_HighlightGiftMomentList = new grpc::Method<global::Pb.HighlightGiftMomentListReq, global::Pb.HighlightGiftMomentListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HighlightGiftMomentList",
        __Marshaller_pb_HighlightGiftMomentListReq,
        __Marshaller_pb_HighlightGiftMomentListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/HighlightGiftShowRange.
    /// </summary>
    static readonly grpc::Method<global::Pb.HighlightGiftShowRangeReq, global::Pb.HighlightGiftShowRangeRes> __Method_HighlightGiftShowRange = new grpc::Method<global::Pb.HighlightGiftShowRangeReq, global::Pb.HighlightGiftShowRangeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HighlightGiftShowRange",
        __Marshaller_pb_HighlightGiftShowRangeReq,
        __Marshaller_pb_HighlightGiftShowRangeRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SendTacitBox.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendTacitBoxReq, global::Pb.SendTacitBoxRes> __Method_SendTacitBox = new grpc::Method<global::Pb.SendTacitBoxReq, global::Pb.SendTacitBoxRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendTacitBox",
        __Marshaller_pb_SendTacitBoxReq,
        __Marshaller_pb_SendTacitBoxRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OpenTacitBox.
    /// </summary>
    static readonly grpc::Method<global::Pb.OpenTacitBoxReq, global::Pb.OpenTacitBoxRes> __Method_OpenTacitBox = new grpc::Method<global::Pb.OpenTacitBoxReq, global::Pb.OpenTacitBoxRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenTacitBox",
        __Marshaller_pb_OpenTacitBoxReq,
        __Marshaller_pb_OpenTacitBoxRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TacitBoxGiftConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.TacitBoxGiftConfReq, global::Pb.TacitBoxGiftConfRes> __Method_TacitBoxGiftConf = new grpc::Method<global::Pb.TacitBoxGiftConfReq, global::Pb.TacitBoxGiftConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TacitBoxGiftConf",
        __Marshaller_pb_TacitBoxGiftConfReq,
        __Marshaller_pb_TacitBoxGiftConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/LightUpGiftWallConfirm.
    /// </summary>
    static readonly grpc::Method<global::Pb.LightUpGiftWallConfirmReq, global::Pb.LightUpGiftWallConfirmRes> __Method_LightUpGiftWallConfirm = new grpc::Method<global::Pb.LightUpGiftWallConfirmReq, global::Pb.LightUpGiftWallConfirmRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LightUpGiftWallConfirm",
        __Marshaller_pb_LightUpGiftWallConfirmReq,
        __Marshaller_pb_LightUpGiftWallConfirmRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewUserInteraction.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewUserInteractionReq, global::Pb.NewUserInteractionRes> __Method_NewUserInteraction = new grpc::Method<global::Pb.NewUserInteractionReq, global::Pb.NewUserInteractionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewUserInteraction",
        __Marshaller_pb_NewUserInteractionReq,
        __Marshaller_pb_NewUserInteractionRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/WeekTravelPresent. It is the fourth descriptor to reuse the
    /// shared single-present request and reply types.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_WeekTravelPresent = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelPresent",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/IMRedEnvelopeConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.IMRedEnvelopeConfReq, global::Pb.IMRedEnvelopeConfRes> __Method_IMRedEnvelopeConf = new grpc::Method<global::Pb.IMRedEnvelopeConfReq, global::Pb.IMRedEnvelopeConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IMRedEnvelopeConf",
        __Marshaller_pb_IMRedEnvelopeConfReq,
        __Marshaller_pb_IMRedEnvelopeConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SendIMRedEnvelope.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendIMRedEnvelopeReq, global::Pb.SendIMRedEnvelopeRes> __Method_SendIMRedEnvelope = new grpc::Method<global::Pb.SendIMRedEnvelopeReq, global::Pb.SendIMRedEnvelopeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendIMRedEnvelope",
        __Marshaller_pb_SendIMRedEnvelopeReq,
        __Marshaller_pb_SendIMRedEnvelopeRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/OpenIMRedEnvelope.
    /// </summary>
    static readonly grpc::Method<global::Pb.OpenIMRedEnvelopeReq, global::Pb.OpenIMRedEnvelopeRes> __Method_OpenIMRedEnvelope = new grpc::Method<global::Pb.OpenIMRedEnvelopeReq, global::Pb.OpenIMRedEnvelopeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenIMRedEnvelope",
        __Marshaller_pb_OpenIMRedEnvelopeReq,
        __Marshaller_pb_OpenIMRedEnvelopeRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindIMRedEnvelopeInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindIMRedEnvelopeInfoReq, global::Pb.FindIMRedEnvelopeInfoRes> __Method_FindIMRedEnvelopeInfo = new grpc::Method<global::Pb.FindIMRedEnvelopeInfoReq, global::Pb.FindIMRedEnvelopeInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIMRedEnvelopeInfo",
        __Marshaller_pb_FindIMRedEnvelopeInfoReq,
        __Marshaller_pb_FindIMRedEnvelopeInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/RefreshTimerGiftInfo. The messages are the TimerGiftInfo types,
    /// whose names have no Refresh prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.TimerGiftInfoReq, global::Pb.TimerGiftInfoRes> __Method_RefreshTimerGiftInfo = new grpc::Method<global::Pb.TimerGiftInfoReq, global::Pb.TimerGiftInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RefreshTimerGiftInfo",
        __Marshaller_pb_TimerGiftInfoReq,
        __Marshaller_pb_TimerGiftInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PresentTimerGift. Unlike the other present calls, it carries its
    /// own PresentTimerGift types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PresentTimerGiftReq, global::Pb.PresentTimerGiftRes> __Method_PresentTimerGift = new grpc::Method<global::Pb.PresentTimerGiftReq, global::Pb.PresentTimerGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PresentTimerGift",
        __Marshaller_pb_PresentTimerGiftReq,
        __Marshaller_pb_PresentTimerGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TimerGiftRainReward.
    /// </summary>
    static readonly grpc::Method<global::Pb.TimerGiftRainRewardReq, global::Pb.TimerGiftRainRewardRes> __Method_TimerGiftRainReward = new grpc::Method<global::Pb.TimerGiftRainRewardReq, global::Pb.TimerGiftRainRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TimerGiftRainReward",
        __Marshaller_pb_TimerGiftRainRewardReq,
        __Marshaller_pb_TimerGiftRainRewardRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TimerGiftRewardLog.
    /// </summary>
    static readonly grpc::Method<global::Pb.TimerGiftRewardLogReq, global::Pb.TimerGiftRewardLogRes> __Method_TimerGiftRewardLog = new grpc::Method<global::Pb.TimerGiftRewardLogReq, global::Pb.TimerGiftRewardLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TimerGiftRewardLog",
        __Marshaller_pb_TimerGiftRewardLogReq,
        __Marshaller_pb_TimerGiftRewardLogRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/TimerGiftActPage.
    /// </summary>
    static readonly grpc::Method<global::Pb.TimerGiftActPageReq, global::Pb.TimerGiftActPageRes> __Method_TimerGiftActPage = new grpc::Method<global::Pb.TimerGiftActPageReq, global::Pb.TimerGiftActPageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TimerGiftActPage",
        __Marshaller_pb_TimerGiftActPageReq,
        __Marshaller_pb_TimerGiftActPageRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PTGetGiftList.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetGiftListReq, global::Pb.PTGetGiftListRes> __Method_PTGetGiftList = new grpc::Method<global::Pb.PTGetGiftListReq, global::Pb.PTGetGiftListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetGiftList",
        __Marshaller_pb_PTGetGiftListReq,
        __Marshaller_pb_PTGetGiftListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PTVirtualPresent. It uses the shared single-present types.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_PTVirtualPresent = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTVirtualPresent",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PTVirtualBatchPresent. It pairs the batch request type with the
    /// single-present reply type, as BatchPresent does.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes> __Method_PTVirtualBatchPresent = new grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTVirtualBatchPresent",
        __Marshaller_pb_GiftBatchPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GameGiftBoxPresent. It has its own GameGiftBoxPresent types
    /// rather than the shared present pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.GameGiftBoxPresentReq, global::Pb.GameGiftBoxPresentRes> __Method_GameGiftBoxPresent = new grpc::Method<global::Pb.GameGiftBoxPresentReq, global::Pb.GameGiftBoxPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GameGiftBoxPresent",
        __Marshaller_pb_GameGiftBoxPresentReq,
        __Marshaller_pb_GameGiftBoxPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/WeekGiftWallNum.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekGiftWallNumReq, global::Pb.WeekGiftWallNumRes> __Method_WeekGiftWallNum = new grpc::Method<global::Pb.WeekGiftWallNumReq, global::Pb.WeekGiftWallNumRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekGiftWallNum",
        __Marshaller_pb_WeekGiftWallNumReq,
        __Marshaller_pb_WeekGiftWallNumRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/WeekGiftWall.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekGiftWallReq, global::Pb.WeekGiftWallRes> __Method_WeekGiftWall = new grpc::Method<global::Pb.WeekGiftWallReq, global::Pb.WeekGiftWallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekGiftWall",
        __Marshaller_pb_WeekGiftWallReq,
        __Marshaller_pb_WeekGiftWallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PersonWeekGiftWallLighten. The messages are the PersonWGWLighten
    /// types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PersonWGWLightenReq, global::Pb.PersonWGWLightenRes> __Method_PersonWeekGiftWallLighten = new grpc::Method<global::Pb.PersonWGWLightenReq, global::Pb.PersonWGWLightenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PersonWeekGiftWallLighten",
        __Marshaller_pb_PersonWGWLightenReq,
        __Marshaller_pb_PersonWGWLightenRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/WeekGiftWallIsLighten.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekGiftWallIsLightenReq, global::Pb.WeekGiftWallIsLightenRes> __Method_WeekGiftWallIsLighten = new grpc::Method<global::Pb.WeekGiftWallIsLightenReq, global::Pb.WeekGiftWallIsLightenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekGiftWallIsLighten",
        __Marshaller_pb_WeekGiftWallIsLightenReq,
        __Marshaller_pb_WeekGiftWallIsLightenRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetGiftBoxNewConfigByIds.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetGiftBoxNewConfigByIdsReq, global::Pb.GetGiftBoxNewConfigByIdsRes> __Method_GetGiftBoxNewConfigByIds = new grpc::Method<global::Pb.GetGiftBoxNewConfigByIdsReq, global::Pb.GetGiftBoxNewConfigByIdsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGiftBoxNewConfigByIds",
        __Marshaller_pb_GetGiftBoxNewConfigByIdsReq,
        __Marshaller_pb_GetGiftBoxNewConfigByIdsRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/LightUpWeekGiftWall.
    /// </summary>
    static readonly grpc::Method<global::Pb.LightUpWeekGiftWallReq, global::Pb.LightUpWeekGiftWallRes> __Method_LightUpWeekGiftWall = new grpc::Method<global::Pb.LightUpWeekGiftWallReq, global::Pb.LightUpWeekGiftWallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LightUpWeekGiftWall",
        __Marshaller_pb_LightUpWeekGiftWallReq,
        __Marshaller_pb_LightUpWeekGiftWallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NamedGiftCheck.
    /// </summary>
    static readonly grpc::Method<global::Pb.NamedGiftCheckReq, global::Pb.NamedGiftCheckRes> __Method_NamedGiftCheck = new grpc::Method<global::Pb.NamedGiftCheckReq, global::Pb.NamedGiftCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NamedGiftCheck",
        __Marshaller_pb_NamedGiftCheckReq,
        __Marshaller_pb_NamedGiftCheckRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/VirtualRoomGetGiftList.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomGetGiftListReq, global::Pb.VirtualRoomGetGiftListRes> __Method_VirtualRoomGetGiftList = new grpc::Method<global::Pb.VirtualRoomGetGiftListReq, global::Pb.VirtualRoomGetGiftListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomGetGiftList",
        __Marshaller_pb_VirtualRoomGetGiftListReq,
        __Marshaller_pb_VirtualRoomGetGiftListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ICVirtualPresent. It uses the shared single-present types.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_ICVirtualPresent = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICVirtualPresent",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ICVirtualBatchPresent. It pairs the batch request type with the
    /// single-present reply type.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes> __Method_ICVirtualBatchPresent = new grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICVirtualBatchPresent",
        __Marshaller_pb_GiftBatchPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindGiftCustomizationConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindGiftCustomizationConfReq, global::Pb.FindGiftCustomizationConfRes> __Method_FindGiftCustomizationConf = new grpc::Method<global::Pb.FindGiftCustomizationConfReq, global::Pb.FindGiftCustomizationConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindGiftCustomizationConf",
        __Marshaller_pb_FindGiftCustomizationConfReq,
        __Marshaller_pb_FindGiftCustomizationConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindWeekStarGiftTitledInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindWeekStarGiftTitledInfoReq, global::Pb.FindWeekStarGiftTitledInfoRes> __Method_FindWeekStarGiftTitledInfo = new grpc::Method<global::Pb.FindWeekStarGiftTitledInfoReq, global::Pb.FindWeekStarGiftTitledInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindWeekStarGiftTitledInfo",
        __Marshaller_pb_FindWeekStarGiftTitledInfoReq,
        __Marshaller_pb_FindWeekStarGiftTitledInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindImpressionGift.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindImpressionGiftReq, global::Pb.FindImpressionGiftRes> __Method_FindImpressionGift = new grpc::Method<global::Pb.FindImpressionGiftReq, global::Pb.FindImpressionGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindImpressionGift",
        __Marshaller_pb_FindImpressionGiftReq,
        __Marshaller_pb_FindImpressionGiftRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindPlayerImpression.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindPlayerImpressionReq, global::Pb.FindPlayerImpressionRes> __Method_FindPlayerImpression = new grpc::Method<global::Pb.FindPlayerImpressionReq, global::Pb.FindPlayerImpressionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindPlayerImpression",
        __Marshaller_pb_FindPlayerImpressionReq,
        __Marshaller_pb_FindPlayerImpressionRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindImpressionRank.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindImpressionRankReq, global::Pb.FindImpressionRankRes> __Method_FindImpressionRank = new grpc::Method<global::Pb.FindImpressionRankReq, global::Pb.FindImpressionRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindImpressionRank",
        __Marshaller_pb_FindImpressionRankReq,
        __Marshaller_pb_FindImpressionRankRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindImpressionCfg.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindImpressionCfgReq, global::Pb.FindImpressionCfgRes> __Method_FindImpressionCfg = new grpc::Method<global::Pb.FindImpressionCfgReq, global::Pb.FindImpressionCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindImpressionCfg",
        __Marshaller_pb_FindImpressionCfgReq,
        __Marshaller_pb_FindImpressionCfgRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/VirtualRoomPresent. It is the last of the seven descriptors that
    /// hold the shared single-present request marshaller.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes> __Method_VirtualRoomPresent = new grpc::Method<global::Pb.GiftPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomPresent",
        __Marshaller_pb_GiftPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/VirtualRoomBatchPresent. It is the last of the four batch
    /// descriptors, all of which reply with GiftPresentRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes> __Method_VirtualRoomBatchPresent = new grpc::Method<global::Pb.GiftBatchPresentReq, global::Pb.GiftPresentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomBatchPresent",
        __Marshaller_pb_GiftBatchPresentReq,
        __Marshaller_pb_GiftPresentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindRoomMsgTaskRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindRoomMsgTaskRecordReq, global::Pb.FindRoomMsgTaskRecordRes> __Method_FindRoomMsgTaskRecord = new grpc::Method<global::Pb.FindRoomMsgTaskRecordReq, global::Pb.FindRoomMsgTaskRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRoomMsgTaskRecord",
        __Marshaller_pb_FindRoomMsgTaskRecordReq,
        __Marshaller_pb_FindRoomMsgTaskRecordRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/RoomGameGiftInteract.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomGameGiftInteractReq, global::Pb.RoomGameGiftInteractRes> __Method_RoomGameGiftInteract = new grpc::Method<global::Pb.RoomGameGiftInteractReq, global::Pb.RoomGameGiftInteractRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomGameGiftInteract",
        __Marshaller_pb_RoomGameGiftInteractReq,
        __Marshaller_pb_RoomGameGiftInteractRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindGiftConfigListByGiftType.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindGiftConfigListByGiftTypeReq, global::Pb.FindGiftConfigListByGiftTypeRes> __Method_FindGiftConfigListByGiftType = new grpc::Method<global::Pb.FindGiftConfigListByGiftTypeReq, global::Pb.FindGiftConfigListByGiftTypeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindGiftConfigListByGiftType",
        __Marshaller_pb_FindGiftConfigListByGiftTypeReq,
        __Marshaller_pb_FindGiftConfigListByGiftTypeRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayOrderOpt.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayOrderOptReq, global::Pb.NewTogetherPlayOrderOptRes> __Method_NewTogetherPlayOrderOpt = new grpc::Method<global::Pb.NewTogetherPlayOrderOptReq, global::Pb.NewTogetherPlayOrderOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayOrderOpt",
        __Marshaller_pb_NewTogetherPlayOrderOptReq,
        __Marshaller_pb_NewTogetherPlayOrderOptRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayQueueIndex.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayQueueIndexReq, global::Pb.NewTogetherPlayQueueIndexRes> __Method_NewTogetherPlayQueueIndex = new grpc::Method<global::Pb.NewTogetherPlayQueueIndexReq, global::Pb.NewTogetherPlayQueueIndexRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayQueueIndex",
        __Marshaller_pb_NewTogetherPlayQueueIndexReq,
        __Marshaller_pb_NewTogetherPlayQueueIndexRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayRecordReq, global::Pb.NewTogetherPlayRecordRes> __Method_NewTogetherPlayRecord = new grpc::Method<global::Pb.NewTogetherPlayRecordReq, global::Pb.NewTogetherPlayRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayRecord",
        __Marshaller_pb_NewTogetherPlayRecordReq,
        __Marshaller_pb_NewTogetherPlayRecordRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayOrderStatus.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayOrderStatusReq, global::Pb.NewTogetherPlayOrderStatusRes> __Method_NewTogetherPlayOrderStatus = new grpc::Method<global::Pb.NewTogetherPlayOrderStatusReq, global::Pb.NewTogetherPlayOrderStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayOrderStatus",
        __Marshaller_pb_NewTogetherPlayOrderStatusReq,
        __Marshaller_pb_NewTogetherPlayOrderStatusRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayList.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayListReq, global::Pb.NewTogetherPlayListRes> __Method_NewTogetherPlayList = new grpc::Method<global::Pb.NewTogetherPlayListReq, global::Pb.NewTogetherPlayListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayList",
        __Marshaller_pb_NewTogetherPlayListReq,
        __Marshaller_pb_NewTogetherPlayListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayTab.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayTabReq, global::Pb.NewTogetherPlayTabRes> __Method_NewTogetherPlayTab = new grpc::Method<global::Pb.NewTogetherPlayTabReq, global::Pb.NewTogetherPlayTabRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayTab",
        __Marshaller_pb_NewTogetherPlayTabReq,
        __Marshaller_pb_NewTogetherPlayTabRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NPTEntrance.
    /// </summary>
    static readonly grpc::Method<global::Pb.NPTEntranceReq, global::Pb.NPTEntranceRes> __Method_NPTEntrance = new grpc::Method<global::Pb.NPTEntranceReq, global::Pb.NPTEntranceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NPTEntrance",
        __Marshaller_pb_NPTEntranceReq,
        __Marshaller_pb_NPTEntranceRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NPTOpenRemind.
    /// </summary>
    static readonly grpc::Method<global::Pb.NPTOpenRemindReq, global::Pb.NPTOpenRemindRes> __Method_NPTOpenRemind = new grpc::Method<global::Pb.NPTOpenRemindReq, global::Pb.NPTOpenRemindRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NPTOpenRemind",
        __Marshaller_pb_NPTOpenRemindReq,
        __Marshaller_pb_NPTOpenRemindRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NTPHeadPosition, spelled with NTP exactly as written, since
    /// matching is exact.
    /// </summary>
    static readonly grpc::Method<global::Pb.NTPHeadPositionReq, global::Pb.NTPHeadPositionRes> __Method_NTPHeadPosition = new grpc::Method<global::Pb.NTPHeadPositionReq, global::Pb.NTPHeadPositionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NTPHeadPosition",
        __Marshaller_pb_NTPHeadPositionReq,
        __Marshaller_pb_NTPHeadPositionRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NTPGetRecommend.
    /// </summary>
    static readonly grpc::Method<global::Pb.NTPGetRecommendReq, global::Pb.NTPGetRecommendRes> __Method_NTPGetRecommend = new grpc::Method<global::Pb.NTPGetRecommendReq, global::Pb.NTPGetRecommendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NTPGetRecommend",
        __Marshaller_pb_NTPGetRecommendReq,
        __Marshaller_pb_NTPGetRecommendRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NPTMateRankList.
    /// </summary>
    static readonly grpc::Method<global::Pb.NPTMateRankListReq, global::Pb.NPTMateRankListRes> __Method_NPTMateRankList = new grpc::Method<global::Pb.NPTMateRankListReq, global::Pb.NPTMateRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NPTMateRankList",
        __Marshaller_pb_NPTMateRankListReq,
        __Marshaller_pb_NPTMateRankListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayHorseRaceLampList.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayHorseRaceLampListReq, global::Pb.NewTogetherPlayHorseRaceLampListRes> __Method_NewTogetherPlayHorseRaceLampList = new grpc::Method<global::Pb.NewTogetherPlayHorseRaceLampListReq, global::Pb.NewTogetherPlayHorseRaceLampListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayHorseRaceLampList",
        __Marshaller_pb_NewTogetherPlayHorseRaceLampListReq,
        __Marshaller_pb_NewTogetherPlayHorseRaceLampListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayHomeConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayHomeConfReq, global::Pb.NewTogetherPlayHomeConfRes> __Method_NewTogetherPlayHomeConf = new grpc::Method<global::Pb.NewTogetherPlayHomeConfReq, global::Pb.NewTogetherPlayHomeConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayHomeConf",
        __Marshaller_pb_NewTogetherPlayHomeConfReq,
        __Marshaller_pb_NewTogetherPlayHomeConfRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftJumpRouter.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftJumpRouterReq, global::Pb.GiftJumpRouterRes> __Method_GiftJumpRouter = new grpc::Method<global::Pb.GiftJumpRouterReq, global::Pb.GiftJumpRouterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftJumpRouter",
        __Marshaller_pb_GiftJumpRouterReq,
        __Marshaller_pb_GiftJumpRouterRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayMatching.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayMatchingReq, global::Pb.NewTogetherPlayMatchingRes> __Method_NewTogetherPlayMatching = new grpc::Method<global::Pb.NewTogetherPlayMatchingReq, global::Pb.NewTogetherPlayMatchingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayMatching",
        __Marshaller_pb_NewTogetherPlayMatchingReq,
        __Marshaller_pb_NewTogetherPlayMatchingRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayMatchCancel.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayMatchCancelReq, global::Pb.NewTogetherPlayMatchCancelRes> __Method_NewTogetherPlayMatchCancel = new grpc::Method<global::Pb.NewTogetherPlayMatchCancelReq, global::Pb.NewTogetherPlayMatchCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayMatchCancel",
        __Marshaller_pb_NewTogetherPlayMatchCancelReq,
        __Marshaller_pb_NewTogetherPlayMatchCancelRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GetMagicGiftDetailsByIds.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetMagicGiftDetailsByIdsReq, global::Pb.GetMagicGiftDetailsByIdsRes> __Method_GetMagicGiftDetailsByIds = new grpc::Method<global::Pb.GetMagicGiftDetailsByIdsReq, global::Pb.GetMagicGiftDetailsByIdsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMagicGiftDetailsByIds",
        __Marshaller_pb_GetMagicGiftDetailsByIdsReq,
        __Marshaller_pb_GetMagicGiftDetailsByIdsRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/CollectBackgroundMall.
    /// </summary>
    static readonly grpc::Method<global::Pb.CollectBackgroundMallReq, global::Pb.CollectBackgroundMallRes> __Method_CollectBackgroundMall = new grpc::Method<global::Pb.CollectBackgroundMallReq, global::Pb.CollectBackgroundMallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectBackgroundMall",
        __Marshaller_pb_CollectBackgroundMallReq,
        __Marshaller_pb_CollectBackgroundMallRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BuyCollectBackground.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyCollectBackgroundReq, global::Pb.BuyCollectBackgroundRes> __Method_BuyCollectBackground = new grpc::Method<global::Pb.BuyCollectBackgroundReq, global::Pb.BuyCollectBackgroundRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyCollectBackground",
        __Marshaller_pb_BuyCollectBackgroundReq,
        __Marshaller_pb_BuyCollectBackgroundRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BuyCollectBackgroundLog.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyCollectBackgroundLogReq, global::Pb.BuyCollectBackgroundLogRes> __Method_BuyCollectBackgroundLog = new grpc::Method<global::Pb.BuyCollectBackgroundLogReq, global::Pb.BuyCollectBackgroundLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyCollectBackgroundLog",
        __Marshaller_pb_BuyCollectBackgroundLogReq,
        __Marshaller_pb_BuyCollectBackgroundLogRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ChorusOrderSong.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChorusOrderSongReq, global::Pb.ChorusOrderSongRes> __Method_ChorusOrderSong = new grpc::Method<global::Pb.ChorusOrderSongReq, global::Pb.ChorusOrderSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChorusOrderSong",
        __Marshaller_pb_ChorusOrderSongReq,
        __Marshaller_pb_ChorusOrderSongRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/ChorusOrderSongPrice.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChorusOrderSongPriceReq, global::Pb.ChorusOrderSongPriceRes> __Method_ChorusOrderSongPrice = new grpc::Method<global::Pb.ChorusOrderSongPriceReq, global::Pb.ChorusOrderSongPriceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChorusOrderSongPrice",
        __Marshaller_pb_ChorusOrderSongPriceReq,
        __Marshaller_pb_ChorusOrderSongPriceRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/CarnivalParty.
    /// </summary>
    static readonly grpc::Method<global::Pb.CarnivalPartyReq, global::Pb.CarnivalPartyRes> __Method_CarnivalParty = new grpc::Method<global::Pb.CarnivalPartyReq, global::Pb.CarnivalPartyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CarnivalParty",
        __Marshaller_pb_CarnivalPartyReq,
        __Marshaller_pb_CarnivalPartyRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/CarnivalPartyCheck.
    /// </summary>
    static readonly grpc::Method<global::Pb.CarnivalPartyCheckReq, global::Pb.CarnivalPartyCheckRes> __Method_CarnivalPartyCheck = new grpc::Method<global::Pb.CarnivalPartyCheckReq, global::Pb.CarnivalPartyCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CarnivalPartyCheck",
        __Marshaller_pb_CarnivalPartyCheckReq,
        __Marshaller_pb_CarnivalPartyCheckRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/NewTogetherPlayOpenOrderDialog.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewTogetherPlayOpenOrderDialogReq, global::Pb.NewTogetherPlayOpenOrderDialogRes> __Method_NewTogetherPlayOpenOrderDialog = new grpc::Method<global::Pb.NewTogetherPlayOpenOrderDialogReq, global::Pb.NewTogetherPlayOpenOrderDialogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewTogetherPlayOpenOrderDialog",
        __Marshaller_pb_NewTogetherPlayOpenOrderDialogReq,
        __Marshaller_pb_NewTogetherPlayOpenOrderDialogRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftConfessMsgList.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftConfessMsgListReq, global::Pb.GiftConfessMsgListRes> __Method_GiftConfessMsgList = new grpc::Method<global::Pb.GiftConfessMsgListReq, global::Pb.GiftConfessMsgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftConfessMsgList",
        __Marshaller_pb_GiftConfessMsgListReq,
        __Marshaller_pb_GiftConfessMsgListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftConfessMsgBoxInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftConfessMsgBoxInfoReq, global::Pb.GiftConfessMsgBoxInfoRes> __Method_GiftConfessMsgBoxInfo = new grpc::Method<global::Pb.GiftConfessMsgBoxInfoReq, global::Pb.GiftConfessMsgBoxInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftConfessMsgBoxInfo",
        __Marshaller_pb_GiftConfessMsgBoxInfoReq,
        __Marshaller_pb_GiftConfessMsgBoxInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftConfessMsgBoxList.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftConfessMsgBoxListReq, global::Pb.GiftConfessMsgBoxListRes> __Method_GiftConfessMsgBoxList = new grpc::Method<global::Pb.GiftConfessMsgBoxListReq, global::Pb.GiftConfessMsgBoxListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftConfessMsgBoxList",
        __Marshaller_pb_GiftConfessMsgBoxListReq,
        __Marshaller_pb_GiftConfessMsgBoxListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PullGiftBoxNewForAwardDetailList.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailListReq, global::Pb.PullGiftBoxNewForAwardDetailListRes> __Method_PullGiftBoxNewForAwardDetailList = new grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailListReq, global::Pb.PullGiftBoxNewForAwardDetailListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullGiftBoxNewForAwardDetailList",
        __Marshaller_pb_PullGiftBoxNewForAwardDetailListReq,
        __Marshaller_pb_PullGiftBoxNewForAwardDetailListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/PullGiftBoxNewForAwardDetail.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailReq, global::Pb.PullGiftBoxNewForAwardDetailRes> __Method_PullGiftBoxNewForAwardDetail = new grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailReq, global::Pb.PullGiftBoxNewForAwardDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullGiftBoxNewForAwardDetail",
        __Marshaller_pb_PullGiftBoxNewForAwardDetailReq,
        __Marshaller_pb_PullGiftBoxNewForAwardDetailRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindConfessWallGiftConfig.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindConfessWallGiftConfigReq, global::Pb.FindConfessWallGiftConfigRes> __Method_FindConfessWallGiftConfig = new grpc::Method<global::Pb.FindConfessWallGiftConfigReq, global::Pb.FindConfessWallGiftConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindConfessWallGiftConfig",
        __Marshaller_pb_FindConfessWallGiftConfigReq,
        __Marshaller_pb_FindConfessWallGiftConfigRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindLuckMomentRoomBoxInfo.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindLuckMomentRoomBoxInfoReq, global::Pb.FindLuckMomentRoomBoxInfoRes> __Method_FindLuckMomentRoomBoxInfo = new grpc::Method<global::Pb.FindLuckMomentRoomBoxInfoReq, global::Pb.FindLuckMomentRoomBoxInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindLuckMomentRoomBoxInfo",
        __Marshaller_pb_FindLuckMomentRoomBoxInfoReq,
        __Marshaller_pb_FindLuckMomentRoomBoxInfoRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindFishingPageContent.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindFishingPageContentReq, global::Pb.FindFishingPageContentRes> __Method_FindFishingPageContent = new grpc::Method<global::Pb.FindFishingPageContentReq, global::Pb.FindFishingPageContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFishingPageContent",
        __Marshaller_pb_FindFishingPageContentReq,
        __Marshaller_pb_FindFishingPageContentRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindFishingShopConfig.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindFishingShopConfigReq, global::Pb.FindFishingShopConfigRes> __Method_FindFishingShopConfig = new grpc::Method<global::Pb.FindFishingShopConfigReq, global::Pb.FindFishingShopConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFishingShopConfig",
        __Marshaller_pb_FindFishingShopConfigReq,
        __Marshaller_pb_FindFishingShopConfigRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindFishingRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindFishingRecordReq, global::Pb.FindFishingRecordRes> __Method_FindFishingRecord = new grpc::Method<global::Pb.FindFishingRecordReq, global::Pb.FindFishingRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFishingRecord",
        __Marshaller_pb_FindFishingRecordReq,
        __Marshaller_pb_FindFishingRecordRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindFishingRodExchangeRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindFishingRodExchangeRecordReq, global::Pb.FindFishingRodExchangeRecordRes> __Method_FindFishingRodExchangeRecord = new grpc::Method<global::Pb.FindFishingRodExchangeRecordReq, global::Pb.FindFishingRodExchangeRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFishingRodExchangeRecord",
        __Marshaller_pb_FindFishingRodExchangeRecordReq,
        __Marshaller_pb_FindFishingRodExchangeRecordRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/Fishing. As with Order, this short name is a prefix of many other
    /// method names in the service.
    /// </summary>
    static readonly grpc::Method<global::Pb.FishingReq, global::Pb.FishingRes> __Method_Fishing = new grpc::Method<global::Pb.FishingReq, global::Pb.FishingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Fishing",
        __Marshaller_pb_FishingReq,
        __Marshaller_pb_FishingRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/BuyFishingRod.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyFishingRodReq, global::Pb.BuyFishingRodRes> __Method_BuyFishingRod = new grpc::Method<global::Pb.BuyFishingRodReq, global::Pb.BuyFishingRodRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyFishingRod",
        __Marshaller_pb_BuyFishingRodReq,
        __Marshaller_pb_BuyFishingRodRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FishingRodExchange.
    /// </summary>
    static readonly grpc::Method<global::Pb.FishingRodExchangeReq, global::Pb.FishingRodExchangeRes> __Method_FishingRodExchange = new grpc::Method<global::Pb.FishingRodExchangeReq, global::Pb.FishingRodExchangeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FishingRodExchange",
        __Marshaller_pb_FishingRodExchangeReq,
        __Marshaller_pb_FishingRodExchangeRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftExhibitionConfig.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftExhibitionConfigReq, global::Pb.GiftExhibitionConfigRes> __Method_GiftExhibitionConfig = new grpc::Method<global::Pb.GiftExhibitionConfigReq, global::Pb.GiftExhibitionConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftExhibitionConfig",
        __Marshaller_pb_GiftExhibitionConfigReq,
        __Marshaller_pb_GiftExhibitionConfigRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftExhibitionData.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftExhibitionDataReq, global::Pb.GiftExhibitionDataRes> __Method_GiftExhibitionData = new grpc::Method<global::Pb.GiftExhibitionDataReq, global::Pb.GiftExhibitionDataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftExhibitionData",
        __Marshaller_pb_GiftExhibitionDataReq,
        __Marshaller_pb_GiftExhibitionDataRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftExhibitionReceiveList.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftExhibitionReceiveListReq, global::Pb.GiftExhibitionReceiveListRes> __Method_GiftExhibitionReceiveList = new grpc::Method<global::Pb.GiftExhibitionReceiveListReq, global::Pb.GiftExhibitionReceiveListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftExhibitionReceiveList",
        __Marshaller_pb_GiftExhibitionReceiveListReq,
        __Marshaller_pb_GiftExhibitionReceiveListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/GiftExhibitionNum.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftExhibitionNumReq, global::Pb.GiftExhibitionNumRes> __Method_GiftExhibitionNum = new grpc::Method<global::Pb.GiftExhibitionNumReq, global::Pb.GiftExhibitionNumRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiftExhibitionNum",
        __Marshaller_pb_GiftExhibitionNumReq,
        __Marshaller_pb_GiftExhibitionNumRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindAprilFoolBoxNewList.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindAprilFoolBoxNewListReq, global::Pb.FindAprilFoolBoxNewListRes> __Method_FindAprilFoolBoxNewList = new grpc::Method<global::Pb.FindAprilFoolBoxNewListReq, global::Pb.FindAprilFoolBoxNewListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAprilFoolBoxNewList",
        __Marshaller_pb_FindAprilFoolBoxNewListReq,
        __Marshaller_pb_FindAprilFoolBoxNewListRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/SendAprilFoolBoxNew.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendAprilFoolBoxNewReq, global::Pb.SendAprilFoolBoxNewRes> __Method_SendAprilFoolBoxNew = new grpc::Method<global::Pb.SendAprilFoolBoxNewReq, global::Pb.SendAprilFoolBoxNewRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendAprilFoolBoxNew",
        __Marshaller_pb_SendAprilFoolBoxNewReq,
        __Marshaller_pb_SendAprilFoolBoxNewRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindSendAprilFoolBoxNewRecords.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindSendAprilFoolBoxNewRecordsReq, global::Pb.FindSendAprilFoolBoxNewRecordsRes> __Method_FindSendAprilFoolBoxNewRecords = new grpc::Method<global::Pb.FindSendAprilFoolBoxNewRecordsReq, global::Pb.FindSendAprilFoolBoxNewRecordsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSendAprilFoolBoxNewRecords",
        __Marshaller_pb_FindSendAprilFoolBoxNewRecordsReq,
        __Marshaller_pb_FindSendAprilFoolBoxNewRecordsRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/AutoFishing.
    /// </summary>
    static readonly grpc::Method<global::Pb.AutoFishingReq, global::Pb.AutoFishingRes> __Method_AutoFishing = new grpc::Method<global::Pb.AutoFishingReq, global::Pb.AutoFishingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AutoFishing",
        __Marshaller_pb_AutoFishingReq,
        __Marshaller_pb_AutoFishingRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/StopAutoFishing.
    /// </summary>
    static readonly grpc::Method<global::Pb.StopAutoFishingReq, global::Pb.StopAutoFishingRes> __Method_StopAutoFishing = new grpc::Method<global::Pb.StopAutoFishingReq, global::Pb.StopAutoFishingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopAutoFishing",
        __Marshaller_pb_StopAutoFishingReq,
        __Marshaller_pb_StopAutoFishingRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FindFishingRodRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindFishingRodRecordReq, global::Pb.FindFishingRodRecordRes> __Method_FindFishingRodRecord = new grpc::Method<global::Pb.FindFishingRodRecordReq, global::Pb.FindFishingRodRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFishingRodRecord",
        __Marshaller_pb_FindFishingRodRecordReq,
        __Marshaller_pb_FindFishingRodRecordRes);

    /// <summary>
    /// The path is /pb.GiftExtObj/FishingCollapse. This is the last field to be initialized, so any
    /// new descriptor added after it sees every marshaller above already assigned.
    /// </summary>
    static readonly grpc::Method<global::Pb.FishingCollapseReq, global::Pb.FishingCollapseRes> __Method_FishingCollapse = new grpc::Method<global::Pb.FishingCollapseReq, global::Pb.FishingCollapseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FishingCollapse",
        __Marshaller_pb_FishingCollapseReq,
        __Marshaller_pb_FishingCollapseRes);
  }
}
#endregion
