/*
 * Builds the client and server wire contract for the gRPC service "pb.IndexExtObj": a protobuf
 * marshaller for each request and response message type, then one Method descriptor per remote
 * call. Each descriptor combines the shared service name, a call name and two marshallers, and the
 * library joins the names into the call path "/pb.IndexExtObj/<name>". Every descriptor is Unary,
 * so each call carries exactly one request message and one response message. All fields are static
 * and set by initializers that run top to bottom. The service name and marshallers must therefore
 * stay above the descriptors that read them.
 */
using grpc = global::Grpc.Core;

namespace Pb {
    public static partial class IndexExtObj {
        /// <summary>
        /// This prefix goes into every call path built below: a descriptor named "GetIndexTab" is
        /// addressed as "/pb.IndexExtObj/GetIndexTab". Paths are compared as exact, case-sensitive
        /// strings, so changing this value, or even its case, breaks calls against any peer still
        /// using the old name.
        /// </summary>
        static readonly string __ServiceName = "pb.IndexExtObj";

        /// <summary>
        /// Each marshaller pairs a serializer with a deserializer. ToByteArray writes the whole
        /// message as protobuf bytes, and Parser.ParseFrom rebuilds a message from a byte array. A
        /// request with no fields set encodes to zero bytes and parses back to an all-default
        /// message. Malformed bytes make ParseFrom throw InvalidProtocolBufferException, and the
        /// call then fails instead of returning a message.
        /// </summary>
        static grpc::Marshaller<global::Pb.GetIndexTabReq> __Marshaller_pb_GetIndexTabReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIndexTabReq.Parser.ParseFrom);
        /// <summary>
        /// Response marshallers work the same way in the other direction: the server encodes with
        /// ToByteArray and the client decodes with ParseFrom. Fields the parser does not recognise
        /// do not make parsing fail, so a peer sending a message with extra fields can still be
        /// read.
        /// </summary>
        static grpc::Marshaller<global::Pb.GetIndexTabRes> __Marshaller_pb_GetIndexTabRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIndexTabRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetHotSearchWordReq> __Marshaller_pb_GetHotSearchWordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetHotSearchWordReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetHotSearchWordRes> __Marshaller_pb_GetHotSearchWordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetHotSearchWordRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.TabListReq> __Marshaller_pb_TabListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TabListReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.TabListRes> __Marshaller_pb_TabListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TabListRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UserDefineReq> __Marshaller_pb_UserDefineReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserDefineReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UserDefineRes> __Marshaller_pb_UserDefineRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserDefineRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetAppAdConfigReq> __Marshaller_pb_GetAppAdConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAppAdConfigReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetAppAdConfigRes> __Marshaller_pb_GetAppAdConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAppAdConfigRes.Parser.ParseFrom);
        /// <summary>
        /// The message types here are IndexBannerReq and IndexBannerRes, but the descriptor that
        /// uses them is named "GetIndexBanner". A marshaller is looked up by field, not by name, so
        /// the message names and the call name do not have to agree.
        /// </summary>
        static grpc::Marshaller<global::Pb.IndexBannerReq> __Marshaller_pb_IndexBannerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IndexBannerReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.IndexBannerRes> __Marshaller_pb_IndexBannerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IndexBannerRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ClickCountReq> __Marshaller_pb_ClickCountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClickCountReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ClickCountRes> __Marshaller_pb_ClickCountRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClickCountRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SearchRoomReq> __Marshaller_pb_SearchRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchRoomReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SearchRoomRes> __Marshaller_pb_SearchRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchRoomRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CheckMaintainReq> __Marshaller_pb_CheckMaintainReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckMaintainReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CheckMaintainRes> __Marshaller_pb_CheckMaintainRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckMaintainRes.Parser.ParseFrom);
        /// <summary>
        /// These SongHot marshallers feed the descriptor whose call name is "GetSong". Searching
        /// for "SongHot" will not find that call name.
        /// </summary>
        static grpc::Marshaller<global::Pb.SongHotReq> __Marshaller_pb_SongHotReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongHotReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SongHotRes> __Marshaller_pb_SongHotRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongHotRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPlayerSongReq> __Marshaller_pb_GetPlayerSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPlayerSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPlayerSongRes> __Marshaller_pb_GetPlayerSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPlayerSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AddPlayerSongReq> __Marshaller_pb_AddPlayerSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddPlayerSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AddPlayerSongRes> __Marshaller_pb_AddPlayerSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddPlayerSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.DelPlayerSongReq> __Marshaller_pb_DelPlayerSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelPlayerSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.DelPlayerSongRes> __Marshaller_pb_DelPlayerSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelPlayerSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportSongReq> __Marshaller_pb_ReportSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportSongRes> __Marshaller_pb_ReportSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetActivityRoomReq> __Marshaller_pb_GetActivityRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetActivityRoomReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetActivityRoomRes> __Marshaller_pb_GetActivityRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetActivityRoomRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetRankReq> __Marshaller_pb_GetRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetRankRes> __Marshaller_pb_GetRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetRankRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetGiftRankReq> __Marshaller_pb_GetGiftRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetGiftRankRes> __Marshaller_pb_GetGiftRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGiftRankRes.Parser.ParseFrom);
        /// <summary>
        /// The request type really is spelled LoadClickRep, not ...Req. The marshaller name and the
        /// LoadClick descriptor both use that spelling, so renaming the message type means changing
        /// all three places.
        /// </summary>
        static grpc::Marshaller<global::Pb.LoadClickRep> __Marshaller_pb_LoadClickRep = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoadClickRep.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LoadClickRes> __Marshaller_pb_LoadClickRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoadClickRes.Parser.ParseFrom);
        /// <summary>
        /// This YoungModelReq/YoungModelRes pair is read by two descriptors, GetYoungModel and
        /// YoungModel. Both calls share the same marshaller instances, so replacing one of these
        /// fields changes how both calls encode and decode.
        /// </summary>
        static grpc::Marshaller<global::Pb.YoungModelReq> __Marshaller_pb_YoungModelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelRes> __Marshaller_pb_YoungModelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelPwdReq> __Marshaller_pb_YoungModelPwdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelPwdReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelPwdRes> __Marshaller_pb_YoungModelPwdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelPwdRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelPhoneReq> __Marshaller_pb_YoungModelPhoneReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelPhoneReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelPhoneRes> __Marshaller_pb_YoungModelPhoneRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelPhoneRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelStatusReq> __Marshaller_pb_YoungModelStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelStatusReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.YoungModelStatusRes> __Marshaller_pb_YoungModelStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YoungModelStatusRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarRankReq> __Marshaller_pb_WeekStarRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarRankRes> __Marshaller_pb_WeekStarRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarRankRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarFansRankReq> __Marshaller_pb_WeekStarFansRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarFansRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarFansRankRes> __Marshaller_pb_WeekStarFansRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarFansRankRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarRoomRankReq> __Marshaller_pb_WeekStarRoomRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarRoomRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarRoomRankRes> __Marshaller_pb_WeekStarRoomRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarRoomRankRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarReq> __Marshaller_pb_WeekStarReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekStarRes> __Marshaller_pb_WeekStarRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekStarRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekGiftReq> __Marshaller_pb_WeekGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekGiftRes> __Marshaller_pb_WeekGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekNumReq> __Marshaller_pb_WeekNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekNumReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekNumRes> __Marshaller_pb_WeekNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekNumRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ListSubInfoReq> __Marshaller_pb_ListSubInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListSubInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ListSubInfoRes> __Marshaller_pb_ListSubInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListSubInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetAdActiveReq> __Marshaller_pb_GetAdActiveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAdActiveReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetAdActiveRes> __Marshaller_pb_GetAdActiveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAdActiveRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetTimestampReq> __Marshaller_pb_GetTimestampReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetTimestampReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetTimestampRes> __Marshaller_pb_GetTimestampRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetTimestampRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.HistoryWeekStarReq> __Marshaller_pb_HistoryWeekStarReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HistoryWeekStarReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.HistoryWeekStarRes> __Marshaller_pb_HistoryWeekStarRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HistoryWeekStarRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPcChargeIdReq> __Marshaller_pb_GetPcChargeIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPcChargeIdReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPcChargeIdRes> __Marshaller_pb_GetPcChargeIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPcChargeIdRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPcChargeCheckReq> __Marshaller_pb_GetPcChargeCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPcChargeCheckReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPcChargeCheckRes> __Marshaller_pb_GetPcChargeCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPcChargeCheckRes.Parser.ParseFrom);
        /// <summary>
        /// SensitiveCheckReq/Res serve only the SensitiveCheck descriptor. Like every other
        /// marshaller here, it holds no per-call state, so one instance handles any number of
        /// concurrent calls.
        /// </summary>
        static grpc::Marshaller<global::Pb.SensitiveCheckReq> __Marshaller_pb_SensitiveCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SensitiveCheckReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SensitiveCheckRes> __Marshaller_pb_SensitiveCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SensitiveCheckRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UserActionLogReq> __Marshaller_pb_UserActionLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserActionLogReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UserActionLogRes> __Marshaller_pb_UserActionLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserActionLogRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FriendBackgroundConfigReq> __Marshaller_pb_FriendBackgroundConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendBackgroundConfigReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FriendBackgroundConfigRes> __Marshaller_pb_FriendBackgroundConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendBackgroundConfigRes.Parser.ParseFrom);
        /// <summary>
        /// The UserReport pair is shared by the "UserReport" and "GetUserReport" descriptors. Both
        /// send the same request type and expect the same response type under different call paths.
        /// </summary>
        static grpc::Marshaller<global::Pb.UserReportReq> __Marshaller_pb_UserReportReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserReportReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UserReportRes> __Marshaller_pb_UserReportRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserReportRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LikeSongReq> __Marshaller_pb_LikeSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LikeSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LikeSongRes> __Marshaller_pb_LikeSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LikeSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeStatusReq> __Marshaller_pb_ExchangeCodeStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeStatusReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeStatusRes> __Marshaller_pb_ExchangeCodeStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeStatusRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeInfoReq> __Marshaller_pb_ExchangeCodeInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeInfoRes> __Marshaller_pb_ExchangeCodeInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeRewardReq> __Marshaller_pb_ExchangeCodeRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeRewardReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeRewardRes> __Marshaller_pb_ExchangeCodeRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeRewardRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FocusBubbleConfReq> __Marshaller_pb_FocusBubbleConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FocusBubbleConfReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FocusBubbleConfRes> __Marshaller_pb_FocusBubbleConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FocusBubbleConfRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetSongInfoReq> __Marshaller_pb_GetSongInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSongInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetSongInfoRes> __Marshaller_pb_GetSongInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSongInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WechatNotifyConfReq> __Marshaller_pb_WechatNotifyConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WechatNotifyConfReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WechatNotifyConfRes> __Marshaller_pb_WechatNotifyConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WechatNotifyConfRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WechatNotifySwitchReq> __Marshaller_pb_WechatNotifySwitchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WechatNotifySwitchReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WechatNotifySwitchRes> __Marshaller_pb_WechatNotifySwitchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WechatNotifySwitchRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowInfoReq> __Marshaller_pb_ShowInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowInfoRes> __Marshaller_pb_ShowInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowInteractionReq> __Marshaller_pb_ShowInteractionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowInteractionReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowInteractionRes> __Marshaller_pb_ShowInteractionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowInteractionRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowSearchSongReq> __Marshaller_pb_ShowSearchSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowSearchSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowSearchSongRes> __Marshaller_pb_ShowSearchSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowSearchSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowParseSongListReq> __Marshaller_pb_ShowParseSongListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowParseSongListReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowParseSongListRes> __Marshaller_pb_ShowParseSongListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowParseSongListRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowGetLyricUrlReq> __Marshaller_pb_ShowGetLyricUrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowGetLyricUrlReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowGetLyricUrlRes> __Marshaller_pb_ShowGetLyricUrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowGetLyricUrlRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowParseLyricReq> __Marshaller_pb_ShowParseLyricReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowParseLyricReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowParseLyricRes> __Marshaller_pb_ShowParseLyricRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowParseLyricRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowPlayLyricReq> __Marshaller_pb_ShowPlayLyricReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowPlayLyricReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowPlayLyricRes> __Marshaller_pb_ShowPlayLyricRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowPlayLyricRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowLyricCtrlReq> __Marshaller_pb_ShowLyricCtrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowLyricCtrlReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ShowLyricCtrlRes> __Marshaller_pb_ShowLyricCtrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowLyricCtrlRes.Parser.ParseFrom);
        /// <summary>
        /// TaxConf's marshallers follow the same pattern as the rest. Each Create call captures a
        /// lambda and a method group, so serialization uses the message's own encoder rather than
        /// reflection at call time.
        /// </summary>
        static grpc::Marshaller<global::Pb.TaxConfReq> __Marshaller_pb_TaxConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TaxConfReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.TaxConfRes> __Marshaller_pb_TaxConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TaxConfRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LevelLimitConfIOSReq> __Marshaller_pb_LevelLimitConfIOSReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LevelLimitConfIOSReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LevelLimitConfIOSRes> __Marshaller_pb_LevelLimitConfIOSRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LevelLimitConfIOSRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AcGameConfListReq> __Marshaller_pb_AcGameConfListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AcGameConfListReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AcGameConfListRes> __Marshaller_pb_AcGameConfListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AcGameConfListRes.Parser.ParseFrom);
        /// <summary>
        /// The PendantConfig message pair is used by the descriptor named "GetPendantConfig". The
        /// "Get" prefix exists only in the call name.
        /// </summary>
        static grpc::Marshaller<global::Pb.PendantConfigReq> __Marshaller_pb_PendantConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PendantConfigReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.PendantConfigRes> __Marshaller_pb_PendantConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PendantConfigRes.Parser.ParseFrom);
        /// <summary>
        /// Likewise, ThemeConfigReq/Res back the "GetThemeConfig" call. The message names carry no
        /// "Get" prefix.
        /// </summary>
        static grpc::Marshaller<global::Pb.ThemeConfigReq> __Marshaller_pb_ThemeConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ThemeConfigReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ThemeConfigRes> __Marshaller_pb_ThemeConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ThemeConfigRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CountDownConfReq> __Marshaller_pb_CountDownConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CountDownConfReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CountDownConfRes> __Marshaller_pb_CountDownConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CountDownConfRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportEventTrackingReq> __Marshaller_pb_ReportEventTrackingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportEventTrackingReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportEventTrackingRes> __Marshaller_pb_ReportEventTrackingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportEventTrackingRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportLoginReq> __Marshaller_pb_ReportLoginReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportLoginReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportLoginRes> __Marshaller_pb_ReportLoginRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportLoginRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.PullAppPushPopupReq> __Marshaller_pb_PullAppPushPopupReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullAppPushPopupReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.PullAppPushPopupRes> __Marshaller_pb_PullAppPushPopupRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullAppPushPopupRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UploadExitSongReq> __Marshaller_pb_UploadExitSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadExitSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UploadExitSongRes> __Marshaller_pb_UploadExitSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadExitSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UploadSongReq> __Marshaller_pb_UploadSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UploadSongRes> __Marshaller_pb_UploadSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.MySongListReq> __Marshaller_pb_MySongListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MySongListReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.MySongListRes> __Marshaller_pb_MySongListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MySongListRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.RemoveSongReq> __Marshaller_pb_RemoveSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RemoveSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.RemoveSongRes> __Marshaller_pb_RemoveSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RemoveSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UpdateSongReq> __Marshaller_pb_UpdateSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UpdateSongRes> __Marshaller_pb_UpdateSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SearchSongReq> __Marshaller_pb_SearchSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchSongReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SearchSongRes> __Marshaller_pb_SearchSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchSongRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CheckContentReq> __Marshaller_pb_CheckContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckContentReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CheckContentRes> __Marshaller_pb_CheckContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckContentRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SyncPlayerOptReq> __Marshaller_pb_SyncPlayerOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SyncPlayerOptReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SyncPlayerOptRes> __Marshaller_pb_SyncPlayerOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SyncPlayerOptRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftBaseCfgReq> __Marshaller_pb_FirstPayGiftBaseCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftBaseCfgReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftBaseCfgRes> __Marshaller_pb_FirstPayGiftBaseCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftBaseCfgRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftRewardCfgReq> __Marshaller_pb_FirstPayGiftRewardCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftRewardCfgReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftRewardCfgRes> __Marshaller_pb_FirstPayGiftRewardCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftRewardCfgRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftInfoReq> __Marshaller_pb_FirstPayGiftInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftInfoRes> __Marshaller_pb_FirstPayGiftInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftLuckyReq> __Marshaller_pb_FirstPayGiftLuckyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftLuckyReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftLuckyRes> __Marshaller_pb_FirstPayGiftLuckyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftLuckyRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftLogReq> __Marshaller_pb_FirstPayGiftLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftLogReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftLogRes> __Marshaller_pb_FirstPayGiftLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftLogRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftOpenBoxReq> __Marshaller_pb_FirstPayGiftOpenBoxReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftOpenBoxReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftOpenBoxRes> __Marshaller_pb_FirstPayGiftOpenBoxRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftOpenBoxRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftPopupRoomWindowReq> __Marshaller_pb_FirstPayGiftPopupRoomWindowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftPopupRoomWindowReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftPopupRoomWindowRes> __Marshaller_pb_FirstPayGiftPopupRoomWindowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftPopupRoomWindowRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftPopupRoomWindowTimesReq> __Marshaller_pb_FirstPayGiftPopupRoomWindowTimesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftPopupRoomWindowTimesReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FirstPayGiftPopupRoomWindowTimesRes> __Marshaller_pb_FirstPayGiftPopupRoomWindowTimesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FirstPayGiftPopupRoomWindowTimesRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportUserBehaviorsReq> __Marshaller_pb_ReportUserBehaviorsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportUserBehaviorsReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportUserBehaviorsRes> __Marshaller_pb_ReportUserBehaviorsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportUserBehaviorsRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ViewChargePageReq> __Marshaller_pb_ViewChargePageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ViewChargePageReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ViewChargePageRes> __Marshaller_pb_ViewChargePageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ViewChargePageRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FetchSongsOnWebsiteReq> __Marshaller_pb_FetchSongsOnWebsiteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FetchSongsOnWebsiteReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FetchSongsOnWebsiteRes> __Marshaller_pb_FetchSongsOnWebsiteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FetchSongsOnWebsiteRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UploadSongOnWebsiteReq> __Marshaller_pb_UploadSongOnWebsiteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadSongOnWebsiteReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UploadSongOnWebsiteRes> __Marshaller_pb_UploadSongOnWebsiteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadSongOnWebsiteRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UpdateSongOnWebsiteReq> __Marshaller_pb_UpdateSongOnWebsiteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateSongOnWebsiteReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UpdateSongOnWebsiteRes> __Marshaller_pb_UpdateSongOnWebsiteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateSongOnWebsiteRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.DeleteSongOnWebsiteReq> __Marshaller_pb_DeleteSongOnWebsiteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteSongOnWebsiteReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.DeleteSongOnWebsiteRes> __Marshaller_pb_DeleteSongOnWebsiteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteSongOnWebsiteRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FetchUploadSongMsgOnWebsiteReq> __Marshaller_pb_FetchUploadSongMsgOnWebsiteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FetchUploadSongMsgOnWebsiteReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.FetchUploadSongMsgOnWebsiteRes> __Marshaller_pb_FetchUploadSongMsgOnWebsiteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FetchUploadSongMsgOnWebsiteRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReadUploadSongMsgOnWebsiteReq> __Marshaller_pb_ReadUploadSongMsgOnWebsiteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReadUploadSongMsgOnWebsiteReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReadUploadSongMsgOnWebsiteRes> __Marshaller_pb_ReadUploadSongMsgOnWebsiteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReadUploadSongMsgOnWebsiteRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetGenWechatJSSDKSignatureReq> __Marshaller_pb_GetGenWechatJSSDKSignatureReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGenWechatJSSDKSignatureReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetGenWechatJSSDKSignatureRes> __Marshaller_pb_GetGenWechatJSSDKSignatureRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGenWechatJSSDKSignatureRes.Parser.ParseFrom);
        /// <summary>
        /// AnomalyLoginSendCodeReq/Res are used by the descriptor named "GetAnomalyLoginSendCode",
        /// and the next pair by "GetAnomalyLoginConfirmCode". In both, the call name adds a "Get"
        /// prefix that the message types lack.
        /// </summary>
        static grpc::Marshaller<global::Pb.AnomalyLoginSendCodeReq> __Marshaller_pb_AnomalyLoginSendCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AnomalyLoginSendCodeReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AnomalyLoginSendCodeRes> __Marshaller_pb_AnomalyLoginSendCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AnomalyLoginSendCodeRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AnomalyLoginConfirmCodeReq> __Marshaller_pb_AnomalyLoginConfirmCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AnomalyLoginConfirmCodeReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AnomalyLoginConfirmCodeRes> __Marshaller_pb_AnomalyLoginConfirmCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AnomalyLoginConfirmCodeRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetSysConfUrlReq> __Marshaller_pb_GetSysConfUrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSysConfUrlReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetSysConfUrlRes> __Marshaller_pb_GetSysConfUrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSysConfUrlRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CompositeSearchReq> __Marshaller_pb_CompositeSearchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CompositeSearchReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CompositeSearchRes> __Marshaller_pb_CompositeSearchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CompositeSearchRes.Parser.ParseFrom);
        /// <summary>
        /// Only one request marshaller exists for RankShowCfgReq, and two descriptors, RankShowCfg
        /// and GetRankShowCfg, read it.
        /// </summary>
        static grpc::Marshaller<global::Pb.RankShowCfgReq> __Marshaller_pb_RankShowCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RankShowCfgReq.Parser.ParseFrom);
        /// <summary>
        /// The response type RankShowInfo does not follow the ...Res naming used everywhere else in
        /// the list. It is still a protobuf message with its own Parser, which is all
        /// Marshallers.Create needs.
        /// </summary>
        static grpc::Marshaller<global::Pb.RankShowInfo> __Marshaller_pb_RankShowInfo = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RankShowInfo.Parser.ParseFrom);
        /// <summary>
        /// CustomerTypeReq/Res are consumed by the descriptor named
        /// "BlackWhaleCustomerBusinessState". The message names and the call name share no words.
        /// </summary>
        static grpc::Marshaller<global::Pb.CustomerTypeReq> __Marshaller_pb_CustomerTypeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CustomerTypeReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CustomerTypeRes> __Marshaller_pb_CustomerTypeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CustomerTypeRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.PullFenverelCarGiftReq> __Marshaller_pb_PullFenverelCarGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullFenverelCarGiftReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.PullFenverelCarGiftRes> __Marshaller_pb_PullFenverelCarGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullFenverelCarGiftRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetRealmNameConfReq> __Marshaller_pb_GetRealmNameConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetRealmNameConfReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetRealmNameConfRes> __Marshaller_pb_GetRealmNameConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetRealmNameConfRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ListActSubInfoReq> __Marshaller_pb_ListActSubInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListActSubInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ListActSubInfoRes> __Marshaller_pb_ListActSubInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListActSubInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ClickActSubInfoReq> __Marshaller_pb_ClickActSubInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClickActSubInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ClickActSubInfoRes> __Marshaller_pb_ClickActSubInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClickActSubInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CallbackAdminHandleYoungModelReq> __Marshaller_pb_CallbackAdminHandleYoungModelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CallbackAdminHandleYoungModelReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CallbackAdminHandleYoungModelRes> __Marshaller_pb_CallbackAdminHandleYoungModelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CallbackAdminHandleYoungModelRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportPushTokenReq> __Marshaller_pb_ReportPushTokenReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportPushTokenReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ReportPushTokenRes> __Marshaller_pb_ReportPushTokenRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportPushTokenRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CustomerMsgRedReq> __Marshaller_pb_CustomerMsgRedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CustomerMsgRedReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.CustomerMsgRedRes> __Marshaller_pb_CustomerMsgRedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CustomerMsgRedRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ClearCustomerMsgRedReq> __Marshaller_pb_ClearCustomerMsgRedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearCustomerMsgRedReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ClearCustomerMsgRedRes> __Marshaller_pb_ClearCustomerMsgRedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearCustomerMsgRedRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekGiftWallNamingRankReq> __Marshaller_pb_WeekGiftWallNamingRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallNamingRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekGiftWallNamingRankRes> __Marshaller_pb_WeekGiftWallNamingRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallNamingRankRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekGiftWallReceiveRankReq> __Marshaller_pb_WeekGiftWallReceiveRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallReceiveRankReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.WeekGiftWallReceiveRankRes> __Marshaller_pb_WeekGiftWallReceiveRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekGiftWallReceiveRankRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPhoneSmsCodeReq> __Marshaller_pb_GetPhoneSmsCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPhoneSmsCodeReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetPhoneSmsCodeRes> __Marshaller_pb_GetPhoneSmsCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPhoneSmsCodeRes.Parser.ParseFrom);
        /// <summary>
        /// The spelling "Verison" is part of the type names and of the call name
        /// "ZhuazhuaVerisonPermission". Correcting it in the string changes the call path and stops
        /// matching peers that still use it.
        /// </summary>
        static grpc::Marshaller<global::Pb.ZhuazhuaVerisonPermissionReq> __Marshaller_pb_ZhuazhuaVerisonPermissionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ZhuazhuaVerisonPermissionReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ZhuazhuaVerisonPermissionRes> __Marshaller_pb_ZhuazhuaVerisonPermissionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ZhuazhuaVerisonPermissionRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetAppAdConfigMapReq> __Marshaller_pb_GetAppAdConfigMapReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAppAdConfigMapReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.GetAppAdConfigMapRes> __Marshaller_pb_GetAppAdConfigMapRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAppAdConfigMapRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LoverPermReq> __Marshaller_pb_LoverPermReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoverPermReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LoverPermRes> __Marshaller_pb_LoverPermRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoverPermRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LoginEntranceReq> __Marshaller_pb_LoginEntranceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoginEntranceReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.LoginEntranceRes> __Marshaller_pb_LoginEntranceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoginEntranceRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ConfirmChannelReq> __Marshaller_pb_ConfirmChannelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ConfirmChannelReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ConfirmChannelRes> __Marshaller_pb_ConfirmChannelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ConfirmChannelRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeForOneReq> __Marshaller_pb_ExchangeCodeForOneReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeForOneReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ExchangeCodeForOneRes> __Marshaller_pb_ExchangeCodeForOneRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCodeForOneRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AuditInfoReq> __Marshaller_pb_AuditInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuditInfoReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.AuditInfoRes> __Marshaller_pb_AuditInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuditInfoRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UpdateSouvenirCardReq> __Marshaller_pb_UpdateSouvenirCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateSouvenirCardReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.UpdateSouvenirCardRes> __Marshaller_pb_UpdateSouvenirCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateSouvenirCardRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SouvenirCardListReq> __Marshaller_pb_SouvenirCardListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SouvenirCardListReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SouvenirCardListRes> __Marshaller_pb_SouvenirCardListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SouvenirCardListRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SetSouvenirCardShowReq> __Marshaller_pb_SetSouvenirCardShowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetSouvenirCardShowReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SetSouvenirCardShowRes> __Marshaller_pb_SetSouvenirCardShowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetSouvenirCardShowRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.DelSouvenirCardReq> __Marshaller_pb_DelSouvenirCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelSouvenirCardReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.DelSouvenirCardRes> __Marshaller_pb_DelSouvenirCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelSouvenirCardRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ScreenshotBehaviorReportReq> __Marshaller_pb_ScreenshotBehaviorReportReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ScreenshotBehaviorReportReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.ScreenshotBehaviorReportRes> __Marshaller_pb_ScreenshotBehaviorReportRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ScreenshotBehaviorReportRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.HonourHeavenConfigReq> __Marshaller_pb_HonourHeavenConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HonourHeavenConfigReq.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.HonourHeavenConfigRes> __Marshaller_pb_HonourHeavenConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HonourHeavenConfigRes.Parser.ParseFrom);
        static grpc::Marshaller<global::Pb.SingerRankReq> __Marshaller_pb_SingerRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerRankReq.Parser.ParseFrom);
        /// <summary>
        /// This is the last marshaller. Every Method field below is declared after all of these, so
        /// each marshaller is already set when the descriptors are built.
        /// </summary>
        static grpc::Marshaller<global::Pb.SingerRankRes> __Marshaller_pb_SingerRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerRankRes.Parser.ParseFrom);

        /// <summary>
        /// The wire path is "/pb.IndexExtObj/GetIndexTab". A client sends one GetIndexTabReq,
        /// encoded by the marshaller declared at the top of the list, and receives one
        /// GetIndexTabRes. Renaming the field leaves the wire path unchanged, but editing the
        /// string literal changes it for every caller.
        /// </summary>
        static grpc::Method<global::Pb.GetIndexTabReq, global::Pb.GetIndexTabRes> __Method_GetIndexTab = new grpc::Method<global::Pb.GetIndexTabReq, global::Pb.GetIndexTabRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetIndexTab",
            __Marshaller_pb_GetIndexTabReq,
            __Marshaller_pb_GetIndexTabRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetHotSearchWord". The generic arguments must name the
        /// same message types as the two marshallers passed in, or the constructor call will not
        /// compile.
        /// </summary>
        static grpc::Method<global::Pb.GetHotSearchWordReq, global::Pb.GetHotSearchWordRes> __Method_GetHotSearchWord = new grpc::Method<global::Pb.GetHotSearchWordReq, global::Pb.GetHotSearchWordRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetHotSearchWord",
            __Marshaller_pb_GetHotSearchWordReq,
            __Marshaller_pb_GetHotSearchWordRes);

        /// <summary>
        /// TabList sends a TabListReq and gets a TabListRes at "/pb.IndexExtObj/TabList". Because
        /// the call is Unary, it maps to a single request/response exchange through a CallInvoker's
        /// unary methods.
        /// </summary>
        static grpc::Method<global::Pb.TabListReq, global::Pb.TabListRes> __Method_TabList = new grpc::Method<global::Pb.TabListReq, global::Pb.TabListRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "TabList",
            __Marshaller_pb_TabListReq,
            __Marshaller_pb_TabListRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/UserDefine". A UserDefineReq with no fields set is still a
        /// valid request and travels as an empty byte payload.
        /// </summary>
        static grpc::Method<global::Pb.UserDefineReq, global::Pb.UserDefineRes> __Method_UserDefine = new grpc::Method<global::Pb.UserDefineReq, global::Pb.UserDefineRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UserDefine",
            __Marshaller_pb_UserDefineReq,
            __Marshaller_pb_UserDefineRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetAppAdConfig". A separate descriptor, GetAppAdConfigMap,
        /// uses its own message pair and must not be confused with this one.
        /// </summary>
        static grpc::Method<global::Pb.GetAppAdConfigReq, global::Pb.GetAppAdConfigRes> __Method_GetAppAdConfig = new grpc::Method<global::Pb.GetAppAdConfigReq, global::Pb.GetAppAdConfigRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAppAdConfig",
            __Marshaller_pb_GetAppAdConfigReq,
            __Marshaller_pb_GetAppAdConfigRes);

        /// <summary>
        /// The call name is "GetIndexBanner", but the payloads are IndexBannerReq and
        /// IndexBannerRes. The full path is "/pb.IndexExtObj/GetIndexBanner".
        /// </summary>
        static grpc::Method<global::Pb.IndexBannerReq, global::Pb.IndexBannerRes> __Method_GetIndexBanner = new grpc::Method<global::Pb.IndexBannerReq, global::Pb.IndexBannerRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetIndexBanner",
            __Marshaller_pb_IndexBannerReq,
            __Marshaller_pb_IndexBannerRes);

        /// <summary>
        /// ClickCount travels at "/pb.IndexExtObj/ClickCount". A response that cannot be parsed as
        /// ClickCountRes raises InvalidProtocolBufferException on the receiving side, so the call
        /// fails rather than yielding a message.
        /// </summary>
        static grpc::Method<global::Pb.ClickCountReq, global::Pb.ClickCountRes> __Method_ClickCount = new grpc::Method<global::Pb.ClickCountReq, global::Pb.ClickCountRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ClickCount",
            __Marshaller_pb_ClickCountReq,
            __Marshaller_pb_ClickCountRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/SearchRoom". If this field were moved above the SearchRoom
        /// marshallers, its initializer would run first and see them still null.
        /// </summary>
        static grpc::Method<global::Pb.SearchRoomReq, global::Pb.SearchRoomRes> __Method_SearchRoom = new grpc::Method<global::Pb.SearchRoomReq, global::Pb.SearchRoomRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SearchRoom",
            __Marshaller_pb_SearchRoomReq,
            __Marshaller_pb_SearchRoomRes);

        /// <summary>
        /// CheckMaintain is reached at "/pb.IndexExtObj/CheckMaintain" with one CheckMaintainReq in
        /// and one CheckMaintainRes out.
        /// </summary>
        static grpc::Method<global::Pb.CheckMaintainReq, global::Pb.CheckMaintainRes> __Method_CheckMaintain = new grpc::Method<global::Pb.CheckMaintainReq, global::Pb.CheckMaintainRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CheckMaintain",
            __Marshaller_pb_CheckMaintainReq,
            __Marshaller_pb_CheckMaintainRes);

        /// <summary>
        /// The call name "GetSong" is paired with the SongHotReq/SongHotRes messages, giving the
        /// path "/pb.IndexExtObj/GetSong". Keep the string as is: it, not the message names,
        /// identifies the call on the wire.
        /// </summary>
        static grpc::Method<global::Pb.SongHotReq, global::Pb.SongHotRes> __Method_GetSong = new grpc::Method<global::Pb.SongHotReq, global::Pb.SongHotRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetSong",
            __Marshaller_pb_SongHotReq,
            __Marshaller_pb_SongHotRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetPlayerSong". This descriptor and the AddPlayerSong and
        /// DelPlayerSong descriptors that follow each use their own message pair, with no
        /// marshallers shared between them.
        /// </summary>
        static grpc::Method<global::Pb.GetPlayerSongReq, global::Pb.GetPlayerSongRes> __Method_GetPlayerSong = new grpc::Method<global::Pb.GetPlayerSongReq, global::Pb.GetPlayerSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetPlayerSong",
            __Marshaller_pb_GetPlayerSongReq,
            __Marshaller_pb_GetPlayerSongRes);

        /// <summary>
        /// AddPlayerSong travels at "/pb.IndexExtObj/AddPlayerSong". The request is encoded with
        /// ToByteArray before sending, so its fields are read at encode time, not when the call is
        /// built.
        /// </summary>
        static grpc::Method<global::Pb.AddPlayerSongReq, global::Pb.AddPlayerSongRes> __Method_AddPlayerSong = new grpc::Method<global::Pb.AddPlayerSongReq, global::Pb.AddPlayerSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "AddPlayerSong",
            __Marshaller_pb_AddPlayerSongReq,
            __Marshaller_pb_AddPlayerSongRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/DelPlayerSong". The call name keeps the abbreviation "Del",
        /// which must match the peer exactly.
        /// </summary>
        static grpc::Method<global::Pb.DelPlayerSongReq, global::Pb.DelPlayerSongRes> __Method_DelPlayerSong = new grpc::Method<global::Pb.DelPlayerSongReq, global::Pb.DelPlayerSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DelPlayerSong",
            __Marshaller_pb_DelPlayerSongReq,
            __Marshaller_pb_DelPlayerSongRes);

        /// <summary>
        /// ReportSong is addressed as "/pb.IndexExtObj/ReportSong" and carries one ReportSongReq
        /// and one ReportSongRes.
        /// </summary>
        static grpc::Method<global::Pb.ReportSongReq, global::Pb.ReportSongRes> __Method_ReportSong = new grpc::Method<global::Pb.ReportSongReq, global::Pb.ReportSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReportSong",
            __Marshaller_pb_ReportSongReq,
            __Marshaller_pb_ReportSongRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetActivityRoom". Its message types are
        /// GetActivityRoomReq/Res, whose names match the call name, unlike several calls further
        /// down.
        /// </summary>
        static grpc::Method<global::Pb.GetActivityRoomReq, global::Pb.GetActivityRoomRes> __Method_GetActivityRoom = new grpc::Method<global::Pb.GetActivityRoomReq, global::Pb.GetActivityRoomRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetActivityRoom",
            __Marshaller_pb_GetActivityRoomReq,
            __Marshaller_pb_GetActivityRoomRes);

        /// <summary>
        /// GetRank uses "/pb.IndexExtObj/GetRank". Its messages are distinct from those of
        /// GetGiftRank, WeekStarRank, SingerRank and the other rank calls, so each has its own
        /// request and response schema.
        /// </summary>
        static grpc::Method<global::Pb.GetRankReq, global::Pb.GetRankRes> __Method_GetRank = new grpc::Method<global::Pb.GetRankReq, global::Pb.GetRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetRank",
            __Marshaller_pb_GetRankReq,
            __Marshaller_pb_GetRankRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetGiftRank", with GetGiftRankReq going out and
        /// GetGiftRankRes coming back.
        /// </summary>
        static grpc::Method<global::Pb.GetGiftRankReq, global::Pb.GetGiftRankRes> __Method_GetGiftRank = new grpc::Method<global::Pb.GetGiftRankReq, global::Pb.GetGiftRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetGiftRank",
            __Marshaller_pb_GetGiftRankReq,
            __Marshaller_pb_GetGiftRankRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/LoadClick". The request type keeps the spelling
        /// LoadClickRep, and the generic argument, the marshaller and the type must all agree on
        /// it.
        /// </summary>
        static grpc::Method<global::Pb.LoadClickRep, global::Pb.LoadClickRes> __Method_LoadClick = new grpc::Method<global::Pb.LoadClickRep, global::Pb.LoadClickRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LoadClick",
            __Marshaller_pb_LoadClickRep,
            __Marshaller_pb_LoadClickRes);

        /// <summary>
        /// "/pb.IndexExtObj/GetYoungModel" and the next descriptor, "/pb.IndexExtObj/YoungModel",
        /// use identical message types and the same marshaller instances. Only the call name tells
        /// the server which of the two handlers to run.
        /// </summary>
        static grpc::Method<global::Pb.YoungModelReq, global::Pb.YoungModelRes> __Method_GetYoungModel = new grpc::Method<global::Pb.YoungModelReq, global::Pb.YoungModelRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetYoungModel",
            __Marshaller_pb_YoungModelReq,
            __Marshaller_pb_YoungModelRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/YoungModel". Because it shares YoungModelReq/Res with
        /// GetYoungModel, any schema change to those messages affects both calls at once.
        /// </summary>
        static grpc::Method<global::Pb.YoungModelReq, global::Pb.YoungModelRes> __Method_YoungModel = new grpc::Method<global::Pb.YoungModelReq, global::Pb.YoungModelRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "YoungModel",
            __Marshaller_pb_YoungModelReq,
            __Marshaller_pb_YoungModelRes);

        /// <summary>
        /// YoungModelPwd travels at "/pb.IndexExtObj/YoungModelPwd" and uses its own
        /// YoungModelPwdReq/Res pair, not the YoungModel messages.
        /// </summary>
        static grpc::Method<global::Pb.YoungModelPwdReq, global::Pb.YoungModelPwdRes> __Method_YoungModelPwd = new grpc::Method<global::Pb.YoungModelPwdReq, global::Pb.YoungModelPwdRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "YoungModelPwd",
            __Marshaller_pb_YoungModelPwdReq,
            __Marshaller_pb_YoungModelPwdRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/YoungModelPhone", with a dedicated YoungModelPhoneReq/Res
        /// pair.
        /// </summary>
        static grpc::Method<global::Pb.YoungModelPhoneReq, global::Pb.YoungModelPhoneRes> __Method_YoungModelPhone = new grpc::Method<global::Pb.YoungModelPhoneReq, global::Pb.YoungModelPhoneRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "YoungModelPhone",
            __Marshaller_pb_YoungModelPhoneReq,
            __Marshaller_pb_YoungModelPhoneRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/YoungModelStatus". Each YoungModel* call except the first
        /// two has its own message pair, so they can evolve separately.
        /// </summary>
        static grpc::Method<global::Pb.YoungModelStatusReq, global::Pb.YoungModelStatusRes> __Method_YoungModelStatus = new grpc::Method<global::Pb.YoungModelStatusReq, global::Pb.YoungModelStatusRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "YoungModelStatus",
            __Marshaller_pb_YoungModelStatusReq,
            __Marshaller_pb_YoungModelStatusRes);

        /// <summary>
        /// WeekStarRank is reached at "/pb.IndexExtObj/WeekStarRank". WeekStarRank,
        /// WeekStarFansRank, WeekStarRoomRank and WeekStar are four separate calls with four
        /// separate message pairs.
        /// </summary>
        static grpc::Method<global::Pb.WeekStarRankReq, global::Pb.WeekStarRankRes> __Method_WeekStarRank = new grpc::Method<global::Pb.WeekStarRankReq, global::Pb.WeekStarRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekStarRank",
            __Marshaller_pb_WeekStarRankReq,
            __Marshaller_pb_WeekStarRankRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/WeekStarFansRank". One WeekStarFansRankReq yields one
        /// WeekStarFansRankRes, as for every Unary descriptor here.
        /// </summary>
        static grpc::Method<global::Pb.WeekStarFansRankReq, global::Pb.WeekStarFansRankRes> __Method_WeekStarFansRank = new grpc::Method<global::Pb.WeekStarFansRankReq, global::Pb.WeekStarFansRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekStarFansRank",
            __Marshaller_pb_WeekStarFansRankReq,
            __Marshaller_pb_WeekStarFansRankRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/WeekStarRoomRank". Its name and types line up one to one:
        /// WeekStarRoomRankReq in, WeekStarRoomRankRes out.
        /// </summary>
        static grpc::Method<global::Pb.WeekStarRoomRankReq, global::Pb.WeekStarRoomRankRes> __Method_WeekStarRoomRank = new grpc::Method<global::Pb.WeekStarRoomRankReq, global::Pb.WeekStarRoomRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekStarRoomRank",
            __Marshaller_pb_WeekStarRoomRankReq,
            __Marshaller_pb_WeekStarRoomRankRes);

        /// <summary>
        /// WeekStar travels at "/pb.IndexExtObj/WeekStar". Path matching is exact, so this call is
        /// never confused with the longer WeekStar... names around it.
        /// </summary>
        static grpc::Method<global::Pb.WeekStarReq, global::Pb.WeekStarRes> __Method_WeekStar = new grpc::Method<global::Pb.WeekStarReq, global::Pb.WeekStarRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekStar",
            __Marshaller_pb_WeekStarReq,
            __Marshaller_pb_WeekStarRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/WeekGift". This is a separate call from the
        /// WeekGiftWall... rank calls near the end, which use their own messages.
        /// </summary>
        static grpc::Method<global::Pb.WeekGiftReq, global::Pb.WeekGiftRes> __Method_WeekGift = new grpc::Method<global::Pb.WeekGiftReq, global::Pb.WeekGiftRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekGift",
            __Marshaller_pb_WeekGiftReq,
            __Marshaller_pb_WeekGiftRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/WeekNum", carrying one WeekNumReq and one WeekNumRes.
        /// </summary>
        static grpc::Method<global::Pb.WeekNumReq, global::Pb.WeekNumRes> __Method_WeekNum = new grpc::Method<global::Pb.WeekNumReq, global::Pb.WeekNumRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekNum",
            __Marshaller_pb_WeekNumReq,
            __Marshaller_pb_WeekNumRes);

        /// <summary>
        /// ListSubInfo is reached at "/pb.IndexExtObj/ListSubInfo". ListActSubInfo, declared
        /// further down, is a different call with different message types.
        /// </summary>
        static grpc::Method<global::Pb.ListSubInfoReq, global::Pb.ListSubInfoRes> __Method_ListSubInfo = new grpc::Method<global::Pb.ListSubInfoReq, global::Pb.ListSubInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ListSubInfo",
            __Marshaller_pb_ListSubInfoReq,
            __Marshaller_pb_ListSubInfoRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetAdActive", with GetAdActiveReq/Res as its payloads.
        /// </summary>
        static grpc::Method<global::Pb.GetAdActiveReq, global::Pb.GetAdActiveRes> __Method_GetAdActive = new grpc::Method<global::Pb.GetAdActiveReq, global::Pb.GetAdActiveRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAdActive",
            __Marshaller_pb_GetAdActiveReq,
            __Marshaller_pb_GetAdActiveRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetTimestamp". The response is a GetTimestampRes message,
        /// decoded with its own Parser like every other response.
        /// </summary>
        static grpc::Method<global::Pb.GetTimestampReq, global::Pb.GetTimestampRes> __Method_GetTimestamp = new grpc::Method<global::Pb.GetTimestampReq, global::Pb.GetTimestampRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetTimestamp",
            __Marshaller_pb_GetTimestampReq,
            __Marshaller_pb_GetTimestampRes);

        /// <summary>
        /// HistoryWeekStar travels at "/pb.IndexExtObj/HistoryWeekStar". It keeps its own message
        /// pair, separate from WeekStar's.
        /// </summary>
        static grpc::Method<global::Pb.HistoryWeekStarReq, global::Pb.HistoryWeekStarRes> __Method_HistoryWeekStar = new grpc::Method<global::Pb.HistoryWeekStarReq, global::Pb.HistoryWeekStarRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "HistoryWeekStar",
            __Marshaller_pb_HistoryWeekStarReq,
            __Marshaller_pb_HistoryWeekStarRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetPcChargeId". This call and GetPcChargeCheck below are
        /// independent descriptors, and nothing here requires one to be called before the other.
        /// </summary>
        static grpc::Method<global::Pb.GetPcChargeIdReq, global::Pb.GetPcChargeIdRes> __Method_GetPcChargeId = new grpc::Method<global::Pb.GetPcChargeIdReq, global::Pb.GetPcChargeIdRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetPcChargeId",
            __Marshaller_pb_GetPcChargeIdReq,
            __Marshaller_pb_GetPcChargeIdRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetPcChargeCheck", carrying GetPcChargeCheckReq out and
        /// GetPcChargeCheckRes back.
        /// </summary>
        static grpc::Method<global::Pb.GetPcChargeCheckReq, global::Pb.GetPcChargeCheckRes> __Method_GetPcChargeCheck = new grpc::Method<global::Pb.GetPcChargeCheckReq, global::Pb.GetPcChargeCheckRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetPcChargeCheck",
            __Marshaller_pb_GetPcChargeCheckReq,
            __Marshaller_pb_GetPcChargeCheckRes);

        /// <summary>
        /// SensitiveCheck is reached at "/pb.IndexExtObj/SensitiveCheck". CheckContent, declared
        /// later, uses a different call path and different messages.
        /// </summary>
        static grpc::Method<global::Pb.SensitiveCheckReq, global::Pb.SensitiveCheckRes> __Method_SensitiveCheck = new grpc::Method<global::Pb.SensitiveCheckReq, global::Pb.SensitiveCheckRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SensitiveCheck",
            __Marshaller_pb_SensitiveCheckReq,
            __Marshaller_pb_SensitiveCheckRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/UserActionLog". A request is a single UserActionLogReq,
        /// since the Unary type allows no request stream.
        /// </summary>
        static grpc::Method<global::Pb.UserActionLogReq, global::Pb.UserActionLogRes> __Method_UserActionLog = new grpc::Method<global::Pb.UserActionLogReq, global::Pb.UserActionLogRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UserActionLog",
            __Marshaller_pb_UserActionLogReq,
            __Marshaller_pb_UserActionLogRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/FriendBackgroundConfig", with FriendBackgroundConfigReq/Res
        /// as the payloads.
        /// </summary>
        static grpc::Method<global::Pb.FriendBackgroundConfigReq, global::Pb.FriendBackgroundConfigRes> __Method_FriendBackgroundConfig = new grpc::Method<global::Pb.FriendBackgroundConfigReq, global::Pb.FriendBackgroundConfigRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FriendBackgroundConfig",
            __Marshaller_pb_FriendBackgroundConfigReq,
            __Marshaller_pb_FriendBackgroundConfigRes);

        /// <summary>
        /// "/pb.IndexExtObj/UserReport" shares its marshallers, and so its message types, with
        /// "/pb.IndexExtObj/GetUserReport" declared further down.
        /// </summary>
        static grpc::Method<global::Pb.UserReportReq, global::Pb.UserReportRes> __Method_UserReport = new grpc::Method<global::Pb.UserReportReq, global::Pb.UserReportRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UserReport",
            __Marshaller_pb_UserReportReq,
            __Marshaller_pb_UserReportRes);

        /// <summary>
        /// LikeSong travels at "/pb.IndexExtObj/LikeSong", with one LikeSongReq in and one
        /// LikeSongRes out.
        /// </summary>
        static grpc::Method<global::Pb.LikeSongReq, global::Pb.LikeSongRes> __Method_LikeSong = new grpc::Method<global::Pb.LikeSongReq, global::Pb.LikeSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LikeSong",
            __Marshaller_pb_LikeSongReq,
            __Marshaller_pb_LikeSongRes);

        /// <summary>
        /// The call name carries an "Rpc" suffix, so the path is
        /// "/pb.IndexExtObj/ExchangeCodeStatusRpc". The message types ExchangeCodeStatusReq/Res
        /// have no such suffix.
        /// </summary>
        static grpc::Method<global::Pb.ExchangeCodeStatusReq, global::Pb.ExchangeCodeStatusRes> __Method_ExchangeCodeStatusRpc = new grpc::Method<global::Pb.ExchangeCodeStatusReq, global::Pb.ExchangeCodeStatusRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ExchangeCodeStatusRpc",
            __Marshaller_pb_ExchangeCodeStatusReq,
            __Marshaller_pb_ExchangeCodeStatusRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/ExchangeCodeInfoRpc". The "Rpc" suffix is part of the wire
        /// name and must be kept.
        /// </summary>
        static grpc::Method<global::Pb.ExchangeCodeInfoReq, global::Pb.ExchangeCodeInfoRes> __Method_ExchangeCodeInfoRpc = new grpc::Method<global::Pb.ExchangeCodeInfoReq, global::Pb.ExchangeCodeInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ExchangeCodeInfoRpc",
            __Marshaller_pb_ExchangeCodeInfoReq,
            __Marshaller_pb_ExchangeCodeInfoRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/ExchangeCodeRewardRpc". ExchangeCodeForOne, further down,
        /// has no "Rpc" suffix, so the suffix cannot be assumed from the message type names.
        /// </summary>
        static grpc::Method<global::Pb.ExchangeCodeRewardReq, global::Pb.ExchangeCodeRewardRes> __Method_ExchangeCodeRewardRpc = new grpc::Method<global::Pb.ExchangeCodeRewardReq, global::Pb.ExchangeCodeRewardRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ExchangeCodeRewardRpc",
            __Marshaller_pb_ExchangeCodeRewardReq,
            __Marshaller_pb_ExchangeCodeRewardRes);

        /// <summary>
        /// FocusBubbleConf is reached at "/pb.IndexExtObj/FocusBubbleConf" with
        /// FocusBubbleConfReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.FocusBubbleConfReq, global::Pb.FocusBubbleConfRes> __Method_FocusBubbleConf = new grpc::Method<global::Pb.FocusBubbleConfReq, global::Pb.FocusBubbleConfRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FocusBubbleConf",
            __Marshaller_pb_FocusBubbleConfReq,
            __Marshaller_pb_FocusBubbleConfRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetSongInfo". This call is separate from GetSong above,
        /// whose payloads are SongHotReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.GetSongInfoReq, global::Pb.GetSongInfoRes> __Method_GetSongInfo = new grpc::Method<global::Pb.GetSongInfoReq, global::Pb.GetSongInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetSongInfo",
            __Marshaller_pb_GetSongInfoReq,
            __Marshaller_pb_GetSongInfoRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/WechatNotifyConfRpc", again with an "Rpc" suffix that the
        /// message types lack.
        /// </summary>
        static grpc::Method<global::Pb.WechatNotifyConfReq, global::Pb.WechatNotifyConfRes> __Method_WechatNotifyConfRpc = new grpc::Method<global::Pb.WechatNotifyConfReq, global::Pb.WechatNotifyConfRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WechatNotifyConfRpc",
            __Marshaller_pb_WechatNotifyConfReq,
            __Marshaller_pb_WechatNotifyConfRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/WechatNotifySwitchRpc". It shares no marshaller with
        /// WechatNotifyConfRpc, so the two message schemas are independent.
        /// </summary>
        static grpc::Method<global::Pb.WechatNotifySwitchReq, global::Pb.WechatNotifySwitchRes> __Method_WechatNotifySwitchRpc = new grpc::Method<global::Pb.WechatNotifySwitchReq, global::Pb.WechatNotifySwitchRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WechatNotifySwitchRpc",
            __Marshaller_pb_WechatNotifySwitchReq,
            __Marshaller_pb_WechatNotifySwitchRes);

        /// <summary>
        /// ShowInfo travels at "/pb.IndexExtObj/ShowInfo". It is the first of eight Show*
        /// descriptors, each with its own message pair.
        /// </summary>
        static grpc::Method<global::Pb.ShowInfoReq, global::Pb.ShowInfoRes> __Method_ShowInfo = new grpc::Method<global::Pb.ShowInfoReq, global::Pb.ShowInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowInfo",
            __Marshaller_pb_ShowInfoReq,
            __Marshaller_pb_ShowInfoRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/ShowInteraction", carrying ShowInteractionReq out and
        /// ShowInteractionRes back.
        /// </summary>
        static grpc::Method<global::Pb.ShowInteractionReq, global::Pb.ShowInteractionRes> __Method_ShowInteraction = new grpc::Method<global::Pb.ShowInteractionReq, global::Pb.ShowInteractionRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowInteraction",
            __Marshaller_pb_ShowInteractionReq,
            __Marshaller_pb_ShowInteractionRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/ShowSearchSong". This is a different call from SearchSong
        /// and CompositeSearch, which use other message types.
        /// </summary>
        static grpc::Method<global::Pb.ShowSearchSongReq, global::Pb.ShowSearchSongRes> __Method_ShowSearchSong = new grpc::Method<global::Pb.ShowSearchSongReq, global::Pb.ShowSearchSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowSearchSong",
            __Marshaller_pb_ShowSearchSongReq,
            __Marshaller_pb_ShowSearchSongRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/ShowParseSongList", with ShowParseSongListReq/Res as its
        /// payloads.
        /// </summary>
        static grpc::Method<global::Pb.ShowParseSongListReq, global::Pb.ShowParseSongListRes> __Method_ShowParseSongList = new grpc::Method<global::Pb.ShowParseSongListReq, global::Pb.ShowParseSongListRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowParseSongList",
            __Marshaller_pb_ShowParseSongListReq,
            __Marshaller_pb_ShowParseSongListRes);

        /// <summary>
        /// ShowGetLyricUrl is reached at "/pb.IndexExtObj/ShowGetLyricUrl". "Get" sits in the
        /// middle of this call name, not at its start.
        /// </summary>
        static grpc::Method<global::Pb.ShowGetLyricUrlReq, global::Pb.ShowGetLyricUrlRes> __Method_ShowGetLyricUrl = new grpc::Method<global::Pb.ShowGetLyricUrlReq, global::Pb.ShowGetLyricUrlRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowGetLyricUrl",
            __Marshaller_pb_ShowGetLyricUrlReq,
            __Marshaller_pb_ShowGetLyricUrlRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/ShowParseLyric", carrying one ShowParseLyricReq and one
        /// ShowParseLyricRes.
        /// </summary>
        static grpc::Method<global::Pb.ShowParseLyricReq, global::Pb.ShowParseLyricRes> __Method_ShowParseLyric = new grpc::Method<global::Pb.ShowParseLyricReq, global::Pb.ShowParseLyricRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowParseLyric",
            __Marshaller_pb_ShowParseLyricReq,
            __Marshaller_pb_ShowParseLyricRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/ShowPlayLyric". Like the other Show* calls, it is Unary, so
        /// each request gets exactly one reply message.
        /// </summary>
        static grpc::Method<global::Pb.ShowPlayLyricReq, global::Pb.ShowPlayLyricRes> __Method_ShowPlayLyric = new grpc::Method<global::Pb.ShowPlayLyricReq, global::Pb.ShowPlayLyricRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowPlayLyric",
            __Marshaller_pb_ShowPlayLyricReq,
            __Marshaller_pb_ShowPlayLyricRes);

        /// <summary>
        /// ShowLyricCtrl travels at "/pb.IndexExtObj/ShowLyricCtrl". It is the last of the Show*
        /// group, with ShowLyricCtrlReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.ShowLyricCtrlReq, global::Pb.ShowLyricCtrlRes> __Method_ShowLyricCtrl = new grpc::Method<global::Pb.ShowLyricCtrlReq, global::Pb.ShowLyricCtrlRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ShowLyricCtrl",
            __Marshaller_pb_ShowLyricCtrlReq,
            __Marshaller_pb_ShowLyricCtrlRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/TaxConf", with TaxConfReq/Res as its messages.
        /// </summary>
        static grpc::Method<global::Pb.TaxConfReq, global::Pb.TaxConfRes> __Method_TaxConf = new grpc::Method<global::Pb.TaxConfReq, global::Pb.TaxConfRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "TaxConf",
            __Marshaller_pb_TaxConfReq,
            __Marshaller_pb_TaxConfRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/LevelLimitConfIOS". The uppercase "IOS" is part of the
        /// exact, case-sensitive call name.
        /// </summary>
        static grpc::Method<global::Pb.LevelLimitConfIOSReq, global::Pb.LevelLimitConfIOSRes> __Method_LevelLimitConfIOS = new grpc::Method<global::Pb.LevelLimitConfIOSReq, global::Pb.LevelLimitConfIOSRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LevelLimitConfIOS",
            __Marshaller_pb_LevelLimitConfIOSReq,
            __Marshaller_pb_LevelLimitConfIOSRes);

        /// <summary>
        /// AcGameConfList is reached at "/pb.IndexExtObj/AcGameConfList", with
        /// AcGameConfListReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.AcGameConfListReq, global::Pb.AcGameConfListRes> __Method_AcGameConfList = new grpc::Method<global::Pb.AcGameConfListReq, global::Pb.AcGameConfListRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "AcGameConfList",
            __Marshaller_pb_AcGameConfListReq,
            __Marshaller_pb_AcGameConfListRes);

        /// <summary>
        /// The call name "GetPendantConfig" is paired with PendantConfigReq/Res, giving the path
        /// "/pb.IndexExtObj/GetPendantConfig".
        /// </summary>
        static grpc::Method<global::Pb.PendantConfigReq, global::Pb.PendantConfigRes> __Method_GetPendantConfig = new grpc::Method<global::Pb.PendantConfigReq, global::Pb.PendantConfigRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetPendantConfig",
            __Marshaller_pb_PendantConfigReq,
            __Marshaller_pb_PendantConfigRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetThemeConfig", using ThemeConfigReq/Res. The call name
        /// again adds a "Get" prefix that the types do not carry.
        /// </summary>
        static grpc::Method<global::Pb.ThemeConfigReq, global::Pb.ThemeConfigRes> __Method_GetThemeConfig = new grpc::Method<global::Pb.ThemeConfigReq, global::Pb.ThemeConfigRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetThemeConfig",
            __Marshaller_pb_ThemeConfigReq,
            __Marshaller_pb_ThemeConfigRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/CountDownConf", with CountDownConfReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.CountDownConfReq, global::Pb.CountDownConfRes> __Method_CountDownConf = new grpc::Method<global::Pb.CountDownConfReq, global::Pb.CountDownConfRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CountDownConf",
            __Marshaller_pb_CountDownConfReq,
            __Marshaller_pb_CountDownConfRes);

        /// <summary>
        /// ReportEventTracking travels at "/pb.IndexExtObj/ReportEventTracking". Each report is one
        /// Unary exchange rather than a client stream, so a batch of events must fit in one request
        /// message.
        /// </summary>
        static grpc::Method<global::Pb.ReportEventTrackingReq, global::Pb.ReportEventTrackingRes> __Method_ReportEventTracking = new grpc::Method<global::Pb.ReportEventTrackingReq, global::Pb.ReportEventTrackingRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReportEventTracking",
            __Marshaller_pb_ReportEventTrackingReq,
            __Marshaller_pb_ReportEventTrackingRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/ReportLogin", carrying ReportLoginReq out and
        /// ReportLoginRes back.
        /// </summary>
        static grpc::Method<global::Pb.ReportLoginReq, global::Pb.ReportLoginRes> __Method_ReportLogin = new grpc::Method<global::Pb.ReportLoginReq, global::Pb.ReportLoginRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReportLogin",
            __Marshaller_pb_ReportLoginReq,
            __Marshaller_pb_ReportLoginRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/PullAppPushPopup". Despite "Pull", this is Unary, with no
        /// server stream, so exactly one PullAppPushPopupRes comes back per request.
        /// </summary>
        static grpc::Method<global::Pb.PullAppPushPopupReq, global::Pb.PullAppPushPopupRes> __Method_PullAppPushPopup = new grpc::Method<global::Pb.PullAppPushPopupReq, global::Pb.PullAppPushPopupRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "PullAppPushPopup",
            __Marshaller_pb_PullAppPushPopupReq,
            __Marshaller_pb_PullAppPushPopupRes);

        /// <summary>
        /// UploadExitSong is reached at "/pb.IndexExtObj/UploadExitSong". Being Unary, the whole
        /// UploadExitSongReq is encoded into one byte array before sending.
        /// </summary>
        static grpc::Method<global::Pb.UploadExitSongReq, global::Pb.UploadExitSongRes> __Method_UploadExitSong = new grpc::Method<global::Pb.UploadExitSongReq, global::Pb.UploadExitSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UploadExitSong",
            __Marshaller_pb_UploadExitSongReq,
            __Marshaller_pb_UploadExitSongRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/UploadSong". The whole request is built in memory by
        /// ToByteArray, so a large payload travels as one message, not as chunks.
        /// </summary>
        static grpc::Method<global::Pb.UploadSongReq, global::Pb.UploadSongRes> __Method_UploadSong = new grpc::Method<global::Pb.UploadSongReq, global::Pb.UploadSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UploadSong",
            __Marshaller_pb_UploadSongReq,
            __Marshaller_pb_UploadSongRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/MySongList", with MySongListReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.MySongListReq, global::Pb.MySongListRes> __Method_MySongList = new grpc::Method<global::Pb.MySongListReq, global::Pb.MySongListRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "MySongList",
            __Marshaller_pb_MySongListReq,
            __Marshaller_pb_MySongListRes);

        /// <summary>
        /// RemoveSong travels at "/pb.IndexExtObj/RemoveSong". It is a separate call from
        /// DelPlayerSong and DeleteSongOnWebsite, each with its own message pair.
        /// </summary>
        static grpc::Method<global::Pb.RemoveSongReq, global::Pb.RemoveSongRes> __Method_RemoveSong = new grpc::Method<global::Pb.RemoveSongReq, global::Pb.RemoveSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "RemoveSong",
            __Marshaller_pb_RemoveSongReq,
            __Marshaller_pb_RemoveSongRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/UpdateSong". UpdateSongOnWebsite, further down, is a
        /// different call with different message types.
        /// </summary>
        static grpc::Method<global::Pb.UpdateSongReq, global::Pb.UpdateSongRes> __Method_UpdateSong = new grpc::Method<global::Pb.UpdateSongReq, global::Pb.UpdateSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UpdateSong",
            __Marshaller_pb_UpdateSongReq,
            __Marshaller_pb_UpdateSongRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/SearchSong", with SearchSongReq/Res as the payloads.
        /// </summary>
        static grpc::Method<global::Pb.SearchSongReq, global::Pb.SearchSongRes> __Method_SearchSong = new grpc::Method<global::Pb.SearchSongReq, global::Pb.SearchSongRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SearchSong",
            __Marshaller_pb_SearchSongReq,
            __Marshaller_pb_SearchSongRes);

        /// <summary>
        /// CheckContent is reached at "/pb.IndexExtObj/CheckContent", carrying one CheckContentReq
        /// and one CheckContentRes.
        /// </summary>
        static grpc::Method<global::Pb.CheckContentReq, global::Pb.CheckContentRes> __Method_CheckContent = new grpc::Method<global::Pb.CheckContentReq, global::Pb.CheckContentRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CheckContent",
            __Marshaller_pb_CheckContentReq,
            __Marshaller_pb_CheckContentRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/SyncPlayerOpt". "Sync" is part of the name only: the
        /// descriptor is Unary like all others, not a bidirectional stream.
        /// </summary>
        static grpc::Method<global::Pb.SyncPlayerOptReq, global::Pb.SyncPlayerOptRes> __Method_SyncPlayerOpt = new grpc::Method<global::Pb.SyncPlayerOptReq, global::Pb.SyncPlayerOptRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SyncPlayerOpt",
            __Marshaller_pb_SyncPlayerOptReq,
            __Marshaller_pb_SyncPlayerOptRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/FirstPayGiftBaseCfg". It begins the eight FirstPayGift*
        /// descriptors, each with its own message pair and no marshallers shared among them.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftBaseCfgReq, global::Pb.FirstPayGiftBaseCfgRes> __Method_FirstPayGiftBaseCfg = new grpc::Method<global::Pb.FirstPayGiftBaseCfgReq, global::Pb.FirstPayGiftBaseCfgRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftBaseCfg",
            __Marshaller_pb_FirstPayGiftBaseCfgReq,
            __Marshaller_pb_FirstPayGiftBaseCfgRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/FirstPayGiftRewardCfg", with FirstPayGiftRewardCfgReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftRewardCfgReq, global::Pb.FirstPayGiftRewardCfgRes> __Method_FirstPayGiftRewardCfg = new grpc::Method<global::Pb.FirstPayGiftRewardCfgReq, global::Pb.FirstPayGiftRewardCfgRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftRewardCfg",
            __Marshaller_pb_FirstPayGiftRewardCfgReq,
            __Marshaller_pb_FirstPayGiftRewardCfgRes);

        /// <summary>
        /// FirstPayGiftInfo travels at "/pb.IndexExtObj/FirstPayGiftInfo", carrying
        /// FirstPayGiftInfoReq out and FirstPayGiftInfoRes back.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftInfoReq, global::Pb.FirstPayGiftInfoRes> __Method_FirstPayGiftInfo = new grpc::Method<global::Pb.FirstPayGiftInfoReq, global::Pb.FirstPayGiftInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftInfo",
            __Marshaller_pb_FirstPayGiftInfoReq,
            __Marshaller_pb_FirstPayGiftInfoRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/FirstPayGiftLucky", with FirstPayGiftLuckyReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftLuckyReq, global::Pb.FirstPayGiftLuckyRes> __Method_FirstPayGiftLucky = new grpc::Method<global::Pb.FirstPayGiftLuckyReq, global::Pb.FirstPayGiftLuckyRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftLucky",
            __Marshaller_pb_FirstPayGiftLuckyReq,
            __Marshaller_pb_FirstPayGiftLuckyRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/FirstPayGiftLog". It is separate from UserActionLog and
        /// the other reporting calls.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftLogReq, global::Pb.FirstPayGiftLogRes> __Method_FirstPayGiftLog = new grpc::Method<global::Pb.FirstPayGiftLogReq, global::Pb.FirstPayGiftLogRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftLog",
            __Marshaller_pb_FirstPayGiftLogReq,
            __Marshaller_pb_FirstPayGiftLogRes);

        /// <summary>
        /// FirstPayGiftOpenBox is reached at "/pb.IndexExtObj/FirstPayGiftOpenBox", with one
        /// FirstPayGiftOpenBoxReq and one FirstPayGiftOpenBoxRes.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftOpenBoxReq, global::Pb.FirstPayGiftOpenBoxRes> __Method_FirstPayGiftOpenBox = new grpc::Method<global::Pb.FirstPayGiftOpenBoxReq, global::Pb.FirstPayGiftOpenBoxRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftOpenBox",
            __Marshaller_pb_FirstPayGiftOpenBoxReq,
            __Marshaller_pb_FirstPayGiftOpenBoxRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/FirstPayGiftPopupRoomWindow". The next descriptor adds
        /// "Times" to this name, and the two are distinct paths because matching is on the exact
        /// string.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftPopupRoomWindowReq, global::Pb.FirstPayGiftPopupRoomWindowRes> __Method_FirstPayGiftPopupRoomWindow = new grpc::Method<global::Pb.FirstPayGiftPopupRoomWindowReq, global::Pb.FirstPayGiftPopupRoomWindowRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftPopupRoomWindow",
            __Marshaller_pb_FirstPayGiftPopupRoomWindowReq,
            __Marshaller_pb_FirstPayGiftPopupRoomWindowRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/FirstPayGiftPopupRoomWindowTimes". It is the longest call
        /// name here, and it uses its own ...TimesReq/...TimesRes message pair.
        /// </summary>
        static grpc::Method<global::Pb.FirstPayGiftPopupRoomWindowTimesReq, global::Pb.FirstPayGiftPopupRoomWindowTimesRes> __Method_FirstPayGiftPopupRoomWindowTimes = new grpc::Method<global::Pb.FirstPayGiftPopupRoomWindowTimesReq, global::Pb.FirstPayGiftPopupRoomWindowTimesRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FirstPayGiftPopupRoomWindowTimes",
            __Marshaller_pb_FirstPayGiftPopupRoomWindowTimesReq,
            __Marshaller_pb_FirstPayGiftPopupRoomWindowTimesRes);

        /// <summary>
        /// ReportUserBehaviors travels at "/pb.IndexExtObj/ReportUserBehaviors". The plural name
        /// still means one request message per call, since the descriptor is Unary.
        /// </summary>
        static grpc::Method<global::Pb.ReportUserBehaviorsReq, global::Pb.ReportUserBehaviorsRes> __Method_ReportUserBehaviors = new grpc::Method<global::Pb.ReportUserBehaviorsReq, global::Pb.ReportUserBehaviorsRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReportUserBehaviors",
            __Marshaller_pb_ReportUserBehaviorsReq,
            __Marshaller_pb_ReportUserBehaviorsRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/ViewChargePage", with ViewChargePageReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.ViewChargePageReq, global::Pb.ViewChargePageRes> __Method_ViewChargePage = new grpc::Method<global::Pb.ViewChargePageReq, global::Pb.ViewChargePageRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ViewChargePage",
            __Marshaller_pb_ViewChargePageReq,
            __Marshaller_pb_ViewChargePageRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/FetchSongsOnWebsite". It begins six ...OnWebsite
        /// descriptors, each with a dedicated message pair.
        /// </summary>
        static grpc::Method<global::Pb.FetchSongsOnWebsiteReq, global::Pb.FetchSongsOnWebsiteRes> __Method_FetchSongsOnWebsite = new grpc::Method<global::Pb.FetchSongsOnWebsiteReq, global::Pb.FetchSongsOnWebsiteRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FetchSongsOnWebsite",
            __Marshaller_pb_FetchSongsOnWebsiteReq,
            __Marshaller_pb_FetchSongsOnWebsiteRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/UploadSongOnWebsite". Its message types differ from
        /// UploadSong's, so the two uploads cannot be swapped on the wire.
        /// </summary>
        static grpc::Method<global::Pb.UploadSongOnWebsiteReq, global::Pb.UploadSongOnWebsiteRes> __Method_UploadSongOnWebsite = new grpc::Method<global::Pb.UploadSongOnWebsiteReq, global::Pb.UploadSongOnWebsiteRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UploadSongOnWebsite",
            __Marshaller_pb_UploadSongOnWebsiteReq,
            __Marshaller_pb_UploadSongOnWebsiteRes);

        /// <summary>
        /// UpdateSongOnWebsite is reached at "/pb.IndexExtObj/UpdateSongOnWebsite", carrying
        /// UpdateSongOnWebsiteReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.UpdateSongOnWebsiteReq, global::Pb.UpdateSongOnWebsiteRes> __Method_UpdateSongOnWebsite = new grpc::Method<global::Pb.UpdateSongOnWebsiteReq, global::Pb.UpdateSongOnWebsiteRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UpdateSongOnWebsite",
            __Marshaller_pb_UpdateSongOnWebsiteReq,
            __Marshaller_pb_UpdateSongOnWebsiteRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/DeleteSongOnWebsite". This call name spells out "Delete",
        /// while others use "Del" or "Remove", and each must match its peer exactly.
        /// </summary>
        static grpc::Method<global::Pb.DeleteSongOnWebsiteReq, global::Pb.DeleteSongOnWebsiteRes> __Method_DeleteSongOnWebsite = new grpc::Method<global::Pb.DeleteSongOnWebsiteReq, global::Pb.DeleteSongOnWebsiteRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DeleteSongOnWebsite",
            __Marshaller_pb_DeleteSongOnWebsiteReq,
            __Marshaller_pb_DeleteSongOnWebsiteRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/FetchUploadSongMsgOnWebsite", with
        /// FetchUploadSongMsgOnWebsiteReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.FetchUploadSongMsgOnWebsiteReq, global::Pb.FetchUploadSongMsgOnWebsiteRes> __Method_FetchUploadSongMsgOnWebsite = new grpc::Method<global::Pb.FetchUploadSongMsgOnWebsiteReq, global::Pb.FetchUploadSongMsgOnWebsiteRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "FetchUploadSongMsgOnWebsite",
            __Marshaller_pb_FetchUploadSongMsgOnWebsiteReq,
            __Marshaller_pb_FetchUploadSongMsgOnWebsiteRes);

        /// <summary>
        /// ReadUploadSongMsgOnWebsite travels at "/pb.IndexExtObj/ReadUploadSongMsgOnWebsite". It
        /// is independent of the Fetch call above, and nothing in these descriptors enforces an
        /// order between them.
        /// </summary>
        static grpc::Method<global::Pb.ReadUploadSongMsgOnWebsiteReq, global::Pb.ReadUploadSongMsgOnWebsiteRes> __Method_ReadUploadSongMsgOnWebsite = new grpc::Method<global::Pb.ReadUploadSongMsgOnWebsiteReq, global::Pb.ReadUploadSongMsgOnWebsiteRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReadUploadSongMsgOnWebsite",
            __Marshaller_pb_ReadUploadSongMsgOnWebsiteReq,
            __Marshaller_pb_ReadUploadSongMsgOnWebsiteRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetGenWechatJSSDKSignature". The capitalisation "JSSDK" is
        /// part of the exact call name.
        /// </summary>
        static grpc::Method<global::Pb.GetGenWechatJSSDKSignatureReq, global::Pb.GetGenWechatJSSDKSignatureRes> __Method_GetGenWechatJSSDKSignature = new grpc::Method<global::Pb.GetGenWechatJSSDKSignatureReq, global::Pb.GetGenWechatJSSDKSignatureRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetGenWechatJSSDKSignature",
            __Marshaller_pb_GetGenWechatJSSDKSignatureReq,
            __Marshaller_pb_GetGenWechatJSSDKSignatureRes);

        /// <summary>
        /// The call name "GetAnomalyLoginSendCode" is paired with AnomalyLoginSendCodeReq/Res,
        /// giving the path "/pb.IndexExtObj/GetAnomalyLoginSendCode".
        /// </summary>
        static grpc::Method<global::Pb.AnomalyLoginSendCodeReq, global::Pb.AnomalyLoginSendCodeRes> __Method_GetAnomalyLoginSendCode = new grpc::Method<global::Pb.AnomalyLoginSendCodeReq, global::Pb.AnomalyLoginSendCodeRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAnomalyLoginSendCode",
            __Marshaller_pb_AnomalyLoginSendCodeReq,
            __Marshaller_pb_AnomalyLoginSendCodeRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetAnomalyLoginConfirmCode", using
        /// AnomalyLoginConfirmCodeReq/Res. As with the send-code call, the "Get" prefix appears
        /// only in the call name.
        /// </summary>
        static grpc::Method<global::Pb.AnomalyLoginConfirmCodeReq, global::Pb.AnomalyLoginConfirmCodeRes> __Method_GetAnomalyLoginConfirmCode = new grpc::Method<global::Pb.AnomalyLoginConfirmCodeReq, global::Pb.AnomalyLoginConfirmCodeRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAnomalyLoginConfirmCode",
            __Marshaller_pb_AnomalyLoginConfirmCodeReq,
            __Marshaller_pb_AnomalyLoginConfirmCodeRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetSysConfUrl", with GetSysConfUrlReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.GetSysConfUrlReq, global::Pb.GetSysConfUrlRes> __Method_GetSysConfUrl = new grpc::Method<global::Pb.GetSysConfUrlReq, global::Pb.GetSysConfUrlRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetSysConfUrl",
            __Marshaller_pb_GetSysConfUrlReq,
            __Marshaller_pb_GetSysConfUrlRes);

        /// <summary>
        /// CompositeSearch is reached at "/pb.IndexExtObj/CompositeSearch", carrying one
        /// CompositeSearchReq and one CompositeSearchRes.
        /// </summary>
        static grpc::Method<global::Pb.CompositeSearchReq, global::Pb.CompositeSearchRes> __Method_CompositeSearch = new grpc::Method<global::Pb.CompositeSearchReq, global::Pb.CompositeSearchRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CompositeSearch",
            __Marshaller_pb_CompositeSearchReq,
            __Marshaller_pb_CompositeSearchRes);

        /// <summary>
        /// "/pb.IndexExtObj/RankShowCfg" and the next descriptor, "/pb.IndexExtObj/GetRankShowCfg",
        /// both take RankShowCfgReq and return RankShowInfo through the same marshaller instances,
        /// so they differ on the wire only by call name.
        /// </summary>
        static grpc::Method<global::Pb.RankShowCfgReq, global::Pb.RankShowInfo> __Method_RankShowCfg = new grpc::Method<global::Pb.RankShowCfgReq, global::Pb.RankShowInfo>(
            grpc::MethodType.Unary,
            __ServiceName,
            "RankShowCfg",
            __Marshaller_pb_RankShowCfgReq,
            __Marshaller_pb_RankShowInfo);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetRankShowCfg". It returns RankShowInfo, the one response
        /// type here without a ...Res name, and shares that type with RankShowCfg.
        /// </summary>
        static grpc::Method<global::Pb.RankShowCfgReq, global::Pb.RankShowInfo> __Method_GetRankShowCfg = new grpc::Method<global::Pb.RankShowCfgReq, global::Pb.RankShowInfo>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetRankShowCfg",
            __Marshaller_pb_RankShowCfgReq,
            __Marshaller_pb_RankShowInfo);

        /// <summary>
        /// The call name "BlackWhaleCustomerBusinessState" travels with CustomerTypeReq/Res, giving
        /// the path "/pb.IndexExtObj/BlackWhaleCustomerBusinessState". The message types cannot be
        /// found by searching for the call name.
        /// </summary>
        static grpc::Method<global::Pb.CustomerTypeReq, global::Pb.CustomerTypeRes> __Method_BlackWhaleCustomerBusinessState = new grpc::Method<global::Pb.CustomerTypeReq, global::Pb.CustomerTypeRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "BlackWhaleCustomerBusinessState",
            __Marshaller_pb_CustomerTypeReq,
            __Marshaller_pb_CustomerTypeRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/PullFenverelCarGift". The spelling "Fenverel" is kept as
        /// it stands in both the types and the call name.
        /// </summary>
        static grpc::Method<global::Pb.PullFenverelCarGiftReq, global::Pb.PullFenverelCarGiftRes> __Method_PullFenverelCarGift = new grpc::Method<global::Pb.PullFenverelCarGiftReq, global::Pb.PullFenverelCarGiftRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "PullFenverelCarGift",
            __Marshaller_pb_PullFenverelCarGiftReq,
            __Marshaller_pb_PullFenverelCarGiftRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetRealmNameConf", with GetRealmNameConfReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.GetRealmNameConfReq, global::Pb.GetRealmNameConfRes> __Method_GetRealmNameConf = new grpc::Method<global::Pb.GetRealmNameConfReq, global::Pb.GetRealmNameConfRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetRealmNameConf",
            __Marshaller_pb_GetRealmNameConfReq,
            __Marshaller_pb_GetRealmNameConfRes);

        /// <summary>
        /// ListActSubInfo travels at "/pb.IndexExtObj/ListActSubInfo". It differs from ListSubInfo
        /// by "Act" in the path and uses its own message types.
        /// </summary>
        static grpc::Method<global::Pb.ListActSubInfoReq, global::Pb.ListActSubInfoRes> __Method_ListActSubInfo = new grpc::Method<global::Pb.ListActSubInfoReq, global::Pb.ListActSubInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ListActSubInfo",
            __Marshaller_pb_ListActSubInfoReq,
            __Marshaller_pb_ListActSubInfoRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/ClickActSubInfo", carrying ClickActSubInfoReq/Res. This
        /// call is separate from ClickCount and LoadClick.
        /// </summary>
        static grpc::Method<global::Pb.ClickActSubInfoReq, global::Pb.ClickActSubInfoRes> __Method_ClickActSubInfo = new grpc::Method<global::Pb.ClickActSubInfoReq, global::Pb.ClickActSubInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ClickActSubInfo",
            __Marshaller_pb_ClickActSubInfoReq,
            __Marshaller_pb_ClickActSubInfoRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/CallbackAdminHandleYoungModel". Its message pair is not
        /// YoungModelReq/Res but CallbackAdminHandleYoungModelReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.CallbackAdminHandleYoungModelReq, global::Pb.CallbackAdminHandleYoungModelRes> __Method_CallbackAdminHandleYoungModel = new grpc::Method<global::Pb.CallbackAdminHandleYoungModelReq, global::Pb.CallbackAdminHandleYoungModelRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CallbackAdminHandleYoungModel",
            __Marshaller_pb_CallbackAdminHandleYoungModelReq,
            __Marshaller_pb_CallbackAdminHandleYoungModelRes);

        /// <summary>
        /// ReportPushToken is reached at "/pb.IndexExtObj/ReportPushToken", with
        /// ReportPushTokenReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.ReportPushTokenReq, global::Pb.ReportPushTokenRes> __Method_ReportPushToken = new grpc::Method<global::Pb.ReportPushTokenReq, global::Pb.ReportPushTokenRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ReportPushToken",
            __Marshaller_pb_ReportPushTokenReq,
            __Marshaller_pb_ReportPushTokenRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/GetUserReport". It reuses the UserReport marshallers, so a
        /// change to UserReportReq or UserReportRes affects this call and UserReport alike.
        /// </summary>
        static grpc::Method<global::Pb.UserReportReq, global::Pb.UserReportRes> __Method_GetUserReport = new grpc::Method<global::Pb.UserReportReq, global::Pb.UserReportRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetUserReport",
            __Marshaller_pb_UserReportReq,
            __Marshaller_pb_UserReportRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/CustomerMsgRed", with CustomerMsgRedReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.CustomerMsgRedReq, global::Pb.CustomerMsgRedRes> __Method_CustomerMsgRed = new grpc::Method<global::Pb.CustomerMsgRedReq, global::Pb.CustomerMsgRedRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "CustomerMsgRed",
            __Marshaller_pb_CustomerMsgRedReq,
            __Marshaller_pb_CustomerMsgRedRes);

        /// <summary>
        /// ClearCustomerMsgRed travels at "/pb.IndexExtObj/ClearCustomerMsgRed". It has its own
        /// message pair rather than reusing CustomerMsgRed's.
        /// </summary>
        static grpc::Method<global::Pb.ClearCustomerMsgRedReq, global::Pb.ClearCustomerMsgRedRes> __Method_ClearCustomerMsgRed = new grpc::Method<global::Pb.ClearCustomerMsgRedReq, global::Pb.ClearCustomerMsgRedRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ClearCustomerMsgRed",
            __Marshaller_pb_ClearCustomerMsgRedReq,
            __Marshaller_pb_ClearCustomerMsgRedRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/WeekGiftWallNamingRank", carrying
        /// WeekGiftWallNamingRankReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.WeekGiftWallNamingRankReq, global::Pb.WeekGiftWallNamingRankRes> __Method_WeekGiftWallNamingRank = new grpc::Method<global::Pb.WeekGiftWallNamingRankReq, global::Pb.WeekGiftWallNamingRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekGiftWallNamingRank",
            __Marshaller_pb_WeekGiftWallNamingRankReq,
            __Marshaller_pb_WeekGiftWallNamingRankRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/WeekGiftWallReceiveRank". Its messages are separate from
        /// the naming-rank call above.
        /// </summary>
        static grpc::Method<global::Pb.WeekGiftWallReceiveRankReq, global::Pb.WeekGiftWallReceiveRankRes> __Method_WeekGiftWallReceiveRank = new grpc::Method<global::Pb.WeekGiftWallReceiveRankReq, global::Pb.WeekGiftWallReceiveRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "WeekGiftWallReceiveRank",
            __Marshaller_pb_WeekGiftWallReceiveRankReq,
            __Marshaller_pb_WeekGiftWallReceiveRankRes);

        /// <summary>
        /// GetPhoneSmsCode is reached at "/pb.IndexExtObj/GetPhoneSmsCode", with
        /// GetPhoneSmsCodeReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.GetPhoneSmsCodeReq, global::Pb.GetPhoneSmsCodeRes> __Method_GetPhoneSmsCode = new grpc::Method<global::Pb.GetPhoneSmsCodeReq, global::Pb.GetPhoneSmsCodeRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetPhoneSmsCode",
            __Marshaller_pb_GetPhoneSmsCodeReq,
            __Marshaller_pb_GetPhoneSmsCodeRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/ZhuazhuaVerisonPermission". The call string must keep
        /// "Verison" exactly as written to match the peer.
        /// </summary>
        static grpc::Method<global::Pb.ZhuazhuaVerisonPermissionReq, global::Pb.ZhuazhuaVerisonPermissionRes> __Method_ZhuazhuaVerisonPermission = new grpc::Method<global::Pb.ZhuazhuaVerisonPermissionReq, global::Pb.ZhuazhuaVerisonPermissionRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ZhuazhuaVerisonPermission",
            __Marshaller_pb_ZhuazhuaVerisonPermissionReq,
            __Marshaller_pb_ZhuazhuaVerisonPermissionRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/GetAppAdConfigMap". It is a separate call from
        /// GetAppAdConfig and uses the ...MapReq/...MapRes types.
        /// </summary>
        static grpc::Method<global::Pb.GetAppAdConfigMapReq, global::Pb.GetAppAdConfigMapRes> __Method_GetAppAdConfigMap = new grpc::Method<global::Pb.GetAppAdConfigMapReq, global::Pb.GetAppAdConfigMapRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAppAdConfigMap",
            __Marshaller_pb_GetAppAdConfigMapReq,
            __Marshaller_pb_GetAppAdConfigMapRes);

        /// <summary>
        /// LoverPerm travels at "/pb.IndexExtObj/LoverPerm", carrying one LoverPermReq and one
        /// LoverPermRes.
        /// </summary>
        static grpc::Method<global::Pb.LoverPermReq, global::Pb.LoverPermRes> __Method_LoverPerm = new grpc::Method<global::Pb.LoverPermReq, global::Pb.LoverPermRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LoverPerm",
            __Marshaller_pb_LoverPermReq,
            __Marshaller_pb_LoverPermRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/LoginEntrance". It is unrelated on the wire to ReportLogin
        /// and the anomaly-login calls.
        /// </summary>
        static grpc::Method<global::Pb.LoginEntranceReq, global::Pb.LoginEntranceRes> __Method_LoginEntrance = new grpc::Method<global::Pb.LoginEntranceReq, global::Pb.LoginEntranceRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LoginEntrance",
            __Marshaller_pb_LoginEntranceReq,
            __Marshaller_pb_LoginEntranceRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/ConfirmChannel", with ConfirmChannelReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.ConfirmChannelReq, global::Pb.ConfirmChannelRes> __Method_ConfirmChannel = new grpc::Method<global::Pb.ConfirmChannelReq, global::Pb.ConfirmChannelRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ConfirmChannel",
            __Marshaller_pb_ConfirmChannelReq,
            __Marshaller_pb_ConfirmChannelRes);

        /// <summary>
        /// ExchangeCodeForOne is reached at "/pb.IndexExtObj/ExchangeCodeForOne". Unlike the other
        /// ExchangeCode calls, its name has no "Rpc" suffix.
        /// </summary>
        static grpc::Method<global::Pb.ExchangeCodeForOneReq, global::Pb.ExchangeCodeForOneRes> __Method_ExchangeCodeForOne = new grpc::Method<global::Pb.ExchangeCodeForOneReq, global::Pb.ExchangeCodeForOneRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ExchangeCodeForOne",
            __Marshaller_pb_ExchangeCodeForOneReq,
            __Marshaller_pb_ExchangeCodeForOneRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/AuditInfo", with AuditInfoReq/Res as the payloads.
        /// </summary>
        static grpc::Method<global::Pb.AuditInfoReq, global::Pb.AuditInfoRes> __Method_AuditInfo = new grpc::Method<global::Pb.AuditInfoReq, global::Pb.AuditInfoRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "AuditInfo",
            __Marshaller_pb_AuditInfoReq,
            __Marshaller_pb_AuditInfoRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/UpdateSouvenirCard". It begins four SouvenirCard
        /// descriptors, each with a separate message pair.
        /// </summary>
        static grpc::Method<global::Pb.UpdateSouvenirCardReq, global::Pb.UpdateSouvenirCardRes> __Method_UpdateSouvenirCard = new grpc::Method<global::Pb.UpdateSouvenirCardReq, global::Pb.UpdateSouvenirCardRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "UpdateSouvenirCard",
            __Marshaller_pb_UpdateSouvenirCardReq,
            __Marshaller_pb_UpdateSouvenirCardRes);

        /// <summary>
        /// SouvenirCardList travels at "/pb.IndexExtObj/SouvenirCardList", carrying
        /// SouvenirCardListReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.SouvenirCardListReq, global::Pb.SouvenirCardListRes> __Method_SouvenirCardList = new grpc::Method<global::Pb.SouvenirCardListReq, global::Pb.SouvenirCardListRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SouvenirCardList",
            __Marshaller_pb_SouvenirCardListReq,
            __Marshaller_pb_SouvenirCardListRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/SetSouvenirCardShow", with SetSouvenirCardShowReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.SetSouvenirCardShowReq, global::Pb.SetSouvenirCardShowRes> __Method_SetSouvenirCardShow = new grpc::Method<global::Pb.SetSouvenirCardShowReq, global::Pb.SetSouvenirCardShowRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SetSouvenirCardShow",
            __Marshaller_pb_SetSouvenirCardShowReq,
            __Marshaller_pb_SetSouvenirCardShowRes);

        /// <summary>
        /// The path is "/pb.IndexExtObj/DelSouvenirCard". This call uses the "Del" abbreviation,
        /// which has to match the peer's registration exactly.
        /// </summary>
        static grpc::Method<global::Pb.DelSouvenirCardReq, global::Pb.DelSouvenirCardRes> __Method_DelSouvenirCard = new grpc::Method<global::Pb.DelSouvenirCardReq, global::Pb.DelSouvenirCardRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "DelSouvenirCard",
            __Marshaller_pb_DelSouvenirCardReq,
            __Marshaller_pb_DelSouvenirCardRes);

        /// <summary>
        /// ScreenshotBehaviorReport is reached at "/pb.IndexExtObj/ScreenshotBehaviorReport", with
        /// one ScreenshotBehaviorReportReq and one ScreenshotBehaviorReportRes.
        /// </summary>
        static grpc::Method<global::Pb.ScreenshotBehaviorReportReq, global::Pb.ScreenshotBehaviorReportRes> __Method_ScreenshotBehaviorReport = new grpc::Method<global::Pb.ScreenshotBehaviorReportReq, global::Pb.ScreenshotBehaviorReportRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ScreenshotBehaviorReport",
            __Marshaller_pb_ScreenshotBehaviorReportReq,
            __Marshaller_pb_ScreenshotBehaviorReportRes);

        /// <summary>
        /// Addressed as "/pb.IndexExtObj/HonourHeavenConfig", carrying HonourHeavenConfigReq/Res.
        /// </summary>
        static grpc::Method<global::Pb.HonourHeavenConfigReq, global::Pb.HonourHeavenConfigRes> __Method_HonourHeavenConfig = new grpc::Method<global::Pb.HonourHeavenConfigReq, global::Pb.HonourHeavenConfigRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "HonourHeavenConfig",
            __Marshaller_pb_HonourHeavenConfigReq,
            __Marshaller_pb_HonourHeavenConfigRes);

        /// <summary>
        /// The last descriptor, "/pb.IndexExtObj/SingerRank", takes SingerRankReq and returns
        /// SingerRankRes. Its marshallers are the final pair in the list above, so they are already
        /// set when this initializer runs.
        /// </summary>
        static grpc::Method<global::Pb.SingerRankReq, global::Pb.SingerRankRes> __Method_SingerRank = new grpc::Method<global::Pb.SingerRankReq, global::Pb.SingerRankRes>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SingerRank",
            __Marshaller_pb_SingerRankReq,
            __Marshaller_pb_SingerRankRes);
    }
}
