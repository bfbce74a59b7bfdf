#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class ChatExtObj
  {
    /// <summary>
    /// Every descriptor below reads this string, so changing it moves all calls at once. Grpc.Core
    /// builds a full path as slash, service name, slash, method name, so with this value SendChat
    /// travels as /pb.ChatExtObj/SendChat. The server must register the same service name or every
    /// call in this class fails with an Unimplemented status.
    /// </summary>
    static readonly string __ServiceName = "pb.ChatExtObj";

    /// <summary>
    /// Marshallers.Create takes a serializer first and a deserializer second. Here the serializer
    /// calls ToByteArray on the message, and the deserializer is the method group ParseFrom.
    /// Because the target delegate takes a byte array, the compiler binds the byte[] overload of
    /// the Parser's ParseFrom, not the Stream or ByteString ones.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChatReq> __Marshaller_pb_ChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatReq.Parser.ParseFrom);
    /// <summary>
    /// This marshaller's ParseFrom runs on the reply bytes of SendChat. A zero-length payload
    /// parses into a ChatRes whose fields all hold their default values, not into null, so callers
    /// cannot use null to detect an empty reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChatRes> __Marshaller_pb_ChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatRes.Parser.ParseFrom);
    /// <summary>
    /// Static field initializers in one file run from top to bottom. A marshaller must therefore
    /// stay above every Method field that reads it, or that descriptor would capture a null
    /// marshaller during type initialization.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewestSendChatReq> __Marshaller_pb_NewestSendChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.NewestSendChatReq.Parser.ParseFrom);
    /// <summary>
    /// The generic argument ties the marshaller to exactly one message class. A
    /// Method&lt;NewestSendChatReq, NewestSendChatRes&gt; can only accept marshallers of those two
    /// types, so a mismatch is a compile error rather than a runtime decoding fault.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewestSendChatRes> __Marshaller_pb_NewestSendChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.NewestSendChatRes.Parser.ParseFrom);
    /// <summary>
    /// ParseFrom throws InvalidProtocolBufferException when the incoming bytes are not a valid
    /// protobuf encoding. A corrupted request or reply for this pair fails at decoding, before any
    /// handler or caller sees a message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CleanSendChatReq> __Marshaller_pb_CleanSendChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CleanSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanSendChatRes> __Marshaller_pb_CleanSendChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CleanSendChatRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers are kept per message type, not per call. A type used by several calls still gets
    /// a single field here, and every one of those descriptors shares it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EmojiConfReq> __Marshaller_pb_EmojiConfReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiConfRes> __Marshaller_pb_EmojiConfRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiConfRes.Parser.ParseFrom);
    /// <summary>
    /// The CDN configuration call uses its own message pair, distinct from EmojiConf's types above.
    /// Changing one pair's layout does not touch the other's bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EmojiConfCDNReq> __Marshaller_pb_EmojiConfCDNReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiConfCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiConfCDNRes> __Marshaller_pb_EmojiConfCDNRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiConfCDNRes.Parser.ParseFrom);
    /// <summary>
    /// The request side for EmojiIds: ToByteArray writes only the fields that are set. A message
    /// with nothing set becomes a very short or empty byte array, which the server reads back as
    /// all-default fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EmojiIdsReq> __Marshaller_pb_EmojiIdsReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiIdsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiIdsRes> __Marshaller_pb_EmojiIdsRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiIdsRes.Parser.ParseFrom);
    /// <summary>
    /// EmojiList has its own pair of marshallers; no other emoji call reuses these types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EmojiListReq> __Marshaller_pb_EmojiListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiListRes> __Marshaller_pb_EmojiListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.EmojiListRes.Parser.ParseFrom);
    /// <summary>
    /// This single marshaller serves two descriptors, GetNewestAllChat and NewestAllChat. Both
    /// calls therefore send NewestAllChatReq bytes in exactly the same layout.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewestAllChatReq> __Marshaller_pb_NewestAllChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.NewestAllChatReq.Parser.ParseFrom);
    /// <summary>
    /// Shared reply marshaller for both GetNewestAllChat and NewestAllChat. Any change to
    /// NewestAllChatRes changes what both calls decode.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewestAllChatRes> __Marshaller_pb_NewestAllChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.NewestAllChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChatAnonymousCdReq> __Marshaller_pb_ChatAnonymousCdReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatAnonymousCdReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChatAnonymousCdRes> __Marshaller_pb_ChatAnonymousCdRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatAnonymousCdRes.Parser.ParseFrom);
    /// <summary>
    /// Like every marshaller here, this one has no state beyond its two delegates. It can be read
    /// by any number of concurrent calls without setup or teardown.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChoiceCPReq> __Marshaller_pb_ChoiceCPReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChoiceCPReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChoiceCPRes> __Marshaller_pb_ChoiceCPRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChoiceCPRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderReq> __Marshaller_pb_GrabbingOrderReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GrabbingOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderRes> __Marshaller_pb_GrabbingOrderRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GrabbingOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderRecommendReq> __Marshaller_pb_GrabbingOrderRecommendReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GrabbingOrderRecommendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderRecommendRes> __Marshaller_pb_GrabbingOrderRecommendRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GrabbingOrderRecommendRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatOptReq> __Marshaller_pb_CPChatOptReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatOptRes> __Marshaller_pb_CPChatOptRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatIsEndReq> __Marshaller_pb_CPChatIsEndReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatIsEndReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatIsEndRes> __Marshaller_pb_CPChatIsEndRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatIsEndRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatNotDisturbReq> __Marshaller_pb_CPChatNotDisturbReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatNotDisturbReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatNotDisturbRes> __Marshaller_pb_CPChatNotDisturbRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatNotDisturbRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller read by two descriptors, GetCPChatStatus and CPChatStatus. No separate
    /// CPChatStatusReq type exists in this list.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetCPChatStatusReq> __Marshaller_pb_GetCPChatStatusReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GetCPChatStatusReq.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by GetCPChatStatus and CPChatStatus. Both paths decode into the same
    /// GetCPChatStatusRes layout.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetCPChatStatusRes> __Marshaller_pb_GetCPChatStatusRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GetCPChatStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IMGiftConfReq> __Marshaller_pb_IMGiftConfReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IMGiftConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IMGiftConfRes> __Marshaller_pb_IMGiftConfRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IMGiftConfRes.Parser.ParseFrom);
    /// <summary>
    /// GetIMGiftRecordReq is the request type for both GetIMGiftRecord and IMGiftRecord. One
    /// request value can be sent on either path.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetIMGiftRecordReq> __Marshaller_pb_GetIMGiftRecordReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GetIMGiftRecordReq.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by GetIMGiftRecord and IMGiftRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetIMGiftRecordRes> __Marshaller_pb_GetIMGiftRecordRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GetIMGiftRecordRes.Parser.ParseFrom);
    /// <summary>
    /// Request side for both GetChatCPConf and NewChatCPConf.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetChatCPConfReq> __Marshaller_pb_GetChatCPConfReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.GetChatCPConfReq.Parser.ParseFrom);
    /// <summary>
    /// The only response type in this list without a Res suffix. ChatCPConf is returned directly by
    /// both GetChatCPConf and NewChatCPConf, so its parser decodes their replies.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChatCPConf> __Marshaller_pb_ChatCPConf = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatCPConf.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveChatCPDialReq> __Marshaller_pb_ReceiveChatCPDialReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ReceiveChatCPDialReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveChatCPDialRes> __Marshaller_pb_ReceiveChatCPDialRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ReceiveChatCPDialRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreChatCPDialReq> __Marshaller_pb_IgnoreChatCPDialReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IgnoreChatCPDialReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreChatCPDialRes> __Marshaller_pb_IgnoreChatCPDialRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IgnoreChatCPDialRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ConfirmReceivedPushReq> __Marshaller_pb_ConfirmReceivedPushReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ConfirmReceivedPushReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ConfirmReceivedPushRes> __Marshaller_pb_ConfirmReceivedPushRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ConfirmReceivedPushRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CpPayRecordReq> __Marshaller_pb_CpPayRecordReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CpPayRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CpPayRecordRes> __Marshaller_pb_CpPayRecordRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CpPayRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatEvaluateReq> __Marshaller_pb_CPChatEvaluateReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatEvaluateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatEvaluateRes> __Marshaller_pb_CPChatEvaluateRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatEvaluateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QuickChatConfReq> __Marshaller_pb_QuickChatConfReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.QuickChatConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QuickChatConfRes> __Marshaller_pb_QuickChatConfRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.QuickChatConfRes.Parser.ParseFrom);
    /// <summary>
    /// SendEmoji uses its own request and response types, separate from SendChat's ChatReq and
    /// ChatRes. The two sends never share an encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendEmojiReq> __Marshaller_pb_SendEmojiReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SendEmojiReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendEmojiRes> __Marshaller_pb_SendEmojiRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SendEmojiRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IsShowCPRecordReq> __Marshaller_pb_IsShowCPRecordReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IsShowCPRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IsShowCPRecordRes> __Marshaller_pb_IsShowCPRecordRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IsShowCPRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HomeCPCardReq> __Marshaller_pb_HomeCPCardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.HomeCPCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HomeCPCardRes> __Marshaller_pb_HomeCPCardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.HomeCPCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPCardAuditInfoReq> __Marshaller_pb_CPCardAuditInfoReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPCardAuditInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPCardAuditInfoRes> __Marshaller_pb_CPCardAuditInfoRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPCardAuditInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Whatever UploadCPCardReq holds is serialized into one byte array by ToByteArray. Its whole
    /// content has to fit the channel's maximum message size in a single piece.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UploadCPCardReq> __Marshaller_pb_UploadCPCardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.UploadCPCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UploadCPCardRes> __Marshaller_pb_UploadCPCardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.UploadCPCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPDialLogReq> __Marshaller_pb_CPDialLogReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPDialLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPDialLogRes> __Marshaller_pb_CPDialLogRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPDialLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteWeekCPReq> __Marshaller_pb_InviteWeekCPReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.InviteWeekCPReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteWeekCPRes> __Marshaller_pb_InviteWeekCPRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.InviteWeekCPRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RespondWeekCPInviteReq> __Marshaller_pb_RespondWeekCPInviteReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.RespondWeekCPInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RespondWeekCPInviteRes> __Marshaller_pb_RespondWeekCPInviteRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.RespondWeekCPInviteRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeeklyCPTaskFormReq> __Marshaller_pb_PullWeeklyCPTaskFormReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeeklyCPTaskFormReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeeklyCPTaskFormRes> __Marshaller_pb_PullWeeklyCPTaskFormRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeeklyCPTaskFormRes.Parser.ParseFrom);
    /// <summary>
    /// The weekly burst-card pair, distinct from the WeekTravel and Daily burst-card pairs declared
    /// further down. Each has its own marshaller fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekCPBurstCardReq> __Marshaller_pb_WeekCPBurstCardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekCPBurstCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekCPBurstCardRes> __Marshaller_pb_WeekCPBurstCardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekCPBurstCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetChatCPMicroStatusReq> __Marshaller_pb_SetChatCPMicroStatusReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SetChatCPMicroStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetChatCPMicroStatusRes> __Marshaller_pb_SetChatCPMicroStatusRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SetChatCPMicroStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedReq> __Marshaller_pb_PullWeekCPBeInvitedReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekCPBeInvitedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedRes> __Marshaller_pb_PullWeekCPBeInvitedRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekCPBeInvitedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedTotalReq> __Marshaller_pb_PullWeekCPBeInvitedTotalReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekCPBeInvitedTotalReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedTotalRes> __Marshaller_pb_PullWeekCPBeInvitedTotalRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekCPBeInvitedTotalRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelFootprintReq> __Marshaller_pb_WeekTravelFootprintReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelFootprintReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelFootprintRes> __Marshaller_pb_WeekTravelFootprintRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelFootprintRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelMySpaceReq> __Marshaller_pb_WeekTravelMySpaceReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelMySpaceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelMySpaceRes> __Marshaller_pb_WeekTravelMySpaceRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelMySpaceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelCompanyListReq> __Marshaller_pb_PullWeekTravelCompanyListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekTravelCompanyListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelCompanyListRes> __Marshaller_pb_PullWeekTravelCompanyListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekTravelCompanyListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelTaskReq> __Marshaller_pb_PullWeekTravelTaskReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekTravelTaskReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelTaskRes> __Marshaller_pb_PullWeekTravelTaskRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekTravelTaskRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInProcessReq> __Marshaller_pb_WeekTravelInProcessReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInProcessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInProcessRes> __Marshaller_pb_WeekTravelInProcessRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInProcessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelConfirmAwardReq> __Marshaller_pb_WeekTravelConfirmAwardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelConfirmAwardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelConfirmAwardRes> __Marshaller_pb_WeekTravelConfirmAwardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelConfirmAwardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelIMEffectReq> __Marshaller_pb_WeekTravelIMEffectReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelIMEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelIMEffectRes> __Marshaller_pb_WeekTravelIMEffectRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelIMEffectRes.Parser.ParseFrom);
    /// <summary>
    /// The WeekTravel burst-card request and response types are separate from WeekCPBurstCard's.
    /// Their byte layouts can differ.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekTravelBurstCardReq> __Marshaller_pb_WeekTravelBurstCardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelBurstCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelBurstCardRes> __Marshaller_pb_WeekTravelBurstCardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelBurstCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteInfoReq> __Marshaller_pb_WeekTravelInviteInfoReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInviteInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteInfoRes> __Marshaller_pb_WeekTravelInviteInfoRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInviteInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteReq> __Marshaller_pb_WeekTravelInviteReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteRes> __Marshaller_pb_WeekTravelInviteRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInviteRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteReplyReq> __Marshaller_pb_WeekTravelInviteReplyReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInviteReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteReplyRes> __Marshaller_pb_WeekTravelInviteReplyRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.WeekTravelInviteReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelInviteListReq> __Marshaller_pb_PullWeekTravelInviteListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekTravelInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelInviteListRes> __Marshaller_pb_PullWeekTravelInviteListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullWeekTravelInviteListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekShowListReq> __Marshaller_pb_PullMatchWeekShowListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchWeekShowListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekShowListRes> __Marshaller_pb_PullMatchWeekShowListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchWeekShowListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekPlayerReq> __Marshaller_pb_MatchWeekPlayerReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchWeekPlayerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekPlayerRes> __Marshaller_pb_MatchWeekPlayerRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchWeekPlayerRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekRobReq> __Marshaller_pb_MatchWeekRobReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchWeekRobReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekRobRes> __Marshaller_pb_MatchWeekRobRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchWeekRobRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekIngListReq> __Marshaller_pb_PullMatchWeekIngListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchWeekIngListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekIngListRes> __Marshaller_pb_PullMatchWeekIngListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchWeekIngListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekCPJumpReq> __Marshaller_pb_MatchWeekCPJumpReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchWeekCPJumpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekCPJumpRes> __Marshaller_pb_MatchWeekCPJumpRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchWeekCPJumpRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditDetailReq> __Marshaller_pb_CPVoiceAuditDetailReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceAuditDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditDetailRes> __Marshaller_pb_CPVoiceAuditDetailRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceAuditDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditCheckReq> __Marshaller_pb_CPVoiceAuditCheckReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceAuditCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditCheckRes> __Marshaller_pb_CPVoiceAuditCheckRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceAuditCheckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditSaveReq> __Marshaller_pb_CPVoiceAuditSaveReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceAuditSaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditSaveRes> __Marshaller_pb_CPVoiceAuditSaveRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceAuditSaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceQualifyReq> __Marshaller_pb_CheckCPVoiceQualifyReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CheckCPVoiceQualifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceQualifyRes> __Marshaller_pb_CheckCPVoiceQualifyRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CheckCPVoiceQualifyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreMatchWeekReq> __Marshaller_pb_IgnoreMatchWeekReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IgnoreMatchWeekReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreMatchWeekRes> __Marshaller_pb_IgnoreMatchWeekRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IgnoreMatchWeekRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceToastConfigReq> __Marshaller_pb_CPVoiceToastConfigReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceToastConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceToastConfigRes> __Marshaller_pb_CPVoiceToastConfigRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPVoiceToastConfigRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceToastReq> __Marshaller_pb_CheckCPVoiceToastReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CheckCPVoiceToastReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceToastRes> __Marshaller_pb_CheckCPVoiceToastRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CheckCPVoiceToastRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetLevelReq> __Marshaller_pb_CPChatHealGetLevelReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatHealGetLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetLevelRes> __Marshaller_pb_CPChatHealGetLevelRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatHealGetLevelRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetScoreSummaryReq> __Marshaller_pb_CPChatHealGetScoreSummaryReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatHealGetScoreSummaryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetScoreSummaryRes> __Marshaller_pb_CPChatHealGetScoreSummaryRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatHealGetScoreSummaryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealFindScoreLogReq> __Marshaller_pb_CPChatHealFindScoreLogReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatHealFindScoreLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealFindScoreLogRes> __Marshaller_pb_CPChatHealFindScoreLogRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPChatHealFindScoreLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendCPChatReq> __Marshaller_pb_SendCPChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SendCPChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendCPChatRes> __Marshaller_pb_SendCPChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SendCPChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendPTChatReq> __Marshaller_pb_SendPTChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SendPTChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendPTChatRes> __Marshaller_pb_SendPTChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SendPTChatRes.Parser.ParseFrom);
    /// <summary>
    /// The entry pair for the ACGN quiz calls, unrelated to the ACGNQuizCard types that follow.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ACGNQuizEntryReq> __Marshaller_pb_ACGNQuizEntryReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ACGNQuizEntryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ACGNQuizEntryRes> __Marshaller_pb_ACGNQuizEntryRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ACGNQuizEntryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ACGNQuizCardReq> __Marshaller_pb_ACGNQuizCardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ACGNQuizCardReq.Parser.ParseFrom);
    /// <summary>
    /// ACGNQuizCardRes decodes replies for two calls, ACGNQuizCard and ACGNQuizCardByID. That is
    /// why no ACGNQuizCardByIDRes marshaller appears next to the request below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ACGNQuizCardRes> __Marshaller_pb_ACGNQuizCardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ACGNQuizCardRes.Parser.ParseFrom);
    /// <summary>
    /// Request-only marshaller: ACGNQuizCardByID sends this type but takes its reply through the
    /// ACGNQuizCardRes marshaller above.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ACGNQuizCardByIDReq> __Marshaller_pb_ACGNQuizCardByIDReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ACGNQuizCardByIDReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnsACGNQuizReq> __Marshaller_pb_AnsACGNQuizReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.AnsACGNQuizReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnsACGNQuizRes> __Marshaller_pb_AnsACGNQuizRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.AnsACGNQuizRes.Parser.ParseFrom);
    /// <summary>
    /// The virtual-room chat pair is distinct from ChatReq and ChatRes. VirtualRoomSendChat and
    /// SendChat do not share encodings.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSendChatReq> __Marshaller_pb_VirtualRoomSendChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.VirtualRoomSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSendChatRes> __Marshaller_pb_VirtualRoomSendChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.VirtualRoomSendChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomQuickMessagesReq> __Marshaller_pb_VirtualRoomQuickMessagesReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.VirtualRoomQuickMessagesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomQuickMessagesRes> __Marshaller_pb_VirtualRoomQuickMessagesRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.VirtualRoomQuickMessagesRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanVirtualRoomSendChatReq> __Marshaller_pb_CleanVirtualRoomSendChatReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CleanVirtualRoomSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanVirtualRoomSendChatRes> __Marshaller_pb_CleanVirtualRoomSendChatRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CleanVirtualRoomSendChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSendChatHistoryReq> __Marshaller_pb_VirtualRoomSendChatHistoryReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.VirtualRoomSendChatHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSendChatHistoryRes> __Marshaller_pb_VirtualRoomSendChatHistoryRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.VirtualRoomSendChatHistoryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetLoverAttributeReq> __Marshaller_pb_SetLoverAttributeReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SetLoverAttributeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetLoverAttributeRes> __Marshaller_pb_SetLoverAttributeRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.SetLoverAttributeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LoverAttributeReq> __Marshaller_pb_LoverAttributeReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.LoverAttributeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LoverAttributeRes> __Marshaller_pb_LoverAttributeRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.LoverAttributeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ViewLoverReq> __Marshaller_pb_ViewLoverReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ViewLoverReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ViewLoverRes> __Marshaller_pb_ViewLoverRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ViewLoverRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnchorSetLoverAttributeReq> __Marshaller_pb_AnchorSetLoverAttributeReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.AnchorSetLoverAttributeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnchorSetLoverAttributeRes> __Marshaller_pb_AnchorSetLoverAttributeRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.AnchorSetLoverAttributeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnchorLoverAttributeReq> __Marshaller_pb_AnchorLoverAttributeReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.AnchorLoverAttributeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnchorLoverAttributeRes> __Marshaller_pb_AnchorLoverAttributeRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.AnchorLoverAttributeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChatHealVoicePunishInfoReq> __Marshaller_pb_ChatHealVoicePunishInfoReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatHealVoicePunishInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChatHealVoicePunishInfoRes> __Marshaller_pb_ChatHealVoicePunishInfoRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.ChatHealVoicePunishInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteDailyCPReq> __Marshaller_pb_InviteDailyCPReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.InviteDailyCPReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteDailyCPRes> __Marshaller_pb_InviteDailyCPRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.InviteDailyCPRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RespondDailyCPInviteReq> __Marshaller_pb_RespondDailyCPInviteReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.RespondDailyCPInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RespondDailyCPInviteRes> __Marshaller_pb_RespondDailyCPInviteRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.RespondDailyCPInviteRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DailyCPGiftInfoReq> __Marshaller_pb_DailyCPGiftInfoReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DailyCPGiftInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DailyCPGiftInfoRes> __Marshaller_pb_DailyCPGiftInfoRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DailyCPGiftInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DailyCPTaskInfoReq> __Marshaller_pb_DailyCPTaskInfoReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DailyCPTaskInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DailyCPTaskInfoRes> __Marshaller_pb_DailyCPTaskInfoRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DailyCPTaskInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyDailyCPGiftReq> __Marshaller_pb_BuyDailyCPGiftReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.BuyDailyCPGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyDailyCPGiftRes> __Marshaller_pb_BuyDailyCPGiftRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.BuyDailyCPGiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullDailyCPTaskFormReq> __Marshaller_pb_PullDailyCPTaskFormReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullDailyCPTaskFormReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullDailyCPTaskFormRes> __Marshaller_pb_PullDailyCPTaskFormRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullDailyCPTaskFormRes.Parser.ParseFrom);
    /// <summary>
    /// The Daily variant of the burst-card pair. Like the rest of the Daily group, it shares no
    /// message types with the Week group.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DailyCPBurstCardReq> __Marshaller_pb_DailyCPBurstCardReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DailyCPBurstCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DailyCPBurstCardRes> __Marshaller_pb_DailyCPBurstCardRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DailyCPBurstCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullDailyCPBeInvitedReq> __Marshaller_pb_PullDailyCPBeInvitedReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullDailyCPBeInvitedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullDailyCPBeInvitedRes> __Marshaller_pb_PullDailyCPBeInvitedRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullDailyCPBeInvitedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullDailyCPBeInvitedTotalReq> __Marshaller_pb_PullDailyCPBeInvitedTotalReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullDailyCPBeInvitedTotalReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullDailyCPBeInvitedTotalRes> __Marshaller_pb_PullDailyCPBeInvitedTotalRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullDailyCPBeInvitedTotalRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchDailyShowListReq> __Marshaller_pb_PullMatchDailyShowListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchDailyShowListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchDailyShowListRes> __Marshaller_pb_PullMatchDailyShowListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchDailyShowListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchDailyPlayerReq> __Marshaller_pb_MatchDailyPlayerReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchDailyPlayerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchDailyPlayerRes> __Marshaller_pb_MatchDailyPlayerRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchDailyPlayerRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchDailyRobReq> __Marshaller_pb_MatchDailyRobReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchDailyRobReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchDailyRobRes> __Marshaller_pb_MatchDailyRobRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchDailyRobRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchDailyIngListReq> __Marshaller_pb_PullMatchDailyIngListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchDailyIngListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchDailyIngListRes> __Marshaller_pb_PullMatchDailyIngListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchDailyIngListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchDailyCPJumpReq> __Marshaller_pb_MatchDailyCPJumpReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchDailyCPJumpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchDailyCPJumpRes> __Marshaller_pb_MatchDailyCPJumpRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.MatchDailyCPJumpRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullPlayerDailyCPRoomShowReq> __Marshaller_pb_PullPlayerDailyCPRoomShowReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullPlayerDailyCPRoomShowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullPlayerDailyCPRoomShowRes> __Marshaller_pb_PullPlayerDailyCPRoomShowRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullPlayerDailyCPRoomShowRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreMatchDailyReq> __Marshaller_pb_IgnoreMatchDailyReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IgnoreMatchDailyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreMatchDailyRes> __Marshaller_pb_IgnoreMatchDailyRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.IgnoreMatchDailyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchDailyIconListReq> __Marshaller_pb_PullMatchDailyIconListReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchDailyIconListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchDailyIconListRes> __Marshaller_pb_PullMatchDailyIconListRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.PullMatchDailyIconListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPBlackChairReportVerifyReq> __Marshaller_pb_CPBlackChairReportVerifyReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPBlackChairReportVerifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPBlackChairReportVerifyRes> __Marshaller_pb_CPBlackChairReportVerifyRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.CPBlackChairReportVerifyRes.Parser.ParseFrom);
    /// <summary>
    /// The voice-call group begins here. Dial, hang-up, hang-on and state query each have their own
    /// request and response types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DialIMVoiceCallReq> __Marshaller_pb_DialIMVoiceCallReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DialIMVoiceCallReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DialIMVoiceCallRes> __Marshaller_pb_DialIMVoiceCallRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DialIMVoiceCallRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DialIMVoiceCallHangUpReq> __Marshaller_pb_DialIMVoiceCallHangUpReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DialIMVoiceCallHangUpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DialIMVoiceCallHangUpRes> __Marshaller_pb_DialIMVoiceCallHangUpRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DialIMVoiceCallHangUpRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DialIMVoiceCallHangOnReq> __Marshaller_pb_DialIMVoiceCallHangOnReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DialIMVoiceCallHangOnReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DialIMVoiceCallHangOnRes> __Marshaller_pb_DialIMVoiceCallHangOnRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.DialIMVoiceCallHangOnRes.Parser.ParseFrom);
    /// <summary>
    /// The last marshaller pair in the list. Any marshaller for a new message type must be added
    /// above the descriptor block so that it is initialized before use.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryIMVoiceCallStateReq> __Marshaller_pb_QueryIMVoiceCallStateReq = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.QueryIMVoiceCallStateReq.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller for QueryIMVoiceCallState, the final descriptor in the class.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryIMVoiceCallStateRes> __Marshaller_pb_QueryIMVoiceCallStateRes = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::Pb.QueryIMVoiceCallStateRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means the call carries exactly one ChatReq and gets back exactly one ChatRes, with no
    /// stream on either side. Grpc.Core derives the full name /pb.ChatExtObj/SendChat from the
    /// service name and the quoted string. That path, not the C# field name, is what the server
    /// matches: renaming the field changes nothing on the wire, but changing the string does.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChatReq, global::Pb.ChatRes> __Method_SendChat = new grpc::Method<global::Pb.ChatReq, global::Pb.ChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendChat",
        __Marshaller_pb_ChatReq,
        __Marshaller_pb_ChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GetNewestSendChat. The request is encoded by the NewestSendChatReq
    /// marshaller and the reply decoded with NewestSendChatRes.Parser. A reply written as some
    /// other valid message could be misread field by field instead of rejected.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewestSendChatReq, global::Pb.NewestSendChatRes> __Method_GetNewestSendChat = new grpc::Method<global::Pb.NewestSendChatReq, global::Pb.NewestSendChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNewestSendChat",
        __Marshaller_pb_NewestSendChatReq,
        __Marshaller_pb_NewestSendChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CleanNewestSendChat. The quoted name differs from both message type
    /// names, CleanSendChatReq and CleanSendChatRes, so the path cannot be inferred from the types.
    /// Search on the string when tracing this call.
    /// </summary>
    static readonly grpc::Method<global::Pb.CleanSendChatReq, global::Pb.CleanSendChatRes> __Method_CleanNewestSendChat = new grpc::Method<global::Pb.CleanSendChatReq, global::Pb.CleanSendChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CleanNewestSendChat",
        __Marshaller_pb_CleanSendChatReq,
        __Marshaller_pb_CleanSendChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/EmojiConf. It pairs the EmojiConfReq and EmojiConfRes marshallers
    /// declared above.
    /// </summary>
    static readonly grpc::Method<global::Pb.EmojiConfReq, global::Pb.EmojiConfRes> __Method_EmojiConf = new grpc::Method<global::Pb.EmojiConfReq, global::Pb.EmojiConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EmojiConf",
        __Marshaller_pb_EmojiConfReq,
        __Marshaller_pb_EmojiConfRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/EmojiConfCDN. Its marshallers are separate from EmojiConf's, so the
    /// two calls can change their message layouts independently.
    /// </summary>
    static readonly grpc::Method<global::Pb.EmojiConfCDNReq, global::Pb.EmojiConfCDNRes> __Method_EmojiConfCDN = new grpc::Method<global::Pb.EmojiConfCDNReq, global::Pb.EmojiConfCDNRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EmojiConfCDN",
        __Marshaller_pb_EmojiConfCDNReq,
        __Marshaller_pb_EmojiConfCDNRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/EmojiIds, one EmojiIdsReq in and one EmojiIdsRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.EmojiIdsReq, global::Pb.EmojiIdsRes> __Method_EmojiIds = new grpc::Method<global::Pb.EmojiIdsReq, global::Pb.EmojiIdsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EmojiIds",
        __Marshaller_pb_EmojiIdsReq,
        __Marshaller_pb_EmojiIdsRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/EmojiList, with the EmojiList request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.EmojiListReq, global::Pb.EmojiListRes> __Method_EmojiList = new grpc::Method<global::Pb.EmojiListReq, global::Pb.EmojiListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EmojiList",
        __Marshaller_pb_EmojiListReq,
        __Marshaller_pb_EmojiListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GetNewestAllChat. It shares both marshallers with the NewestAllChat
    /// descriptor just below, so only this method name string tells the server which handler to
    /// run.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewestAllChatReq, global::Pb.NewestAllChatRes> __Method_GetNewestAllChat = new grpc::Method<global::Pb.NewestAllChatReq, global::Pb.NewestAllChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNewestAllChat",
        __Marshaller_pb_NewestAllChatReq,
        __Marshaller_pb_NewestAllChatRes);

    /// <summary>
    /// A second descriptor over the same message pair as GetNewestAllChat, differing only in its
    /// path, /pb.ChatExtObj/NewestAllChat. A change to NewestAllChatReq or NewestAllChatRes reaches
    /// both calls.
    /// </summary>
    static readonly grpc::Method<global::Pb.NewestAllChatReq, global::Pb.NewestAllChatRes> __Method_NewestAllChat = new grpc::Method<global::Pb.NewestAllChatReq, global::Pb.NewestAllChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewestAllChat",
        __Marshaller_pb_NewestAllChatReq,
        __Marshaller_pb_NewestAllChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GetChatAnonymousCd, with ChatAnonymousCdReq in and ChatAnonymousCdRes
    /// out. The method name carries a Get prefix that the type names lack.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChatAnonymousCdReq, global::Pb.ChatAnonymousCdRes> __Method_GetChatAnonymousCd = new grpc::Method<global::Pb.ChatAnonymousCdReq, global::Pb.ChatAnonymousCdRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChatAnonymousCd",
        __Marshaller_pb_ChatAnonymousCdReq,
        __Marshaller_pb_ChatAnonymousCdRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ChoiceCP, one ChoiceCPReq per call and one ChoiceCPRes back.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChoiceCPReq, global::Pb.ChoiceCPRes> __Method_ChoiceCP = new grpc::Method<global::Pb.ChoiceCPReq, global::Pb.ChoiceCPRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChoiceCP",
        __Marshaller_pb_ChoiceCPReq,
        __Marshaller_pb_ChoiceCPRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GrabbingOrder, using the GrabbingOrder request and response
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.GrabbingOrderReq, global::Pb.GrabbingOrderRes> __Method_GrabbingOrder = new grpc::Method<global::Pb.GrabbingOrderReq, global::Pb.GrabbingOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GrabbingOrder",
        __Marshaller_pb_GrabbingOrderReq,
        __Marshaller_pb_GrabbingOrderRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GrabbingOrderRecommend. Its types are separate from GrabbingOrder's,
    /// even though the names share a prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.GrabbingOrderRecommendReq, global::Pb.GrabbingOrderRecommendRes> __Method_GrabbingOrderRecommend = new grpc::Method<global::Pb.GrabbingOrderRecommendReq, global::Pb.GrabbingOrderRecommendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GrabbingOrderRecommend",
        __Marshaller_pb_GrabbingOrderRecommendReq,
        __Marshaller_pb_GrabbingOrderRecommendRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatOpt, with CPChatOptReq in and CPChatOptRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatOptReq, global::Pb.CPChatOptRes> __Method_CPChatOpt = new grpc::Method<global::Pb.CPChatOptReq, global::Pb.CPChatOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatOpt",
        __Marshaller_pb_CPChatOptReq,
        __Marshaller_pb_CPChatOptRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatIsEnd, one request and one reply of the CPChatIsEnd types.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatIsEndReq, global::Pb.CPChatIsEndRes> __Method_CPChatIsEnd = new grpc::Method<global::Pb.CPChatIsEndReq, global::Pb.CPChatIsEndRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatIsEnd",
        __Marshaller_pb_CPChatIsEndReq,
        __Marshaller_pb_CPChatIsEndRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatNotDisturb, using the CPChatNotDisturb marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatNotDisturbReq, global::Pb.CPChatNotDisturbRes> __Method_CPChatNotDisturb = new grpc::Method<global::Pb.CPChatNotDisturbReq, global::Pb.CPChatNotDisturbRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatNotDisturb",
        __Marshaller_pb_CPChatNotDisturbReq,
        __Marshaller_pb_CPChatNotDisturbRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GetCPChatStatus. It shares its request and response marshallers with
    /// the CPChatStatus descriptor below.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetCPChatStatusReq, global::Pb.GetCPChatStatusRes> __Method_GetCPChatStatus = new grpc::Method<global::Pb.GetCPChatStatusReq, global::Pb.GetCPChatStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCPChatStatus",
        __Marshaller_pb_GetCPChatStatusReq,
        __Marshaller_pb_GetCPChatStatusRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatStatus. It uses the Get-prefixed message types of
    /// GetCPChatStatus, so both calls encode and decode identically.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetCPChatStatusReq, global::Pb.GetCPChatStatusRes> __Method_CPChatStatus = new grpc::Method<global::Pb.GetCPChatStatusReq, global::Pb.GetCPChatStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatStatus",
        __Marshaller_pb_GetCPChatStatusReq,
        __Marshaller_pb_GetCPChatStatusRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/IMGiftConf, with IMGiftConfReq in and IMGiftConfRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.IMGiftConfReq, global::Pb.IMGiftConfRes> __Method_IMGiftConf = new grpc::Method<global::Pb.IMGiftConfReq, global::Pb.IMGiftConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IMGiftConf",
        __Marshaller_pb_IMGiftConfReq,
        __Marshaller_pb_IMGiftConfRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GetIMGiftRecord. The same two marshallers serve IMGiftRecord just
    /// below.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetIMGiftRecordReq, global::Pb.GetIMGiftRecordRes> __Method_GetIMGiftRecord = new grpc::Method<global::Pb.GetIMGiftRecordReq, global::Pb.GetIMGiftRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIMGiftRecord",
        __Marshaller_pb_GetIMGiftRecordReq,
        __Marshaller_pb_GetIMGiftRecordRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/IMGiftRecord. It reuses the GetIMGiftRecord request and response
    /// types unchanged.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetIMGiftRecordReq, global::Pb.GetIMGiftRecordRes> __Method_IMGiftRecord = new grpc::Method<global::Pb.GetIMGiftRecordReq, global::Pb.GetIMGiftRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IMGiftRecord",
        __Marshaller_pb_GetIMGiftRecordReq,
        __Marshaller_pb_GetIMGiftRecordRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/GetChatCPConf. The reply type is ChatCPConf itself rather than a
    /// wrapper response, and it is decoded by that type's parser.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetChatCPConfReq, global::Pb.ChatCPConf> __Method_GetChatCPConf = new grpc::Method<global::Pb.GetChatCPConfReq, global::Pb.ChatCPConf>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChatCPConf",
        __Marshaller_pb_GetChatCPConfReq,
        __Marshaller_pb_ChatCPConf);

    /// <summary>
    /// Sent on /pb.ChatExtObj/NewChatCPConf. It has the same request and reply types as
    /// GetChatCPConf, so only the path distinguishes the two.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetChatCPConfReq, global::Pb.ChatCPConf> __Method_NewChatCPConf = new grpc::Method<global::Pb.GetChatCPConfReq, global::Pb.ChatCPConf>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewChatCPConf",
        __Marshaller_pb_GetChatCPConfReq,
        __Marshaller_pb_ChatCPConf);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ReceiveChatCPDial, one ReceiveChatCPDialReq in and one
    /// ReceiveChatCPDialRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.ReceiveChatCPDialReq, global::Pb.ReceiveChatCPDialRes> __Method_ReceiveChatCPDial = new grpc::Method<global::Pb.ReceiveChatCPDialReq, global::Pb.ReceiveChatCPDialRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReceiveChatCPDial",
        __Marshaller_pb_ReceiveChatCPDialReq,
        __Marshaller_pb_ReceiveChatCPDialRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/IgnoreChatCPDial. Its types are separate from ReceiveChatCPDial's.
    /// </summary>
    static readonly grpc::Method<global::Pb.IgnoreChatCPDialReq, global::Pb.IgnoreChatCPDialRes> __Method_IgnoreChatCPDial = new grpc::Method<global::Pb.IgnoreChatCPDialReq, global::Pb.IgnoreChatCPDialRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IgnoreChatCPDial",
        __Marshaller_pb_IgnoreChatCPDialReq,
        __Marshaller_pb_IgnoreChatCPDialRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ConfirmReceivedPush, using the ConfirmReceivedPush marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.ConfirmReceivedPushReq, global::Pb.ConfirmReceivedPushRes> __Method_ConfirmReceivedPush = new grpc::Method<global::Pb.ConfirmReceivedPushReq, global::Pb.ConfirmReceivedPushRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ConfirmReceivedPush",
        __Marshaller_pb_ConfirmReceivedPushReq,
        __Marshaller_pb_ConfirmReceivedPushRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CpPayRecord. The string's casing, Cp rather than CP, is part of the
    /// path and is matched exactly as written.
    /// </summary>
    static readonly grpc::Method<global::Pb.CpPayRecordReq, global::Pb.CpPayRecordRes> __Method_CpPayRecord = new grpc::Method<global::Pb.CpPayRecordReq, global::Pb.CpPayRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CpPayRecord",
        __Marshaller_pb_CpPayRecordReq,
        __Marshaller_pb_CpPayRecordRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatEvaluate, with CPChatEvaluateReq in and CPChatEvaluateRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatEvaluateReq, global::Pb.CPChatEvaluateRes> __Method_CPChatEvaluate = new grpc::Method<global::Pb.CPChatEvaluateReq, global::Pb.CPChatEvaluateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatEvaluate",
        __Marshaller_pb_CPChatEvaluateReq,
        __Marshaller_pb_CPChatEvaluateRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/QuickChatConf, one QuickChatConfReq per call.
    /// </summary>
    static readonly grpc::Method<global::Pb.QuickChatConfReq, global::Pb.QuickChatConfRes> __Method_QuickChatConf = new grpc::Method<global::Pb.QuickChatConfReq, global::Pb.QuickChatConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QuickChatConf",
        __Marshaller_pb_QuickChatConfReq,
        __Marshaller_pb_QuickChatConfRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/SendEmoji. It uses its own message pair, not SendChat's.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendEmojiReq, global::Pb.SendEmojiRes> __Method_SendEmoji = new grpc::Method<global::Pb.SendEmojiReq, global::Pb.SendEmojiRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendEmoji",
        __Marshaller_pb_SendEmojiReq,
        __Marshaller_pb_SendEmojiRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/IsShowCPRecord, with the IsShowCPRecord request and response
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.IsShowCPRecordReq, global::Pb.IsShowCPRecordRes> __Method_IsShowCPRecord = new grpc::Method<global::Pb.IsShowCPRecordReq, global::Pb.IsShowCPRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsShowCPRecord",
        __Marshaller_pb_IsShowCPRecordReq,
        __Marshaller_pb_IsShowCPRecordRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/HomeCPCard, one HomeCPCardReq in and one HomeCPCardRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.HomeCPCardReq, global::Pb.HomeCPCardRes> __Method_HomeCPCard = new grpc::Method<global::Pb.HomeCPCardReq, global::Pb.HomeCPCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HomeCPCard",
        __Marshaller_pb_HomeCPCardReq,
        __Marshaller_pb_HomeCPCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPCardAuditInfo, using the CPCardAuditInfo marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPCardAuditInfoReq, global::Pb.CPCardAuditInfoRes> __Method_CPCardAuditInfo = new grpc::Method<global::Pb.CPCardAuditInfoReq, global::Pb.CPCardAuditInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPCardAuditInfo",
        __Marshaller_pb_CPCardAuditInfoReq,
        __Marshaller_pb_CPCardAuditInfoRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/UploadCPCard. Because the call is unary, the whole UploadCPCardReq
    /// goes out as one message and is not streamed in parts.
    /// </summary>
    static readonly grpc::Method<global::Pb.UploadCPCardReq, global::Pb.UploadCPCardRes> __Method_UploadCPCard = new grpc::Method<global::Pb.UploadCPCardReq, global::Pb.UploadCPCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadCPCard",
        __Marshaller_pb_UploadCPCardReq,
        __Marshaller_pb_UploadCPCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPDialLog, with CPDialLogReq in and CPDialLogRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPDialLogReq, global::Pb.CPDialLogRes> __Method_CPDialLog = new grpc::Method<global::Pb.CPDialLogReq, global::Pb.CPDialLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPDialLog",
        __Marshaller_pb_CPDialLogReq,
        __Marshaller_pb_CPDialLogRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/InviteWeekCP. Its types are distinct from InviteDailyCP's further
    /// down.
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteWeekCPReq, global::Pb.InviteWeekCPRes> __Method_InviteWeekCP = new grpc::Method<global::Pb.InviteWeekCPReq, global::Pb.InviteWeekCPRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteWeekCP",
        __Marshaller_pb_InviteWeekCPReq,
        __Marshaller_pb_InviteWeekCPRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/RespondWeekCPInvite, using the RespondWeekCPInvite request and
    /// response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.RespondWeekCPInviteReq, global::Pb.RespondWeekCPInviteRes> __Method_RespondWeekCPInvite = new grpc::Method<global::Pb.RespondWeekCPInviteReq, global::Pb.RespondWeekCPInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RespondWeekCPInvite",
        __Marshaller_pb_RespondWeekCPInviteReq,
        __Marshaller_pb_RespondWeekCPInviteRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullWeeklyCPTaskForm. The name uses Weekly where its neighbours use
    /// Week, and the path keeps that spelling exactly.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullWeeklyCPTaskFormReq, global::Pb.PullWeeklyCPTaskFormRes> __Method_PullWeeklyCPTaskForm = new grpc::Method<global::Pb.PullWeeklyCPTaskFormReq, global::Pb.PullWeeklyCPTaskFormRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullWeeklyCPTaskForm",
        __Marshaller_pb_PullWeeklyCPTaskFormReq,
        __Marshaller_pb_PullWeeklyCPTaskFormRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekCPBurstCard, one WeekCPBurstCardReq in and one WeekCPBurstCardRes
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekCPBurstCardReq, global::Pb.WeekCPBurstCardRes> __Method_WeekCPBurstCard = new grpc::Method<global::Pb.WeekCPBurstCardReq, global::Pb.WeekCPBurstCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekCPBurstCard",
        __Marshaller_pb_WeekCPBurstCardReq,
        __Marshaller_pb_WeekCPBurstCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/SetChatCPMicroStatus, using the SetChatCPMicroStatus marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetChatCPMicroStatusReq, global::Pb.SetChatCPMicroStatusRes> __Method_SetChatCPMicroStatus = new grpc::Method<global::Pb.SetChatCPMicroStatusReq, global::Pb.SetChatCPMicroStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetChatCPMicroStatus",
        __Marshaller_pb_SetChatCPMicroStatusReq,
        __Marshaller_pb_SetChatCPMicroStatusRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullWeekCPBeInvited. Its message pair is separate from the Total
    /// variant below.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullWeekCPBeInvitedReq, global::Pb.PullWeekCPBeInvitedRes> __Method_PullWeekCPBeInvited = new grpc::Method<global::Pb.PullWeekCPBeInvitedReq, global::Pb.PullWeekCPBeInvitedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullWeekCPBeInvited",
        __Marshaller_pb_PullWeekCPBeInvitedReq,
        __Marshaller_pb_PullWeekCPBeInvitedRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullWeekCPBeInvitedTotal, with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullWeekCPBeInvitedTotalReq, global::Pb.PullWeekCPBeInvitedTotalRes> __Method_PullWeekCPBeInvitedTotal = new grpc::Method<global::Pb.PullWeekCPBeInvitedTotalReq, global::Pb.PullWeekCPBeInvitedTotalRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullWeekCPBeInvitedTotal",
        __Marshaller_pb_PullWeekCPBeInvitedTotalReq,
        __Marshaller_pb_PullWeekCPBeInvitedTotalRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelFootprint, with WeekTravelFootprintReq in and
    /// WeekTravelFootprintRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelFootprintReq, global::Pb.WeekTravelFootprintRes> __Method_WeekTravelFootprint = new grpc::Method<global::Pb.WeekTravelFootprintReq, global::Pb.WeekTravelFootprintRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelFootprint",
        __Marshaller_pb_WeekTravelFootprintReq,
        __Marshaller_pb_WeekTravelFootprintRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelMySpace, using the WeekTravelMySpace marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelMySpaceReq, global::Pb.WeekTravelMySpaceRes> __Method_WeekTravelMySpace = new grpc::Method<global::Pb.WeekTravelMySpaceReq, global::Pb.WeekTravelMySpaceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelMySpace",
        __Marshaller_pb_WeekTravelMySpaceReq,
        __Marshaller_pb_WeekTravelMySpaceRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullWeekTravelCompanyList, one request and one reply of the
    /// PullWeekTravelCompanyList types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullWeekTravelCompanyListReq, global::Pb.PullWeekTravelCompanyListRes> __Method_PullWeekTravelCompanyList = new grpc::Method<global::Pb.PullWeekTravelCompanyListReq, global::Pb.PullWeekTravelCompanyListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullWeekTravelCompanyList",
        __Marshaller_pb_PullWeekTravelCompanyListReq,
        __Marshaller_pb_PullWeekTravelCompanyListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullWeekTravelTask, with PullWeekTravelTaskReq in and
    /// PullWeekTravelTaskRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullWeekTravelTaskReq, global::Pb.PullWeekTravelTaskRes> __Method_PullWeekTravelTask = new grpc::Method<global::Pb.PullWeekTravelTaskReq, global::Pb.PullWeekTravelTaskRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullWeekTravelTask",
        __Marshaller_pb_PullWeekTravelTaskReq,
        __Marshaller_pb_PullWeekTravelTaskRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelInProcess, using the WeekTravelInProcess marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelInProcessReq, global::Pb.WeekTravelInProcessRes> __Method_WeekTravelInProcess = new grpc::Method<global::Pb.WeekTravelInProcessReq, global::Pb.WeekTravelInProcessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelInProcess",
        __Marshaller_pb_WeekTravelInProcessReq,
        __Marshaller_pb_WeekTravelInProcessRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelConfirmAward, one WeekTravelConfirmAwardReq per call.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelConfirmAwardReq, global::Pb.WeekTravelConfirmAwardRes> __Method_WeekTravelConfirmAward = new grpc::Method<global::Pb.WeekTravelConfirmAwardReq, global::Pb.WeekTravelConfirmAwardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelConfirmAward",
        __Marshaller_pb_WeekTravelConfirmAwardReq,
        __Marshaller_pb_WeekTravelConfirmAwardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelIMEffect, with the WeekTravelIMEffect request and response
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelIMEffectReq, global::Pb.WeekTravelIMEffectRes> __Method_WeekTravelIMEffect = new grpc::Method<global::Pb.WeekTravelIMEffectReq, global::Pb.WeekTravelIMEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelIMEffect",
        __Marshaller_pb_WeekTravelIMEffectReq,
        __Marshaller_pb_WeekTravelIMEffectRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelBurstCard. Its types are separate from WeekCPBurstCard's,
    /// though the names are alike.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelBurstCardReq, global::Pb.WeekTravelBurstCardRes> __Method_WeekTravelBurstCard = new grpc::Method<global::Pb.WeekTravelBurstCardReq, global::Pb.WeekTravelBurstCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelBurstCard",
        __Marshaller_pb_WeekTravelBurstCardReq,
        __Marshaller_pb_WeekTravelBurstCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelInviteInfo. Its types are distinct from the
    /// WeekTravelInvite pair that follows.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelInviteInfoReq, global::Pb.WeekTravelInviteInfoRes> __Method_WeekTravelInviteInfo = new grpc::Method<global::Pb.WeekTravelInviteInfoReq, global::Pb.WeekTravelInviteInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelInviteInfo",
        __Marshaller_pb_WeekTravelInviteInfoReq,
        __Marshaller_pb_WeekTravelInviteInfoRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelInvite, with WeekTravelInviteReq in and WeekTravelInviteRes
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelInviteReq, global::Pb.WeekTravelInviteRes> __Method_WeekTravelInvite = new grpc::Method<global::Pb.WeekTravelInviteReq, global::Pb.WeekTravelInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelInvite",
        __Marshaller_pb_WeekTravelInviteReq,
        __Marshaller_pb_WeekTravelInviteRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/WeekTravelInviteReply, using the WeekTravelInviteReply marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekTravelInviteReplyReq, global::Pb.WeekTravelInviteReplyRes> __Method_WeekTravelInviteReply = new grpc::Method<global::Pb.WeekTravelInviteReplyReq, global::Pb.WeekTravelInviteReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekTravelInviteReply",
        __Marshaller_pb_WeekTravelInviteReplyReq,
        __Marshaller_pb_WeekTravelInviteReplyRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullWeekTravelInviteList, one request and one reply of the
    /// PullWeekTravelInviteList types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullWeekTravelInviteListReq, global::Pb.PullWeekTravelInviteListRes> __Method_PullWeekTravelInviteList = new grpc::Method<global::Pb.PullWeekTravelInviteListReq, global::Pb.PullWeekTravelInviteListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullWeekTravelInviteList",
        __Marshaller_pb_PullWeekTravelInviteListReq,
        __Marshaller_pb_PullWeekTravelInviteListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullMatchWeekShowList. Its Daily counterpart, PullMatchDailyShowList,
    /// uses different types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullMatchWeekShowListReq, global::Pb.PullMatchWeekShowListRes> __Method_PullMatchWeekShowList = new grpc::Method<global::Pb.PullMatchWeekShowListReq, global::Pb.PullMatchWeekShowListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullMatchWeekShowList",
        __Marshaller_pb_PullMatchWeekShowListReq,
        __Marshaller_pb_PullMatchWeekShowListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/MatchWeekPlayer, with MatchWeekPlayerReq in and MatchWeekPlayerRes
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Pb.MatchWeekPlayerReq, global::Pb.MatchWeekPlayerRes> __Method_MatchWeekPlayer = new grpc::Method<global::Pb.MatchWeekPlayerReq, global::Pb.MatchWeekPlayerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchWeekPlayer",
        __Marshaller_pb_MatchWeekPlayerReq,
        __Marshaller_pb_MatchWeekPlayerRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/MatchWeekRob, using the MatchWeekRob marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.MatchWeekRobReq, global::Pb.MatchWeekRobRes> __Method_MatchWeekRob = new grpc::Method<global::Pb.MatchWeekRobReq, global::Pb.MatchWeekRobRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchWeekRob",
        __Marshaller_pb_MatchWeekRobReq,
        __Marshaller_pb_MatchWeekRobRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullMatchWeekIngList. The path keeps the exact spelling WeekIng.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullMatchWeekIngListReq, global::Pb.PullMatchWeekIngListRes> __Method_PullMatchWeekIngList = new grpc::Method<global::Pb.PullMatchWeekIngListReq, global::Pb.PullMatchWeekIngListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullMatchWeekIngList",
        __Marshaller_pb_PullMatchWeekIngListReq,
        __Marshaller_pb_PullMatchWeekIngListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/MatchWeekCPJump, one MatchWeekCPJumpReq in and one MatchWeekCPJumpRes
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Pb.MatchWeekCPJumpReq, global::Pb.MatchWeekCPJumpRes> __Method_MatchWeekCPJump = new grpc::Method<global::Pb.MatchWeekCPJumpReq, global::Pb.MatchWeekCPJumpRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchWeekCPJump",
        __Marshaller_pb_MatchWeekCPJumpReq,
        __Marshaller_pb_MatchWeekCPJumpRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPVoiceAuditDetail. It is the first of three voice-audit calls, each
    /// with its own message pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPVoiceAuditDetailReq, global::Pb.CPVoiceAuditDetailRes> __Method_CPVoiceAuditDetail = new grpc::Method<global::Pb.CPVoiceAuditDetailReq, global::Pb.CPVoiceAuditDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPVoiceAuditDetail",
        __Marshaller_pb_CPVoiceAuditDetailReq,
        __Marshaller_pb_CPVoiceAuditDetailRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPVoiceAuditCheck, using the CPVoiceAuditCheck marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPVoiceAuditCheckReq, global::Pb.CPVoiceAuditCheckRes> __Method_CPVoiceAuditCheck = new grpc::Method<global::Pb.CPVoiceAuditCheckReq, global::Pb.CPVoiceAuditCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPVoiceAuditCheck",
        __Marshaller_pb_CPVoiceAuditCheckReq,
        __Marshaller_pb_CPVoiceAuditCheckRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPVoiceAuditSave, with CPVoiceAuditSaveReq in and CPVoiceAuditSaveRes
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPVoiceAuditSaveReq, global::Pb.CPVoiceAuditSaveRes> __Method_CPVoiceAuditSave = new grpc::Method<global::Pb.CPVoiceAuditSaveReq, global::Pb.CPVoiceAuditSaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPVoiceAuditSave",
        __Marshaller_pb_CPVoiceAuditSaveReq,
        __Marshaller_pb_CPVoiceAuditSaveRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CheckCPVoiceQualify. Its types are separate from the voice-audit
    /// calls above.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckCPVoiceQualifyReq, global::Pb.CheckCPVoiceQualifyRes> __Method_CheckCPVoiceQualify = new grpc::Method<global::Pb.CheckCPVoiceQualifyReq, global::Pb.CheckCPVoiceQualifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckCPVoiceQualify",
        __Marshaller_pb_CheckCPVoiceQualifyReq,
        __Marshaller_pb_CheckCPVoiceQualifyRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/IgnoreMatchWeek. IgnoreMatchDaily further down has its own types.
    /// </summary>
    static readonly grpc::Method<global::Pb.IgnoreMatchWeekReq, global::Pb.IgnoreMatchWeekRes> __Method_IgnoreMatchWeek = new grpc::Method<global::Pb.IgnoreMatchWeekReq, global::Pb.IgnoreMatchWeekRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IgnoreMatchWeek",
        __Marshaller_pb_IgnoreMatchWeekReq,
        __Marshaller_pb_IgnoreMatchWeekRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPVoiceToastConfig, using the CPVoiceToastConfig marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPVoiceToastConfigReq, global::Pb.CPVoiceToastConfigRes> __Method_CPVoiceToastConfig = new grpc::Method<global::Pb.CPVoiceToastConfigReq, global::Pb.CPVoiceToastConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPVoiceToastConfig",
        __Marshaller_pb_CPVoiceToastConfigReq,
        __Marshaller_pb_CPVoiceToastConfigRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CheckCPVoiceToast. Its types are distinct from CPVoiceToastConfig's.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckCPVoiceToastReq, global::Pb.CheckCPVoiceToastRes> __Method_CheckCPVoiceToast = new grpc::Method<global::Pb.CheckCPVoiceToastReq, global::Pb.CheckCPVoiceToastRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckCPVoiceToast",
        __Marshaller_pb_CheckCPVoiceToastReq,
        __Marshaller_pb_CheckCPVoiceToastRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatHealGetLevel, with CPChatHealGetLevelReq in and
    /// CPChatHealGetLevelRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatHealGetLevelReq, global::Pb.CPChatHealGetLevelRes> __Method_CPChatHealGetLevel = new grpc::Method<global::Pb.CPChatHealGetLevelReq, global::Pb.CPChatHealGetLevelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatHealGetLevel",
        __Marshaller_pb_CPChatHealGetLevelReq,
        __Marshaller_pb_CPChatHealGetLevelRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatHealGetScoreSummary, using the CPChatHealGetScoreSummary
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatHealGetScoreSummaryReq, global::Pb.CPChatHealGetScoreSummaryRes> __Method_CPChatHealGetScoreSummary = new grpc::Method<global::Pb.CPChatHealGetScoreSummaryReq, global::Pb.CPChatHealGetScoreSummaryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatHealGetScoreSummary",
        __Marshaller_pb_CPChatHealGetScoreSummaryReq,
        __Marshaller_pb_CPChatHealGetScoreSummaryRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPChatHealFindScoreLog, one request and one reply of its own types.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPChatHealFindScoreLogReq, global::Pb.CPChatHealFindScoreLogRes> __Method_CPChatHealFindScoreLog = new grpc::Method<global::Pb.CPChatHealFindScoreLogReq, global::Pb.CPChatHealFindScoreLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPChatHealFindScoreLog",
        __Marshaller_pb_CPChatHealFindScoreLogReq,
        __Marshaller_pb_CPChatHealFindScoreLogRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/SendCPChat. Its message pair differs from SendChat's ChatReq and
    /// ChatRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendCPChatReq, global::Pb.SendCPChatRes> __Method_SendCPChat = new grpc::Method<global::Pb.SendCPChatReq, global::Pb.SendCPChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendCPChat",
        __Marshaller_pb_SendCPChatReq,
        __Marshaller_pb_SendCPChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/SendPTChat, with SendPTChatReq in and SendPTChatRes out, separate
    /// from SendCPChat's types.
    /// </summary>
    static readonly grpc::Method<global::Pb.SendPTChatReq, global::Pb.SendPTChatRes> __Method_SendPTChat = new grpc::Method<global::Pb.SendPTChatReq, global::Pb.SendPTChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendPTChat",
        __Marshaller_pb_SendPTChatReq,
        __Marshaller_pb_SendPTChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ACGNQuizEntry, using the ACGNQuizEntry marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.ACGNQuizEntryReq, global::Pb.ACGNQuizEntryRes> __Method_ACGNQuizEntry = new grpc::Method<global::Pb.ACGNQuizEntryReq, global::Pb.ACGNQuizEntryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ACGNQuizEntry",
        __Marshaller_pb_ACGNQuizEntryReq,
        __Marshaller_pb_ACGNQuizEntryRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ACGNQuizCard. Its reply marshaller is shared with ACGNQuizCardByID,
    /// so both calls decode into ACGNQuizCardRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.ACGNQuizCardReq, global::Pb.ACGNQuizCardRes> __Method_ACGNQuizCard = new grpc::Method<global::Pb.ACGNQuizCardReq, global::Pb.ACGNQuizCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ACGNQuizCard",
        __Marshaller_pb_ACGNQuizCardReq,
        __Marshaller_pb_ACGNQuizCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ACGNQuizCardByID. The request is ACGNQuizCardByIDReq, but the reply
    /// reuses ACGNQuizCardRes, so a change to that type affects both card calls.
    /// </summary>
    static readonly grpc::Method<global::Pb.ACGNQuizCardByIDReq, global::Pb.ACGNQuizCardRes> __Method_ACGNQuizCardByID = new grpc::Method<global::Pb.ACGNQuizCardByIDReq, global::Pb.ACGNQuizCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ACGNQuizCardByID",
        __Marshaller_pb_ACGNQuizCardByIDReq,
        __Marshaller_pb_ACGNQuizCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/AnsACGNQuiz, with AnsACGNQuizReq in and AnsACGNQuizRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.AnsACGNQuizReq, global::Pb.AnsACGNQuizRes> __Method_AnsACGNQuiz = new grpc::Method<global::Pb.AnsACGNQuizReq, global::Pb.AnsACGNQuizRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AnsACGNQuiz",
        __Marshaller_pb_AnsACGNQuizReq,
        __Marshaller_pb_AnsACGNQuizRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/VirtualRoomSendChat, using the VirtualRoomSendChat marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomSendChatReq, global::Pb.VirtualRoomSendChatRes> __Method_VirtualRoomSendChat = new grpc::Method<global::Pb.VirtualRoomSendChatReq, global::Pb.VirtualRoomSendChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomSendChat",
        __Marshaller_pb_VirtualRoomSendChatReq,
        __Marshaller_pb_VirtualRoomSendChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/VirtualRoomQuickMessages, one request and one reply of its own types.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomQuickMessagesReq, global::Pb.VirtualRoomQuickMessagesRes> __Method_VirtualRoomQuickMessages = new grpc::Method<global::Pb.VirtualRoomQuickMessagesReq, global::Pb.VirtualRoomQuickMessagesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomQuickMessages",
        __Marshaller_pb_VirtualRoomQuickMessagesReq,
        __Marshaller_pb_VirtualRoomQuickMessagesRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CleanVirtualRoomSendChat. Its types are distinct from
    /// CleanNewestSendChat's pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CleanVirtualRoomSendChatReq, global::Pb.CleanVirtualRoomSendChatRes> __Method_CleanVirtualRoomSendChat = new grpc::Method<global::Pb.CleanVirtualRoomSendChatReq, global::Pb.CleanVirtualRoomSendChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CleanVirtualRoomSendChat",
        __Marshaller_pb_CleanVirtualRoomSendChatReq,
        __Marshaller_pb_CleanVirtualRoomSendChatRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/VirtualRoomSendChatHistory, with the VirtualRoomSendChatHistory
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomSendChatHistoryReq, global::Pb.VirtualRoomSendChatHistoryRes> __Method_VirtualRoomSendChatHistory = new grpc::Method<global::Pb.VirtualRoomSendChatHistoryReq, global::Pb.VirtualRoomSendChatHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomSendChatHistory",
        __Marshaller_pb_VirtualRoomSendChatHistoryReq,
        __Marshaller_pb_VirtualRoomSendChatHistoryRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/SetLoverAttribute. It is separate from the Anchor-prefixed setter
    /// below, which has its own types.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetLoverAttributeReq, global::Pb.SetLoverAttributeRes> __Method_SetLoverAttribute = new grpc::Method<global::Pb.SetLoverAttributeReq, global::Pb.SetLoverAttributeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLoverAttribute",
        __Marshaller_pb_SetLoverAttributeReq,
        __Marshaller_pb_SetLoverAttributeRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/LoverAttribute, with LoverAttributeReq in and LoverAttributeRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.LoverAttributeReq, global::Pb.LoverAttributeRes> __Method_LoverAttribute = new grpc::Method<global::Pb.LoverAttributeReq, global::Pb.LoverAttributeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoverAttribute",
        __Marshaller_pb_LoverAttributeReq,
        __Marshaller_pb_LoverAttributeRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ViewLover, using the ViewLover marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.ViewLoverReq, global::Pb.ViewLoverRes> __Method_ViewLover = new grpc::Method<global::Pb.ViewLoverReq, global::Pb.ViewLoverRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ViewLover",
        __Marshaller_pb_ViewLoverReq,
        __Marshaller_pb_ViewLoverRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/AnchorSetLoverAttribute, with message types distinct from
    /// SetLoverAttribute's.
    /// </summary>
    static readonly grpc::Method<global::Pb.AnchorSetLoverAttributeReq, global::Pb.AnchorSetLoverAttributeRes> __Method_AnchorSetLoverAttribute = new grpc::Method<global::Pb.AnchorSetLoverAttributeReq, global::Pb.AnchorSetLoverAttributeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AnchorSetLoverAttribute",
        __Marshaller_pb_AnchorSetLoverAttributeReq,
        __Marshaller_pb_AnchorSetLoverAttributeRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/AnchorLoverAttribute, one AnchorLoverAttributeReq in and one
    /// AnchorLoverAttributeRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.AnchorLoverAttributeReq, global::Pb.AnchorLoverAttributeRes> __Method_AnchorLoverAttribute = new grpc::Method<global::Pb.AnchorLoverAttributeReq, global::Pb.AnchorLoverAttributeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AnchorLoverAttribute",
        __Marshaller_pb_AnchorLoverAttributeReq,
        __Marshaller_pb_AnchorLoverAttributeRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/ChatHealVoicePunishInfo, using the ChatHealVoicePunishInfo
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChatHealVoicePunishInfoReq, global::Pb.ChatHealVoicePunishInfoRes> __Method_ChatHealVoicePunishInfo = new grpc::Method<global::Pb.ChatHealVoicePunishInfoReq, global::Pb.ChatHealVoicePunishInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChatHealVoicePunishInfo",
        __Marshaller_pb_ChatHealVoicePunishInfoReq,
        __Marshaller_pb_ChatHealVoicePunishInfoRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/InviteDailyCP. It parallels InviteWeekCP but shares none of its
    /// message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteDailyCPReq, global::Pb.InviteDailyCPRes> __Method_InviteDailyCP = new grpc::Method<global::Pb.InviteDailyCPReq, global::Pb.InviteDailyCPRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteDailyCP",
        __Marshaller_pb_InviteDailyCPReq,
        __Marshaller_pb_InviteDailyCPRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/RespondDailyCPInvite, with RespondDailyCPInviteReq in and
    /// RespondDailyCPInviteRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.RespondDailyCPInviteReq, global::Pb.RespondDailyCPInviteRes> __Method_RespondDailyCPInvite = new grpc::Method<global::Pb.RespondDailyCPInviteReq, global::Pb.RespondDailyCPInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RespondDailyCPInvite",
        __Marshaller_pb_RespondDailyCPInviteReq,
        __Marshaller_pb_RespondDailyCPInviteRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/DailyCPGiftInfo. Its types are separate from the BuyDailyCPGift pair
    /// below.
    /// </summary>
    static readonly grpc::Method<global::Pb.DailyCPGiftInfoReq, global::Pb.DailyCPGiftInfoRes> __Method_DailyCPGiftInfo = new grpc::Method<global::Pb.DailyCPGiftInfoReq, global::Pb.DailyCPGiftInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DailyCPGiftInfo",
        __Marshaller_pb_DailyCPGiftInfoReq,
        __Marshaller_pb_DailyCPGiftInfoRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/DailyCPTaskInfo, distinct from PullDailyCPTaskForm's types.
    /// </summary>
    static readonly grpc::Method<global::Pb.DailyCPTaskInfoReq, global::Pb.DailyCPTaskInfoRes> __Method_DailyCPTaskInfo = new grpc::Method<global::Pb.DailyCPTaskInfoReq, global::Pb.DailyCPTaskInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DailyCPTaskInfo",
        __Marshaller_pb_DailyCPTaskInfoReq,
        __Marshaller_pb_DailyCPTaskInfoRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/BuyDailyCPGift, using the BuyDailyCPGift marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyDailyCPGiftReq, global::Pb.BuyDailyCPGiftRes> __Method_BuyDailyCPGift = new grpc::Method<global::Pb.BuyDailyCPGiftReq, global::Pb.BuyDailyCPGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyDailyCPGift",
        __Marshaller_pb_BuyDailyCPGiftReq,
        __Marshaller_pb_BuyDailyCPGiftRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullDailyCPTaskForm. It uses Daily where the weekly counterpart's
    /// name reads Weekly.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullDailyCPTaskFormReq, global::Pb.PullDailyCPTaskFormRes> __Method_PullDailyCPTaskForm = new grpc::Method<global::Pb.PullDailyCPTaskFormReq, global::Pb.PullDailyCPTaskFormRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullDailyCPTaskForm",
        __Marshaller_pb_PullDailyCPTaskFormReq,
        __Marshaller_pb_PullDailyCPTaskFormRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/DailyCPBurstCard, one DailyCPBurstCardReq in and one
    /// DailyCPBurstCardRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.DailyCPBurstCardReq, global::Pb.DailyCPBurstCardRes> __Method_DailyCPBurstCard = new grpc::Method<global::Pb.DailyCPBurstCardReq, global::Pb.DailyCPBurstCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DailyCPBurstCard",
        __Marshaller_pb_DailyCPBurstCardReq,
        __Marshaller_pb_DailyCPBurstCardRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullDailyCPBeInvited. Its types are separate from the Total variant
    /// that follows.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullDailyCPBeInvitedReq, global::Pb.PullDailyCPBeInvitedRes> __Method_PullDailyCPBeInvited = new grpc::Method<global::Pb.PullDailyCPBeInvitedReq, global::Pb.PullDailyCPBeInvitedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullDailyCPBeInvited",
        __Marshaller_pb_PullDailyCPBeInvitedReq,
        __Marshaller_pb_PullDailyCPBeInvitedRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullDailyCPBeInvitedTotal, with its own request and response
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullDailyCPBeInvitedTotalReq, global::Pb.PullDailyCPBeInvitedTotalRes> __Method_PullDailyCPBeInvitedTotal = new grpc::Method<global::Pb.PullDailyCPBeInvitedTotalReq, global::Pb.PullDailyCPBeInvitedTotalRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullDailyCPBeInvitedTotal",
        __Marshaller_pb_PullDailyCPBeInvitedTotalReq,
        __Marshaller_pb_PullDailyCPBeInvitedTotalRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullMatchDailyShowList, using the PullMatchDailyShowList types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullMatchDailyShowListReq, global::Pb.PullMatchDailyShowListRes> __Method_PullMatchDailyShowList = new grpc::Method<global::Pb.PullMatchDailyShowListReq, global::Pb.PullMatchDailyShowListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullMatchDailyShowList",
        __Marshaller_pb_PullMatchDailyShowListReq,
        __Marshaller_pb_PullMatchDailyShowListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/MatchDailyPlayer, with MatchDailyPlayerReq in and MatchDailyPlayerRes
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Pb.MatchDailyPlayerReq, global::Pb.MatchDailyPlayerRes> __Method_MatchDailyPlayer = new grpc::Method<global::Pb.MatchDailyPlayerReq, global::Pb.MatchDailyPlayerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchDailyPlayer",
        __Marshaller_pb_MatchDailyPlayerReq,
        __Marshaller_pb_MatchDailyPlayerRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/MatchDailyRob, using the MatchDailyRob marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.MatchDailyRobReq, global::Pb.MatchDailyRobRes> __Method_MatchDailyRob = new grpc::Method<global::Pb.MatchDailyRobReq, global::Pb.MatchDailyRobRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchDailyRob",
        __Marshaller_pb_MatchDailyRobReq,
        __Marshaller_pb_MatchDailyRobRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullMatchDailyIngList. Its spelling mirrors the weekly
    /// PullMatchWeekIngList path.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullMatchDailyIngListReq, global::Pb.PullMatchDailyIngListRes> __Method_PullMatchDailyIngList = new grpc::Method<global::Pb.PullMatchDailyIngListReq, global::Pb.PullMatchDailyIngListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullMatchDailyIngList",
        __Marshaller_pb_PullMatchDailyIngListReq,
        __Marshaller_pb_PullMatchDailyIngListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/MatchDailyCPJump, one request and one reply of the MatchDailyCPJump
    /// types.
    /// </summary>
    static readonly grpc::Method<global::Pb.MatchDailyCPJumpReq, global::Pb.MatchDailyCPJumpRes> __Method_MatchDailyCPJump = new grpc::Method<global::Pb.MatchDailyCPJumpReq, global::Pb.MatchDailyCPJumpRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchDailyCPJump",
        __Marshaller_pb_MatchDailyCPJumpReq,
        __Marshaller_pb_MatchDailyCPJumpRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullPlayerDailyCPRoomShow. It has no weekly counterpart in this list.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullPlayerDailyCPRoomShowReq, global::Pb.PullPlayerDailyCPRoomShowRes> __Method_PullPlayerDailyCPRoomShow = new grpc::Method<global::Pb.PullPlayerDailyCPRoomShowReq, global::Pb.PullPlayerDailyCPRoomShowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullPlayerDailyCPRoomShow",
        __Marshaller_pb_PullPlayerDailyCPRoomShowReq,
        __Marshaller_pb_PullPlayerDailyCPRoomShowRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/IgnoreMatchDaily, with types distinct from IgnoreMatchWeek's.
    /// </summary>
    static readonly grpc::Method<global::Pb.IgnoreMatchDailyReq, global::Pb.IgnoreMatchDailyRes> __Method_IgnoreMatchDaily = new grpc::Method<global::Pb.IgnoreMatchDailyReq, global::Pb.IgnoreMatchDailyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IgnoreMatchDaily",
        __Marshaller_pb_IgnoreMatchDailyReq,
        __Marshaller_pb_IgnoreMatchDailyRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/PullMatchDailyIconList, using the PullMatchDailyIconList marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullMatchDailyIconListReq, global::Pb.PullMatchDailyIconListRes> __Method_PullMatchDailyIconList = new grpc::Method<global::Pb.PullMatchDailyIconListReq, global::Pb.PullMatchDailyIconListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullMatchDailyIconList",
        __Marshaller_pb_PullMatchDailyIconListReq,
        __Marshaller_pb_PullMatchDailyIconListRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/CPBlackChairReportVerify, with CPBlackChairReportVerifyReq in and
    /// CPBlackChairReportVerifyRes out.
    /// </summary>
    static readonly grpc::Method<global::Pb.CPBlackChairReportVerifyReq, global::Pb.CPBlackChairReportVerifyRes> __Method_CPBlackChairReportVerify = new grpc::Method<global::Pb.CPBlackChairReportVerifyReq, global::Pb.CPBlackChairReportVerifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CPBlackChairReportVerify",
        __Marshaller_pb_CPBlackChairReportVerifyReq,
        __Marshaller_pb_CPBlackChairReportVerifyRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/DialIMVoiceCall, opening the voice-call group. Each of its four calls
    /// uses its own message pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.DialIMVoiceCallReq, global::Pb.DialIMVoiceCallRes> __Method_DialIMVoiceCall = new grpc::Method<global::Pb.DialIMVoiceCallReq, global::Pb.DialIMVoiceCallRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DialIMVoiceCall",
        __Marshaller_pb_DialIMVoiceCallReq,
        __Marshaller_pb_DialIMVoiceCallRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/DialIMVoiceCallHangUp, using the DialIMVoiceCallHangUp marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.DialIMVoiceCallHangUpReq, global::Pb.DialIMVoiceCallHangUpRes> __Method_DialIMVoiceCallHangUp = new grpc::Method<global::Pb.DialIMVoiceCallHangUpReq, global::Pb.DialIMVoiceCallHangUpRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DialIMVoiceCallHangUp",
        __Marshaller_pb_DialIMVoiceCallHangUpReq,
        __Marshaller_pb_DialIMVoiceCallHangUpRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/DialIMVoiceCallHangOn, with types distinct from the HangUp pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.DialIMVoiceCallHangOnReq, global::Pb.DialIMVoiceCallHangOnRes> __Method_DialIMVoiceCallHangOn = new grpc::Method<global::Pb.DialIMVoiceCallHangOnReq, global::Pb.DialIMVoiceCallHangOnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DialIMVoiceCallHangOn",
        __Marshaller_pb_DialIMVoiceCallHangOnReq,
        __Marshaller_pb_DialIMVoiceCallHangOnRes);

    /// <summary>
    /// Sent on /pb.ChatExtObj/QueryIMVoiceCallState. As the last descriptor, it depends on the
    /// final marshaller pair above. Any descriptor added after it must likewise reference
    /// marshallers declared earlier in the file.
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryIMVoiceCallStateReq, global::Pb.QueryIMVoiceCallStateRes> __Method_QueryIMVoiceCallState = new grpc::Method<global::Pb.QueryIMVoiceCallStateReq, global::Pb.QueryIMVoiceCallStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryIMVoiceCallState",
        __Marshaller_pb_QueryIMVoiceCallStateReq,
        __Marshaller_pb_QueryIMVoiceCallStateRes);
  }
}
#endregion
