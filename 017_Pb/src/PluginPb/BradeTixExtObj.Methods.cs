#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
  public static partial class BradeTixExtObj
  {
    /// <summary>
    /// Together with each method name, this forms the call path
    /// "/plugin_pb.BradeTixExtObj/&lt;Name&gt;", for example "/plugin_pb.BradeTixExtObj/HomeNav". It must
    /// match the package and service names the server registers, or every call fails as
    /// unimplemented.
    /// </summary>
    static readonly string __ServiceName = "plugin_pb.BradeTixExtObj";

    /// <summary>
    /// Marshallers.Create takes a Func&lt;T, byte[]&gt; and a Func&lt;byte[], T&gt;. The lambda
    /// fits the first. For the second, the delegate type picks the byte-array overload out of the
    /// several ParseFrom overloads on the parser. Every marshaller below repeats this shape. This
    /// one writes the request of the HomeNav call.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixNavReq> __Marshaller_plugin_pb_GetBradeTixNavReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixNavReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the HomeNav reply. ParseFrom builds a new GetBradeTixNavRes from the whole byte array,
    /// so no reply object is shared between calls. Bytes that are not a valid protobuf encoding
    /// make it throw InvalidProtocolBufferException instead of returning a partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixNavRes> __Marshaller_plugin_pb_GetBradeTixNavRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixNavRes.Parser.ParseFrom);
    /// <summary>
    /// Used only by the HomeMod descriptor. The encoded bytes carry field numbers, not field names.
    /// A field renamed in GetBradeTixModReq still reaches the peer unchanged, while a renumbered
    /// field is read by the peer as a different or unknown field.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixModReq> __Marshaller_plugin_pb_GetBradeTixModReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixModReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the HomeMod reply. If the bytes hold a field number that the local GetBradeTixModRes
    /// does not define, parsing does not fail; that field simply has no property to read it
    /// through.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixModRes> __Marshaller_plugin_pb_GetBradeTixModRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixModRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request for both HomeCtrlBtn and GetHomeCtrlBtn, the two descriptors that take
    /// GetBradeTixCtrlBtnReq. Editing that message's fields changes what both calls send.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixCtrlBtnReq> __Marshaller_plugin_pb_GetBradeTixCtrlBtnReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixCtrlBtnReq.Parser.ParseFrom);
    /// <summary>
    /// This one instance reads replies for four descriptors: HomeCtrlBtn, GetHomeCtrlBtn,
    /// CommunityTagDetail and CommunityGroupDetail. Replacing it here changes how all four calls
    /// decode their replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixCtrlBtnRes> __Marshaller_plugin_pb_GetBradeTixCtrlBtnRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixCtrlBtnRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the ClearHomeFootPrint request. A message with no field set encodes to an empty byte
    /// array, and that is still a valid request. ParseFrom on zero bytes returns a fresh message
    /// with every field at its default.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearHomeFootPrintReq> __Marshaller_plugin_pb_ClearHomeFootPrintReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearHomeFootPrintReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the ClearHomeFootPrint reply. An empty reply body decodes to a ClearHomeFootPrintRes
    /// with all fields at their defaults, so the object alone cannot show whether the peer set
    /// nothing or set only default values.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearHomeFootPrintRes> __Marshaller_plugin_pb_ClearHomeFootPrintRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearHomeFootPrintRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the PeopleNearby request; no other descriptor in this file uses this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.PeopleNearbyReq> __Marshaller_plugin_pb_PeopleNearbyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.PeopleNearbyReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the PeopleNearby reply. Entries of a repeated field are appended in the order they
    /// appear in the bytes, so list order after parsing is the order the sender wrote.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.PeopleNearbyRes> __Marshaller_plugin_pb_PeopleNearbyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.PeopleNearbyRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the LocationOff request. Like every field here it has no access modifier and so is
    /// private: only code inside BradeTixExtObj, in any of its partial parts, can read it.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.LocationOffReq> __Marshaller_plugin_pb_LocationOffReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.LocationOffReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the LocationOff reply into a new LocationOffRes on each call. A caller may keep or
    /// change the returned object without affecting later calls.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.LocationOffRes> __Marshaller_plugin_pb_LocationOffRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.LocationOffRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the FriendDistance request. ToByteArray captures the fields as they are at the moment
    /// it runs; later edits to the request object do not alter bytes it has already produced.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.FriendDistanceReq> __Marshaller_plugin_pb_FriendDistanceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FriendDistanceReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the FriendDistance reply. For scalar fields without presence tracking, a field left
    /// out of the bytes reads back as zero or empty, so after parsing a sent zero and an absent
    /// field look the same.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.FriendDistanceRes> __Marshaller_plugin_pb_FriendDistanceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FriendDistanceRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request for both ExtraMod and GetExtraMod. Those two calls share ExtraModReq and
    /// ExtraModRes in both directions.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ExtraModReq> __Marshaller_plugin_pb_ExtraModReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ExtraModReq.Parser.ParseFrom);
    /// <summary>
    /// Reads replies for ExtraMod and GetExtraMod. The encoded bytes cannot tell the two calls
    /// apart; only the call name in each descriptor does.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ExtraModRes> __Marshaller_plugin_pb_ExtraModRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ExtraModRes.Parser.ParseFrom);
    /// <summary>
    /// There is no reply marshaller for a tag-detail or group-detail response. Both
    /// CommunityTagDetail and CommunityGroupDetail decode their replies with the GetBradeTixCtrlBtnRes
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTagDetailReq> __Marshaller_plugin_pb_CommunityTagDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTagDetailReq.Parser.ParseFrom);
    /// <summary>
    /// The CommunityGroupDetail descriptor uses this only as its request marshaller. The reply side
    /// of that call borrows the GetBradeTixCtrlBtnRes marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupDetailReq> __Marshaller_plugin_pb_CommunityGroupDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupDetailReq.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityPublish requests. ToByteArray returns one array sized to the whole message,
    /// so a request with large repeated or bytes fields is held whole in memory as a single array.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPublishReq> __Marshaller_plugin_pb_CommunityPublishReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPublishReq.Parser.ParseFrom);
    /// <summary>
    /// This is the only marshaller for CommunityPublishRes. If the CommunityPublish descriptor's
    /// reply type is changed, it must be given the marshaller of the new type, because the generic
    /// types must agree.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPublishRes> __Marshaller_plugin_pb_CommunityPublishRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPublishRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityTrendsOper requests. The protobuf reader accepts fields in any order, so the
    /// peer does not depend on the order in which this side writes them.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsOperReq> __Marshaller_plugin_pb_CommunityTrendsOperReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsOperReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the CommunityTrendsOper reply. If the bytes hold the same singular scalar field twice,
    /// ParseFrom keeps the last value; a singular message field seen twice is merged into one.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsOperRes> __Marshaller_plugin_pb_CommunityTrendsOperRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsOperRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityTrendsList requests for the CommunityTrendsList descriptor only.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsListReq> __Marshaller_plugin_pb_CommunityTrendsListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsListReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the CommunityTrendsList reply. An empty list encodes no entries at all and parses back
    /// to an empty collection, not to null, so callers can iterate it without a null check.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsListRes> __Marshaller_plugin_pb_CommunityTrendsListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsListRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityLastTrends requests; its reply counterpart is declared next, and only the
    /// CommunityLastTrends descriptor pairs the two.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityLastTrendsReq> __Marshaller_plugin_pb_CommunityLastTrendsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityLastTrendsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::PluginPb.CommunityLastTrendsRes> __Marshaller_plugin_pb_CommunityLastTrendsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityLastTrendsRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityTrendsDetail requests. This type is distinct from
    /// PullCommunityTrendsDetailReq, so the two detail calls cannot share a marshaller even though
    /// their names are close.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsDetailReq> __Marshaller_plugin_pb_CommunityTrendsDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsDetailReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityTrendsDetail replies. Nested messages inside the reply are parsed
    /// recursively; the parser stops with an error if nesting goes deeper than its recursion limit.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsDetailRes> __Marshaller_plugin_pb_CommunityTrendsDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsDetailRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityTrendsComments requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsCommentsReq> __Marshaller_plugin_pb_CommunityTrendsCommentsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsCommentsReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityTrendsComments replies into a new object per call. This type is separate from
    /// the reply types of the GetCommentListByArticleId and GetHotCommentListByArticleId calls.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsCommentsRes> __Marshaller_plugin_pb_CommunityTrendsCommentsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsCommentsRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityTrendsLikers requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsLikersReq> __Marshaller_plugin_pb_CommunityTrendsLikersReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsLikersReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityTrendsLikers replies; it is used by one descriptor only.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendsLikersRes> __Marshaller_plugin_pb_CommunityTrendsLikersRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendsLikersRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request of CommunityCreateOrUpdateGroup. That single call name and message type
    /// serve the call, so anything that tells one kind of request from another has to travel inside
    /// the message fields, not in the path.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityCreateOrUpdateGroupReq> __Marshaller_plugin_pb_CommunityCreateOrUpdateGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityCreateOrUpdateGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads the CommunityCreateOrUpdateGroup reply.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityCreateOrUpdateGroupRes> __Marshaller_plugin_pb_CommunityCreateOrUpdateGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityCreateOrUpdateGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityJoinGroup requests. CommunityJoinGroupReq, InviteJoinGroupReq,
    /// ImmediateJoinGroupReq and CommunityVerifyJoinReq are four separate types, each with its own
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityJoinGroupReq> __Marshaller_plugin_pb_CommunityJoinGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityJoinGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityJoinGroup replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityJoinGroupRes> __Marshaller_plugin_pb_CommunityJoinGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityJoinGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityVerifyList requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityVerifyListReq> __Marshaller_plugin_pb_CommunityVerifyListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityVerifyListReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityVerifyList replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityVerifyListRes> __Marshaller_plugin_pb_CommunityVerifyListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityVerifyListRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityVerifyJoin requests; this is the only use of CommunityVerifyJoinReq in the
    /// file.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityVerifyJoinReq> __Marshaller_plugin_pb_CommunityVerifyJoinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityVerifyJoinReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityVerifyJoin replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityVerifyJoinRes> __Marshaller_plugin_pb_CommunityVerifyJoinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityVerifyJoinRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityStoreGroup requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityStoreGroupReq> __Marshaller_plugin_pb_CommunityStoreGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityStoreGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityStoreGroup replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityStoreGroupRes> __Marshaller_plugin_pb_CommunityStoreGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityStoreGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityGroupInfo requests. Unlike CommunityGroupDetail, this call has a reply
    /// marshaller of its own type on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupInfoReq> __Marshaller_plugin_pb_CommunityGroupInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupInfoReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityGroupInfo replies as CommunityGroupInfoRes, not as the GetBradeTixCtrlBtnRes
    /// that CommunityGroupDetail uses.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupInfoRes> __Marshaller_plugin_pb_CommunityGroupInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityLeaveGroup requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityLeaveGroupReq> __Marshaller_plugin_pb_CommunityLeaveGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityLeaveGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityLeaveGroup replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityLeaveGroupRes> __Marshaller_plugin_pb_CommunityLeaveGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityLeaveGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityPlayerGroupList requests. CommunityPlayerGroupListReq and
    /// CommunityGroupPlayerListReq are distinct types. Handing this marshaller to the other call's
    /// descriptor would fail to compile instead of sending the wrong bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerGroupListReq> __Marshaller_plugin_pb_CommunityPlayerGroupListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerGroupListReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityPlayerGroupList replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerGroupListRes> __Marshaller_plugin_pb_CommunityPlayerGroupListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerGroupListRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityGroupPlayerList requests; the word order in the type name is the reverse of
    /// the one declared two lines above.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupPlayerListReq> __Marshaller_plugin_pb_CommunityGroupPlayerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupPlayerListReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityGroupPlayerList replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupPlayerListRes> __Marshaller_plugin_pb_CommunityGroupPlayerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupPlayerListRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityCreateTag requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityCreateTagReq> __Marshaller_plugin_pb_CommunityCreateTagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityCreateTagReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityCreateTag replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityCreateTagRes> __Marshaller_plugin_pb_CommunityCreateTagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityCreateTagRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityAllTag requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityAllTagReq> __Marshaller_plugin_pb_CommunityAllTagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityAllTagReq.Parser.ParseFrom);
    /// <summary>
    /// Reads replies for two descriptors, CommunityAllTag and CommunityHotTag. A field added to
    /// CommunityAllTagRes becomes readable in both calls' replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityAllTagRes> __Marshaller_plugin_pb_CommunityAllTagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityAllTagRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityHotTag requests. No CommunityHotTagRes marshaller exists, because that
    /// call's replies are decoded as CommunityAllTagRes.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityHotTagReq> __Marshaller_plugin_pb_CommunityHotTagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityHotTagReq.Parser.ParseFrom);
    /// <summary>
    /// Writes the request of the descriptor named MsgRedPoint. Marshaller fields follow the message
    /// type name, while descriptors follow the call name, so the two names differ here.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerMsgRedPointReq> __Marshaller_plugin_pb_CommunityPlayerMsgRedPointReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerMsgRedPointReq.Parser.ParseFrom);
    /// <summary>
    /// Reads MsgRedPoint replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerMsgRedPointRes> __Marshaller_plugin_pb_CommunityPlayerMsgRedPointRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerMsgRedPointRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request of the ClearMsgRedPoint call.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerMsgClearRedPointReq> __Marshaller_plugin_pb_CommunityPlayerMsgClearRedPointReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerMsgClearRedPointReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ClearMsgRedPoint replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerMsgClearRedPointRes> __Marshaller_plugin_pb_CommunityPlayerMsgClearRedPointRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerMsgClearRedPointRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request of the PlayerMsgList call; CommunityPlayerMsgReq appears under no call of
    /// the same name.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerMsgReq> __Marshaller_plugin_pb_CommunityPlayerMsgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerMsgReq.Parser.ParseFrom);
    /// <summary>
    /// Reads PlayerMsgList replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerMsgRes> __Marshaller_plugin_pb_CommunityPlayerMsgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerMsgRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityPlayerStat requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerStatReq> __Marshaller_plugin_pb_CommunityPlayerStatReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerStatReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityPlayerStat replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPlayerStatRes> __Marshaller_plugin_pb_CommunityPlayerStatRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPlayerStatRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityAgreement requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityAgreementReq> __Marshaller_plugin_pb_CommunityAgreementReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityAgreementReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityAgreement replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityAgreementRes> __Marshaller_plugin_pb_CommunityAgreementRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityAgreementRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityPublishPermission requests. This call is separate from CommunityPublish,
    /// with its own pair of message types.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPublishPermissionReq> __Marshaller_plugin_pb_CommunityPublishPermissionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPublishPermissionReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityPublishPermission replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityPublishPermissionRes> __Marshaller_plugin_pb_CommunityPublishPermissionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityPublishPermissionRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityTrendConf requests; note the singular Trend here, while the Trends calls
    /// above use the plural.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendConfReq> __Marshaller_plugin_pb_CommunityTrendConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendConfReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityTrendConf replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityTrendConfRes> __Marshaller_plugin_pb_CommunityTrendConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityTrendConfRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityGroupLimit requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupLimitReq> __Marshaller_plugin_pb_CommunityGroupLimitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupLimitReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityGroupLimit replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGroupLimitRes> __Marshaller_plugin_pb_CommunityGroupLimitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGroupLimitRes.Parser.ParseFrom);
    /// <summary>
    /// Writes ClearCommunityPlayerMsg requests. This type differs from
    /// CommunityPlayerMsgClearRedPointReq, so this call and ClearMsgRedPoint send different
    /// messages.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearCommunityPlayerMsgReq> __Marshaller_plugin_pb_ClearCommunityPlayerMsgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearCommunityPlayerMsgReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ClearCommunityPlayerMsg replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearCommunityPlayerMsgRes> __Marshaller_plugin_pb_ClearCommunityPlayerMsgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearCommunityPlayerMsgRes.Parser.ParseFrom);
    /// <summary>
    /// Writes GetHotCommentListByArticleId requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetHotCommentListByArticleIdReq> __Marshaller_plugin_pb_GetHotCommentListByArticleIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetHotCommentListByArticleIdReq.Parser.ParseFrom);
    /// <summary>
    /// Reads GetHotCommentListByArticleId replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetHotCommentListByArticleIdRes> __Marshaller_plugin_pb_GetHotCommentListByArticleIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetHotCommentListByArticleIdRes.Parser.ParseFrom);
    /// <summary>
    /// Writes GetCommentListByArticleId requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetCommentListByArticleIdReq> __Marshaller_plugin_pb_GetCommentListByArticleIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetCommentListByArticleIdReq.Parser.ParseFrom);
    /// <summary>
    /// Reads GetCommentListByArticleId replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetCommentListByArticleIdRes> __Marshaller_plugin_pb_GetCommentListByArticleIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetCommentListByArticleIdRes.Parser.ParseFrom);
    /// <summary>
    /// Writes GetCommentInfoByArticleId requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetCommentInfoByArticleIdReq> __Marshaller_plugin_pb_GetCommentInfoByArticleIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetCommentInfoByArticleIdReq.Parser.ParseFrom);
    /// <summary>
    /// Reads GetCommentInfoByArticleId replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetCommentInfoByArticleIdRes> __Marshaller_plugin_pb_GetCommentInfoByArticleIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetCommentInfoByArticleIdRes.Parser.ParseFrom);
    /// <summary>
    /// Writes AddArticleComment requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AddArticleCommentReq> __Marshaller_plugin_pb_AddArticleCommentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddArticleCommentReq.Parser.ParseFrom);
    /// <summary>
    /// Reads AddArticleComment replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AddArticleCommentRes> __Marshaller_plugin_pb_AddArticleCommentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddArticleCommentRes.Parser.ParseFrom);
    /// <summary>
    /// Writes DelArticleComment requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.DelArticleCommentReq> __Marshaller_plugin_pb_DelArticleCommentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.DelArticleCommentReq.Parser.ParseFrom);
    /// <summary>
    /// Reads DelArticleComment replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.DelArticleCommentRes> __Marshaller_plugin_pb_DelArticleCommentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.DelArticleCommentRes.Parser.ParseFrom);
    /// <summary>
    /// Writes UpdateCommentLike requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UpdateCommentLikeReq> __Marshaller_plugin_pb_UpdateCommentLikeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UpdateCommentLikeReq.Parser.ParseFrom);
    /// <summary>
    /// Reads UpdateCommentLike replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UpdateCommentLikeRes> __Marshaller_plugin_pb_UpdateCommentLikeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UpdateCommentLikeRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CheckUserIsAdmin requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CheckUserIsAdminReq> __Marshaller_plugin_pb_CheckUserIsAdminReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CheckUserIsAdminReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CheckUserIsAdmin replies. The marshaller only decodes bytes; it checks no value inside
    /// the reply, so any meaning given to the result comes from the code that reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CheckUserIsAdminRes> __Marshaller_plugin_pb_CheckUserIsAdminRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CheckUserIsAdminRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request of the call named GetMainTab; the message type is MainTabReq, without the
    /// Get prefix.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MainTabReq> __Marshaller_plugin_pb_MainTabReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MainTabReq.Parser.ParseFrom);
    /// <summary>
    /// Reads GetMainTab replies as MainTabRes.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MainTabRes> __Marshaller_plugin_pb_MainTabRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MainTabRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CheckCreateGroup requests. This call is separate from CommunityCreateOrUpdateGroup,
    /// with different message types.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CheckCreateGroupReq> __Marshaller_plugin_pb_CheckCreateGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CheckCreateGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CheckCreateGroup replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CheckCreateGroupRes> __Marshaller_plugin_pb_CheckCreateGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CheckCreateGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes InviteJoinGroup requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.InviteJoinGroupReq> __Marshaller_plugin_pb_InviteJoinGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.InviteJoinGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads InviteJoinGroup replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.InviteJoinGroupRes> __Marshaller_plugin_pb_InviteJoinGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.InviteJoinGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes ImmediateJoinGroup requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ImmediateJoinGroupReq> __Marshaller_plugin_pb_ImmediateJoinGroupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ImmediateJoinGroupReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ImmediateJoinGroup replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ImmediateJoinGroupRes> __Marshaller_plugin_pb_ImmediateJoinGroupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ImmediateJoinGroupRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityFocusFriend requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityFocusFriendReq> __Marshaller_plugin_pb_CommunityFocusFriendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityFocusFriendReq.Parser.ParseFrom);
    /// <summary>
    /// Reads CommunityFocusFriend replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityFocusFriendRes> __Marshaller_plugin_pb_CommunityFocusFriendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityFocusFriendRes.Parser.ParseFrom);
    /// <summary>
    /// Writes ClearFocusFriend requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearFocusFriendReq> __Marshaller_plugin_pb_ClearFocusFriendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearFocusFriendReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ClearFocusFriend replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearFocusFriendRes> __Marshaller_plugin_pb_ClearFocusFriendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearFocusFriendRes.Parser.ParseFrom);
    /// <summary>
    /// Writes UserSong requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UserSongReq> __Marshaller_plugin_pb_UserSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UserSongReq.Parser.ParseFrom);
    /// <summary>
    /// Reads UserSong replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UserSongRes> __Marshaller_plugin_pb_UserSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UserSongRes.Parser.ParseFrom);
    /// <summary>
    /// Writes MatchUserPageData requests. The five Match calls each have their own request and
    /// reply types; none shares a marshaller with another.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserPageDataReq> __Marshaller_plugin_pb_MatchUserPageDataReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserPageDataReq.Parser.ParseFrom);
    /// <summary>
    /// Reads MatchUserPageData replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserPageDataRes> __Marshaller_plugin_pb_MatchUserPageDataRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserPageDataRes.Parser.ParseFrom);
    /// <summary>
    /// Writes MatchUser requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserReq> __Marshaller_plugin_pb_MatchUserReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserReq.Parser.ParseFrom);
    /// <summary>
    /// Reads MatchUser replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserRes> __Marshaller_plugin_pb_MatchUserRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserRes.Parser.ParseFrom);
    /// <summary>
    /// Writes MatchUserGame requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserGameReq> __Marshaller_plugin_pb_MatchUserGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserGameReq.Parser.ParseFrom);
    /// <summary>
    /// Reads MatchUserGame replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserGameRes> __Marshaller_plugin_pb_MatchUserGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserGameRes.Parser.ParseFrom);
    /// <summary>
    /// Writes MatchUserGameStatus requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserGameStatusReq> __Marshaller_plugin_pb_MatchUserGameStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserGameStatusReq.Parser.ParseFrom);
    /// <summary>
    /// Reads MatchUserGameStatus replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserGameStatusRes> __Marshaller_plugin_pb_MatchUserGameStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserGameStatusRes.Parser.ParseFrom);
    /// <summary>
    /// Writes MatchUserGameCancel requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserGameCancelReq> __Marshaller_plugin_pb_MatchUserGameCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserGameCancelReq.Parser.ParseFrom);
    /// <summary>
    /// Reads MatchUserGameCancel replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.MatchUserGameCancelRes> __Marshaller_plugin_pb_MatchUserGameCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.MatchUserGameCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Writes InterestConf requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.InterestConfReq> __Marshaller_plugin_pb_InterestConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.InterestConfReq.Parser.ParseFrom);
    /// <summary>
    /// Reads InterestConf replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.InterestConfRes> __Marshaller_plugin_pb_InterestConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.InterestConfRes.Parser.ParseFrom);
    /// <summary>
    /// Writes SetMyInterest requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.SetMyInterestReq> __Marshaller_plugin_pb_SetMyInterestReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.SetMyInterestReq.Parser.ParseFrom);
    /// <summary>
    /// Reads SetMyInterest replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.SetMyInterestRes> __Marshaller_plugin_pb_SetMyInterestRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.SetMyInterestRes.Parser.ParseFrom);
    /// <summary>
    /// Writes SetNavSort requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.SetNavSortReq> __Marshaller_plugin_pb_SetNavSortReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.SetNavSortReq.Parser.ParseFrom);
    /// <summary>
    /// Reads SetNavSort replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.SetNavSortRes> __Marshaller_plugin_pb_SetNavSortRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.SetNavSortRes.Parser.ParseFrom);
    /// <summary>
    /// Writes ViolationPictureExample requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ViolationPictureExampleReq> __Marshaller_plugin_pb_ViolationPictureExampleReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ViolationPictureExampleReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ViolationPictureExample replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ViolationPictureExampleRes> __Marshaller_plugin_pb_ViolationPictureExampleRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ViolationPictureExampleRes.Parser.ParseFrom);
    /// <summary>
    /// Writes TrendTagInfo requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.TrendTagInfoReq> __Marshaller_plugin_pb_TrendTagInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.TrendTagInfoReq.Parser.ParseFrom);
    /// <summary>
    /// Reads TrendTagInfo replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.TrendTagInfoRes> __Marshaller_plugin_pb_TrendTagInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.TrendTagInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Writes ClearNavRed requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearNavRedReq> __Marshaller_plugin_pb_ClearNavRedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearNavRedReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ClearNavRed replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ClearNavRedRes> __Marshaller_plugin_pb_ClearNavRedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ClearNavRedRes.Parser.ParseFrom);
    /// <summary>
    /// Writes SkillInteractionInfo requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.SkillInteractionInfoReq> __Marshaller_plugin_pb_SkillInteractionInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.SkillInteractionInfoReq.Parser.ParseFrom);
    /// <summary>
    /// Reads SkillInteractionInfo replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.SkillInteractionInfoRes> __Marshaller_plugin_pb_SkillInteractionInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.SkillInteractionInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Writes Video requests. The six Video-named calls each use their own message pair.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoReq> __Marshaller_plugin_pb_VideoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoReq.Parser.ParseFrom);
    /// <summary>
    /// Reads Video replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoRes> __Marshaller_plugin_pb_VideoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoRes.Parser.ParseFrom);
    /// <summary>
    /// Writes AuditVideo requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AuditVideoReq> __Marshaller_plugin_pb_AuditVideoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AuditVideoReq.Parser.ParseFrom);
    /// <summary>
    /// Reads AuditVideo replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AuditVideoRes> __Marshaller_plugin_pb_AuditVideoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AuditVideoRes.Parser.ParseFrom);
    /// <summary>
    /// Writes VideoPlayer requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoPlayerReq> __Marshaller_plugin_pb_VideoPlayerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoPlayerReq.Parser.ParseFrom);
    /// <summary>
    /// Reads VideoPlayer replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoPlayerRes> __Marshaller_plugin_pb_VideoPlayerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoPlayerRes.Parser.ParseFrom);
    /// <summary>
    /// Writes VideoLike requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoLikeReq> __Marshaller_plugin_pb_VideoLikeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoLikeReq.Parser.ParseFrom);
    /// <summary>
    /// Reads VideoLike replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoLikeRes> __Marshaller_plugin_pb_VideoLikeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoLikeRes.Parser.ParseFrom);
    /// <summary>
    /// Writes VideoOpt requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoOptReq> __Marshaller_plugin_pb_VideoOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoOptReq.Parser.ParseFrom);
    /// <summary>
    /// Reads VideoOpt replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoOptRes> __Marshaller_plugin_pb_VideoOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoOptRes.Parser.ParseFrom);
    /// <summary>
    /// Writes VideoButtonReport requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoButtonReportReq> __Marshaller_plugin_pb_VideoButtonReportReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoButtonReportReq.Parser.ParseFrom);
    /// <summary>
    /// Reads VideoButtonReport replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.VideoButtonReportRes> __Marshaller_plugin_pb_VideoButtonReportRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.VideoButtonReportRes.Parser.ParseFrom);
    /// <summary>
    /// Writes GetBradeTixEntryHotPointList requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixEntryHotPointListReq> __Marshaller_plugin_pb_GetBradeTixEntryHotPointListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixEntryHotPointListReq.Parser.ParseFrom);
    /// <summary>
    /// Reads GetBradeTixEntryHotPointList replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.GetBradeTixEntryHotPointListRes> __Marshaller_plugin_pb_GetBradeTixEntryHotPointListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.GetBradeTixEntryHotPointListRes.Parser.ParseFrom);
    /// <summary>
    /// Writes DelBradeTixEntryHotPoint requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.DelBradeTixEntryHotPointReq> __Marshaller_plugin_pb_DelBradeTixEntryHotPointReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.DelBradeTixEntryHotPointReq.Parser.ParseFrom);
    /// <summary>
    /// Reads DelBradeTixEntryHotPoint replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.DelBradeTixEntryHotPointRes> __Marshaller_plugin_pb_DelBradeTixEntryHotPointRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.DelBradeTixEntryHotPointRes.Parser.ParseFrom);
    /// <summary>
    /// Writes FirepowerRank requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.FirepowerRankReq> __Marshaller_plugin_pb_FirepowerRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FirepowerRankReq.Parser.ParseFrom);
    /// <summary>
    /// Reads FirepowerRank replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.FirepowerRankRes> __Marshaller_plugin_pb_FirepowerRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.FirepowerRankRes.Parser.ParseFrom);
    /// <summary>
    /// Writes AddFirepower requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AddFirepowerReq> __Marshaller_plugin_pb_AddFirepowerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddFirepowerReq.Parser.ParseFrom);
    /// <summary>
    /// Reads AddFirepower replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AddFirepowerRes> __Marshaller_plugin_pb_AddFirepowerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddFirepowerRes.Parser.ParseFrom);
    /// <summary>
    /// Writes UnShelve requests. UnShelveReq and UnShelveGoldReq are separate types, so the
    /// UnShelve and UnShelveGold calls cannot trade marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UnShelveReq> __Marshaller_plugin_pb_UnShelveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveReq.Parser.ParseFrom);
    /// <summary>
    /// Reads UnShelve replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UnShelveRes> __Marshaller_plugin_pb_UnShelveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveRes.Parser.ParseFrom);
    /// <summary>
    /// Writes HotReply requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.HotReplyReq> __Marshaller_plugin_pb_HotReplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotReplyReq.Parser.ParseFrom);
    /// <summary>
    /// Reads HotReply replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.HotReplyRes> __Marshaller_plugin_pb_HotReplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotReplyRes.Parser.ParseFrom);
    /// <summary>
    /// Writes UnShelveGold requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UnShelveGoldReq> __Marshaller_plugin_pb_UnShelveGoldReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveGoldReq.Parser.ParseFrom);
    /// <summary>
    /// Reads UnShelveGold replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.UnShelveGoldRes> __Marshaller_plugin_pb_UnShelveGoldRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.UnShelveGoldRes.Parser.ParseFrom);
    /// <summary>
    /// Writes the request of the call named GetShareHotDetail. HotShareReq shares neither its word
    /// order nor its prefix with that call name, so a search by one will not find the other.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.HotShareReq> __Marshaller_plugin_pb_HotShareReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotShareReq.Parser.ParseFrom);
    /// <summary>
    /// Reads GetShareHotDetail replies as HotShareRes.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.HotShareRes> __Marshaller_plugin_pb_HotShareRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.HotShareRes.Parser.ParseFrom);
    /// <summary>
    /// Writes ZhuazhuaVersionUpdateConfirm requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ZhuazhuaVersionUpdateConfirmReq> __Marshaller_plugin_pb_ZhuazhuaVersionUpdateConfirmReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ZhuazhuaVersionUpdateConfirmReq.Parser.ParseFrom);
    /// <summary>
    /// Reads ZhuazhuaVersionUpdateConfirm replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.ZhuazhuaVersionUpdateConfirmRes> __Marshaller_plugin_pb_ZhuazhuaVersionUpdateConfirmRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.ZhuazhuaVersionUpdateConfirmRes.Parser.ParseFrom);
    /// <summary>
    /// Writes BradeTixPullMusicCard requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.BradeTixPullMusicCardReq> __Marshaller_plugin_pb_BradeTixPullMusicCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.BradeTixPullMusicCardReq.Parser.ParseFrom);
    /// <summary>
    /// Reads BradeTixPullMusicCard replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.BradeTixPullMusicCardRes> __Marshaller_plugin_pb_BradeTixPullMusicCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.BradeTixPullMusicCardRes.Parser.ParseFrom);
    /// <summary>
    /// Writes PullCommunityTrendsDetail requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.PullCommunityTrendsDetailReq> __Marshaller_plugin_pb_PullCommunityTrendsDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.PullCommunityTrendsDetailReq.Parser.ParseFrom);
    /// <summary>
    /// Reads PullCommunityTrendsDetail replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.PullCommunityTrendsDetailRes> __Marshaller_plugin_pb_PullCommunityTrendsDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.PullCommunityTrendsDetailRes.Parser.ParseFrom);
    /// <summary>
    /// Writes AddArticleVote requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AddArticleVoteReq> __Marshaller_plugin_pb_AddArticleVoteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddArticleVoteReq.Parser.ParseFrom);
    /// <summary>
    /// Reads AddArticleVote replies.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.AddArticleVoteRes> __Marshaller_plugin_pb_AddArticleVoteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.AddArticleVoteRes.Parser.ParseFrom);
    /// <summary>
    /// Writes CommunityGiftConfessTrends requests.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGiftConfessTrendsReq> __Marshaller_plugin_pb_CommunityGiftConfessTrendsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGiftConfessTrendsReq.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller, and it is still declared above every descriptor. That placement
    /// means each descriptor's initializer finds a non-null marshaller when it runs.
    /// </summary>
    static readonly grpc::Marshaller<global::PluginPb.CommunityGiftConfessTrendsRes> __Marshaller_plugin_pb_CommunityGiftConfessTrendsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PluginPb.CommunityGiftConfessTrendsRes.Parser.ParseFrom);

    /// <summary>
    /// The constructor takes its arguments in this order: call type, service name, call name,
    /// request marshaller, reply marshaller. The C# field name matters only locally. The wire path
    /// uses the string "HomeNav", so renaming the field is invisible to the peer, while editing the
    /// string sends the call to a different path.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetBradeTixNavReq, global::PluginPb.GetBradeTixNavRes> __Method_HomeNav = new grpc::Method<global::PluginPb.GetBradeTixNavReq, global::PluginPb.GetBradeTixNavRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HomeNav",
        __Marshaller_plugin_pb_GetBradeTixNavReq,
        __Marshaller_plugin_pb_GetBradeTixNavRes);
    /// <summary>
    /// Because this call is Unary, each HomeMod call carries exactly one GetBradeTixModReq. It ends
    /// either with one GetBradeTixModRes or with a non-OK status and no reply object.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetBradeTixModReq, global::PluginPb.GetBradeTixModRes> __Method_HomeMod = new grpc::Method<global::PluginPb.GetBradeTixModReq, global::PluginPb.GetBradeTixModRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HomeMod",
        __Marshaller_plugin_pb_GetBradeTixModReq,
        __Marshaller_plugin_pb_GetBradeTixModRes);
    /// <summary>
    /// HomeCtrlBtn and GetHomeCtrlBtn share both message types, so their marshallers could be
    /// swapped between them without any compile error. Only the name string keeps the two calls
    /// apart.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetBradeTixCtrlBtnReq, global::PluginPb.GetBradeTixCtrlBtnRes> __Method_HomeCtrlBtn = new grpc::Method<global::PluginPb.GetBradeTixCtrlBtnReq, global::PluginPb.GetBradeTixCtrlBtnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HomeCtrlBtn",
        __Marshaller_plugin_pb_GetBradeTixCtrlBtnReq,
        __Marshaller_plugin_pb_GetBradeTixCtrlBtnRes);
    /// <summary>
    /// The path is case-sensitive. "ClearHomeFootPrint", with a capital P, is the exact name sent,
    /// and a handler registered under any other casing would not match it.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ClearHomeFootPrintReq, global::PluginPb.ClearHomeFootPrintRes> __Method_ClearHomeFootPrint = new grpc::Method<global::PluginPb.ClearHomeFootPrintReq, global::PluginPb.ClearHomeFootPrintRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearHomeFootPrint",
        __Marshaller_plugin_pb_ClearHomeFootPrintReq,
        __Marshaller_plugin_pb_ClearHomeFootPrintRes);
    /// <summary>
    /// Built from the same two marshaller instances as HomeCtrlBtn. The two descriptors differ only
    /// in Name and therefore in FullName, which here is "/plugin_pb.BradeTixExtObj/GetHomeCtrlBtn".
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetBradeTixCtrlBtnReq, global::PluginPb.GetBradeTixCtrlBtnRes> __Method_GetHomeCtrlBtn = new grpc::Method<global::PluginPb.GetBradeTixCtrlBtnReq, global::PluginPb.GetBradeTixCtrlBtnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHomeCtrlBtn",
        __Marshaller_plugin_pb_GetBradeTixCtrlBtnReq,
        __Marshaller_plugin_pb_GetBradeTixCtrlBtnRes);
    /// <summary>
    /// The generic arguments PeopleNearbyReq and PeopleNearbyRes must match the marshallers' types;
    /// the compiler rejects a marshaller for any other message in either slot.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.PeopleNearbyReq, global::PluginPb.PeopleNearbyRes> __Method_PeopleNearby = new grpc::Method<global::PluginPb.PeopleNearbyReq, global::PluginPb.PeopleNearbyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PeopleNearby",
        __Marshaller_plugin_pb_PeopleNearbyReq,
        __Marshaller_plugin_pb_PeopleNearbyRes);
    /// <summary>
    /// Created once, during static initialization of BradeTixExtObj, and then reused by every
    /// LocationOff call. It holds names and marshallers only, with no per-call data.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.LocationOffReq, global::PluginPb.LocationOffRes> __Method_LocationOff = new grpc::Method<global::PluginPb.LocationOffReq, global::PluginPb.LocationOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LocationOff",
        __Marshaller_plugin_pb_LocationOffReq,
        __Marshaller_plugin_pb_LocationOffRes);
    /// <summary>
    /// FriendDistance descriptor, which sends FriendDistanceReq and expects FriendDistanceRes.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.FriendDistanceReq, global::PluginPb.FriendDistanceRes> __Method_FriendDistance = new grpc::Method<global::PluginPb.FriendDistanceReq, global::PluginPb.FriendDistanceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendDistance",
        __Marshaller_plugin_pb_FriendDistanceReq,
        __Marshaller_plugin_pb_FriendDistanceRes);
    /// <summary>
    /// ExtraMod and GetExtraMod use identical request and reply types. A caller choosing between
    /// them chooses only the path: "/plugin_pb.BradeTixExtObj/ExtraMod" or
    /// "/plugin_pb.BradeTixExtObj/GetExtraMod".
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ExtraModReq, global::PluginPb.ExtraModRes> __Method_ExtraMod = new grpc::Method<global::PluginPb.ExtraModReq, global::PluginPb.ExtraModRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExtraMod",
        __Marshaller_plugin_pb_ExtraModReq,
        __Marshaller_plugin_pb_ExtraModRes);
    /// <summary>
    /// Shares marshaller instances with ExtraMod but no state. Neither descriptor depends on the
    /// other existing.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ExtraModReq, global::PluginPb.ExtraModRes> __Method_GetExtraMod = new grpc::Method<global::PluginPb.ExtraModReq, global::PluginPb.ExtraModRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExtraMod",
        __Marshaller_plugin_pb_ExtraModReq,
        __Marshaller_plugin_pb_ExtraModRes);
    /// <summary>
    /// The reply is parsed as GetBradeTixCtrlBtnRes. Any change to that message's fields also changes
    /// what this call can decode.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTagDetailReq, global::PluginPb.GetBradeTixCtrlBtnRes> __Method_CommunityTagDetail = new grpc::Method<global::PluginPb.CommunityTagDetailReq, global::PluginPb.GetBradeTixCtrlBtnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTagDetail",
        __Marshaller_plugin_pb_CommunityTagDetailReq,
        __Marshaller_plugin_pb_GetBradeTixCtrlBtnRes);
    /// <summary>
    /// The reply is parsed as GetBradeTixCtrlBtnRes, the same type used by CommunityTagDetail and the
    /// HomeCtrlBtn calls.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityGroupDetailReq, global::PluginPb.GetBradeTixCtrlBtnRes> __Method_CommunityGroupDetail = new grpc::Method<global::PluginPb.CommunityGroupDetailReq, global::PluginPb.GetBradeTixCtrlBtnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityGroupDetail",
        __Marshaller_plugin_pb_CommunityGroupDetailReq,
        __Marshaller_plugin_pb_GetBradeTixCtrlBtnRes);
    /// <summary>
    /// CommunityPublish descriptor. Its request goes out as a single array built by ToByteArray,
    /// since unary calls are not split into stream messages.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPublishReq, global::PluginPb.CommunityPublishRes> __Method_CommunityPublish = new grpc::Method<global::PluginPb.CommunityPublishReq, global::PluginPb.CommunityPublishRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityPublish",
        __Marshaller_plugin_pb_CommunityPublishReq,
        __Marshaller_plugin_pb_CommunityPublishRes);
    /// <summary>
    /// CommunityTrendsOper descriptor, pairing its own request and reply marshallers.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTrendsOperReq, global::PluginPb.CommunityTrendsOperRes> __Method_CommunityTrendsOper = new grpc::Method<global::PluginPb.CommunityTrendsOperReq, global::PluginPb.CommunityTrendsOperRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTrendsOper",
        __Marshaller_plugin_pb_CommunityTrendsOperReq,
        __Marshaller_plugin_pb_CommunityTrendsOperRes);
    /// <summary>
    /// CommunityTrendsList descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTrendsListReq, global::PluginPb.CommunityTrendsListRes> __Method_CommunityTrendsList = new grpc::Method<global::PluginPb.CommunityTrendsListReq, global::PluginPb.CommunityTrendsListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTrendsList",
        __Marshaller_plugin_pb_CommunityTrendsListReq,
        __Marshaller_plugin_pb_CommunityTrendsListRes);
    /// <summary>
    /// CommunityLastTrends descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityLastTrendsReq, global::PluginPb.CommunityLastTrendsRes> __Method_CommunityLastTrends = new grpc::Method<global::PluginPb.CommunityLastTrendsReq, global::PluginPb.CommunityLastTrendsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityLastTrends",
        __Marshaller_plugin_pb_CommunityLastTrendsReq,
        __Marshaller_plugin_pb_CommunityLastTrendsRes);
    /// <summary>
    /// Not the same call as PullCommunityTrendsDetail further down. The names and the message types
    /// differ, so the two descriptors cannot be built from each other's marshallers.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTrendsDetailReq, global::PluginPb.CommunityTrendsDetailRes> __Method_CommunityTrendsDetail = new grpc::Method<global::PluginPb.CommunityTrendsDetailReq, global::PluginPb.CommunityTrendsDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTrendsDetail",
        __Marshaller_plugin_pb_CommunityTrendsDetailReq,
        __Marshaller_plugin_pb_CommunityTrendsDetailRes);
    /// <summary>
    /// CommunityTrendsComments descriptor, separate from the article comment calls that take an
    /// article id.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTrendsCommentsReq, global::PluginPb.CommunityTrendsCommentsRes> __Method_CommunityTrendsComments = new grpc::Method<global::PluginPb.CommunityTrendsCommentsReq, global::PluginPb.CommunityTrendsCommentsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTrendsComments",
        __Marshaller_plugin_pb_CommunityTrendsCommentsReq,
        __Marshaller_plugin_pb_CommunityTrendsCommentsRes);
    /// <summary>
    /// CommunityTrendsLikers descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTrendsLikersReq, global::PluginPb.CommunityTrendsLikersRes> __Method_CommunityTrendsLikers = new grpc::Method<global::PluginPb.CommunityTrendsLikersReq, global::PluginPb.CommunityTrendsLikersRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTrendsLikers",
        __Marshaller_plugin_pb_CommunityTrendsLikersReq,
        __Marshaller_plugin_pb_CommunityTrendsLikersRes);
    /// <summary>
    /// CommunityCreateOrUpdateGroup descriptor; one path serves this call.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityCreateOrUpdateGroupReq, global::PluginPb.CommunityCreateOrUpdateGroupRes> __Method_CommunityCreateOrUpdateGroup = new grpc::Method<global::PluginPb.CommunityCreateOrUpdateGroupReq, global::PluginPb.CommunityCreateOrUpdateGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityCreateOrUpdateGroup",
        __Marshaller_plugin_pb_CommunityCreateOrUpdateGroupReq,
        __Marshaller_plugin_pb_CommunityCreateOrUpdateGroupRes);
    /// <summary>
    /// CommunityJoinGroup descriptor. InviteJoinGroup, ImmediateJoinGroup and CommunityVerifyJoin
    /// are separate paths with separate types.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityJoinGroupReq, global::PluginPb.CommunityJoinGroupRes> __Method_CommunityJoinGroup = new grpc::Method<global::PluginPb.CommunityJoinGroupReq, global::PluginPb.CommunityJoinGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityJoinGroup",
        __Marshaller_plugin_pb_CommunityJoinGroupReq,
        __Marshaller_plugin_pb_CommunityJoinGroupRes);
    /// <summary>
    /// CommunityVerifyList descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityVerifyListReq, global::PluginPb.CommunityVerifyListRes> __Method_CommunityVerifyList = new grpc::Method<global::PluginPb.CommunityVerifyListReq, global::PluginPb.CommunityVerifyListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityVerifyList",
        __Marshaller_plugin_pb_CommunityVerifyListReq,
        __Marshaller_plugin_pb_CommunityVerifyListRes);
    /// <summary>
    /// CommunityVerifyJoin descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityVerifyJoinReq, global::PluginPb.CommunityVerifyJoinRes> __Method_CommunityVerifyJoin = new grpc::Method<global::PluginPb.CommunityVerifyJoinReq, global::PluginPb.CommunityVerifyJoinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityVerifyJoin",
        __Marshaller_plugin_pb_CommunityVerifyJoinReq,
        __Marshaller_plugin_pb_CommunityVerifyJoinRes);
    /// <summary>
    /// CommunityStoreGroup descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityStoreGroupReq, global::PluginPb.CommunityStoreGroupRes> __Method_CommunityStoreGroup = new grpc::Method<global::PluginPb.CommunityStoreGroupReq, global::PluginPb.CommunityStoreGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityStoreGroup",
        __Marshaller_plugin_pb_CommunityStoreGroupReq,
        __Marshaller_plugin_pb_CommunityStoreGroupRes);
    /// <summary>
    /// CommunityGroupInfo replies decode as CommunityGroupInfoRes. CommunityGroupDetail, by
    /// contrast, decodes its reply as GetBradeTixCtrlBtnRes, so code that handles one reply cannot
    /// be reused for the other as it stands.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityGroupInfoReq, global::PluginPb.CommunityGroupInfoRes> __Method_CommunityGroupInfo = new grpc::Method<global::PluginPb.CommunityGroupInfoReq, global::PluginPb.CommunityGroupInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityGroupInfo",
        __Marshaller_plugin_pb_CommunityGroupInfoReq,
        __Marshaller_plugin_pb_CommunityGroupInfoRes);
    /// <summary>
    /// CommunityLeaveGroup descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityLeaveGroupReq, global::PluginPb.CommunityLeaveGroupRes> __Method_CommunityLeaveGroup = new grpc::Method<global::PluginPb.CommunityLeaveGroupReq, global::PluginPb.CommunityLeaveGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityLeaveGroup",
        __Marshaller_plugin_pb_CommunityLeaveGroupReq,
        __Marshaller_plugin_pb_CommunityLeaveGroupRes);
    /// <summary>
    /// CommunityPlayerGroupList descriptor; its path differs from CommunityGroupPlayerList only in
    /// word order, so a typo between the two strings would reach the other call.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPlayerGroupListReq, global::PluginPb.CommunityPlayerGroupListRes> __Method_CommunityPlayerGroupList = new grpc::Method<global::PluginPb.CommunityPlayerGroupListReq, global::PluginPb.CommunityPlayerGroupListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityPlayerGroupList",
        __Marshaller_plugin_pb_CommunityPlayerGroupListReq,
        __Marshaller_plugin_pb_CommunityPlayerGroupListRes);
    /// <summary>
    /// CommunityGroupPlayerList descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityGroupPlayerListReq, global::PluginPb.CommunityGroupPlayerListRes> __Method_CommunityGroupPlayerList = new grpc::Method<global::PluginPb.CommunityGroupPlayerListReq, global::PluginPb.CommunityGroupPlayerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityGroupPlayerList",
        __Marshaller_plugin_pb_CommunityGroupPlayerListReq,
        __Marshaller_plugin_pb_CommunityGroupPlayerListRes);
    /// <summary>
    /// CommunityCreateTag descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityCreateTagReq, global::PluginPb.CommunityCreateTagRes> __Method_CommunityCreateTag = new grpc::Method<global::PluginPb.CommunityCreateTagReq, global::PluginPb.CommunityCreateTagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityCreateTag",
        __Marshaller_plugin_pb_CommunityCreateTagReq,
        __Marshaller_plugin_pb_CommunityCreateTagRes);
    /// <summary>
    /// CommunityAllTag descriptor. Its reply marshaller is the same instance that CommunityHotTag
    /// uses.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityAllTagReq, global::PluginPb.CommunityAllTagRes> __Method_CommunityAllTag = new grpc::Method<global::PluginPb.CommunityAllTagReq, global::PluginPb.CommunityAllTagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityAllTag",
        __Marshaller_plugin_pb_CommunityAllTagReq,
        __Marshaller_plugin_pb_CommunityAllTagRes);
    /// <summary>
    /// Replies are read with the CommunityAllTagRes marshaller shared with CommunityAllTag, so a
    /// change to that message alters what both calls return.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityHotTagReq, global::PluginPb.CommunityAllTagRes> __Method_CommunityHotTag = new grpc::Method<global::PluginPb.CommunityHotTagReq, global::PluginPb.CommunityAllTagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityHotTag",
        __Marshaller_plugin_pb_CommunityHotTagReq,
        __Marshaller_plugin_pb_CommunityAllTagRes);
    /// <summary>
    /// The call name "MsgRedPoint" leaves out the Community and Player parts that the message type
    /// names carry, so searching for the type name will not find this path string.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPlayerMsgRedPointReq, global::PluginPb.CommunityPlayerMsgRedPointRes> __Method_MsgRedPoint = new grpc::Method<global::PluginPb.CommunityPlayerMsgRedPointReq, global::PluginPb.CommunityPlayerMsgRedPointRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MsgRedPoint",
        __Marshaller_plugin_pb_CommunityPlayerMsgRedPointReq,
        __Marshaller_plugin_pb_CommunityPlayerMsgRedPointRes);
    /// <summary>
    /// ClearMsgRedPoint descriptor, using the CommunityPlayerMsgClearRedPoint message pair.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPlayerMsgClearRedPointReq, global::PluginPb.CommunityPlayerMsgClearRedPointRes> __Method_ClearMsgRedPoint = new grpc::Method<global::PluginPb.CommunityPlayerMsgClearRedPointReq, global::PluginPb.CommunityPlayerMsgClearRedPointRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearMsgRedPoint",
        __Marshaller_plugin_pb_CommunityPlayerMsgClearRedPointReq,
        __Marshaller_plugin_pb_CommunityPlayerMsgClearRedPointRes);
    /// <summary>
    /// PlayerMsgList descriptor, using the CommunityPlayerMsg message pair.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPlayerMsgReq, global::PluginPb.CommunityPlayerMsgRes> __Method_PlayerMsgList = new grpc::Method<global::PluginPb.CommunityPlayerMsgReq, global::PluginPb.CommunityPlayerMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PlayerMsgList",
        __Marshaller_plugin_pb_CommunityPlayerMsgReq,
        __Marshaller_plugin_pb_CommunityPlayerMsgRes);
    /// <summary>
    /// CommunityPlayerStat descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPlayerStatReq, global::PluginPb.CommunityPlayerStatRes> __Method_CommunityPlayerStat = new grpc::Method<global::PluginPb.CommunityPlayerStatReq, global::PluginPb.CommunityPlayerStatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityPlayerStat",
        __Marshaller_plugin_pb_CommunityPlayerStatReq,
        __Marshaller_plugin_pb_CommunityPlayerStatRes);
    /// <summary>
    /// CommunityAgreement descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityAgreementReq, global::PluginPb.CommunityAgreementRes> __Method_CommunityAgreement = new grpc::Method<global::PluginPb.CommunityAgreementReq, global::PluginPb.CommunityAgreementRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityAgreement",
        __Marshaller_plugin_pb_CommunityAgreementReq,
        __Marshaller_plugin_pb_CommunityAgreementRes);
    /// <summary>
    /// CommunityPublishPermission descriptor, a separate path from CommunityPublish.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityPublishPermissionReq, global::PluginPb.CommunityPublishPermissionRes> __Method_CommunityPublishPermission = new grpc::Method<global::PluginPb.CommunityPublishPermissionReq, global::PluginPb.CommunityPublishPermissionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityPublishPermission",
        __Marshaller_plugin_pb_CommunityPublishPermissionReq,
        __Marshaller_plugin_pb_CommunityPublishPermissionRes);
    /// <summary>
    /// CommunityTrendConf descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityTrendConfReq, global::PluginPb.CommunityTrendConfRes> __Method_CommunityTrendConf = new grpc::Method<global::PluginPb.CommunityTrendConfReq, global::PluginPb.CommunityTrendConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityTrendConf",
        __Marshaller_plugin_pb_CommunityTrendConfReq,
        __Marshaller_plugin_pb_CommunityTrendConfRes);
    /// <summary>
    /// CommunityGroupLimit descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityGroupLimitReq, global::PluginPb.CommunityGroupLimitRes> __Method_CommunityGroupLimit = new grpc::Method<global::PluginPb.CommunityGroupLimitReq, global::PluginPb.CommunityGroupLimitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityGroupLimit",
        __Marshaller_plugin_pb_CommunityGroupLimitReq,
        __Marshaller_plugin_pb_CommunityGroupLimitRes);
    /// <summary>
    /// ClearCommunityPlayerMsg and ClearMsgRedPoint are distinct paths with distinct request types;
    /// calling one does not invoke the other's handler.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ClearCommunityPlayerMsgReq, global::PluginPb.ClearCommunityPlayerMsgRes> __Method_ClearCommunityPlayerMsg = new grpc::Method<global::PluginPb.ClearCommunityPlayerMsgReq, global::PluginPb.ClearCommunityPlayerMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearCommunityPlayerMsg",
        __Marshaller_plugin_pb_ClearCommunityPlayerMsgReq,
        __Marshaller_plugin_pb_ClearCommunityPlayerMsgRes);
    /// <summary>
    /// GetHotCommentListByArticleId descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetHotCommentListByArticleIdReq, global::PluginPb.GetHotCommentListByArticleIdRes> __Method_GetHotCommentListByArticleId = new grpc::Method<global::PluginPb.GetHotCommentListByArticleIdReq, global::PluginPb.GetHotCommentListByArticleIdRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHotCommentListByArticleId",
        __Marshaller_plugin_pb_GetHotCommentListByArticleIdReq,
        __Marshaller_plugin_pb_GetHotCommentListByArticleIdRes);
    /// <summary>
    /// GetCommentListByArticleId descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetCommentListByArticleIdReq, global::PluginPb.GetCommentListByArticleIdRes> __Method_GetCommentListByArticleId = new grpc::Method<global::PluginPb.GetCommentListByArticleIdReq, global::PluginPb.GetCommentListByArticleIdRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommentListByArticleId",
        __Marshaller_plugin_pb_GetCommentListByArticleIdReq,
        __Marshaller_plugin_pb_GetCommentListByArticleIdRes);
    /// <summary>
    /// GetCommentInfoByArticleId descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetCommentInfoByArticleIdReq, global::PluginPb.GetCommentInfoByArticleIdRes> __Method_GetCommentInfoByArticleId = new grpc::Method<global::PluginPb.GetCommentInfoByArticleIdReq, global::PluginPb.GetCommentInfoByArticleIdRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommentInfoByArticleId",
        __Marshaller_plugin_pb_GetCommentInfoByArticleIdReq,
        __Marshaller_plugin_pb_GetCommentInfoByArticleIdRes);
    /// <summary>
    /// AddArticleComment descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.AddArticleCommentReq, global::PluginPb.AddArticleCommentRes> __Method_AddArticleComment = new grpc::Method<global::PluginPb.AddArticleCommentReq, global::PluginPb.AddArticleCommentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddArticleComment",
        __Marshaller_plugin_pb_AddArticleCommentReq,
        __Marshaller_plugin_pb_AddArticleCommentRes);
    /// <summary>
    /// DelArticleComment descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.DelArticleCommentReq, global::PluginPb.DelArticleCommentRes> __Method_DelArticleComment = new grpc::Method<global::PluginPb.DelArticleCommentReq, global::PluginPb.DelArticleCommentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelArticleComment",
        __Marshaller_plugin_pb_DelArticleCommentReq,
        __Marshaller_plugin_pb_DelArticleCommentRes);
    /// <summary>
    /// UpdateCommentLike descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.UpdateCommentLikeReq, global::PluginPb.UpdateCommentLikeRes> __Method_UpdateCommentLike = new grpc::Method<global::PluginPb.UpdateCommentLikeReq, global::PluginPb.UpdateCommentLikeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCommentLike",
        __Marshaller_plugin_pb_UpdateCommentLikeReq,
        __Marshaller_plugin_pb_UpdateCommentLikeRes);
    /// <summary>
    /// CheckUserIsAdmin descriptor; the path and types here carry no check of their own beyond
    /// encoding and decoding.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CheckUserIsAdminReq, global::PluginPb.CheckUserIsAdminRes> __Method_CheckUserIsAdmin = new grpc::Method<global::PluginPb.CheckUserIsAdminReq, global::PluginPb.CheckUserIsAdminRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckUserIsAdmin",
        __Marshaller_plugin_pb_CheckUserIsAdminReq,
        __Marshaller_plugin_pb_CheckUserIsAdminRes);
    /// <summary>
    /// The path is "/plugin_pb.BradeTixExtObj/GetMainTab", while the message types are MainTabReq
    /// and MainTabRes.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.MainTabReq, global::PluginPb.MainTabRes> __Method_GetMainTab = new grpc::Method<global::PluginPb.MainTabReq, global::PluginPb.MainTabRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMainTab",
        __Marshaller_plugin_pb_MainTabReq,
        __Marshaller_plugin_pb_MainTabRes);
    /// <summary>
    /// CheckCreateGroup descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CheckCreateGroupReq, global::PluginPb.CheckCreateGroupRes> __Method_CheckCreateGroup = new grpc::Method<global::PluginPb.CheckCreateGroupReq, global::PluginPb.CheckCreateGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckCreateGroup",
        __Marshaller_plugin_pb_CheckCreateGroupReq,
        __Marshaller_plugin_pb_CheckCreateGroupRes);
    /// <summary>
    /// InviteJoinGroup descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.InviteJoinGroupReq, global::PluginPb.InviteJoinGroupRes> __Method_InviteJoinGroup = new grpc::Method<global::PluginPb.InviteJoinGroupReq, global::PluginPb.InviteJoinGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteJoinGroup",
        __Marshaller_plugin_pb_InviteJoinGroupReq,
        __Marshaller_plugin_pb_InviteJoinGroupRes);
    /// <summary>
    /// ImmediateJoinGroup descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ImmediateJoinGroupReq, global::PluginPb.ImmediateJoinGroupRes> __Method_ImmediateJoinGroup = new grpc::Method<global::PluginPb.ImmediateJoinGroupReq, global::PluginPb.ImmediateJoinGroupRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ImmediateJoinGroup",
        __Marshaller_plugin_pb_ImmediateJoinGroupReq,
        __Marshaller_plugin_pb_ImmediateJoinGroupRes);
    /// <summary>
    /// CommunityFocusFriend descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityFocusFriendReq, global::PluginPb.CommunityFocusFriendRes> __Method_CommunityFocusFriend = new grpc::Method<global::PluginPb.CommunityFocusFriendReq, global::PluginPb.CommunityFocusFriendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityFocusFriend",
        __Marshaller_plugin_pb_CommunityFocusFriendReq,
        __Marshaller_plugin_pb_CommunityFocusFriendRes);
    /// <summary>
    /// ClearFocusFriend descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ClearFocusFriendReq, global::PluginPb.ClearFocusFriendRes> __Method_ClearFocusFriend = new grpc::Method<global::PluginPb.ClearFocusFriendReq, global::PluginPb.ClearFocusFriendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearFocusFriend",
        __Marshaller_plugin_pb_ClearFocusFriendReq,
        __Marshaller_plugin_pb_ClearFocusFriendRes);
    /// <summary>
    /// UserSong descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.UserSongReq, global::PluginPb.UserSongRes> __Method_UserSong = new grpc::Method<global::PluginPb.UserSongReq, global::PluginPb.UserSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UserSong",
        __Marshaller_plugin_pb_UserSongReq,
        __Marshaller_plugin_pb_UserSongRes);
    /// <summary>
    /// MatchUserPageData descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.MatchUserPageDataReq, global::PluginPb.MatchUserPageDataRes> __Method_MatchUserPageData = new grpc::Method<global::PluginPb.MatchUserPageDataReq, global::PluginPb.MatchUserPageDataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchUserPageData",
        __Marshaller_plugin_pb_MatchUserPageDataReq,
        __Marshaller_plugin_pb_MatchUserPageDataRes);
    /// <summary>
    /// MatchUser descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.MatchUserReq, global::PluginPb.MatchUserRes> __Method_MatchUser = new grpc::Method<global::PluginPb.MatchUserReq, global::PluginPb.MatchUserRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchUser",
        __Marshaller_plugin_pb_MatchUserReq,
        __Marshaller_plugin_pb_MatchUserRes);
    /// <summary>
    /// MatchUserGame descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.MatchUserGameReq, global::PluginPb.MatchUserGameRes> __Method_MatchUserGame = new grpc::Method<global::PluginPb.MatchUserGameReq, global::PluginPb.MatchUserGameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchUserGame",
        __Marshaller_plugin_pb_MatchUserGameReq,
        __Marshaller_plugin_pb_MatchUserGameRes);
    /// <summary>
    /// MatchUserGameStatus descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.MatchUserGameStatusReq, global::PluginPb.MatchUserGameStatusRes> __Method_MatchUserGameStatus = new grpc::Method<global::PluginPb.MatchUserGameStatusReq, global::PluginPb.MatchUserGameStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchUserGameStatus",
        __Marshaller_plugin_pb_MatchUserGameStatusReq,
        __Marshaller_plugin_pb_MatchUserGameStatusRes);
    /// <summary>
    /// MatchUserGameCancel descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.MatchUserGameCancelReq, global::PluginPb.MatchUserGameCancelRes> __Method_MatchUserGameCancel = new grpc::Method<global::PluginPb.MatchUserGameCancelReq, global::PluginPb.MatchUserGameCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MatchUserGameCancel",
        __Marshaller_plugin_pb_MatchUserGameCancelReq,
        __Marshaller_plugin_pb_MatchUserGameCancelRes);
    /// <summary>
    /// InterestConf descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.InterestConfReq, global::PluginPb.InterestConfRes> __Method_InterestConf = new grpc::Method<global::PluginPb.InterestConfReq, global::PluginPb.InterestConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InterestConf",
        __Marshaller_plugin_pb_InterestConfReq,
        __Marshaller_plugin_pb_InterestConfRes);
    /// <summary>
    /// SetMyInterest descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.SetMyInterestReq, global::PluginPb.SetMyInterestRes> __Method_SetMyInterest = new grpc::Method<global::PluginPb.SetMyInterestReq, global::PluginPb.SetMyInterestRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetMyInterest",
        __Marshaller_plugin_pb_SetMyInterestReq,
        __Marshaller_plugin_pb_SetMyInterestRes);
    /// <summary>
    /// SetNavSort descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.SetNavSortReq, global::PluginPb.SetNavSortRes> __Method_SetNavSort = new grpc::Method<global::PluginPb.SetNavSortReq, global::PluginPb.SetNavSortRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetNavSort",
        __Marshaller_plugin_pb_SetNavSortReq,
        __Marshaller_plugin_pb_SetNavSortRes);
    /// <summary>
    /// ViolationPictureExample descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ViolationPictureExampleReq, global::PluginPb.ViolationPictureExampleRes> __Method_ViolationPictureExample = new grpc::Method<global::PluginPb.ViolationPictureExampleReq, global::PluginPb.ViolationPictureExampleRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ViolationPictureExample",
        __Marshaller_plugin_pb_ViolationPictureExampleReq,
        __Marshaller_plugin_pb_ViolationPictureExampleRes);
    /// <summary>
    /// TrendTagInfo descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.TrendTagInfoReq, global::PluginPb.TrendTagInfoRes> __Method_TrendTagInfo = new grpc::Method<global::PluginPb.TrendTagInfoReq, global::PluginPb.TrendTagInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TrendTagInfo",
        __Marshaller_plugin_pb_TrendTagInfoReq,
        __Marshaller_plugin_pb_TrendTagInfoRes);
    /// <summary>
    /// ClearNavRed descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ClearNavRedReq, global::PluginPb.ClearNavRedRes> __Method_ClearNavRed = new grpc::Method<global::PluginPb.ClearNavRedReq, global::PluginPb.ClearNavRedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearNavRed",
        __Marshaller_plugin_pb_ClearNavRedReq,
        __Marshaller_plugin_pb_ClearNavRedRes);
    /// <summary>
    /// SkillInteractionInfo descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.SkillInteractionInfoReq, global::PluginPb.SkillInteractionInfoRes> __Method_SkillInteractionInfo = new grpc::Method<global::PluginPb.SkillInteractionInfoReq, global::PluginPb.SkillInteractionInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SkillInteractionInfo",
        __Marshaller_plugin_pb_SkillInteractionInfoReq,
        __Marshaller_plugin_pb_SkillInteractionInfoRes);
    /// <summary>
    /// The call name "Video" is a full path segment on its own. It does not prefix the other
    /// Video-named calls; each has its own exact name.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.VideoReq, global::PluginPb.VideoRes> __Method_Video = new grpc::Method<global::PluginPb.VideoReq, global::PluginPb.VideoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Video",
        __Marshaller_plugin_pb_VideoReq,
        __Marshaller_plugin_pb_VideoRes);
    /// <summary>
    /// AuditVideo descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.AuditVideoReq, global::PluginPb.AuditVideoRes> __Method_AuditVideo = new grpc::Method<global::PluginPb.AuditVideoReq, global::PluginPb.AuditVideoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuditVideo",
        __Marshaller_plugin_pb_AuditVideoReq,
        __Marshaller_plugin_pb_AuditVideoRes);
    /// <summary>
    /// VideoPlayer descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.VideoPlayerReq, global::PluginPb.VideoPlayerRes> __Method_VideoPlayer = new grpc::Method<global::PluginPb.VideoPlayerReq, global::PluginPb.VideoPlayerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VideoPlayer",
        __Marshaller_plugin_pb_VideoPlayerReq,
        __Marshaller_plugin_pb_VideoPlayerRes);
    /// <summary>
    /// VideoLike descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.VideoLikeReq, global::PluginPb.VideoLikeRes> __Method_VideoLike = new grpc::Method<global::PluginPb.VideoLikeReq, global::PluginPb.VideoLikeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VideoLike",
        __Marshaller_plugin_pb_VideoLikeReq,
        __Marshaller_plugin_pb_VideoLikeRes);
    /// <summary>
    /// VideoOpt descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.VideoOptReq, global::PluginPb.VideoOptRes> __Method_VideoOpt = new grpc::Method<global::PluginPb.VideoOptReq, global::PluginPb.VideoOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VideoOpt",
        __Marshaller_plugin_pb_VideoOptReq,
        __Marshaller_plugin_pb_VideoOptRes);
    /// <summary>
    /// VideoButtonReport descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.VideoButtonReportReq, global::PluginPb.VideoButtonReportRes> __Method_VideoButtonReport = new grpc::Method<global::PluginPb.VideoButtonReportReq, global::PluginPb.VideoButtonReportRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VideoButtonReport",
        __Marshaller_plugin_pb_VideoButtonReportReq,
        __Marshaller_plugin_pb_VideoButtonReportRes);
    /// <summary>
    /// GetBradeTixEntryHotPointList descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.GetBradeTixEntryHotPointListReq, global::PluginPb.GetBradeTixEntryHotPointListRes> __Method_GetBradeTixEntryHotPointList = new grpc::Method<global::PluginPb.GetBradeTixEntryHotPointListReq, global::PluginPb.GetBradeTixEntryHotPointListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBradeTixEntryHotPointList",
        __Marshaller_plugin_pb_GetBradeTixEntryHotPointListReq,
        __Marshaller_plugin_pb_GetBradeTixEntryHotPointListRes);
    /// <summary>
    /// DelBradeTixEntryHotPoint descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.DelBradeTixEntryHotPointReq, global::PluginPb.DelBradeTixEntryHotPointRes> __Method_DelBradeTixEntryHotPoint = new grpc::Method<global::PluginPb.DelBradeTixEntryHotPointReq, global::PluginPb.DelBradeTixEntryHotPointRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelBradeTixEntryHotPoint",
        __Marshaller_plugin_pb_DelBradeTixEntryHotPointReq,
        __Marshaller_plugin_pb_DelBradeTixEntryHotPointRes);
    /// <summary>
    /// FirepowerRank descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.FirepowerRankReq, global::PluginPb.FirepowerRankRes> __Method_FirepowerRank = new grpc::Method<global::PluginPb.FirepowerRankReq, global::PluginPb.FirepowerRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FirepowerRank",
        __Marshaller_plugin_pb_FirepowerRankReq,
        __Marshaller_plugin_pb_FirepowerRankRes);
    /// <summary>
    /// AddFirepower descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.AddFirepowerReq, global::PluginPb.AddFirepowerRes> __Method_AddFirepower = new grpc::Method<global::PluginPb.AddFirepowerReq, global::PluginPb.AddFirepowerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddFirepower",
        __Marshaller_plugin_pb_AddFirepowerReq,
        __Marshaller_plugin_pb_AddFirepowerRes);
    /// <summary>
    /// UnShelve descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.UnShelveReq, global::PluginPb.UnShelveRes> __Method_UnShelve = new grpc::Method<global::PluginPb.UnShelveReq, global::PluginPb.UnShelveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnShelve",
        __Marshaller_plugin_pb_UnShelveReq,
        __Marshaller_plugin_pb_UnShelveRes);
    /// <summary>
    /// HotReply descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.HotReplyReq, global::PluginPb.HotReplyRes> __Method_HotReply = new grpc::Method<global::PluginPb.HotReplyReq, global::PluginPb.HotReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HotReply",
        __Marshaller_plugin_pb_HotReplyReq,
        __Marshaller_plugin_pb_HotReplyRes);
    /// <summary>
    /// UnShelveGold descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.UnShelveGoldReq, global::PluginPb.UnShelveGoldRes> __Method_UnShelveGold = new grpc::Method<global::PluginPb.UnShelveGoldReq, global::PluginPb.UnShelveGoldRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnShelveGold",
        __Marshaller_plugin_pb_UnShelveGoldReq,
        __Marshaller_plugin_pb_UnShelveGoldRes);
    /// <summary>
    /// The path is "/plugin_pb.BradeTixExtObj/GetShareHotDetail", while the message types are
    /// HotShareReq and HotShareRes, so the call and its messages are named differently.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.HotShareReq, global::PluginPb.HotShareRes> __Method_GetShareHotDetail = new grpc::Method<global::PluginPb.HotShareReq, global::PluginPb.HotShareRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetShareHotDetail",
        __Marshaller_plugin_pb_HotShareReq,
        __Marshaller_plugin_pb_HotShareRes);
    /// <summary>
    /// ZhuazhuaVersionUpdateConfirm descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.ZhuazhuaVersionUpdateConfirmReq, global::PluginPb.ZhuazhuaVersionUpdateConfirmRes> __Method_ZhuazhuaVersionUpdateConfirm = new grpc::Method<global::PluginPb.ZhuazhuaVersionUpdateConfirmReq, global::PluginPb.ZhuazhuaVersionUpdateConfirmRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ZhuazhuaVersionUpdateConfirm",
        __Marshaller_plugin_pb_ZhuazhuaVersionUpdateConfirmReq,
        __Marshaller_plugin_pb_ZhuazhuaVersionUpdateConfirmRes);
    /// <summary>
    /// BradeTixPullMusicCard descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.BradeTixPullMusicCardReq, global::PluginPb.BradeTixPullMusicCardRes> __Method_BradeTixPullMusicCard = new grpc::Method<global::PluginPb.BradeTixPullMusicCardReq, global::PluginPb.BradeTixPullMusicCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BradeTixPullMusicCard",
        __Marshaller_plugin_pb_BradeTixPullMusicCardReq,
        __Marshaller_plugin_pb_BradeTixPullMusicCardRes);
    /// <summary>
    /// PullCommunityTrendsDetail descriptor, separate from CommunityTrendsDetail in both path and
    /// types.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.PullCommunityTrendsDetailReq, global::PluginPb.PullCommunityTrendsDetailRes> __Method_PullCommunityTrendsDetail = new grpc::Method<global::PluginPb.PullCommunityTrendsDetailReq, global::PluginPb.PullCommunityTrendsDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullCommunityTrendsDetail",
        __Marshaller_plugin_pb_PullCommunityTrendsDetailReq,
        __Marshaller_plugin_pb_PullCommunityTrendsDetailRes);
    /// <summary>
    /// AddArticleVote descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.AddArticleVoteReq, global::PluginPb.AddArticleVoteRes> __Method_AddArticleVote = new grpc::Method<global::PluginPb.AddArticleVoteReq, global::PluginPb.AddArticleVoteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddArticleVote",
        __Marshaller_plugin_pb_AddArticleVoteReq,
        __Marshaller_plugin_pb_AddArticleVoteRes);
    /// <summary>
    /// This is the last descriptor. A descriptor added after it must read only marshallers declared
    /// above it; one declared further down would still be null when this file's static initializers
    /// reach the new descriptor.
    /// </summary>
    static readonly grpc::Method<global::PluginPb.CommunityGiftConfessTrendsReq, global::PluginPb.CommunityGiftConfessTrendsRes> __Method_CommunityGiftConfessTrends = new grpc::Method<global::PluginPb.CommunityGiftConfessTrendsReq, global::PluginPb.CommunityGiftConfessTrendsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityGiftConfessTrends",
        __Marshaller_plugin_pb_CommunityGiftConfessTrendsReq,
        __Marshaller_plugin_pb_CommunityGiftConfessTrendsRes);
  }
}
#endregion
