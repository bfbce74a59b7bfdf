#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  ///房间扩展服务
  /// </summary>
  public static partial class RoomExtObj
  {
    /// <summary>
    /// The path sent on the wire is "/" + this name + "/" + the method name, for example
    /// "/pb.RoomExtObj/HonorInfo". The server must register the same package-qualified name, so
    /// changing this string breaks every call in the class. It sits above all Method fields because
    /// static initializers run top to bottom. If it were declared later, each Method constructor
    /// would receive null here.
    /// </summary>
    static readonly string __ServiceName = "pb.RoomExtObj";

    /// <summary>
    /// Each marshaller pairs a serializer with the message type's parser. Its generic argument must
    /// match the Method that uses it, and the compiler enforces this. The suppression only silences
    /// the naming analyzer for the double-underscore field names.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.RoomIntimateListReq> __Marshaller_pb_RoomIntimateListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RoomIntimateListReq.Parser.ParseFrom);
    /// <summary>
    /// Every reply for RoomIntimateList is parsed by this ParseFrom. Bytes that are not a valid
    /// message make the parser throw, so the call ends in an error rather than returning a
    /// half-filled reply.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.RoomIntimateListRes> __Marshaller_pb_RoomIntimateListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RoomIntimateListRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers.Create takes both halves. This client only ever serializes request types, but
    /// the parser half cannot be left out.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.CheckCloneEnterRoomReq> __Marshaller_pb_CheckCloneEnterRoomReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CheckCloneEnterRoomReq.Parser.ParseFrom);
    /// <summary>
    /// A zero-length reply parses into a message whose fields all read as their defaults: zero,
    /// empty string, empty list. An empty result is therefore not a transport error and must be
    /// checked by the caller.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.CheckCloneEnterRoomRes> __Marshaller_pb_CheckCloneEnterRoomRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CheckCloneEnterRoomRes.Parser.ParseFrom);
    /// <summary>
    /// These marshallers are static, so every client instance and every concurrent call shares
    /// them. They carry no per-call state.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.PrefetchClanRoomBossResourceReq> __Marshaller_pb_PrefetchClanRoomBossResourceReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.PrefetchClanRoomBossResourceReq.Parser.ParseFrom);
    /// <summary>
    /// Fields the parser does not know are skipped over rather than rejected. A server that adds
    /// fields to this reply does not break parsing here.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.PrefetchClanRoomBossResourceRes> __Marshaller_pb_PrefetchClanRoomBossResourceRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.PrefetchClanRoomBossResourceRes.Parser.ParseFrom);
    /// <summary>
    /// The serializer accepts only FindClanRoomBossCfgReq. Passing another message type to the stub
    /// fails at compile time, not on the wire.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindClanRoomBossCfgReq> __Marshaller_pb_FindClanRoomBossCfgReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindClanRoomBossCfgReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindClanRoomBossCfgRes> __Marshaller_pb_FindClanRoomBossCfgRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindClanRoomBossCfgRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindBossAppearsRoomReq> __Marshaller_pb_FindBossAppearsRoomReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindBossAppearsRoomReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindBossAppearsRoomRes> __Marshaller_pb_FindBossAppearsRoomRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindBossAppearsRoomRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindBossKillRecordReq> __Marshaller_pb_FindBossKillRecordReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindBossKillRecordReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindBossKillRecordRes> __Marshaller_pb_FindBossKillRecordRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindBossKillRecordRes.Parser.ParseFrom);
    /// <summary>
    /// The kill-record and fury-record marshallers are distinct types. Wiring one into the other's
    /// Method field is a compile error, not a runtime mismatch.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindBossFuryRecordReq> __Marshaller_pb_FindBossFuryRecordReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindBossFuryRecordReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FindBossFuryRecordRes> __Marshaller_pb_FindBossFuryRecordRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindBossFuryRecordRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.ChairShowGenieReq> __Marshaller_pb_ChairShowGenieReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ChairShowGenieReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.ChairShowGenieRes> __Marshaller_pb_ChairShowGenieRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ChairShowGenieRes.Parser.ParseFrom);
    /// <summary>
    /// HeadlineRankList, HeadlineRankEntry and HeadlineGiftBanner each have their own request and
    /// reply types. Their marshallers are not interchangeable.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HeadlineRankListReq> __Marshaller_pb_HeadlineRankListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HeadlineRankListReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HeadlineRankListRes> __Marshaller_pb_HeadlineRankListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HeadlineRankListRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HeadlineRankEntryReq> __Marshaller_pb_HeadlineRankEntryReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HeadlineRankEntryReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HeadlineRankEntryRes> __Marshaller_pb_HeadlineRankEntryRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HeadlineRankEntryRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HeadlineGiftBannerReq> __Marshaller_pb_HeadlineGiftBannerReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HeadlineGiftBannerReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HeadlineGiftBannerRes> __Marshaller_pb_HeadlineGiftBannerRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HeadlineGiftBannerRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HonorInfoReq> __Marshaller_pb_HonorInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HonorInfoReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.HonorInfoRes> __Marshaller_pb_HonorInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.HonorInfoRes.Parser.ParseFrom);
    /// <summary>
    /// The five rank-list methods below each get separate marshaller pairs, even where their
    /// messages may look alike.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FamilyClanRankListReq> __Marshaller_pb_FamilyClanRankListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FamilyClanRankListReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FamilyClanRankListRes> __Marshaller_pb_FamilyClanRankListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FamilyClanRankListRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FamilyRecRankListReq> __Marshaller_pb_FamilyRecRankListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FamilyRecRankListReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FamilyRecRankListRes> __Marshaller_pb_FamilyRecRankListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FamilyRecRankListRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.ClanRecRankListReq> __Marshaller_pb_ClanRecRankListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ClanRecRankListReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.ClanRecRankListRes> __Marshaller_pb_ClanRecRankListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ClanRecRankListRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FamilyLastMonthRankListReq> __Marshaller_pb_FamilyLastMonthRankListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FamilyLastMonthRankListReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.FamilyLastMonthRankListRes> __Marshaller_pb_FamilyLastMonthRankListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FamilyLastMonthRankListRes.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.ClanCateRankListReq> __Marshaller_pb_ClanCateRankListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ClanCateRankListReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.ClanCateRankListRes> __Marshaller_pb_ClanCateRankListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ClanCateRankListRes.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller. Marshallers for any added method must also stay above the
    /// Method block, for the same initialization-order reason.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.GuideEnterRoomConfigReq> __Marshaller_pb_GuideEnterRoomConfigReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GuideEnterRoomConfigReq.Parser.ParseFrom);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Requires newer C# version and METADATA_VERSION bump")]
    static readonly grpc::Marshaller<global::Pb.GuideEnterRoomConfigRes> __Marshaller_pb_GuideEnterRoomConfigRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GuideEnterRoomConfigRes.Parser.ParseFrom);

    /// <summary>
    /// Static fields initialize in textual order. This field, and every Method field below, must
    /// stay after __ServiceName and after the two marshallers it reads. Moved above them, the
    /// constructor would be handed null while the type is still initializing. Full path:
    /// "/pb.RoomExtObj/RoomIntimateList".
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomIntimateListReq, global::Pb.RoomIntimateListRes> __Method_RoomIntimateList = new grpc::Method<global::Pb.RoomIntimateListReq, global::Pb.RoomIntimateListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomIntimateList",
        __Marshaller_pb_RoomIntimateListReq,
        __Marshaller_pb_RoomIntimateListRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/CheckCloneEnterRoom". The server matches the name string exactly,
    /// case included. The string is independent of the C# stub name, so renaming a stub is harmless
    /// but editing this string is not.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckCloneEnterRoomReq, global::Pb.CheckCloneEnterRoomRes> __Method_CheckCloneEnterRoom = new grpc::Method<global::Pb.CheckCloneEnterRoomReq, global::Pb.CheckCloneEnterRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckCloneEnterRoom",
        __Marshaller_pb_CheckCloneEnterRoomReq,
        __Marshaller_pb_CheckCloneEnterRoomRes);

    /// <summary>
    /// Unary means exactly one request message and one reply or error status. The stubs below use
    /// only the unary call forms, which match this type.
    /// </summary>
    static readonly grpc::Method<global::Pb.PrefetchClanRoomBossResourceReq, global::Pb.PrefetchClanRoomBossResourceRes> __Method_PrefetchClanRoomBossResource = new grpc::Method<global::Pb.PrefetchClanRoomBossResourceReq, global::Pb.PrefetchClanRoomBossResourceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PrefetchClanRoomBossResource",
        __Marshaller_pb_PrefetchClanRoomBossResourceReq,
        __Marshaller_pb_PrefetchClanRoomBossResourceRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/FindClanRoomBossCfg".
    /// </summary>
    static readonly grpc::Method<global::Pb.FindClanRoomBossCfgReq, global::Pb.FindClanRoomBossCfgRes> __Method_FindClanRoomBossCfg = new grpc::Method<global::Pb.FindClanRoomBossCfgReq, global::Pb.FindClanRoomBossCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindClanRoomBossCfg",
        __Marshaller_pb_FindClanRoomBossCfgReq,
        __Marshaller_pb_FindClanRoomBossCfgRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/FindBossAppearsRoom".
    /// </summary>
    static readonly grpc::Method<global::Pb.FindBossAppearsRoomReq, global::Pb.FindBossAppearsRoomRes> __Method_FindBossAppearsRoom = new grpc::Method<global::Pb.FindBossAppearsRoomReq, global::Pb.FindBossAppearsRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindBossAppearsRoom",
        __Marshaller_pb_FindBossAppearsRoomReq,
        __Marshaller_pb_FindBossAppearsRoomRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/FindBossKillRecord". Kill and fury records are separate remote
    /// methods with separate message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindBossKillRecordReq, global::Pb.FindBossKillRecordRes> __Method_FindBossKillRecord = new grpc::Method<global::Pb.FindBossKillRecordReq, global::Pb.FindBossKillRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindBossKillRecord",
        __Marshaller_pb_FindBossKillRecordReq,
        __Marshaller_pb_FindBossKillRecordRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/FindBossFuryRecord".
    /// </summary>
    static readonly grpc::Method<global::Pb.FindBossFuryRecordReq, global::Pb.FindBossFuryRecordRes> __Method_FindBossFuryRecord = new grpc::Method<global::Pb.FindBossFuryRecordReq, global::Pb.FindBossFuryRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindBossFuryRecord",
        __Marshaller_pb_FindBossFuryRecordReq,
        __Marshaller_pb_FindBossFuryRecordRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/ChairShowGenie".
    /// </summary>
    static readonly grpc::Method<global::Pb.ChairShowGenieReq, global::Pb.ChairShowGenieRes> __Method_ChairShowGenie = new grpc::Method<global::Pb.ChairShowGenieReq, global::Pb.ChairShowGenieRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChairShowGenie",
        __Marshaller_pb_ChairShowGenieReq,
        __Marshaller_pb_ChairShowGenieRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/HeadlineRankList".
    /// </summary>
    static readonly grpc::Method<global::Pb.HeadlineRankListReq, global::Pb.HeadlineRankListRes> __Method_HeadlineRankList = new grpc::Method<global::Pb.HeadlineRankListReq, global::Pb.HeadlineRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HeadlineRankList",
        __Marshaller_pb_HeadlineRankListReq,
        __Marshaller_pb_HeadlineRankListRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/HeadlineRankEntry".
    /// </summary>
    static readonly grpc::Method<global::Pb.HeadlineRankEntryReq, global::Pb.HeadlineRankEntryRes> __Method_HeadlineRankEntry = new grpc::Method<global::Pb.HeadlineRankEntryReq, global::Pb.HeadlineRankEntryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HeadlineRankEntry",
        __Marshaller_pb_HeadlineRankEntryReq,
        __Marshaller_pb_HeadlineRankEntryRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/HeadlineGiftBanner".
    /// </summary>
    static readonly grpc::Method<global::Pb.HeadlineGiftBannerReq, global::Pb.HeadlineGiftBannerRes> __Method_HeadlineGiftBanner = new grpc::Method<global::Pb.HeadlineGiftBannerReq, global::Pb.HeadlineGiftBannerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HeadlineGiftBanner",
        __Marshaller_pb_HeadlineGiftBannerReq,
        __Marshaller_pb_HeadlineGiftBannerRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/HonorInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.HonorInfoReq, global::Pb.HonorInfoRes> __Method_HonorInfo = new grpc::Method<global::Pb.HonorInfoReq, global::Pb.HonorInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HonorInfo",
        __Marshaller_pb_HonorInfoReq,
        __Marshaller_pb_HonorInfoRes);

    /// <summary>
    /// FamilyClanRankList, FamilyRecRankList, ClanRecRankList, FamilyLastMonthRankList and
    /// ClanCateRankList are five distinct remote methods. None is an alias of another on the wire.
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyClanRankListReq, global::Pb.FamilyClanRankListRes> __Method_FamilyClanRankList = new grpc::Method<global::Pb.FamilyClanRankListReq, global::Pb.FamilyClanRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyClanRankList",
        __Marshaller_pb_FamilyClanRankListReq,
        __Marshaller_pb_FamilyClanRankListRes);

    static readonly grpc::Method<global::Pb.FamilyRecRankListReq, global::Pb.FamilyRecRankListRes> __Method_FamilyRecRankList = new grpc::Method<global::Pb.FamilyRecRankListReq, global::Pb.FamilyRecRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyRecRankList",
        __Marshaller_pb_FamilyRecRankListReq,
        __Marshaller_pb_FamilyRecRankListRes);

    static readonly grpc::Method<global::Pb.ClanRecRankListReq, global::Pb.ClanRecRankListRes> __Method_ClanRecRankList = new grpc::Method<global::Pb.ClanRecRankListReq, global::Pb.ClanRecRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanRecRankList",
        __Marshaller_pb_ClanRecRankListReq,
        __Marshaller_pb_ClanRecRankListRes);

    /// <summary>
    /// Full path: "/pb.RoomExtObj/FamilyLastMonthRankList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyLastMonthRankListReq, global::Pb.FamilyLastMonthRankListRes> __Method_FamilyLastMonthRankList = new grpc::Method<global::Pb.FamilyLastMonthRankListReq, global::Pb.FamilyLastMonthRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyLastMonthRankList",
        __Marshaller_pb_FamilyLastMonthRankListReq,
        __Marshaller_pb_FamilyLastMonthRankListRes);

    static readonly grpc::Method<global::Pb.ClanCateRankListReq, global::Pb.ClanCateRankListRes> __Method_ClanCateRankList = new grpc::Method<global::Pb.ClanCateRankListReq, global::Pb.ClanCateRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClanCateRankList",
        __Marshaller_pb_ClanCateRankListReq,
        __Marshaller_pb_ClanCateRankListRes);

    /// <summary>
    /// This is the last Method field. A new remote method added after it still needs its
    /// marshallers declared above this block.
    /// </summary>
    static readonly grpc::Method<global::Pb.GuideEnterRoomConfigReq, global::Pb.GuideEnterRoomConfigRes> __Method_GuideEnterRoomConfig = new grpc::Method<global::Pb.GuideEnterRoomConfigReq, global::Pb.GuideEnterRoomConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GuideEnterRoomConfig",
        __Marshaller_pb_GuideEnterRoomConfigReq,
        __Marshaller_pb_GuideEnterRoomConfigRes);

    /// <summary>Client for RoomExtObj</summary>
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient>
    {
      /// <summary>
      /// /RoomExtObj.RoomIntimateList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomIntimateListRes> RoomIntimateListAsync(global::Pb.RoomIntimateListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // RoomIntimateList has only the asynchronous pair of stubs in this client, with no
        // blocking overload. A caller that needs the result synchronously must wait on the
        // returned call's ResponseAsync itself.
        return RoomIntimateListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.RoomIntimateList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomIntimateListRes> RoomIntimateListAsync(global::Pb.RoomIntimateListReq request, grpc::CallOptions options)
      {
        // Passing null as the host leaves the choice of target to the channel. The returned call
        // is disposable, and disposing it before the reply arrives cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_RoomIntimateList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.CheckCloneEnterRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CheckCloneEnterRoomRes CheckCloneEnterRoom(global::Pb.CheckCloneEnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three optional arguments are folded into one CallOptions and forwarded to the
        // options overload. An override of that overload therefore governs this one too.
        return CheckCloneEnterRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.CheckCloneEnterRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CheckCloneEnterRoomRes CheckCloneEnterRoom(global::Pb.CheckCloneEnterRoomReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the reply arrives or the call fails. A non-OK
        // status is thrown as RpcException carrying the status code.
        return CallInvoker.BlockingUnaryCall(__Method_CheckCloneEnterRoom, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.CheckCloneEnterRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckCloneEnterRoomRes> CheckCloneEnterRoomAsync(global::Pb.CheckCloneEnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline leaves the call without a time limit. The default token never cancels.
        // Null headers send no custom metadata.
        return CheckCloneEnterRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.CheckCloneEnterRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckCloneEnterRoomRes> CheckCloneEnterRoomAsync(global::Pb.CheckCloneEnterRoomReq request, grpc::CallOptions options)
      {
        // This returns before the round trip finishes. Errors surface only when ResponseAsync is
        // awaited, as RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_CheckCloneEnterRoom, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.PrefetchClanRoomBossResource
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PrefetchClanRoomBossResourceRes PrefetchClanRoomBossResource(global::Pb.PrefetchClanRoomBossResourceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline already in the past makes the call fail with DeadlineExceeded instead of
        // waiting.
        return PrefetchClanRoomBossResource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.PrefetchClanRoomBossResource
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PrefetchClanRoomBossResourceRes PrefetchClanRoomBossResource(global::Pb.PrefetchClanRoomBossResourceReq request, grpc::CallOptions options)
      {
        // Without a deadline in the options, a blocking call waits for as long as the server takes
        // to answer, possibly indefinitely.
        return CallInvoker.BlockingUnaryCall(__Method_PrefetchClanRoomBossResource, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.PrefetchClanRoomBossResource
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PrefetchClanRoomBossResourceRes> PrefetchClanRoomBossResourceAsync(global::Pb.PrefetchClanRoomBossResourceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata keys are lower-case ASCII. Keys ending in "-bin" carry binary values.
        return PrefetchClanRoomBossResourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.PrefetchClanRoomBossResource
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PrefetchClanRoomBossResourceRes> PrefetchClanRoomBossResourceAsync(global::Pb.PrefetchClanRoomBossResourceReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels it, so keep the call alive until
        // the reply is read.
        return CallInvoker.AsyncUnaryCall(__Method_PrefetchClanRoomBossResource, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindClanRoomBossCfg
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindClanRoomBossCfgRes FindClanRoomBossCfg(global::Pb.FindClanRoomBossCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into CallOptions unchanged. No default deadline is added here,
        // so any time limit must come from the caller.
        return FindClanRoomBossCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindClanRoomBossCfg
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindClanRoomBossCfgRes FindClanRoomBossCfg(global::Pb.FindClanRoomBossCfgReq request, grpc::CallOptions options)
      {
        // Only the parsed reply is returned. Response headers and trailers are not available from
        // this blocking form.
        return CallInvoker.BlockingUnaryCall(__Method_FindClanRoomBossCfg, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindClanRoomBossCfg
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindClanRoomBossCfgRes> FindClanRoomBossCfgAsync(global::Pb.FindClanRoomBossCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token aborts the call, and the awaited response then throws RpcException
        // with status Cancelled.
        return FindClanRoomBossCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindClanRoomBossCfg
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindClanRoomBossCfgRes> FindClanRoomBossCfgAsync(global::Pb.FindClanRoomBossCfgReq request, grpc::CallOptions options)
      {
        // ResponseHeadersAsync and GetTrailers on the returned call expose the metadata that the
        // blocking form drops.
        return CallInvoker.AsyncUnaryCall(__Method_FindClanRoomBossCfg, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindBossAppearsRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindBossAppearsRoomRes FindBossAppearsRoom(global::Pb.FindBossAppearsRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing into CallOptions as the other stubs. An override of the options overload
        // sees these values.
        return FindBossAppearsRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindBossAppearsRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindBossAppearsRoomRes FindBossAppearsRoom(global::Pb.FindBossAppearsRoomReq request, grpc::CallOptions options)
      {
        // Calling this from a UI thread freezes that thread for the whole round trip, up to the
        // deadline if one is set.
        return CallInvoker.BlockingUnaryCall(__Method_FindBossAppearsRoom, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindBossAppearsRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindBossAppearsRoomRes> FindBossAppearsRoomAsync(global::Pb.FindBossAppearsRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline is an absolute point in time, not a duration. Pass now plus the allowed wait.
        return FindBossAppearsRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindBossAppearsRoom
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindBossAppearsRoomRes> FindBossAppearsRoomAsync(global::Pb.FindBossAppearsRoomReq request, grpc::CallOptions options)
      {
        // GetStatus on the returned call is only valid once the call has finished, and it throws
        // before that.
        return CallInvoker.AsyncUnaryCall(__Method_FindBossAppearsRoom, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindBossKillRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindBossKillRecordRes FindBossKillRecord(global::Pb.FindBossKillRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // No timeout is added here when deadline is null, so the call relies entirely on the
        // caller for a limit.
        return FindBossKillRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindBossKillRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindBossKillRecordRes FindBossKillRecord(global::Pb.FindBossKillRecordReq request, grpc::CallOptions options)
      {
        // The null host lets the channel's target decide the server. Failures are thrown, never
        // returned as a null reply.
        return CallInvoker.BlockingUnaryCall(__Method_FindBossKillRecord, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindBossKillRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindBossKillRecordRes> FindBossKillRecordAsync(global::Pb.FindBossKillRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here travel as initial metadata ahead of the request message.
        return FindBossKillRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindBossKillRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindBossKillRecordRes> FindBossKillRecordAsync(global::Pb.FindBossKillRecordReq request, grpc::CallOptions options)
      {
        // The returned call starts at once. Awaiting it is what observes the outcome, and an
        // unobserved failure is not raised anywhere.
        return CallInvoker.AsyncUnaryCall(__Method_FindBossKillRecord, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindBossFuryRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindBossFuryRecordRes FindBossFuryRecord(global::Pb.FindBossFuryRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three arguments become one CallOptions. The options overload below is the single
        // place where the remote call is made.
        return FindBossFuryRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindBossFuryRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindBossFuryRecordRes FindBossFuryRecord(global::Pb.FindBossFuryRecordReq request, grpc::CallOptions options)
      {
        // This blocks the caller until completion. An error status arrives as RpcException, not as
        // a default-valued reply.
        return CallInvoker.BlockingUnaryCall(__Method_FindBossFuryRecord, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FindBossFuryRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindBossFuryRecordRes> FindBossFuryRecordAsync(global::Pb.FindBossFuryRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means no limit, and the default token never cancels.
        return FindBossFuryRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FindBossFuryRecord
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindBossFuryRecordRes> FindBossFuryRecordAsync(global::Pb.FindBossFuryRecordReq request, grpc::CallOptions options)
      {
        // Errors from this asynchronous call appear only when the response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_FindBossFuryRecord, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.ChairShowGenie
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChairShowGenieRes ChairShowGenie(global::Pb.ChairShowGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the options overload, so a test double only needs to override that
        // overload to cover both.
        return ChairShowGenie(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.ChairShowGenie
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChairShowGenieRes ChairShowGenie(global::Pb.ChairShowGenieReq request, grpc::CallOptions options)
      {
        // This blocks the thread for the full round trip. Prefer the asynchronous form on threads
        // that must stay responsive.
        return CallInvoker.BlockingUnaryCall(__Method_ChairShowGenie, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.ChairShowGenie
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChairShowGenieRes> ChairShowGenieAsync(global::Pb.ChairShowGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers send no extra metadata. A null deadline sets no limit.
        return ChairShowGenieAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.ChairShowGenie
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChairShowGenieRes> ChairShowGenieAsync(global::Pb.ChairShowGenieReq request, grpc::CallOptions options)
      {
        // Disposing the returned call early cancels it on the wire.
        return CallInvoker.AsyncUnaryCall(__Method_ChairShowGenie, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeadlineRankListRes HeadlineRankList(global::Pb.HeadlineRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are wrapped as given. Nothing here retries a failed call.
        return HeadlineRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeadlineRankListRes HeadlineRankList(global::Pb.HeadlineRankListReq request, grpc::CallOptions options)
      {
        // A ranking that comes back with no entries is a successful reply with an empty list, not
        // an exception.
        return CallInvoker.BlockingUnaryCall(__Method_HeadlineRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlineRankListRes> HeadlineRankListAsync(global::Pb.HeadlineRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token after the reply has arrived does not change the result already
        // produced.
        return HeadlineRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlineRankListRes> HeadlineRankListAsync(global::Pb.HeadlineRankListReq request, grpc::CallOptions options)
      {
        // The returned call exposes the response, the headers and, after completion, the status
        // and trailers.
        return CallInvoker.AsyncUnaryCall(__Method_HeadlineRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankEntry
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeadlineRankEntryRes HeadlineRankEntry(global::Pb.HeadlineRankEntryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same CallOptions wrapping as every stub in this client.
        return HeadlineRankEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankEntry
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeadlineRankEntryRes HeadlineRankEntry(global::Pb.HeadlineRankEntryReq request, grpc::CallOptions options)
      {
        // This blocks until the reply is parsed. A parse failure is raised as an error from this
        // call.
        return CallInvoker.BlockingUnaryCall(__Method_HeadlineRankEntry, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankEntry
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlineRankEntryRes> HeadlineRankEntryAsync(global::Pb.HeadlineRankEntryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline in the past fails the call at once with DeadlineExceeded.
        return HeadlineRankEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HeadlineRankEntry
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlineRankEntryRes> HeadlineRankEntryAsync(global::Pb.HeadlineRankEntryReq request, grpc::CallOptions options)
      {
        // This returns immediately. The reply is read by awaiting the call's ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_HeadlineRankEntry, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HeadlineGiftBanner
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeadlineGiftBannerRes HeadlineGiftBanner(global::Pb.HeadlineGiftBannerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token all pass through unchanged into CallOptions.
        return HeadlineGiftBanner(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HeadlineGiftBanner
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeadlineGiftBannerRes HeadlineGiftBanner(global::Pb.HeadlineGiftBannerReq request, grpc::CallOptions options)
      {
        // This blocks the caller. Any non-OK status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_HeadlineGiftBanner, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HeadlineGiftBanner
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlineGiftBannerRes> HeadlineGiftBannerAsync(global::Pb.HeadlineGiftBannerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers, no deadline and a never-cancelling token are the defaults when arguments
        // are omitted.
        return HeadlineGiftBannerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HeadlineGiftBanner
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlineGiftBannerRes> HeadlineGiftBannerAsync(global::Pb.HeadlineGiftBannerReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before completion cancels the banner request.
        return CallInvoker.AsyncUnaryCall(__Method_HeadlineGiftBanner, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HonorInfo
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HonorInfoRes HonorInfo(global::Pb.HonorInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the options overload, which alone performs the remote call.
        return HonorInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HonorInfo
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HonorInfoRes HonorInfo(global::Pb.HonorInfoReq request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives or the call fails, with no time limit unless the
        // options carry a deadline.
        return CallInvoker.BlockingUnaryCall(__Method_HonorInfo, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.HonorInfo
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HonorInfoRes> HonorInfoAsync(global::Pb.HonorInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata keys must be lower-case ASCII. Binary values need a key ending in "-bin".
        return HonorInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.HonorInfo
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HonorInfoRes> HonorInfoAsync(global::Pb.HonorInfoReq request, grpc::CallOptions options)
      {
        // Errors show up when the response is awaited, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_HonorInfo, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FamilyClanRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FamilyClanRankListRes FamilyClanRankList(global::Pb.FamilyClanRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into CallOptions unchanged, with no default deadline added.
        return FamilyClanRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FamilyClanRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FamilyClanRankListRes FamilyClanRankList(global::Pb.FamilyClanRankListReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread. Failures are thrown as RpcException with the server's
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyClanRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FamilyClanRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FamilyClanRankListRes> FamilyClanRankListAsync(global::Pb.FamilyClanRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline leaves this ranking request without a time limit.
        return FamilyClanRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FamilyClanRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FamilyClanRankListRes> FamilyClanRankListAsync(global::Pb.FamilyClanRankListReq request, grpc::CallOptions options)
      {
        // The returned call must be kept until its response is read, because disposing it early
        // cancels the request.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyClanRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FamilyRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FamilyRecRankListRes FamilyRecRankList(global::Pb.FamilyRecRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the other stubs. Override the options overload to intercept both forms.
        return FamilyRecRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FamilyRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FamilyRecRankListRes FamilyRecRankList(global::Pb.FamilyRecRankListReq request, grpc::CallOptions options)
      {
        // This returns only the reply message. Headers and trailers require the asynchronous form.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyRecRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FamilyRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FamilyRecRankListRes> FamilyRecRankListAsync(global::Pb.FamilyRecRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token surfaces as RpcException with status Cancelled when the response is
        // awaited.
        return FamilyRecRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FamilyRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FamilyRecRankListRes> FamilyRecRankListAsync(global::Pb.FamilyRecRankListReq request, grpc::CallOptions options)
      {
        // GetStatus and GetTrailers are valid only after this call completes.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyRecRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.ClanRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ClanRecRankListRes ClanRecRankList(global::Pb.ClanRecRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Omitted arguments default to no headers, no deadline and no cancellation.
        return ClanRecRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.ClanRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ClanRecRankListRes ClanRecRankList(global::Pb.ClanRecRankListReq request, grpc::CallOptions options)
      {
        // This blocks until completion. An empty list in the reply is a valid result, not an
        // error.
        return CallInvoker.BlockingUnaryCall(__Method_ClanRecRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.ClanRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanRecRankListRes> ClanRecRankListAsync(global::Pb.ClanRecRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is absolute, so pass now plus the wait you allow.
        return ClanRecRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.ClanRecRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanRecRankListRes> ClanRecRankListAsync(global::Pb.ClanRecRankListReq request, grpc::CallOptions options)
      {
        // This starts the call at once. The outcome is observed by awaiting the response.
        return CallInvoker.AsyncUnaryCall(__Method_ClanRecRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FamilyLastMonthRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FamilyLastMonthRankListRes FamilyLastMonthRankList(global::Pb.FamilyLastMonthRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the options overload, the only place the remote call is made.
        return FamilyLastMonthRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FamilyLastMonthRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FamilyLastMonthRankListRes FamilyLastMonthRankList(global::Pb.FamilyLastMonthRankListReq request, grpc::CallOptions options)
      {
        // This blocks the caller for the round trip and throws RpcException on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyLastMonthRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.FamilyLastMonthRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FamilyLastMonthRankListRes> FamilyLastMonthRankListAsync(global::Pb.FamilyLastMonthRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A past deadline fails the call immediately with DeadlineExceeded.
        return FamilyLastMonthRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.FamilyLastMonthRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FamilyLastMonthRankListRes> FamilyLastMonthRankListAsync(global::Pb.FamilyLastMonthRankListReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before the reply arrives cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyLastMonthRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.ClanCateRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ClanCateRankListRes ClanCateRankList(global::Pb.ClanCateRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are wrapped unchanged. Nothing in this stub retries.
        return ClanCateRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.ClanCateRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ClanCateRankListRes ClanCateRankList(global::Pb.ClanCateRankListReq request, grpc::CallOptions options)
      {
        // This blocks until the reply is parsed. Without a deadline it can wait indefinitely.
        return CallInvoker.BlockingUnaryCall(__Method_ClanCateRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.ClanCateRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanCateRankListRes> ClanCateRankListAsync(global::Pb.ClanCateRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here are sent as initial metadata before the request.
        return ClanCateRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.ClanCateRankList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanCateRankListRes> ClanCateRankListAsync(global::Pb.ClanCateRankListReq request, grpc::CallOptions options)
      {
        // Errors surface as RpcException only when the response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_ClanCateRankList, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.GuideEnterRoomConfig
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GuideEnterRoomConfigRes GuideEnterRoomConfig(global::Pb.GuideEnterRoomConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the arguments into CallOptions and forwards to the options overload.
        return GuideEnterRoomConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.GuideEnterRoomConfig
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GuideEnterRoomConfigRes GuideEnterRoomConfig(global::Pb.GuideEnterRoomConfigReq request, grpc::CallOptions options)
      {
        // This blocks the thread for the round trip. Avoid it on threads that must stay
        // responsive.
        return CallInvoker.BlockingUnaryCall(__Method_GuideEnterRoomConfig, null, options, request);
      }
      /// <summary>
      /// /RoomExtObj.GuideEnterRoomConfig
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GuideEnterRoomConfigRes> GuideEnterRoomConfigAsync(global::Pb.GuideEnterRoomConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means no limit. The default token never cancels.
        return GuideEnterRoomConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /RoomExtObj.GuideEnterRoomConfig
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GuideEnterRoomConfigRes> GuideEnterRoomConfigAsync(global::Pb.GuideEnterRoomConfigReq request, grpc::CallOptions options)
      {
        // This returns at once. Read the settings by awaiting ResponseAsync, and keep the call
        // undisposed until then.
        return CallInvoker.AsyncUnaryCall(__Method_GuideEnterRoomConfig, null, options, request);
      }
      /// <summary>Creates a new client for RoomExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RoomExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RoomExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RoomExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RoomExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RoomExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// ClientBase calls this when it derives a copy with a changed configuration, so the copy
      /// keeps the concrete client type rather than the base.
      /// </summary>
      protected override RoomExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // This always constructs a plain RoomExtObjClient. A subclass that overrides the virtual
        // stubs loses those overrides in any copy made through this method unless it overrides
        // NewInstance too.
        return new RoomExtObjClient(configuration);
      }
    }

  }
}
#endregion
