/*
 * Builds protobuf marshallers for the ChatExtObj gRPC service, plus a client whose methods forward
 * requests through the call invoker inherited from ClientBase. Each static marshaller pairs a
 * serializer, which writes a message as protobuf wire bytes, with a parser that rebuilds the
 * message from those bytes. Each client method has two overloads. One takes loose headers, a
 * deadline and a cancellation token and packs them into CallOptions. The other takes CallOptions
 * and hands the invoker a method descriptor such as __Method_QueryIMVoiceCallState. Blocking
 * overloads return the parsed response directly; Async overloads return an AsyncUnaryCall that the
 * caller awaits.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  ///聊天扩展业务
  /// </summary>
  public static partial class ChatExtObj
  {

    /// <summary>
    /// Marshallers.Create takes a serializer delegate and a deserializer delegate. The serializer
    /// calls MessageExtensions.ToByteArray, which writes the message in protobuf binary form into a
    /// new array. The deserializer is the byte-array overload of the type's static
    /// Parser.ParseFrom, which returns a new message instance. Example: a ChatReq with no fields
    /// set produces an empty array, and parsing that empty array gives back a message equal to the
    /// original. Neither delegate captures any state, so this one static instance can serve every
    /// call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChatReq> __Marshaller_chat_ext_obj_ChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChatReq.Parser.ParseFrom);
    /// <summary>
    /// The client uses a request marshaller only to write and a response marshaller only to read. A
    /// ChatRes arriving from the server goes through ChatRes.Parser.ParseFrom, and bytes that are
    /// not a valid encoding make the parser throw. The call then ends with an error instead of
    /// returning a half-built message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChatRes> __Marshaller_chat_ext_obj_ChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChatRes.Parser.ParseFrom);
    /// <summary>
    /// These fields are static readonly, so each is set once when the class is initialized and
    /// cannot be replaced afterwards. To change how NewestSendChatReq or NewestSendChatRes travel
    /// on the wire, change the delegate pair in this initializer.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewestSendChatReq> __Marshaller_chat_ext_obj_NewestSendChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewestSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewestSendChatRes> __Marshaller_chat_ext_obj_NewestSendChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewestSendChatRes.Parser.ParseFrom);
    /// <summary>
    /// Each field name is __Marshaller_chat_ext_obj_ followed by the message type name, and each
    /// message type appears in only one field of this list. Code that needs a marshaller names it
    /// by this field, so renaming a field means renaming every reference to it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CleanSendChatReq> __Marshaller_chat_ext_obj_CleanSendChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CleanSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanSendChatRes> __Marshaller_chat_ext_obj_CleanSendChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CleanSendChatRes.Parser.ParseFrom);
    /// <summary>
    /// EmojiConf, EmojiConfCDN, EmojiIds and EmojiList each get a Req and a Res marshaller. The
    /// type argument of Marshaller&lt;T&gt; ties each field to one message type. A marshaller for
    /// EmojiIdsReq therefore cannot be used where one for EmojiListReq is expected; the compiler
    /// rejects the mismatch.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EmojiConfReq> __Marshaller_chat_ext_obj_EmojiConfReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiConfRes> __Marshaller_chat_ext_obj_EmojiConfRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiConfCDNReq> __Marshaller_chat_ext_obj_EmojiConfCDNReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiConfCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiConfCDNRes> __Marshaller_chat_ext_obj_EmojiConfCDNRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiConfCDNRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiIdsReq> __Marshaller_chat_ext_obj_EmojiIdsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiIdsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiIdsRes> __Marshaller_chat_ext_obj_EmojiIdsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiIdsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiListReq> __Marshaller_chat_ext_obj_EmojiListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EmojiListRes> __Marshaller_chat_ext_obj_EmojiListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EmojiListRes.Parser.ParseFrom);
    /// <summary>
    /// ParseFrom reads the whole array as one message. If the bytes for NewestAllChatRes contain
    /// the same field more than once, the protobuf rules apply: the last value wins for a single
    /// scalar field, and a repeated field collects every occurrence in order.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NewestAllChatReq> __Marshaller_chat_ext_obj_NewestAllChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewestAllChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewestAllChatRes> __Marshaller_chat_ext_obj_NewestAllChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewestAllChatRes.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray first computes the message size and then writes into an array of exactly that
    /// size. Each call therefore allocates a fresh buffer, and the ChatAnonymousCdReq passed in is
    /// only read, never changed.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChatAnonymousCdReq> __Marshaller_chat_ext_obj_ChatAnonymousCdReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChatAnonymousCdReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChatAnonymousCdRes> __Marshaller_chat_ext_obj_ChatAnonymousCdRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChatAnonymousCdRes.Parser.ParseFrom);
    /// <summary>
    /// The ChoiceCP, GrabbingOrder and GrabbingOrderRecommend pairs follow the same layout. The
    /// bytes carry field numbers, not field names, so the receiving parser maps values by number. A
    /// field renamed in the message definition still decodes from bytes written under the old name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChoiceCPReq> __Marshaller_chat_ext_obj_ChoiceCPReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChoiceCPReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChoiceCPRes> __Marshaller_chat_ext_obj_ChoiceCPRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChoiceCPRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderReq> __Marshaller_chat_ext_obj_GrabbingOrderReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrabbingOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderRes> __Marshaller_chat_ext_obj_GrabbingOrderRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrabbingOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderRecommendReq> __Marshaller_chat_ext_obj_GrabbingOrderRecommendReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrabbingOrderRecommendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabbingOrderRecommendRes> __Marshaller_chat_ext_obj_GrabbingOrderRecommendRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrabbingOrderRecommendRes.Parser.ParseFrom);
    /// <summary>
    /// The CPChatOpt, CPChatIsEnd, CPChatNotDisturb and GetCPChatStatus pairs follow the same
    /// pattern. ParseFrom does not fail on a field number it does not know; it steps over that
    /// field and reads the rest. A server that adds a field to a response such as CPChatIsEndRes
    /// can still be read by this client.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CPChatOptReq> __Marshaller_chat_ext_obj_CPChatOptReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatOptRes> __Marshaller_chat_ext_obj_CPChatOptRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatIsEndReq> __Marshaller_chat_ext_obj_CPChatIsEndReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatIsEndReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatIsEndRes> __Marshaller_chat_ext_obj_CPChatIsEndRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatIsEndRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatNotDisturbReq> __Marshaller_chat_ext_obj_CPChatNotDisturbReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatNotDisturbReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatNotDisturbRes> __Marshaller_chat_ext_obj_CPChatNotDisturbRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatNotDisturbRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCPChatStatusReq> __Marshaller_chat_ext_obj_GetCPChatStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetCPChatStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCPChatStatusRes> __Marshaller_chat_ext_obj_GetCPChatStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetCPChatStatusRes.Parser.ParseFrom);
    /// <summary>
    /// An IMGiftConfRes or GetIMGiftRecordRes parsed here is a new object that belongs to the
    /// caller. A later response is parsed into another new instance, so editing one response object
    /// never changes another.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IMGiftConfReq> __Marshaller_chat_ext_obj_IMGiftConfReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IMGiftConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IMGiftConfRes> __Marshaller_chat_ext_obj_IMGiftConfRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IMGiftConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetIMGiftRecordReq> __Marshaller_chat_ext_obj_GetIMGiftRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIMGiftRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetIMGiftRecordRes> __Marshaller_chat_ext_obj_GetIMGiftRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIMGiftRecordRes.Parser.ParseFrom);
    /// <summary>
    /// ChatCPConf, on the next line, has no Res suffix, unlike its neighbours. It is still
    /// marshalled the same way as every other type here, through ToByteArray and its own static
    /// Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetChatCPConfReq> __Marshaller_chat_ext_obj_GetChatCPConfReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetChatCPConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChatCPConf> __Marshaller_chat_ext_obj_ChatCPConf = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChatCPConf.Parser.ParseFrom);
    /// <summary>
    /// For ReceiveChatCPDial and IgnoreChatCPDial, a field absent from the bytes reads back as its
    /// default value, such as zero for a number or an empty string for text. A response the server
    /// sends with nothing set therefore parses without error.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReceiveChatCPDialReq> __Marshaller_chat_ext_obj_ReceiveChatCPDialReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceiveChatCPDialReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveChatCPDialRes> __Marshaller_chat_ext_obj_ReceiveChatCPDialRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceiveChatCPDialRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreChatCPDialReq> __Marshaller_chat_ext_obj_IgnoreChatCPDialReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IgnoreChatCPDialReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreChatCPDialRes> __Marshaller_chat_ext_obj_IgnoreChatCPDialRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IgnoreChatCPDialRes.Parser.ParseFrom);
    /// <summary>
    /// ConfirmReceivedPushReq and its response use the same two library calls. Serializing and then
    /// parsing a message yields one equal to the original, which lets a test check each pair with a
    /// round trip.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ConfirmReceivedPushReq> __Marshaller_chat_ext_obj_ConfirmReceivedPushReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ConfirmReceivedPushReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ConfirmReceivedPushRes> __Marshaller_chat_ext_obj_ConfirmReceivedPushRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ConfirmReceivedPushRes.Parser.ParseFrom);
    /// <summary>
    /// Type names are case-sensitive. CpPayRecordReq and CpPayRecordRes are spelled with a
    /// lower-case p, unlike the CP-prefixed types nearby, and a reference must use exactly this
    /// spelling.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CpPayRecordReq> __Marshaller_chat_ext_obj_CpPayRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CpPayRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CpPayRecordRes> __Marshaller_chat_ext_obj_CpPayRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CpPayRecordRes.Parser.ParseFrom);
    /// <summary>
    /// The CPChatEvaluate, QuickChatConf and SendEmoji pairs each have their own field. Because
    /// Marshaller&lt;T&gt; is generic, one field cannot be shared across two message types, even
    /// when their wire formats happen to match.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CPChatEvaluateReq> __Marshaller_chat_ext_obj_CPChatEvaluateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatEvaluateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatEvaluateRes> __Marshaller_chat_ext_obj_CPChatEvaluateRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatEvaluateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QuickChatConfReq> __Marshaller_chat_ext_obj_QuickChatConfReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.QuickChatConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QuickChatConfRes> __Marshaller_chat_ext_obj_QuickChatConfRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.QuickChatConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendEmojiReq> __Marshaller_chat_ext_obj_SendEmojiReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendEmojiReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendEmojiRes> __Marshaller_chat_ext_obj_SendEmojiRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendEmojiRes.Parser.ParseFrom);
    /// <summary>
    /// The serializer lambda passes arg to a static extension method that accepts any protobuf
    /// message. That lambda compiles for IsShowCPRecordReq and every other type here only because
    /// each of these types implements the protobuf message interface.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IsShowCPRecordReq> __Marshaller_chat_ext_obj_IsShowCPRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IsShowCPRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IsShowCPRecordRes> __Marshaller_chat_ext_obj_IsShowCPRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IsShowCPRecordRes.Parser.ParseFrom);
    /// <summary>
    /// HomeCPCard, CPCardAuditInfo and UploadCPCard each have a request and a response marshaller.
    /// A Parser property belongs to a message type and is shared by all code that parses that type.
    /// These fields hold a reference to that shared ParseFrom and do not create a parser of their
    /// own.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HomeCPCardReq> __Marshaller_chat_ext_obj_HomeCPCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HomeCPCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HomeCPCardRes> __Marshaller_chat_ext_obj_HomeCPCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HomeCPCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPCardAuditInfoReq> __Marshaller_chat_ext_obj_CPCardAuditInfoReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPCardAuditInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPCardAuditInfoRes> __Marshaller_chat_ext_obj_CPCardAuditInfoRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPCardAuditInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UploadCPCardReq> __Marshaller_chat_ext_obj_UploadCPCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadCPCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UploadCPCardRes> __Marshaller_chat_ext_obj_UploadCPCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadCPCardRes.Parser.ParseFrom);
    /// <summary>
    /// Parsing is recursive for nested messages inside CPDialLogRes or any other response. Data
    /// nested deeper than the parser's recursion limit makes ParseFrom throw instead of returning a
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CPDialLogReq> __Marshaller_chat_ext_obj_CPDialLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPDialLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPDialLogRes> __Marshaller_chat_ext_obj_CPDialLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPDialLogRes.Parser.ParseFrom);
    /// <summary>
    /// InviteWeekCP and RespondWeekCPInvite form one invite flow by name, but each is still a
    /// separate request and response pair with its own marshallers. Nothing in these fields links
    /// the two calls or orders them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteWeekCPReq> __Marshaller_chat_ext_obj_InviteWeekCPReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteWeekCPReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteWeekCPRes> __Marshaller_chat_ext_obj_InviteWeekCPRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteWeekCPRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RespondWeekCPInviteReq> __Marshaller_chat_ext_obj_RespondWeekCPInviteReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RespondWeekCPInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RespondWeekCPInviteRes> __Marshaller_chat_ext_obj_RespondWeekCPInviteRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RespondWeekCPInviteRes.Parser.ParseFrom);
    /// <summary>
    /// PullWeeklyCPTaskForm is spelled Weekly, while the neighbouring types use Week. Both
    /// spellings are distinct, exact type names and must be matched as written.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullWeeklyCPTaskFormReq> __Marshaller_chat_ext_obj_PullWeeklyCPTaskFormReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeeklyCPTaskFormReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeeklyCPTaskFormRes> __Marshaller_chat_ext_obj_PullWeeklyCPTaskFormRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeeklyCPTaskFormRes.Parser.ParseFrom);
    /// <summary>
    /// WeekCPBurstCard and SetChatCPMicroStatus use the same serializer and parser pattern. A map
    /// field that carries a repeated key in the incoming bytes keeps the last value for that key.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekCPBurstCardReq> __Marshaller_chat_ext_obj_WeekCPBurstCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekCPBurstCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekCPBurstCardRes> __Marshaller_chat_ext_obj_WeekCPBurstCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekCPBurstCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetChatCPMicroStatusReq> __Marshaller_chat_ext_obj_SetChatCPMicroStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetChatCPMicroStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetChatCPMicroStatusRes> __Marshaller_chat_ext_obj_SetChatCPMicroStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetChatCPMicroStatusRes.Parser.ParseFrom);
    /// <summary>
    /// PullWeekCPBeInvited and PullWeekCPBeInvitedTotal are separate message types with separate
    /// marshallers. A response of one cannot be parsed as the other through these fields, because
    /// each field is bound to its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedReq> __Marshaller_chat_ext_obj_PullWeekCPBeInvitedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekCPBeInvitedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedRes> __Marshaller_chat_ext_obj_PullWeekCPBeInvitedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekCPBeInvitedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedTotalReq> __Marshaller_chat_ext_obj_PullWeekCPBeInvitedTotalReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekCPBeInvitedTotalReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekCPBeInvitedTotalRes> __Marshaller_chat_ext_obj_PullWeekCPBeInvitedTotalRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekCPBeInvitedTotalRes.Parser.ParseFrom);
    /// <summary>
    /// The WeekTravel group runs to the end of this block: Footprint, MySpace,
    /// PullWeekTravelCompanyList, PullWeekTravelTask, InProcess, ConfirmAward, IMEffect, BurstCard,
    /// InviteInfo, Invite, InviteReply and PullWeekTravelInviteList. Each name gets exactly one Req
    /// field and one Res field.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekTravelFootprintReq> __Marshaller_chat_ext_obj_WeekTravelFootprintReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelFootprintReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelFootprintRes> __Marshaller_chat_ext_obj_WeekTravelFootprintRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelFootprintRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelMySpaceReq> __Marshaller_chat_ext_obj_WeekTravelMySpaceReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelMySpaceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelMySpaceRes> __Marshaller_chat_ext_obj_WeekTravelMySpaceRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelMySpaceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelCompanyListReq> __Marshaller_chat_ext_obj_PullWeekTravelCompanyListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekTravelCompanyListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelCompanyListRes> __Marshaller_chat_ext_obj_PullWeekTravelCompanyListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekTravelCompanyListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelTaskReq> __Marshaller_chat_ext_obj_PullWeekTravelTaskReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekTravelTaskReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelTaskRes> __Marshaller_chat_ext_obj_PullWeekTravelTaskRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekTravelTaskRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInProcessReq> __Marshaller_chat_ext_obj_WeekTravelInProcessReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInProcessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInProcessRes> __Marshaller_chat_ext_obj_WeekTravelInProcessRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInProcessRes.Parser.ParseFrom);
    /// <summary>
    /// WeekTravelConfirmAwardReq is written by ToByteArray exactly as it stands when the call
    /// starts. Changing the request object after the call has begun does not change bytes that have
    /// already been produced.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekTravelConfirmAwardReq> __Marshaller_chat_ext_obj_WeekTravelConfirmAwardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelConfirmAwardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelConfirmAwardRes> __Marshaller_chat_ext_obj_WeekTravelConfirmAwardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelConfirmAwardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelIMEffectReq> __Marshaller_chat_ext_obj_WeekTravelIMEffectReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelIMEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelIMEffectRes> __Marshaller_chat_ext_obj_WeekTravelIMEffectRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelIMEffectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelBurstCardReq> __Marshaller_chat_ext_obj_WeekTravelBurstCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelBurstCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelBurstCardRes> __Marshaller_chat_ext_obj_WeekTravelBurstCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelBurstCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteInfoReq> __Marshaller_chat_ext_obj_WeekTravelInviteInfoReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInviteInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteInfoRes> __Marshaller_chat_ext_obj_WeekTravelInviteInfoRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInviteInfoRes.Parser.ParseFrom);
    /// <summary>
    /// WeekTravelInvite and WeekTravelInviteReply are separate pairs from WeekTravelInviteInfo.
    /// Each has its own Parser, so bytes meant for one reply type are read field by field under the
    /// other type's field numbers if handed to the wrong parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteReq> __Marshaller_chat_ext_obj_WeekTravelInviteReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteRes> __Marshaller_chat_ext_obj_WeekTravelInviteRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInviteRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteReplyReq> __Marshaller_chat_ext_obj_WeekTravelInviteReplyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInviteReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekTravelInviteReplyRes> __Marshaller_chat_ext_obj_WeekTravelInviteReplyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekTravelInviteReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelInviteListReq> __Marshaller_chat_ext_obj_PullWeekTravelInviteListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekTravelInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullWeekTravelInviteListRes> __Marshaller_chat_ext_obj_PullWeekTravelInviteListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullWeekTravelInviteListRes.Parser.ParseFrom);
    /// <summary>
    /// The MatchWeek group (ShowList, Player, Rob, IngList and CPJump) follows the same layout.
    /// Each response parser builds a fresh object per call, so results from concurrent calls do not
    /// share mutable state through these fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekShowListReq> __Marshaller_chat_ext_obj_PullMatchWeekShowListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullMatchWeekShowListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekShowListRes> __Marshaller_chat_ext_obj_PullMatchWeekShowListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullMatchWeekShowListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekPlayerReq> __Marshaller_chat_ext_obj_MatchWeekPlayerReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MatchWeekPlayerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekPlayerRes> __Marshaller_chat_ext_obj_MatchWeekPlayerRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MatchWeekPlayerRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekRobReq> __Marshaller_chat_ext_obj_MatchWeekRobReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MatchWeekRobReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekRobRes> __Marshaller_chat_ext_obj_MatchWeekRobRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MatchWeekRobRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekIngListReq> __Marshaller_chat_ext_obj_PullMatchWeekIngListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullMatchWeekIngListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullMatchWeekIngListRes> __Marshaller_chat_ext_obj_PullMatchWeekIngListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullMatchWeekIngListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekCPJumpReq> __Marshaller_chat_ext_obj_MatchWeekCPJumpReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MatchWeekCPJumpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MatchWeekCPJumpRes> __Marshaller_chat_ext_obj_MatchWeekCPJumpRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MatchWeekCPJumpRes.Parser.ParseFrom);
    /// <summary>
    /// The CPVoiceAuditDetail, CPVoiceAuditCheck, CPVoiceAuditSave and CheckCPVoiceQualify pairs
    /// are created here. Every marshaller is built during static initialization of ChatExtObj,
    /// before any client call can use it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditDetailReq> __Marshaller_chat_ext_obj_CPVoiceAuditDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceAuditDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditDetailRes> __Marshaller_chat_ext_obj_CPVoiceAuditDetailRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceAuditDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditCheckReq> __Marshaller_chat_ext_obj_CPVoiceAuditCheckReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceAuditCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditCheckRes> __Marshaller_chat_ext_obj_CPVoiceAuditCheckRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceAuditCheckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditSaveReq> __Marshaller_chat_ext_obj_CPVoiceAuditSaveReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceAuditSaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceAuditSaveRes> __Marshaller_chat_ext_obj_CPVoiceAuditSaveRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceAuditSaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceQualifyReq> __Marshaller_chat_ext_obj_CheckCPVoiceQualifyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckCPVoiceQualifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceQualifyRes> __Marshaller_chat_ext_obj_CheckCPVoiceQualifyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckCPVoiceQualifyRes.Parser.ParseFrom);
    /// <summary>
    /// IgnoreMatchWeek sits apart from the other MatchWeek types in this list but is marshalled the
    /// same way. The order of these fields has no effect on the wire format.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IgnoreMatchWeekReq> __Marshaller_chat_ext_obj_IgnoreMatchWeekReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IgnoreMatchWeekReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IgnoreMatchWeekRes> __Marshaller_chat_ext_obj_IgnoreMatchWeekRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IgnoreMatchWeekRes.Parser.ParseFrom);
    /// <summary>
    /// CPVoiceToastConfig and CheckCPVoiceToast each get a pair. A response with every field at its
    /// default parses from a zero-length payload, so an empty body from the server is a valid
    /// message here, not an error.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CPVoiceToastConfigReq> __Marshaller_chat_ext_obj_CPVoiceToastConfigReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceToastConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPVoiceToastConfigRes> __Marshaller_chat_ext_obj_CPVoiceToastConfigRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPVoiceToastConfigRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceToastReq> __Marshaller_chat_ext_obj_CheckCPVoiceToastReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckCPVoiceToastReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckCPVoiceToastRes> __Marshaller_chat_ext_obj_CheckCPVoiceToastRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckCPVoiceToastRes.Parser.ParseFrom);
    /// <summary>
    /// The CPChatHeal group (GetLevel, GetScoreSummary and FindScoreLog) follows the same pattern.
    /// A list field in a response such as CPChatHealFindScoreLogRes parses to an empty collection
    /// when no entries are sent, not to null.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetLevelReq> __Marshaller_chat_ext_obj_CPChatHealGetLevelReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatHealGetLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetLevelRes> __Marshaller_chat_ext_obj_CPChatHealGetLevelRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatHealGetLevelRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetScoreSummaryReq> __Marshaller_chat_ext_obj_CPChatHealGetScoreSummaryReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatHealGetScoreSummaryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealGetScoreSummaryRes> __Marshaller_chat_ext_obj_CPChatHealGetScoreSummaryRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatHealGetScoreSummaryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealFindScoreLogReq> __Marshaller_chat_ext_obj_CPChatHealFindScoreLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatHealFindScoreLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CPChatHealFindScoreLogRes> __Marshaller_chat_ext_obj_CPChatHealFindScoreLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CPChatHealFindScoreLogRes.Parser.ParseFrom);
    /// <summary>
    /// SendCPChat and SendPTChat have separate request types, so a send through one path cannot be
    /// serialized with the other path's marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendCPChatReq> __Marshaller_chat_ext_obj_SendCPChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendCPChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendCPChatRes> __Marshaller_chat_ext_obj_SendCPChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendCPChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendPTChatReq> __Marshaller_chat_ext_obj_SendPTChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendPTChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendPTChatRes> __Marshaller_chat_ext_obj_SendPTChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendPTChatRes.Parser.ParseFrom);
    /// <summary>
    /// The ACGNQuiz group covers Entry, Card, CardByID and AnsACGNQuiz. ACGNQuizCardByIDReq has a
    /// request marshaller of its own on the line below, while the responses use the Res types
    /// listed here.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ACGNQuizEntryReq> __Marshaller_chat_ext_obj_ACGNQuizEntryReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ACGNQuizEntryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ACGNQuizEntryRes> __Marshaller_chat_ext_obj_ACGNQuizEntryRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ACGNQuizEntryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ACGNQuizCardReq> __Marshaller_chat_ext_obj_ACGNQuizCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ACGNQuizCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ACGNQuizCardRes> __Marshaller_chat_ext_obj_ACGNQuizCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ACGNQuizCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ACGNQuizCardByIDReq> __Marshaller_chat_ext_obj_ACGNQuizCardByIDReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ACGNQuizCardByIDReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnsACGNQuizReq> __Marshaller_chat_ext_obj_AnsACGNQuizReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AnsACGNQuizReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AnsACGNQuizRes> __Marshaller_chat_ext_obj_AnsACGNQuizRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AnsACGNQuizRes.Parser.ParseFrom);
    /// <summary>
    /// The VirtualRoom group covers SendChat, QuickMessages and CleanVirtualRoomSendChat. Like
    /// every field above, each marshaller only converts between one message type and bytes and does
    /// no validation of field contents.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSendChatReq> __Marshaller_chat_ext_obj_VirtualRoomSendChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSendChatRes> __Marshaller_chat_ext_obj_VirtualRoomSendChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomSendChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomQuickMessagesReq> __Marshaller_chat_ext_obj_VirtualRoomQuickMessagesReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomQuickMessagesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomQuickMessagesRes> __Marshaller_chat_ext_obj_VirtualRoomQuickMessagesRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomQuickMessagesRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanVirtualRoomSendChatReq> __Marshaller_chat_ext_obj_CleanVirtualRoomSendChatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CleanVirtualRoomSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanVirtualRoomSendChatRes> __Marshaller_chat_ext_obj_CleanVirtualRoomSendChatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CleanVirtualRoomSendChatRes.Parser.ParseFrom);

    public partial class ChatExtObjClient : grpc::ClientBase<ChatExtObjClient>
    {
      /// <summary>
      /// Convenience overload for the hang-up call. The headers, deadline and cancellation token
      /// are optional; leaving them out means no extra metadata, no deadline and a token that never
      /// cancels. The method returns at once with an AsyncUnaryCall. The response comes from
      /// awaiting that call or its ResponseAsync, and a failed call surfaces there as an
      /// RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DialIMVoiceCallHangUpRes> DialIMVoiceCallHangUpAsync(global::Pb.DialIMVoiceCallHangUpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three values are packed into a new CallOptions and passed to the options overload,
        // so the call is actually started in one place only. Because that overload is virtual, a
        // subclass that overrides it changes this path as well.
        return DialIMVoiceCallHangUpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// All options travel in one CallOptions. A deadline that has already passed makes the call
      /// end with a DeadlineExceeded status instead of a response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DialIMVoiceCallHangUpRes> DialIMVoiceCallHangUpAsync(global::Pb.DialIMVoiceCallHangUpReq request, grpc::CallOptions options)
      {
        // The null second argument is the host, which leaves the channel's own target in place.
        // __Method_DialIMVoiceCallHangUp names the server method and carries the request and
        // response marshallers the invoker uses to write the request and read the reply.
        return CallInvoker.AsyncUnaryCall(__Method_DialIMVoiceCallHangUp, null, options, request);
      }
      /// <summary>
      /// Blocking form of the hang-on call. The calling thread waits until the server replies or
      /// the call fails, and a non-OK status is thrown as an RpcException. Calling it on a UI
      /// thread or in a single-threaded context stalls that thread for the whole round trip.
      /// </summary>
      public virtual global::Pb.DialIMVoiceCallHangOnRes DialIMVoiceCallHangOn(global::Pb.DialIMVoiceCallHangOnReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the async overloads: missing headers, deadline and token become a
        // CallOptions with no metadata, no deadline and no cancellation, and that CallOptions is
        // handed to the overload below.
        return DialIMVoiceCallHangOn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The convenience overload above routes through this one. Overriding only this CallOptions
      /// overload in a test subclass is therefore enough to stub the blocking hang-on call.
      /// </summary>
      public virtual global::Pb.DialIMVoiceCallHangOnRes DialIMVoiceCallHangOn(global::Pb.DialIMVoiceCallHangOnReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns the parsed DialIMVoiceCallHangOnRes itself and gives no access
        // to response headers or trailers. Use the Async form when those are needed.
        return CallInvoker.BlockingUnaryCall(__Method_DialIMVoiceCallHangOn, null, options, request);
      }
      /// <summary>
      /// Non-blocking hang-on call; it returns without waiting for the server. Either cancelling
      /// the token passed here or disposing the returned AsyncUnaryCall before it completes cancels
      /// the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DialIMVoiceCallHangOnRes> DialIMVoiceCallHangOnAsync(global::Pb.DialIMVoiceCallHangOnReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DialIMVoiceCallHangOnAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This overload uses the same __Method_DialIMVoiceCallHangOn descriptor as the blocking
      /// form. Both reach the same server method and differ only in how the caller waits for the
      /// result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DialIMVoiceCallHangOnRes> DialIMVoiceCallHangOnAsync(global::Pb.DialIMVoiceCallHangOnReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DialIMVoiceCallHangOn, null, options, request);
      }
      /// <summary>
      /// Blocking query of the voice call state. Each call is independent, so polling this method
      /// sends one full request and waits for one full response every time. Nothing is cached
      /// between calls.
      /// </summary>
      public virtual global::Pb.QueryIMVoiceCallStateRes QueryIMVoiceCallState(global::Pb.QueryIMVoiceCallStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The defaults are packed into CallOptions before delegating. A DateTime deadline is
        // compared against the current UTC time, so a local-time value shifts the effective
        // deadline by the machine's offset from UTC.
        return QueryIMVoiceCallState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Overriding this overload changes every blocking query of the call state, because the
      /// convenience overload above only forwards to it.
      /// </summary>
      public virtual global::Pb.QueryIMVoiceCallStateRes QueryIMVoiceCallState(global::Pb.QueryIMVoiceCallStateReq request, grpc::CallOptions options)
      {
        // The response is parsed with the QueryIMVoiceCallStateRes parser carried by the
        // descriptor. Invalid bytes from the server make this method throw instead of returning a
        // value.
        return CallInvoker.BlockingUnaryCall(__Method_QueryIMVoiceCallState, null, options, request);
      }
      /// <summary>
      /// Async counterpart of the state query. Several of these can run at once on one client; each
      /// returns its own AsyncUnaryCall with its own response, headers and status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryIMVoiceCallStateRes> QueryIMVoiceCallStateAsync(global::Pb.QueryIMVoiceCallStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions exactly as the blocking overload does, so
        // both forms see the same metadata, deadline and cancellation behaviour.
        return QueryIMVoiceCallStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes caller-built CallOptions, which can also carry settings the convenience overload
      /// does not expose.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryIMVoiceCallStateRes> QueryIMVoiceCallStateAsync(global::Pb.QueryIMVoiceCallStateReq request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns at once. Reading ResponseAsync,
        // ResponseHeadersAsync or the final status from the returned object waits for the matching
        // part of the reply.
        return CallInvoker.AsyncUnaryCall(__Method_QueryIMVoiceCallState, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this method when it needs a derived client, for example from WithHost,
      /// and passes the configuration it built. Returning a new ChatExtObjClient instead of this
      /// one leaves the original client's settings unchanged.
      /// </summary>
      protected override ChatExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Builds the copy through the configuration constructor, so the new client has the same
        // call methods but uses the call invoker described by the passed configuration.
        return new ChatExtObjClient(configuration);
      }
    }

  }
}
#endregion
