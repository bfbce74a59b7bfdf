/*
 * Describes the ClanPb.ClanExtObj gRPC service for both ends of a connection. A static table of
 * marshallers converts each request and response message to and from bytes, and a set of unary
 * method descriptors ties each remote method name to its pair of marshallers. An abstract server
 * base gives every handler a default, and a client turns local calls into remote ones. A client
 * call hands its descriptor and request to CallInvoker, the request marshaller serializes the
 * message, and the server parses it and passes it to the overriding handler; the reply returns
 * through the response marshaller. Marshallers and descriptors are static, built once and shared
 * by every client and server instance.
 */
#region Designer generated code

using System;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using grpc = global::Grpc.Core;

namespace ClanPb {
  public static partial class ClanExtObj {
    /// <summary>
    /// This is the service half of every full method name. gRPC joins it with a method name as
    /// "/ClanPb.ClanExtObj/FamilyTicket", and a server routes a call only when that path matches
    /// exactly, so both peers must use the same string. It sits above the descriptors because
    /// static field initializers run in textual order, and each descriptor reads this field while
    /// it is being built.
    /// </summary>
    static readonly string __ServiceName = "ClanPb.ClanExtObj";

    /// <summary>
    /// Each marshaller pairs the shared __Helper_SerializeMessage serializer with the message
    /// type's own Parser.ParseFrom, which reads a byte array into a new message instance. On the
    /// client the Req marshaller writes and the Res marshaller reads; on the server the roles are
    /// swapped. Every marshaller is declared above the method descriptors because initializers run
    /// top to bottom, and a descriptor built earlier would capture a field that is still null.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.FamilyTicketReq> __Marshaller_FamilyTicketReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.FamilyTicketReq.Parser.ParseFrom);
    /// <summary>
    /// This is the response side of FamilyTicket. It parses the reply bytes on the client and
    /// writes the handler's returned message on the server.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.FamilyTicketRes> __Marshaller_FamilyTicketRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.FamilyTicketRes.Parser.ParseFrom);
    /// <summary>
    /// This request and response pair is used only by __Method_FamilyChangeCoin. The blocking and
    /// asynchronous client overloads therefore all serialize through these same two objects.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.FamilyChangeCoinReq> __Marshaller_FamilyChangeCoinReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.FamilyChangeCoinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.FamilyChangeCoinRes> __Marshaller_FamilyChangeCoinRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.FamilyChangeCoinRes.Parser.ParseFrom);
    /// <summary>
    /// These are the marshallers for FamilyWithdrawDiamand. The type names are used exactly as
    /// spelled and must match the message classes in ClanPb for this field to compile.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.FamilyWithdrawDiamandReq> __Marshaller_FamilyWithdrawDiamandReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.FamilyWithdrawDiamandReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.FamilyWithdrawDiamandRes> __Marshaller_FamilyWithdrawDiamandRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.FamilyWithdrawDiamandRes.Parser.ParseFrom);
    /// <summary>
    /// The announcement marshallers run from this pair down through ReadAnnouncementMsg. Each pair
    /// is bound to exactly one method descriptor with a matching name.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.AnnouncementMsgListReq> __Marshaller_AnnouncementMsgListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.AnnouncementMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.AnnouncementMsgListRes> __Marshaller_AnnouncementMsgListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.AnnouncementMsgListRes.Parser.ParseFrom);
    /// <summary>
    /// The paged announcement list has its own pair, separate from the plain list above, because
    /// its request and response message types differ.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.AnnouncementMsgPageListReq> __Marshaller_AnnouncementMsgPageListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.AnnouncementMsgPageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.AnnouncementMsgPageListRes> __Marshaller_AnnouncementMsgPageListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.AnnouncementMsgPageListRes.Parser.ParseFrom);
    /// <summary>
    /// These marshallers carry AddAnnouncementMsg messages in both directions. Like the others,
    /// they hold no state and can be shared across concurrent calls.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.AddAnnouncementMsgReq> __Marshaller_AddAnnouncementMsgReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.AddAnnouncementMsgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.AddAnnouncementMsgRes> __Marshaller_AddAnnouncementMsgRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.AddAnnouncementMsgRes.Parser.ParseFrom);
    /// <summary>
    /// This pair serves UnReadAnnouncementMsg, whose descriptor below binds it to the wire name
    /// "UnReadAnnouncementMsg" with the same capitalization.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.UnReadAnnouncementMsgReq> __Marshaller_UnReadAnnouncementMsgReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.UnReadAnnouncementMsgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.UnReadAnnouncementMsgRes> __Marshaller_UnReadAnnouncementMsgRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.UnReadAnnouncementMsgRes.Parser.ParseFrom);
    /// <summary>
    /// This pair serves ReadAnnouncementMsg. Unread and read are distinct message types and
    /// distinct remote methods.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ReadAnnouncementMsgReq> __Marshaller_ReadAnnouncementMsgReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ReadAnnouncementMsgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ReadAnnouncementMsgRes> __Marshaller_ReadAnnouncementMsgRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ReadAnnouncementMsgRes.Parser.ParseFrom);
    /// <summary>
    /// These are the SearchClanMember marshallers. Request parsing on the server goes through
    /// SearchClanMemberReq.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.SearchClanMemberReq> __Marshaller_SearchClanMemberReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.SearchClanMemberReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.SearchClanMemberRes> __Marshaller_SearchClanMemberRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.SearchClanMemberRes.Parser.ParseFrom);
    /// <summary>
    /// These ClanMemberShowList message types serve the method registered as "ClanMemberShow". The
    /// message names carry "List" while the wire method name does not.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanMemberShowListReq> __Marshaller_ClanMemberShowListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanMemberShowListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanMemberShowListRes> __Marshaller_ClanMemberShowListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanMemberShowListRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanDetail. Its response type ClanDetailRes is also the return type of
    /// the client's ClanDetail overloads.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanDetailReq> __Marshaller_ClanDetailReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanDetailRes> __Marshaller_ClanDetailRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanDetailRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanIndexRank. It is wired to the descriptor of the same name further
    /// down.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanIndexRankReq> __Marshaller_ClanIndexRankReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanIndexRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanIndexRankRes> __Marshaller_ClanIndexRankRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanIndexRankRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanIntro, used by both the blocking and the asynchronous client calls.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanIntroReq> __Marshaller_ClanIntroReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanIntroReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanIntroRes> __Marshaller_ClanIntroRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanIntroRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ModifyClanSignature. It is the request type a server override receives
    /// for that method.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ModifyClanSignatureReq> __Marshaller_ModifyClanSignatureReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ModifyClanSignatureReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ModifyClanSignatureRes> __Marshaller_ModifyClanSignatureRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ModifyClanSignatureRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanLevInfo, consumed only by __Method_ClanLevInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanLevInfoReq> __Marshaller_ClanLevInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanLevInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanLevInfoRes> __Marshaller_ClanLevInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanLevInfoRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanAffiliatedTask, consumed only by __Method_ClanAffiliatedTask.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanAffiliatedTaskReq> __Marshaller_ClanAffiliatedTaskReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanAffiliatedTaskReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanAffiliatedTaskRes> __Marshaller_ClanAffiliatedTaskRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanAffiliatedTaskRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanAdminMemberList. Responses are parsed with
    /// ClanAdminMemberListRes.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanAdminMemberListReq> __Marshaller_ClanAdminMemberListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanAdminMemberListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanAdminMemberListRes> __Marshaller_ClanAdminMemberListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanAdminMemberListRes.Parser.ParseFrom);
    /// <summary>
    /// This is the pair for ClanNewMemberList, kept separate from the ClanNewMemberInfo pair just
    /// below.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanNewMemberListReq> __Marshaller_ClanNewMemberListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanNewMemberListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanNewMemberListRes> __Marshaller_ClanNewMemberListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanNewMemberListRes.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller pair, used by ClanNewMemberInfo. The descriptors start right
    /// after it, so every marshaller is already initialized when they read it.
    /// </summary>
    static readonly grpc::Marshaller<global::ClanPb.ClanNewMemberInfoReq> __Marshaller_ClanNewMemberInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanNewMemberInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ClanPb.ClanNewMemberInfoRes> __Marshaller_ClanNewMemberInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::ClanPb.ClanNewMemberInfoRes.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message in and one response out, with no streaming. The
    /// string "FamilyTicket" is the wire method name, so its full name becomes
    /// "/ClanPb.ClanExtObj/FamilyTicket". Renaming the C# field is harmless, but changing the
    /// string breaks every peer still calling the old name, even though the code still compiles.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.FamilyTicketReq, global::ClanPb.FamilyTicketRes> __Method_FamilyTicket = new grpc::Method<global::ClanPb.FamilyTicketReq, global::ClanPb.FamilyTicketRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyTicket",
        __Marshaller_FamilyTicketReq,
        __Marshaller_FamilyTicketRes);

    /// <summary>
    /// The descriptor for FamilyChangeCoin is one shared object. Every client overload of that
    /// method passes this instance to CallInvoker, so a change here affects the blocking and both
    /// asynchronous forms together.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.FamilyChangeCoinReq, global::ClanPb.FamilyChangeCoinRes> __Method_FamilyChangeCoin = new grpc::Method<global::ClanPb.FamilyChangeCoinReq, global::ClanPb.FamilyChangeCoinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyChangeCoin",
        __Marshaller_FamilyChangeCoinReq,
        __Marshaller_FamilyChangeCoinRes);

    /// <summary>
    /// The descriptor for FamilyWithdrawDiamand is unary, with the wire name spelled exactly as
    /// shown. Clients and servers that spell it differently will not meet: the server answers an
    /// unmatched path with UNIMPLEMENTED.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.FamilyWithdrawDiamandReq, global::ClanPb.FamilyWithdrawDiamandRes> __Method_FamilyWithdrawDiamand = new grpc::Method<global::ClanPb.FamilyWithdrawDiamandReq, global::ClanPb.FamilyWithdrawDiamandRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyWithdrawDiamand",
        __Marshaller_FamilyWithdrawDiamandReq,
        __Marshaller_FamilyWithdrawDiamandRes);

    /// <summary>
    /// The descriptor for AnnouncementMsgList maps the request and response marshallers declared
    /// above to the wire name "AnnouncementMsgList".
    /// </summary>
    static readonly grpc::Method<global::ClanPb.AnnouncementMsgListReq, global::ClanPb.AnnouncementMsgListRes> __Method_AnnouncementMsgList = new grpc::Method<global::ClanPb.AnnouncementMsgListReq, global::ClanPb.AnnouncementMsgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AnnouncementMsgList",
        __Marshaller_AnnouncementMsgListReq,
        __Marshaller_AnnouncementMsgListRes);

    /// <summary>
    /// The descriptor for AnnouncementMsgPageList is a distinct remote method from
    /// AnnouncementMsgList. Paging parameters, if any, travel inside the request message, since
    /// unary calls carry no stream of pages.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.AnnouncementMsgPageListReq, global::ClanPb.AnnouncementMsgPageListRes> __Method_AnnouncementMsgPageList = new grpc::Method<global::ClanPb.AnnouncementMsgPageListReq, global::ClanPb.AnnouncementMsgPageListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AnnouncementMsgPageList",
        __Marshaller_AnnouncementMsgPageListReq,
        __Marshaller_AnnouncementMsgPageListRes);

    /// <summary>
    /// The descriptor for AddAnnouncementMsg is unary. It sends one AddAnnouncementMsgReq and
    /// expects exactly one AddAnnouncementMsgRes or an error status.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.AddAnnouncementMsgReq, global::ClanPb.AddAnnouncementMsgRes> __Method_AddAnnouncementMsg = new grpc::Method<global::ClanPb.AddAnnouncementMsgReq, global::ClanPb.AddAnnouncementMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddAnnouncementMsg",
        __Marshaller_AddAnnouncementMsgReq,
        __Marshaller_AddAnnouncementMsgRes);

    /// <summary>
    /// The descriptor for UnReadAnnouncementMsg has a wire name with a capital R in "UnRead". Path
    /// matching is case-sensitive, so the casing must match on both peers.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.UnReadAnnouncementMsgReq, global::ClanPb.UnReadAnnouncementMsgRes> __Method_UnReadAnnouncementMsg = new grpc::Method<global::ClanPb.UnReadAnnouncementMsgReq, global::ClanPb.UnReadAnnouncementMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnReadAnnouncementMsg",
        __Marshaller_UnReadAnnouncementMsgReq,
        __Marshaller_UnReadAnnouncementMsgRes);

    /// <summary>
    /// The descriptor for ReadAnnouncementMsg binds the read pair of marshallers to its wire name
    /// under this service.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ReadAnnouncementMsgReq, global::ClanPb.ReadAnnouncementMsgRes> __Method_ReadAnnouncementMsg = new grpc::Method<global::ClanPb.ReadAnnouncementMsgReq, global::ClanPb.ReadAnnouncementMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadAnnouncementMsg",
        __Marshaller_ReadAnnouncementMsgReq,
        __Marshaller_ReadAnnouncementMsgRes);

    /// <summary>
    /// The descriptor for SearchClanMember builds its full path as
    /// "/ClanPb.ClanExtObj/SearchClanMember" from __ServiceName plus this string.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.SearchClanMemberReq, global::ClanPb.SearchClanMemberRes> __Method_SearchClanMember = new grpc::Method<global::ClanPb.SearchClanMemberReq, global::ClanPb.SearchClanMemberRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchClanMember",
        __Marshaller_SearchClanMemberReq,
        __Marshaller_SearchClanMemberRes);

    /// <summary>
    /// The wire name here is "ClanMemberShow", while the message types are the ClanMemberShowList
    /// ones. The client and server base methods follow the wire name, not the message type names.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanMemberShowListReq, global::ClanPb.ClanMemberShowListRes> __Method_ClanMemberShow = new grpc::Method<global::ClanPb.ClanMemberShowListReq, global::ClanPb.ClanMemberShowListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanMemberShow",
        __Marshaller_ClanMemberShowListReq,
        __Marshaller_ClanMemberShowListRes);

    /// <summary>
    /// The descriptor for ClanDetail is unary, pairing the ClanDetail marshallers under the shared
    /// service name.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanDetailReq, global::ClanPb.ClanDetailRes> __Method_ClanDetail = new grpc::Method<global::ClanPb.ClanDetailReq, global::ClanPb.ClanDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanDetail",
        __Marshaller_ClanDetailReq,
        __Marshaller_ClanDetailRes);

    /// <summary>
    /// The descriptor for ClanIndexRank is unary, pairing the ClanIndexRank marshallers under the
    /// shared service name.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanIndexRankReq, global::ClanPb.ClanIndexRankRes> __Method_ClanIndexRank = new grpc::Method<global::ClanPb.ClanIndexRankReq, global::ClanPb.ClanIndexRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanIndexRank",
        __Marshaller_ClanIndexRankReq,
        __Marshaller_ClanIndexRankRes);

    /// <summary>
    /// The descriptor for ClanIntro is one request, one response. The client's blocking and
    /// asynchronous overloads share this instance.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanIntroReq, global::ClanPb.ClanIntroRes> __Method_ClanIntro = new grpc::Method<global::ClanPb.ClanIntroReq, global::ClanPb.ClanIntroRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanIntro",
        __Marshaller_ClanIntroReq,
        __Marshaller_ClanIntroRes);

    /// <summary>
    /// The descriptor for ModifyClanSignature is unary. Whatever the server's override returns is
    /// serialized with the ModifyClanSignatureRes marshaller.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ModifyClanSignatureReq, global::ClanPb.ModifyClanSignatureRes> __Method_ModifyClanSignature = new grpc::Method<global::ClanPb.ModifyClanSignatureReq, global::ClanPb.ModifyClanSignatureRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyClanSignature",
        __Marshaller_ModifyClanSignatureReq,
        __Marshaller_ModifyClanSignatureRes);

    /// <summary>
    /// The descriptor for ClanLevInfo binds the ClanLevInfo pair to its wire name.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanLevInfoReq, global::ClanPb.ClanLevInfoRes> __Method_ClanLevInfo = new grpc::Method<global::ClanPb.ClanLevInfoReq, global::ClanPb.ClanLevInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanLevInfo",
        __Marshaller_ClanLevInfoReq,
        __Marshaller_ClanLevInfoRes);

    /// <summary>
    /// The descriptor for ClanAffiliatedTask binds the ClanAffiliatedTask pair to its wire name.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanAffiliatedTaskReq, global::ClanPb.ClanAffiliatedTaskRes> __Method_ClanAffiliatedTask = new grpc::Method<global::ClanPb.ClanAffiliatedTaskReq, global::ClanPb.ClanAffiliatedTaskRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanAffiliatedTask",
        __Marshaller_ClanAffiliatedTaskReq,
        __Marshaller_ClanAffiliatedTaskRes);

    /// <summary>
    /// The descriptor for ClanAdminMemberList binds the ClanAdminMemberList pair to its wire name.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanAdminMemberListReq, global::ClanPb.ClanAdminMemberListRes> __Method_ClanAdminMemberList = new grpc::Method<global::ClanPb.ClanAdminMemberListReq, global::ClanPb.ClanAdminMemberListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanAdminMemberList",
        __Marshaller_ClanAdminMemberListReq,
        __Marshaller_ClanAdminMemberListRes);

    /// <summary>
    /// The descriptor for ClanNewMemberList binds the ClanNewMemberList pair to its wire name.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanNewMemberListReq, global::ClanPb.ClanNewMemberListRes> __Method_ClanNewMemberList = new grpc::Method<global::ClanPb.ClanNewMemberListReq, global::ClanPb.ClanNewMemberListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanNewMemberList",
        __Marshaller_ClanNewMemberListReq,
        __Marshaller_ClanNewMemberListRes);

    /// <summary>
    /// This is the last descriptor, for ClanNewMemberInfo. Being declared after all marshallers, it
    /// reads two fields that have already been initialized.
    /// </summary>
    static readonly grpc::Method<global::ClanPb.ClanNewMemberInfoReq, global::ClanPb.ClanNewMemberInfoRes> __Method_ClanNewMemberInfo = new grpc::Method<global::ClanPb.ClanNewMemberInfoReq, global::ClanPb.ClanNewMemberInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanNewMemberInfo",
        __Marshaller_ClanNewMemberInfoReq,
        __Marshaller_ClanNewMemberInfoRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
      // This returns entry 0 of the Services list in the file descriptor held by
      // ClanExtObjReflection, which gives run-time access to this service's method and message
      // metadata. Index 0 refers to the first service declared in that descriptor file, so this
      // stays correct only while ClanExtObj keeps that position.
      get { return global::ClanPb.ClanExtObjReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of ClanExtObj</summary>
    public abstract partial class ClanExtObjBase {
      /// <summary>
      /// The default handler throws RpcException with StatusCode.Unimplemented and an empty detail
      /// string. A server subclass that does not override FamilyTicket therefore answers callers
      /// with an UNIMPLEMENTED status. The throw happens synchronously, before any Task is created,
      /// so a direct in-process call sees the exception at the call itself rather than when
      /// awaiting.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.FamilyTicketRes> FamilyTicket(global::ClanPb.FamilyTicketReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve FamilyChangeCoin. The request arrives already parsed, and context
      /// exposes the caller's metadata, deadline and cancellation token.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.FamilyChangeCoinRes> FamilyChangeCoin(global::ClanPb.FamilyChangeCoinReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve FamilyWithdrawDiamand. Throwing RpcException with another status
      /// code from an override sends that status to the caller instead of a response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.FamilyWithdrawDiamandRes> FamilyWithdrawDiamand(global::ClanPb.FamilyWithdrawDiamandReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve AnnouncementMsgList. Without an override, callers receive
      /// UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.AnnouncementMsgListRes> AnnouncementMsgList(global::ClanPb.AnnouncementMsgListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve AnnouncementMsgPageList. It is independent of the
      /// AnnouncementMsgList override, and either can exist without the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.AnnouncementMsgPageListRes> AnnouncementMsgPageList(global::ClanPb.AnnouncementMsgPageListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve AddAnnouncementMsg. The returned Task must complete with a non-null
      /// AddAnnouncementMsgRes for a response to be serialized.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.AddAnnouncementMsgRes> AddAnnouncementMsg(global::ClanPb.AddAnnouncementMsgReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve UnReadAnnouncementMsg. The default reports UNIMPLEMENTED with no
      /// detail text.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.UnReadAnnouncementMsgRes> UnReadAnnouncementMsg(global::ClanPb.UnReadAnnouncementMsgReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ReadAnnouncementMsg. The handler should watch
      /// context.CancellationToken if its work can outlast the caller's deadline.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ReadAnnouncementMsgRes> ReadAnnouncementMsg(global::ClanPb.ReadAnnouncementMsgReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve SearchClanMember. The default throws before doing any work.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.SearchClanMemberRes> SearchClanMember(global::ClanPb.SearchClanMemberReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve the "ClanMemberShow" wire method, which takes and returns the
      /// ClanMemberShowList message types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanMemberShowListRes> ClanMemberShow(global::ClanPb.ClanMemberShowListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanDetail. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanDetailRes> ClanDetail(global::ClanPb.ClanDetailReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanIndexRank. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanIndexRankRes> ClanIndexRank(global::ClanPb.ClanIndexRankReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanIntro. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanIntroRes> ClanIntro(global::ClanPb.ClanIntroReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ModifyClanSignature. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ModifyClanSignatureRes> ModifyClanSignature(global::ClanPb.ModifyClanSignatureReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanLevInfo. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanLevInfoRes> ClanLevInfo(global::ClanPb.ClanLevInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanAffiliatedTask. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanAffiliatedTaskRes> ClanAffiliatedTask(global::ClanPb.ClanAffiliatedTaskReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanAdminMemberList. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanAdminMemberListRes> ClanAdminMemberList(global::ClanPb.ClanAdminMemberListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanNewMemberList. The default throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanNewMemberListRes> ClanNewMemberList(global::ClanPb.ClanNewMemberListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve ClanNewMemberInfo. This is the last default handler and, like the
      /// rest, throws UNIMPLEMENTED.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::ClanPb.ClanNewMemberInfoRes> ClanNewMemberInfo(global::ClanPb.ClanNewMemberInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ClanExtObj</summary>
    public partial class ClanExtObjClient : grpc::ClientBase<ClanExtObjClient> {
      /// <summary>Creates a new client for ClanExtObj that uses the specified channel with default call options.</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ClanExtObjClient(grpc::ChannelBase channel) : base(channel) {
      }
      /// <summary>Creates a new client for ClanExtObj that uses the specified call invoker.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ClanExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker) {
      }
      /// <summary>
      /// The protected parameterless constructor passes nothing to ClientBase, so no channel is
      /// supplied here. A subclass that overrides every virtual call method can be built this way
      /// without a connection.
      /// </summary>
      protected ClanExtObjClient() : base() {
      }
      /// <summary>
      /// This takes a ClientBaseConfiguration, which carries the call invoker and related settings
      /// that ClientBase uses when it derives a new instance of this client.
      /// </summary>
      protected ClanExtObjClient(ClientBaseConfiguration configuration) : base(configuration) {
      }

      /// <summary>仙盟红包信息</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyTicketRes> FamilyTicketAsync(global::ClanPb.FamilyTicketReq request, grpc::CallOptions options) {
        // FamilyTicket is reachable from this client only through this asynchronous form, so
        // callers must build CallOptions themselves. The null argument is the host override,
        // meaning the call goes to the channel's own target. Awaiting the returned AsyncUnaryCall
        // yields the FamilyTicketRes, or throws RpcException on a non-OK status, such as
        // UNIMPLEMENTED from the default server handler.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyTicket, null, options, request);
      }
      /// <summary>仙盟红包</summary>
      public virtual global::ClanPb.FamilyChangeCoinRes FamilyChangeCoin(global::ClanPb.FamilyChangeCoinReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This convenience overload packs headers, deadline and cancellationToken into CallOptions
        // and forwards the call. With all defaults the call carries no extra metadata, no deadline
        // and no cancellation. For example, a deadline of DateTime.UtcNow.AddSeconds(5) makes the
        // call fail with DeadlineExceeded if no reply arrives within five seconds.
        return FamilyChangeCoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟红包</summary>
      public virtual global::ClanPb.FamilyChangeCoinRes FamilyChangeCoin(global::ClanPb.FamilyChangeCoinReq request, grpc::CallOptions options) {
        // This blocks the calling thread until the FamilyChangeCoinRes arrives, then returns it. A
        // non-OK status from the server is thrown here as RpcException, so callers must catch it
        // rather than inspect the result.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyChangeCoin, null, options, request);
      }
      /// <summary>仙盟红包</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyChangeCoinRes> FamilyChangeCoinAsync(global::ClanPb.FamilyChangeCoinReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the asynchronous counterpart of the convenience overload, with the same
        // defaults. It forwards to the CallOptions form below.
        return FamilyChangeCoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟红包</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyChangeCoinRes> FamilyChangeCoinAsync(global::ClanPb.FamilyChangeCoinReq request, grpc::CallOptions options) {
        // This starts the call and returns at once. The AsyncUnaryCall exposes the response task,
        // response headers and final status, and disposing it before the reply cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyChangeCoin, null, options, request);
      }
      /// <summary>提取钻石</summary>
      public virtual global::ClanPb.FamilyWithdrawDiamandRes FamilyWithdrawDiamand(global::ClanPb.FamilyWithdrawDiamandReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This builds CallOptions from the separate arguments and delegates to the blocking
        // CallOptions overload. Cancelling the token ends the wait with a Cancelled status.
        return FamilyWithdrawDiamand(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>提取钻石</summary>
      public virtual global::ClanPb.FamilyWithdrawDiamandRes FamilyWithdrawDiamand(global::ClanPb.FamilyWithdrawDiamandReq request, grpc::CallOptions options) {
        // This sends the FamilyWithdrawDiamandReq over the shared descriptor and waits for the
        // single reply.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyWithdrawDiamand, null, options, request);
      }
      /// <summary>提取钻石</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyWithdrawDiamandRes> FamilyWithdrawDiamandAsync(global::ClanPb.FamilyWithdrawDiamandReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This wraps headers, deadline and token into CallOptions for the asynchronous
        // FamilyWithdrawDiamand call.
        return FamilyWithdrawDiamandAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>提取钻石</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyWithdrawDiamandRes> FamilyWithdrawDiamandAsync(global::ClanPb.FamilyWithdrawDiamandReq request, grpc::CallOptions options) {
        // This returns an awaitable call handle. Awaiting its response yields the
        // FamilyWithdrawDiamandRes or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyWithdrawDiamand, null, options, request);
      }
      /// <summary>仙盟公告</summary>
      public virtual global::ClanPb.AnnouncementMsgListRes AnnouncementMsgList(global::ClanPb.AnnouncementMsgListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking convenience form for AnnouncementMsgList calls the CallOptions overload on
        // this same instance, so a subclass overriding only that overload changes both paths.
        return AnnouncementMsgList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟公告</summary>
      public virtual global::ClanPb.AnnouncementMsgListRes AnnouncementMsgList(global::ClanPb.AnnouncementMsgListReq request, grpc::CallOptions options) {
        // This blocking call goes through CallInvoker with no host override and returns the parsed
        // AnnouncementMsgListRes.
        return CallInvoker.BlockingUnaryCall(__Method_AnnouncementMsgList, null, options, request);
      }
      /// <summary>仙盟公告</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.AnnouncementMsgListRes> AnnouncementMsgListAsync(global::ClanPb.AnnouncementMsgListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous convenience form for AnnouncementMsgList also forwards through the
        // CallOptions overload.
        return AnnouncementMsgListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟公告</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.AnnouncementMsgListRes> AnnouncementMsgListAsync(global::ClanPb.AnnouncementMsgListReq request, grpc::CallOptions options) {
        // This returns the in-flight call. The caller owns it and should await or dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_AnnouncementMsgList, null, options, request);
      }
      /// <summary>仙盟公告分页</summary>
      public virtual global::ClanPb.AnnouncementMsgPageListRes AnnouncementMsgPageList(global::ClanPb.AnnouncementMsgPageListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for AnnouncementMsgPageList converts the optional arguments into
        // CallOptions first.
        return AnnouncementMsgPageList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟公告分页</summary>
      public virtual global::ClanPb.AnnouncementMsgPageListRes AnnouncementMsgPageList(global::ClanPb.AnnouncementMsgPageListReq request, grpc::CallOptions options) {
        // This waits for the AnnouncementMsgPageListRes. Each call fetches whatever the request
        // message describes, with no client-side paging state kept here.
        return CallInvoker.BlockingUnaryCall(__Method_AnnouncementMsgPageList, null, options, request);
      }
      /// <summary>仙盟公告分页</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.AnnouncementMsgPageListRes> AnnouncementMsgPageListAsync(global::ClanPb.AnnouncementMsgPageListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for AnnouncementMsgPageList forwards to the CallOptions overload
        // below.
        return AnnouncementMsgPageListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟公告分页</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.AnnouncementMsgPageListRes> AnnouncementMsgPageListAsync(global::ClanPb.AnnouncementMsgPageListReq request, grpc::CallOptions options) {
        // This starts the AnnouncementMsgPageList call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_AnnouncementMsgPageList, null, options, request);
      }
      /// <summary>添加公告</summary>
      public virtual global::ClanPb.AddAnnouncementMsgRes AddAnnouncementMsg(global::ClanPb.AddAnnouncementMsgReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for AddAnnouncementMsg packs the optional arguments and forwards them.
        return AddAnnouncementMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>添加公告</summary>
      public virtual global::ClanPb.AddAnnouncementMsgRes AddAnnouncementMsg(global::ClanPb.AddAnnouncementMsgReq request, grpc::CallOptions options) {
        // This sends one AddAnnouncementMsgReq and blocks for the result. A failure status arrives
        // as RpcException, not as a null result.
        return CallInvoker.BlockingUnaryCall(__Method_AddAnnouncementMsg, null, options, request);
      }
      /// <summary>添加公告</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.AddAnnouncementMsgRes> AddAnnouncementMsgAsync(global::ClanPb.AddAnnouncementMsgReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for AddAnnouncementMsg delegates to the CallOptions overload.
        return AddAnnouncementMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>添加公告</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.AddAnnouncementMsgRes> AddAnnouncementMsgAsync(global::ClanPb.AddAnnouncementMsgReq request, grpc::CallOptions options) {
        // This starts AddAnnouncementMsg and returns the call handle immediately.
        return CallInvoker.AsyncUnaryCall(__Method_AddAnnouncementMsg, null, options, request);
      }
      /// <summary>查询未读公告条数</summary>
      public virtual global::ClanPb.UnReadAnnouncementMsgRes UnReadAnnouncementMsg(global::ClanPb.UnReadAnnouncementMsgReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for UnReadAnnouncementMsg builds CallOptions from headers, deadline
        // and token.
        return UnReadAnnouncementMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>查询未读公告条数</summary>
      public virtual global::ClanPb.UnReadAnnouncementMsgRes UnReadAnnouncementMsg(global::ClanPb.UnReadAnnouncementMsgReq request, grpc::CallOptions options) {
        // This blocks until the UnReadAnnouncementMsgRes is parsed from the reply bytes.
        return CallInvoker.BlockingUnaryCall(__Method_UnReadAnnouncementMsg, null, options, request);
      }
      /// <summary>查询未读公告条数</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.UnReadAnnouncementMsgRes> UnReadAnnouncementMsgAsync(global::ClanPb.UnReadAnnouncementMsgReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for UnReadAnnouncementMsg forwards to the CallOptions variant.
        return UnReadAnnouncementMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>查询未读公告条数</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.UnReadAnnouncementMsgRes> UnReadAnnouncementMsgAsync(global::ClanPb.UnReadAnnouncementMsgReq request, grpc::CallOptions options) {
        // This returns an AsyncUnaryCall for UnReadAnnouncementMsg.
        return CallInvoker.AsyncUnaryCall(__Method_UnReadAnnouncementMsg, null, options, request);
      }
      /// <summary>更新公告最后读取ID</summary>
      public virtual global::ClanPb.ReadAnnouncementMsgRes ReadAnnouncementMsg(global::ClanPb.ReadAnnouncementMsgReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ReadAnnouncementMsg packs the optional arguments into CallOptions.
        return ReadAnnouncementMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>更新公告最后读取ID</summary>
      public virtual global::ClanPb.ReadAnnouncementMsgRes ReadAnnouncementMsg(global::ClanPb.ReadAnnouncementMsgReq request, grpc::CallOptions options) {
        // This sends ReadAnnouncementMsgReq and waits for the single ReadAnnouncementMsgRes.
        return CallInvoker.BlockingUnaryCall(__Method_ReadAnnouncementMsg, null, options, request);
      }
      /// <summary>更新公告最后读取ID</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ReadAnnouncementMsgRes> ReadAnnouncementMsgAsync(global::ClanPb.ReadAnnouncementMsgReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ReadAnnouncementMsg delegates to the overload below.
        return ReadAnnouncementMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>更新公告最后读取ID</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ReadAnnouncementMsgRes> ReadAnnouncementMsgAsync(global::ClanPb.ReadAnnouncementMsgReq request, grpc::CallOptions options) {
        // This starts ReadAnnouncementMsg without blocking the caller.
        return CallInvoker.AsyncUnaryCall(__Method_ReadAnnouncementMsg, null, options, request);
      }
      /// <summary>查询队员</summary>
      public virtual global::ClanPb.SearchClanMemberRes SearchClanMember(global::ClanPb.SearchClanMemberReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for SearchClanMember converts the optional arguments and forwards
        // them.
        return SearchClanMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>查询队员</summary>
      public virtual global::ClanPb.SearchClanMemberRes SearchClanMember(global::ClanPb.SearchClanMemberReq request, grpc::CallOptions options) {
        // This blocks for the SearchClanMemberRes, using __Method_SearchClanMember for the path
        // and marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_SearchClanMember, null, options, request);
      }
      /// <summary>查询队员</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SearchClanMemberRes> SearchClanMemberAsync(global::ClanPb.SearchClanMemberReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for SearchClanMember forwards to the CallOptions overload.
        return SearchClanMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>查询队员</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SearchClanMemberRes> SearchClanMemberAsync(global::ClanPb.SearchClanMemberReq request, grpc::CallOptions options) {
        // This returns the pending SearchClanMember call.
        return CallInvoker.AsyncUnaryCall(__Method_SearchClanMember, null, options, request);
      }
      /// <summary>仙盟成员列表</summary>
      public virtual global::ClanPb.ClanMemberShowListRes ClanMemberShow(global::ClanPb.ClanMemberShowListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The client method is named after the wire method "ClanMemberShow" but exchanges
        // ClanMemberShowList messages. This overload packs the optional arguments.
        return ClanMemberShow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟成员列表</summary>
      public virtual global::ClanPb.ClanMemberShowListRes ClanMemberShow(global::ClanPb.ClanMemberShowListReq request, grpc::CallOptions options) {
        // This blocks until the ClanMemberShowListRes is returned.
        return CallInvoker.BlockingUnaryCall(__Method_ClanMemberShow, null, options, request);
      }
      /// <summary>仙盟成员列表</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanMemberShowListRes> ClanMemberShowAsync(global::ClanPb.ClanMemberShowListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanMemberShow forwards to the CallOptions overload.
        return ClanMemberShowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟成员列表</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanMemberShowListRes> ClanMemberShowAsync(global::ClanPb.ClanMemberShowListReq request, grpc::CallOptions options) {
        // This starts ClanMemberShow and returns the call handle.
        return CallInvoker.AsyncUnaryCall(__Method_ClanMemberShow, null, options, request);
      }
      /// <summary>仙盟详情</summary>
      public virtual global::ClanPb.ClanDetailRes ClanDetail(global::ClanPb.ClanDetailReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanDetail builds CallOptions from the three optional arguments.
        return ClanDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟详情</summary>
      public virtual global::ClanPb.ClanDetailRes ClanDetail(global::ClanPb.ClanDetailReq request, grpc::CallOptions options) {
        // This waits for the ClanDetailRes from the server.
        return CallInvoker.BlockingUnaryCall(__Method_ClanDetail, null, options, request);
      }
      /// <summary>仙盟详情</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanDetailRes> ClanDetailAsync(global::ClanPb.ClanDetailReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanDetail delegates to the CallOptions variant.
        return ClanDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟详情</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanDetailRes> ClanDetailAsync(global::ClanPb.ClanDetailReq request, grpc::CallOptions options) {
        // This returns the in-flight ClanDetail call.
        return CallInvoker.AsyncUnaryCall(__Method_ClanDetail, null, options, request);
      }
      /// <summary>仙域排名榜</summary>
      public virtual global::ClanPb.ClanIndexRankRes ClanIndexRank(global::ClanPb.ClanIndexRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanIndexRank packs headers, deadline and token.
        return ClanIndexRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙域排名榜</summary>
      public virtual global::ClanPb.ClanIndexRankRes ClanIndexRank(global::ClanPb.ClanIndexRankReq request, grpc::CallOptions options) {
        // This blocks for the ClanIndexRankRes.
        return CallInvoker.BlockingUnaryCall(__Method_ClanIndexRank, null, options, request);
      }
      /// <summary>仙域排名榜</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanIndexRankRes> ClanIndexRankAsync(global::ClanPb.ClanIndexRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanIndexRank forwards to the overload below.
        return ClanIndexRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙域排名榜</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanIndexRankRes> ClanIndexRankAsync(global::ClanPb.ClanIndexRankReq request, grpc::CallOptions options) {
        // This starts ClanIndexRank without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_ClanIndexRank, null, options, request);
      }
      /// <summary>仙盟简介查询</summary>
      public virtual global::ClanPb.ClanIntroRes ClanIntro(global::ClanPb.ClanIntroReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanIntro converts the optional arguments into CallOptions.
        return ClanIntro(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟简介查询</summary>
      public virtual global::ClanPb.ClanIntroRes ClanIntro(global::ClanPb.ClanIntroReq request, grpc::CallOptions options) {
        // This blocks for the ClanIntroRes.
        return CallInvoker.BlockingUnaryCall(__Method_ClanIntro, null, options, request);
      }
      /// <summary>仙盟简介查询</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanIntroRes> ClanIntroAsync(global::ClanPb.ClanIntroReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanIntro delegates to the CallOptions overload.
        return ClanIntroAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟简介查询</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanIntroRes> ClanIntroAsync(global::ClanPb.ClanIntroReq request, grpc::CallOptions options) {
        // This returns the pending ClanIntro call.
        return CallInvoker.AsyncUnaryCall(__Method_ClanIntro, null, options, request);
      }
      /// <summary>修改成员签名</summary>
      public virtual global::ClanPb.ModifyClanSignatureRes ModifyClanSignature(global::ClanPb.ModifyClanSignatureReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ModifyClanSignature packs the optional arguments and forwards
        // them.
        return ModifyClanSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>修改成员签名</summary>
      public virtual global::ClanPb.ModifyClanSignatureRes ModifyClanSignature(global::ClanPb.ModifyClanSignatureReq request, grpc::CallOptions options) {
        // This sends the ModifyClanSignatureReq and waits for the reply. An error status is thrown
        // as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyClanSignature, null, options, request);
      }
      /// <summary>修改成员签名</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ModifyClanSignatureRes> ModifyClanSignatureAsync(global::ClanPb.ModifyClanSignatureReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ModifyClanSignature forwards to the CallOptions overload.
        return ModifyClanSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>修改成员签名</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ModifyClanSignatureRes> ModifyClanSignatureAsync(global::ClanPb.ModifyClanSignatureReq request, grpc::CallOptions options) {
        // This starts ModifyClanSignature and returns the call handle.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyClanSignature, null, options, request);
      }
      /// <summary>仙盟等级</summary>
      public virtual global::ClanPb.ClanLevInfoRes ClanLevInfo(global::ClanPb.ClanLevInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanLevInfo builds CallOptions from the optional arguments.
        return ClanLevInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟等级</summary>
      public virtual global::ClanPb.ClanLevInfoRes ClanLevInfo(global::ClanPb.ClanLevInfoReq request, grpc::CallOptions options) {
        // This blocks for the ClanLevInfoRes.
        return CallInvoker.BlockingUnaryCall(__Method_ClanLevInfo, null, options, request);
      }
      /// <summary>仙盟等级</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanLevInfoRes> ClanLevInfoAsync(global::ClanPb.ClanLevInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanLevInfo delegates to the overload below.
        return ClanLevInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟等级</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanLevInfoRes> ClanLevInfoAsync(global::ClanPb.ClanLevInfoReq request, grpc::CallOptions options) {
        // This returns the in-flight ClanLevInfo call.
        return CallInvoker.AsyncUnaryCall(__Method_ClanLevInfo, null, options, request);
      }
      /// <summary>联盟任务</summary>
      public virtual global::ClanPb.ClanAffiliatedTaskRes ClanAffiliatedTask(global::ClanPb.ClanAffiliatedTaskReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanAffiliatedTask packs headers, deadline and token.
        return ClanAffiliatedTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>联盟任务</summary>
      public virtual global::ClanPb.ClanAffiliatedTaskRes ClanAffiliatedTask(global::ClanPb.ClanAffiliatedTaskReq request, grpc::CallOptions options) {
        // This blocks for the ClanAffiliatedTaskRes.
        return CallInvoker.BlockingUnaryCall(__Method_ClanAffiliatedTask, null, options, request);
      }
      /// <summary>联盟任务</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanAffiliatedTaskRes> ClanAffiliatedTaskAsync(global::ClanPb.ClanAffiliatedTaskReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanAffiliatedTask forwards to the CallOptions overload.
        return ClanAffiliatedTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>联盟任务</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanAffiliatedTaskRes> ClanAffiliatedTaskAsync(global::ClanPb.ClanAffiliatedTaskReq request, grpc::CallOptions options) {
        // This starts ClanAffiliatedTask without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_ClanAffiliatedTask, null, options, request);
      }
      /// <summary>仙盟管理者列表</summary>
      public virtual global::ClanPb.ClanAdminMemberListRes ClanAdminMemberList(global::ClanPb.ClanAdminMemberListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanAdminMemberList converts the optional arguments into
        // CallOptions.
        return ClanAdminMemberList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟管理者列表</summary>
      public virtual global::ClanPb.ClanAdminMemberListRes ClanAdminMemberList(global::ClanPb.ClanAdminMemberListReq request, grpc::CallOptions options) {
        // This waits for the ClanAdminMemberListRes.
        return CallInvoker.BlockingUnaryCall(__Method_ClanAdminMemberList, null, options, request);
      }
      /// <summary>仙盟管理者列表</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanAdminMemberListRes> ClanAdminMemberListAsync(global::ClanPb.ClanAdminMemberListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanAdminMemberList delegates to the CallOptions variant.
        return ClanAdminMemberListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟管理者列表</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanAdminMemberListRes> ClanAdminMemberListAsync(global::ClanPb.ClanAdminMemberListReq request, grpc::CallOptions options) {
        // This returns the pending ClanAdminMemberList call.
        return CallInvoker.AsyncUnaryCall(__Method_ClanAdminMemberList, null, options, request);
      }
      /// <summary>仙盟申请列表</summary>
      public virtual global::ClanPb.ClanNewMemberListRes ClanNewMemberList(global::ClanPb.ClanNewMemberListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The blocking form for ClanNewMemberList packs the optional arguments.
        return ClanNewMemberList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟申请列表</summary>
      public virtual global::ClanPb.ClanNewMemberListRes ClanNewMemberList(global::ClanPb.ClanNewMemberListReq request, grpc::CallOptions options) {
        // This blocks for the ClanNewMemberListRes.
        return CallInvoker.BlockingUnaryCall(__Method_ClanNewMemberList, null, options, request);
      }
      /// <summary>仙盟申请列表</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanNewMemberListRes> ClanNewMemberListAsync(global::ClanPb.ClanNewMemberListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The asynchronous form for ClanNewMemberList forwards to the overload below.
        return ClanNewMemberListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>仙盟申请列表</summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanNewMemberListRes> ClanNewMemberListAsync(global::ClanPb.ClanNewMemberListReq request, grpc::CallOptions options) {
        // This starts ClanNewMemberList and returns the call handle.
        return CallInvoker.AsyncUnaryCall(__Method_ClanNewMemberList, null, options, request);
      }
      /// <summary>获取未读申请数量</summary>
      public virtual global::ClanPb.ClanNewMemberInfoRes ClanNewMemberInfo(global::ClanPb.ClanNewMemberInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // ClanNewMemberInfo is offered here in two blocking forms. This one packs headers,
        // deadline and token, then forwards them.
        return ClanNewMemberInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>获取未读申请数量</summary>
      public virtual global::ClanPb.ClanNewMemberInfoRes ClanNewMemberInfo(global::ClanPb.ClanNewMemberInfoReq request, grpc::CallOptions options) {
        // Both ClanNewMemberInfo forms end in this BlockingUnaryCall, which holds the thread until
        // the ClanNewMemberInfoRes or an error status arrives.
        return CallInvoker.BlockingUnaryCall(__Method_ClanNewMemberInfo, null, options, request);
      }
    }

  }
}
#endregion
