/*
 * Builds the static gRPC descriptors that the client in this partial class sends its calls
 * through. For each protobuf message type, a marshaller pairs ToByteArray for sending with the
 * type's Parser.ParseFrom for receiving. A Method descriptor then ties a request marshaller, a
 * response marshaller, the service name and a method name into one unary RPC. The client's
 * blocking and async methods pass these descriptors to CallInvoker, which uses the marshallers to
 * turn messages into bytes and back. All fields are static readonly, so they are built once when
 * the class initializes and shared by every client instance.
 */
#pragma warning disable 0414, 1591

#region Designer generated code

using grpc = global::Grpc.Core;

namespace PluginPb {
  public static partial class BradeTixExtObj
  {
    /// <summary>
    /// Joined with each method name to form the call path, for example
    /// "/plugin_pb.BradeTixExtObj/VideoButtonReport". It must match the package and service the server
    /// declares, or every call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "plugin_pb.BradeTixExtObj";

    /// <summary>
    /// Serializer side: ToByteArray writes the protobuf wire form, which identifies fields by
    /// number, not by name. The server's message must therefore use the same field numbers and
    /// types. A message with every field unset serializes to zero bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoButtonReportReq> __Marshaller_plugin_pb_VideoButtonReportReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoButtonReportReq.Parser.ParseFrom);
    /// <summary>
    /// Deserializer side: Parser.ParseFrom builds a new message for each reply. Zero bytes parse to
    /// a message with all fields at their defaults, not to null, and fields the type does not
    /// define do not stop parsing. Bytes that are not valid protobuf make the call fail instead of
    /// returning a message.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoButtonReportRes> __Marshaller_plugin_pb_VideoButtonReportRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoButtonReportRes.Parser.ParseFrom);
    /// <summary>
    /// Static initializers run in textual order within this declaration, so __ServiceName and the
    /// two marshallers above are set before this descriptor is built; placing it above them would
    /// give it null values. MethodType.Unary means one request and one reply, which is what the
    /// client's BlockingUnaryCall and AsyncUnaryCall expect.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.VideoButtonReportReq, global::PluginPb.VideoButtonReportRes> __Method_VideoButtonReport = new grpc::Method<global::PluginPb.VideoButtonReportReq, global::PluginPb.VideoButtonReportRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VideoButtonReport",
        __Marshaller_plugin_pb_VideoButtonReportReq,
        __Marshaller_plugin_pb_VideoButtonReportRes);

    /// <summary>
    /// Marshallers are declared per message type, not per method, and named after the package
    /// plugin_pb and the message. A descriptor whose generic argument is a given type must use the
    /// field declared for that type, which the compiler checks.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixNavReq> __Marshaller_plugin_pb_GetBradeTixNavReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixNavReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixNavRes> __Marshaller_plugin_pb_GetBradeTixNavRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixNavRes.Parser.ParseFrom);
    /// <summary>
    /// Reading Parser here runs the message type's own static initialization. Initializing this
    /// class therefore also prepares every message type it names.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixModReq> __Marshaller_plugin_pb_GetBradeTixModReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixModReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixModRes> __Marshaller_plugin_pb_GetBradeTixModRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixModRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers.Create yields an object that holds only the two delegates and no per-call data,
    /// so one instance serves every call and every client.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixCtrlBtnReq> __Marshaller_plugin_pb_GetBradeTixCtrlBtnReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixCtrlBtnReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixCtrlBtnRes> __Marshaller_plugin_pb_GetBradeTixCtrlBtnRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixCtrlBtnRes.Parser.ParseFrom);
    /// <summary>
    /// Each send allocates a new byte array of exactly the serialized size, so a large request
    /// costs one full copy in memory before it reaches the transport.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearHomeFootPrintReq> __Marshaller_plugin_pb_ClearHomeFootPrintReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearHomeFootPrintReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.ClearHomeFootPrintRes> __Marshaller_plugin_pb_ClearHomeFootPrintRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearHomeFootPrintRes.Parser.ParseFrom);
    /// <summary>
    /// On the client the Req marshaller encodes and the Res marshaller decodes. The server needs
    /// the mirror pair, built from the same message definitions, to read requests and write
    /// replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.PeopleNearbyReq> __Marshaller_plugin_pb_PeopleNearbyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.PeopleNearbyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.PeopleNearbyRes> __Marshaller_plugin_pb_PeopleNearbyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.PeopleNearbyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.LocationOffReq> __Marshaller_plugin_pb_LocationOffReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.LocationOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.LocationOffRes> __Marshaller_plugin_pb_LocationOffRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.LocationOffRes.Parser.ParseFrom);
    /// <summary>
    /// The serializer is a lambda because ToByteArray is an extension method on the message. The
    /// deserializer is the parser's ParseFrom method group, bound once when this field is
    /// initialized.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.FriendDistanceReq> __Marshaller_plugin_pb_FriendDistanceReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FriendDistanceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.FriendDistanceRes> __Marshaller_plugin_pb_FriendDistanceRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FriendDistanceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.ExtraModReq> __Marshaller_plugin_pb_ExtraModReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ExtraModReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.ExtraModRes> __Marshaller_plugin_pb_ExtraModRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ExtraModRes.Parser.ParseFrom);
    /// <summary>
    /// These types match the request and reply of the client's GetBradeTixEntryHotPointList
    /// methods. The descriptor those methods pass must be built from this pair, since its generic
    /// arguments have to equal the client's signatures.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixEntryHotPointListReq> __Marshaller_plugin_pb_GetBradeTixEntryHotPointListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixEntryHotPointListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixEntryHotPointListRes> __Marshaller_plugin_pb_GetBradeTixEntryHotPointListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixEntryHotPointListRes.Parser.ParseFrom);
    /// <summary>
    /// These types match the client's DelBradeTixEntryHotPoint methods. A reply decoded with them
    /// carries only the fields defined in DelBradeTixEntryHotPointRes.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.DelBradeTixEntryHotPointReq> __Marshaller_plugin_pb_DelBradeTixEntryHotPointReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.DelBradeTixEntryHotPointReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.DelBradeTixEntryHotPointRes> __Marshaller_plugin_pb_DelBradeTixEntryHotPointRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.DelBradeTixEntryHotPointRes.Parser.ParseFrom);
    /// <summary>
    /// These types match the client's FirepowerRank methods. Changing the field numbers on one side
    /// and not the other would still parse, but values would land in the wrong fields.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.FirepowerRankReq> __Marshaller_plugin_pb_FirepowerRankReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FirepowerRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.FirepowerRankRes> __Marshaller_plugin_pb_FirepowerRankRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FirepowerRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.AddFirepowerReq> __Marshaller_plugin_pb_AddFirepowerReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddFirepowerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.AddFirepowerRes> __Marshaller_plugin_pb_AddFirepowerRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddFirepowerRes.Parser.ParseFrom);
    /// <summary>
    /// These types match the client's UnShelve methods. A separate pair for UnShelveGold follows,
    /// because each message type gets its own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UnShelveReq> __Marshaller_plugin_pb_UnShelveReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.UnShelveRes> __Marshaller_plugin_pb_UnShelveRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.HotReplyReq> __Marshaller_plugin_pb_HotReplyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.HotReplyRes> __Marshaller_plugin_pb_HotReplyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.UnShelveGoldReq> __Marshaller_plugin_pb_UnShelveGoldReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveGoldReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.UnShelveGoldRes> __Marshaller_plugin_pb_UnShelveGoldRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveGoldRes.Parser.ParseFrom);
    /// <summary>
    /// HotShareReq and HotShareRes are the types of the client's GetShareHotDetail methods. The
    /// marshaller names follow the message types, not the method name.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.HotShareReq> __Marshaller_plugin_pb_HotShareReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotShareReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.HotShareRes> __Marshaller_plugin_pb_HotShareRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotShareRes.Parser.ParseFrom);
    /// <summary>
    /// These types match the client's ZhuazhuaVersionUpdateConfirm methods. The name is used as it
    /// stands in both the field and the message type.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ZhuazhuaVersionUpdateConfirmReq> __Marshaller_plugin_pb_ZhuazhuaVersionUpdateConfirmReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ZhuazhuaVersionUpdateConfirmReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.ZhuazhuaVersionUpdateConfirmRes> __Marshaller_plugin_pb_ZhuazhuaVersionUpdateConfirmRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ZhuazhuaVersionUpdateConfirmRes.Parser.ParseFrom);
    /// <summary>
    /// These types match the client's BradeTixPullMusicCard methods. Like every marshaller here,
    /// they are bound to the generated message class, not to any interface.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.BradeTixPullMusicCardReq> __Marshaller_plugin_pb_BradeTixPullMusicCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.BradeTixPullMusicCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.BradeTixPullMusicCardRes> __Marshaller_plugin_pb_BradeTixPullMusicCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.BradeTixPullMusicCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTagDetailReq> __Marshaller_plugin_pb_CommunityTagDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTagDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupDetailReq> __Marshaller_plugin_pb_CommunityGroupDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupDetailReq.Parser.ParseFrom);
    /// <summary>
    /// Fields are built in the order written, so this marshaller exists before any descriptor
    /// declared further down this declaration uses it.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPublishReq> __Marshaller_plugin_pb_CommunityPublishReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPublishReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityPublishRes> __Marshaller_plugin_pb_CommunityPublishRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPublishRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsOperReq> __Marshaller_plugin_pb_CommunityTrendsOperReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsOperReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsOperRes> __Marshaller_plugin_pb_CommunityTrendsOperRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsOperRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsListReq> __Marshaller_plugin_pb_CommunityTrendsListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsListRes> __Marshaller_plugin_pb_CommunityTrendsListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityLastTrendsReq> __Marshaller_plugin_pb_CommunityLastTrendsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityLastTrendsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityLastTrendsRes> __Marshaller_plugin_pb_CommunityLastTrendsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityLastTrendsRes.Parser.ParseFrom);
    /// <summary>
    /// Decoding a reply with these types produces a fresh CommunityTrendsDetailRes each time.
    /// Callers may keep or change the returned message without affecting later calls.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsDetailReq> __Marshaller_plugin_pb_CommunityTrendsDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsDetailRes> __Marshaller_plugin_pb_CommunityTrendsDetailRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsCommentsReq> __Marshaller_plugin_pb_CommunityTrendsCommentsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsCommentsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsCommentsRes> __Marshaller_plugin_pb_CommunityTrendsCommentsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsCommentsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsLikersReq> __Marshaller_plugin_pb_CommunityTrendsLikersReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsLikersReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsLikersRes> __Marshaller_plugin_pb_CommunityTrendsLikersRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsLikersRes.Parser.ParseFrom);
    /// <summary>
    /// One message type serves both creating and updating a group. The request's field values, not
    /// a separate method name, are what can tell the two apart.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityCreateOrUpdateGroupReq> __Marshaller_plugin_pb_CommunityCreateOrUpdateGroupReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityCreateOrUpdateGroupReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityCreateOrUpdateGroupRes> __Marshaller_plugin_pb_CommunityCreateOrUpdateGroupRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityCreateOrUpdateGroupRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityJoinGroupReq> __Marshaller_plugin_pb_CommunityJoinGroupReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityJoinGroupReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityJoinGroupRes> __Marshaller_plugin_pb_CommunityJoinGroupRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityJoinGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Like the other marshallers, this one only converts between bytes and CommunityVerifyListReq.
    /// Routing comes from the Method descriptor that uses it, not from the marshaller itself.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityVerifyListReq> __Marshaller_plugin_pb_CommunityVerifyListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityVerifyListReq.Parser.ParseFrom);
  }
}
#endregion
