#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
public static partial class KtvExtObj
{
  /// <summary>
  /// Every Method field below reads this value, and gRPC builds each full path as "/" + service
  /// name + "/" + method name, for example "/pb.KtvExtObj/NeonREC". Changing it renames every call
  /// at once, so both ends of the channel must agree on it. Static initializers run top to bottom,
  /// so this field must stay above the Method fields; any Method moved above it would see null.
  /// </summary>
  static readonly string __ServiceName = "pb.KtvExtObj";

  /// <summary>
  /// Each marshaller holds two delegates: ToByteArray writes a message as protobuf bytes, and
  /// ParseFrom, picked by overload resolution as the byte[] form, builds a message back from those
  /// bytes. On a client the request marshaller encodes outgoing calls and the response marshaller
  /// decodes replies; a server uses them the other way round. This pair is shared by
  /// BgmPlayerPlaylistDetail and BgmPlayerPlaylistDetailV2.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.BgmPlayerPlaylistDetailReq> __Marshaller_pb_BgmPlayerPlaylistDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerPlaylistDetailReq.Parser.ParseFrom);
  /// <summary>
  /// Turns reply bytes back into a BgmPlayerPlaylistDetailRes for both the plain and V2
  /// playlist-detail methods. ParseFrom throws on a payload that is not valid protobuf, so a bad
  /// reply fails the call instead of giving a partly filled message.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.BgmPlayerPlaylistDetailRes> __Marshaller_pb_BgmPlayerPlaylistDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerPlaylistDetailRes.Parser.ParseFrom);
  /// <summary>
  /// Request side of the pair shared by BgmPlayerMusicDetails and BgmPlayerMusicDetailsV2, so both
  /// calls send the same message shape. ToByteArray makes a new array on each call.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.BgmPlayerMusicDetailsReq> __Marshaller_pb_BgmPlayerMusicDetailsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerMusicDetailsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BgmPlayerMusicDetailsRes> __Marshaller_pb_BgmPlayerMusicDetailsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerMusicDetailsRes.Parser.ParseFrom);
  /// <summary>
  /// Serves both KtvMusicSuggestions and KtvMusicSuggestionsV2; changing this message type changes
  /// both methods together.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.KtvMusicSuggestionsReq> __Marshaller_pb_KtvMusicSuggestionsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.KtvMusicSuggestionsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.KtvMusicSuggestionsRes> __Marshaller_pb_KtvMusicSuggestionsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.KtvMusicSuggestionsRes.Parser.ParseFrom);
  /// <summary>
  /// Used by both BgmPlayerSearchKTVMusics and its V2 form. The method name strings carry "KTV" but
  /// the message types do not, so searching by method name will not find this marshaller.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.BgmPlayerSearchMusicsReq> __Marshaller_pb_BgmPlayerSearchMusicsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerSearchMusicsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BgmPlayerSearchMusicsRes> __Marshaller_pb_BgmPlayerSearchMusicsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerSearchMusicsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BgmPlayerFavoritesListReq> __Marshaller_pb_BgmPlayerFavoritesListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerFavoritesListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BgmPlayerFavoritesListRes> __Marshaller_pb_BgmPlayerFavoritesListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerFavoritesListRes.Parser.ParseFrom);
  /// <summary>
  /// Shared by BgmPlayerFavoritesOperate and BgmPlayerFavoritesOperateV2, so both method names
  /// carry the same message types in each direction.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.BgmPlayerFavoritesOperateReq> __Marshaller_pb_BgmPlayerFavoritesOperateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerFavoritesOperateReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BgmPlayerFavoritesOperateRes> __Marshaller_pb_BgmPlayerFavoritesOperateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BgmPlayerFavoritesOperateRes.Parser.ParseFrom);
  /// <summary>
  /// From here on, each request/response pair serves exactly one Method field below.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.KtvBackendLibraryReq> __Marshaller_pb_KtvBackendLibraryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.KtvBackendLibraryReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.KtvBackendLibraryRes> __Marshaller_pb_KtvBackendLibraryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.KtvBackendLibraryRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonMusicSuggestionsReq> __Marshaller_pb_NeonMusicSuggestionsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMusicSuggestionsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonMusicSuggestionsRes> __Marshaller_pb_NeonMusicSuggestionsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMusicSuggestionsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonSearchMusicsReq> __Marshaller_pb_NeonSearchMusicsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSearchMusicsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonSearchMusicsRes> __Marshaller_pb_NeonSearchMusicsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSearchMusicsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonMusicDetailsReq> __Marshaller_pb_NeonMusicDetailsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMusicDetailsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonMusicDetailsRes> __Marshaller_pb_NeonMusicDetailsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMusicDetailsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonPlaylistDetailReq> __Marshaller_pb_NeonPlaylistDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPlaylistDetailReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonPlaylistDetailRes> __Marshaller_pb_NeonPlaylistDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPlaylistDetailRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonRECReq> __Marshaller_pb_NeonRECReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRECReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonRECRes> __Marshaller_pb_NeonRECRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRECRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonRecordThemeCfgReq> __Marshaller_pb_NeonRecordThemeCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRecordThemeCfgReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonRecordThemeCfgRes> __Marshaller_pb_NeonRecordThemeCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRecordThemeCfgRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonMusicDataInfoReq> __Marshaller_pb_NeonMusicDataInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMusicDataInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonMusicDataInfoRes> __Marshaller_pb_NeonMusicDataInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMusicDataInfoRes.Parser.ParseFrom);
  /// <summary>
  /// PlaylistTab and Playlist use separate message types, so a change to one request shape leaves
  /// the other method alone.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.PlaylistTabReq> __Marshaller_pb_PlaylistTabReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlaylistTabReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.PlaylistTabRes> __Marshaller_pb_PlaylistTabRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlaylistTabRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.PlaylistReq> __Marshaller_pb_PlaylistReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlaylistReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.PlaylistRes> __Marshaller_pb_PlaylistRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlaylistRes.Parser.ParseFrom);
  /// <summary>
  /// NamingSong and NamingSongConfirm each have their own request and reply types, so the confirm
  /// call does not reuse the first call's message.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.NamingSongReq> __Marshaller_pb_NamingSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NamingSongRes> __Marshaller_pb_NamingSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NamingSongConfirmReq> __Marshaller_pb_NamingSongConfirmReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongConfirmReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NamingSongConfirmRes> __Marshaller_pb_NamingSongConfirmRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongConfirmRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.IsShowMusicCardReq> __Marshaller_pb_IsShowMusicCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IsShowMusicCardReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.IsShowMusicCardRes> __Marshaller_pb_IsShowMusicCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IsShowMusicCardRes.Parser.ParseFrom);
  /// <summary>
  /// These GetMusicCard types are read by the method whose wire name is PersonMusicCard; the field
  /// name and the message type name do not match.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.GetMusicCardReq> __Marshaller_pb_GetMusicCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetMusicCardReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.GetMusicCardRes> __Marshaller_pb_GetMusicCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetMusicCardRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SubmitMusicCardReq> __Marshaller_pb_SubmitMusicCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SubmitMusicCardReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SubmitMusicCardRes> __Marshaller_pb_SubmitMusicCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SubmitMusicCardRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UploadMusicCardReq> __Marshaller_pb_UploadMusicCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadMusicCardReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UploadMusicCardRes> __Marshaller_pb_UploadMusicCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UploadMusicCardRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.AddMusicCardSongReq> __Marshaller_pb_AddMusicCardSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddMusicCardSongReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.AddMusicCardSongRes> __Marshaller_pb_AddMusicCardSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddMusicCardSongRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicCardStyleListReq> __Marshaller_pb_MusicCardStyleListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicCardStyleListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicCardStyleListRes> __Marshaller_pb_MusicCardStyleListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicCardStyleListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicCardSingerListReq> __Marshaller_pb_MusicCardSingerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicCardSingerListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicCardSingerListRes> __Marshaller_pb_MusicCardSingerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicCardSingerListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UpdateMusicCardStyleReq> __Marshaller_pb_UpdateMusicCardStyleReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateMusicCardStyleReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UpdateMusicCardStyleRes> __Marshaller_pb_UpdateMusicCardStyleRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateMusicCardStyleRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UpdateMusicCardSingerReq> __Marshaller_pb_UpdateMusicCardSingerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateMusicCardSingerReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UpdateMusicCardSingerRes> __Marshaller_pb_UpdateMusicCardSingerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateMusicCardSingerRes.Parser.ParseFrom);
  /// <summary>
  /// Reading and setting the naming-song price go through distinct message types, NamingSongPrice
  /// and SetNamingSongPrice.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.NamingSongPriceReq> __Marshaller_pb_NamingSongPriceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongPriceReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NamingSongPriceRes> __Marshaller_pb_NamingSongPriceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongPriceRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SetNamingSongPriceReq> __Marshaller_pb_SetNamingSongPriceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetNamingSongPriceReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SetNamingSongPriceRes> __Marshaller_pb_SetNamingSongPriceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetNamingSongPriceRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistOptReq> __Marshaller_pb_SingerPlaylistOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistOptReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistOptRes> __Marshaller_pb_SingerPlaylistOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistOptRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistCoverReq> __Marshaller_pb_SingerPlaylistCoverReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistCoverReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistCoverRes> __Marshaller_pb_SingerPlaylistCoverRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistCoverRes.Parser.ParseFrom);
  /// <summary>
  /// The SingerPlaylistInfo types are used by the method whose wire name is SingPlaylistInfo,
  /// without "er".
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistInfoReq> __Marshaller_pb_SingerPlaylistInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistInfoRes> __Marshaller_pb_SingerPlaylistInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistInfoRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.RoomPlaylistListReq> __Marshaller_pb_RoomPlaylistListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomPlaylistListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.RoomPlaylistListRes> __Marshaller_pb_RoomPlaylistListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomPlaylistListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistQuickAddReq> __Marshaller_pb_SingerPlaylistQuickAddReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistQuickAddReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistQuickAddRes> __Marshaller_pb_SingerPlaylistQuickAddRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistQuickAddRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.GainSingerRoomIdReq> __Marshaller_pb_GainSingerRoomIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GainSingerRoomIdReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.GainSingerRoomIdRes> __Marshaller_pb_GainSingerRoomIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GainSingerRoomIdRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NamingSongRankListReq> __Marshaller_pb_NamingSongRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongRankListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NamingSongRankListRes> __Marshaller_pb_NamingSongRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NamingSongRankListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistUrgeReq> __Marshaller_pb_SingerPlaylistUrgeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistUrgeReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SingerPlaylistUrgeRes> __Marshaller_pb_SingerPlaylistUrgeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingerPlaylistUrgeRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ListNamingSongRecordReq> __Marshaller_pb_ListNamingSongRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListNamingSongRecordReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ListNamingSongRecordRes> __Marshaller_pb_ListNamingSongRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListNamingSongRecordRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkListReq> __Marshaller_pb_MusicWorkListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkListRes> __Marshaller_pb_MusicWorkListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkUploadReq> __Marshaller_pb_MusicWorkUploadReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkUploadReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkUploadRes> __Marshaller_pb_MusicWorkUploadRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkUploadRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkSystemTextReq> __Marshaller_pb_MusicWorkSystemTextReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkSystemTextReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkSystemTextRes> __Marshaller_pb_MusicWorkSystemTextRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkSystemTextRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkLikeOptReq> __Marshaller_pb_MusicWorkLikeOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkLikeOptReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkLikeOptRes> __Marshaller_pb_MusicWorkLikeOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkLikeOptRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkPlayReq> __Marshaller_pb_MusicWorkPlayReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkPlayReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkPlayRes> __Marshaller_pb_MusicWorkPlayRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkPlayRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkSortReq> __Marshaller_pb_MusicWorkSortReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkSortReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkSortRes> __Marshaller_pb_MusicWorkSortRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkSortRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkDelReq> __Marshaller_pb_MusicWorkDelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkDelReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkDelRes> __Marshaller_pb_MusicWorkDelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkDelRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkSystemCfgReq> __Marshaller_pb_MusicWorkSystemCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkSystemCfgReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MusicWorkSystemCfgRes> __Marshaller_pb_MusicWorkSystemCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MusicWorkSystemCfgRes.Parser.ParseFrom);

  /// <summary>
  /// Full path "/pb.KtvExtObj/BgmPlayerPlaylistDetail". The name string, not the field name, is
  /// what travels on the wire, so editing it breaks matching with a peer that still uses the old
  /// name. Because MethodType is Unary, each call sends one request message and gets one reply.
  /// </summary>
  static readonly grpc::Method<global::Pb.BgmPlayerPlaylistDetailReq, global::Pb.BgmPlayerPlaylistDetailRes> __Method_BgmPlayerPlaylistDetail = new grpc::Method<global::Pb.BgmPlayerPlaylistDetailReq, global::Pb.BgmPlayerPlaylistDetailRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerPlaylistDetail",
      __Marshaller_pb_BgmPlayerPlaylistDetailReq,
      __Marshaller_pb_BgmPlayerPlaylistDetailRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/BgmPlayerMusicDetails". It shares its marshallers with the V2 field, so
  /// the two differ only in the name string.
  /// </summary>
  static readonly grpc::Method<global::Pb.BgmPlayerMusicDetailsReq, global::Pb.BgmPlayerMusicDetailsRes> __Method_BgmPlayerMusicDetails = new grpc::Method<global::Pb.BgmPlayerMusicDetailsReq, global::Pb.BgmPlayerMusicDetailsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerMusicDetails",
      __Marshaller_pb_BgmPlayerMusicDetailsReq,
      __Marshaller_pb_BgmPlayerMusicDetailsRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/KtvMusicSuggestions"; its message types match KtvMusicSuggestionsV2.
  /// </summary>
  static readonly grpc::Method<global::Pb.KtvMusicSuggestionsReq, global::Pb.KtvMusicSuggestionsRes> __Method_KtvMusicSuggestions = new grpc::Method<global::Pb.KtvMusicSuggestionsReq, global::Pb.KtvMusicSuggestionsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "KtvMusicSuggestions",
      __Marshaller_pb_KtvMusicSuggestionsReq,
      __Marshaller_pb_KtvMusicSuggestionsRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/BgmPlayerSearchKTVMusics". The name carries "KTV" while the marshallers
  /// are the BgmPlayerSearchMusics pair, so the path and the type names cannot be derived from each
  /// other.
  /// </summary>
  static readonly grpc::Method<global::Pb.BgmPlayerSearchMusicsReq, global::Pb.BgmPlayerSearchMusicsRes> __Method_BgmPlayerSearchKTVMusics = new grpc::Method<global::Pb.BgmPlayerSearchMusicsReq, global::Pb.BgmPlayerSearchMusicsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerSearchKTVMusics",
      __Marshaller_pb_BgmPlayerSearchMusicsReq,
      __Marshaller_pb_BgmPlayerSearchMusicsRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/BgmPlayerSearchKTVMusicsV2". Same request and reply types as the field
  /// above; only the path tells the two apart.
  /// </summary>
  static readonly grpc::Method<global::Pb.BgmPlayerSearchMusicsReq, global::Pb.BgmPlayerSearchMusicsRes> __Method_BgmPlayerSearchKTVMusicsV2 = new grpc::Method<global::Pb.BgmPlayerSearchMusicsReq, global::Pb.BgmPlayerSearchMusicsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerSearchKTVMusicsV2",
      __Marshaller_pb_BgmPlayerSearchMusicsReq,
      __Marshaller_pb_BgmPlayerSearchMusicsRes);

  static readonly grpc::Method<global::Pb.BgmPlayerFavoritesListReq, global::Pb.BgmPlayerFavoritesListRes> __Method_BgmPlayerFavoritesList = new grpc::Method<global::Pb.BgmPlayerFavoritesListReq, global::Pb.BgmPlayerFavoritesListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerFavoritesList",
      __Marshaller_pb_BgmPlayerFavoritesListReq,
      __Marshaller_pb_BgmPlayerFavoritesListRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/BgmPlayerFavoritesOperate"; the reply type is
  /// BgmPlayerFavoritesOperateRes, the same as its V2 form.
  /// </summary>
  static readonly grpc::Method<global::Pb.BgmPlayerFavoritesOperateReq, global::Pb.BgmPlayerFavoritesOperateRes> __Method_BgmPlayerFavoritesOperate = new grpc::Method<global::Pb.BgmPlayerFavoritesOperateReq, global::Pb.BgmPlayerFavoritesOperateRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerFavoritesOperate",
      __Marshaller_pb_BgmPlayerFavoritesOperateReq,
      __Marshaller_pb_BgmPlayerFavoritesOperateRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/KtvBackendLibrary", the only method using the KtvBackendLibrary pair.
  /// </summary>
  static readonly grpc::Method<global::Pb.KtvBackendLibraryReq, global::Pb.KtvBackendLibraryRes> __Method_KtvBackendLibrary = new grpc::Method<global::Pb.KtvBackendLibraryReq, global::Pb.KtvBackendLibraryRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "KtvBackendLibrary",
      __Marshaller_pb_KtvBackendLibraryReq,
      __Marshaller_pb_KtvBackendLibraryRes);

  static readonly grpc::Method<global::Pb.BgmPlayerPlaylistDetailReq, global::Pb.BgmPlayerPlaylistDetailRes> __Method_BgmPlayerPlaylistDetailV2 = new grpc::Method<global::Pb.BgmPlayerPlaylistDetailReq, global::Pb.BgmPlayerPlaylistDetailRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerPlaylistDetailV2",
      __Marshaller_pb_BgmPlayerPlaylistDetailReq,
      __Marshaller_pb_BgmPlayerPlaylistDetailRes);

  static readonly grpc::Method<global::Pb.BgmPlayerMusicDetailsReq, global::Pb.BgmPlayerMusicDetailsRes> __Method_BgmPlayerMusicDetailsV2 = new grpc::Method<global::Pb.BgmPlayerMusicDetailsReq, global::Pb.BgmPlayerMusicDetailsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerMusicDetailsV2",
      __Marshaller_pb_BgmPlayerMusicDetailsReq,
      __Marshaller_pb_BgmPlayerMusicDetailsRes);

  static readonly grpc::Method<global::Pb.KtvMusicSuggestionsReq, global::Pb.KtvMusicSuggestionsRes> __Method_KtvMusicSuggestionsV2 = new grpc::Method<global::Pb.KtvMusicSuggestionsReq, global::Pb.KtvMusicSuggestionsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "KtvMusicSuggestionsV2",
      __Marshaller_pb_KtvMusicSuggestionsReq,
      __Marshaller_pb_KtvMusicSuggestionsRes);

  static readonly grpc::Method<global::Pb.BgmPlayerFavoritesListReq, global::Pb.BgmPlayerFavoritesListRes> __Method_BgmPlayerFavoritesListV2 = new grpc::Method<global::Pb.BgmPlayerFavoritesListReq, global::Pb.BgmPlayerFavoritesListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerFavoritesListV2",
      __Marshaller_pb_BgmPlayerFavoritesListReq,
      __Marshaller_pb_BgmPlayerFavoritesListRes);

  static readonly grpc::Method<global::Pb.BgmPlayerFavoritesOperateReq, global::Pb.BgmPlayerFavoritesOperateRes> __Method_BgmPlayerFavoritesOperateV2 = new grpc::Method<global::Pb.BgmPlayerFavoritesOperateReq, global::Pb.BgmPlayerFavoritesOperateRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BgmPlayerFavoritesOperateV2",
      __Marshaller_pb_BgmPlayerFavoritesOperateReq,
      __Marshaller_pb_BgmPlayerFavoritesOperateRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonMusicSuggestions". From here on, each method has its own request and
  /// reply types.
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonMusicSuggestionsReq, global::Pb.NeonMusicSuggestionsRes> __Method_NeonMusicSuggestions = new grpc::Method<global::Pb.NeonMusicSuggestionsReq, global::Pb.NeonMusicSuggestionsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonMusicSuggestions",
      __Marshaller_pb_NeonMusicSuggestionsReq,
      __Marshaller_pb_NeonMusicSuggestionsRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonSearchMusics", using the NeonSearchMusics pair.
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonSearchMusicsReq, global::Pb.NeonSearchMusicsRes> __Method_NeonSearchMusics = new grpc::Method<global::Pb.NeonSearchMusicsReq, global::Pb.NeonSearchMusicsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonSearchMusics",
      __Marshaller_pb_NeonSearchMusicsReq,
      __Marshaller_pb_NeonSearchMusicsRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonMusicDetails".
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonMusicDetailsReq, global::Pb.NeonMusicDetailsRes> __Method_NeonMusicDetails = new grpc::Method<global::Pb.NeonMusicDetailsReq, global::Pb.NeonMusicDetailsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonMusicDetails",
      __Marshaller_pb_NeonMusicDetailsReq,
      __Marshaller_pb_NeonMusicDetailsRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonPlaylistDetail".
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonPlaylistDetailReq, global::Pb.NeonPlaylistDetailRes> __Method_NeonPlaylistDetail = new grpc::Method<global::Pb.NeonPlaylistDetailReq, global::Pb.NeonPlaylistDetailRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonPlaylistDetail",
      __Marshaller_pb_NeonPlaylistDetailReq,
      __Marshaller_pb_NeonPlaylistDetailRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonREC", using the NeonRECReq and NeonRECRes marshallers.
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonRECReq, global::Pb.NeonRECRes> __Method_NeonREC = new grpc::Method<global::Pb.NeonRECReq, global::Pb.NeonRECRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonREC",
      __Marshaller_pb_NeonRECReq,
      __Marshaller_pb_NeonRECRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonRecordThemeCfg".
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonRecordThemeCfgReq, global::Pb.NeonRecordThemeCfgRes> __Method_NeonRecordThemeCfg = new grpc::Method<global::Pb.NeonRecordThemeCfgReq, global::Pb.NeonRecordThemeCfgRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonRecordThemeCfg",
      __Marshaller_pb_NeonRecordThemeCfgReq,
      __Marshaller_pb_NeonRecordThemeCfgRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NeonMusicDataInfo", the last Neon-named method.
  /// </summary>
  static readonly grpc::Method<global::Pb.NeonMusicDataInfoReq, global::Pb.NeonMusicDataInfoRes> __Method_NeonMusicDataInfo = new grpc::Method<global::Pb.NeonMusicDataInfoReq, global::Pb.NeonMusicDataInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonMusicDataInfo",
      __Marshaller_pb_NeonMusicDataInfoReq,
      __Marshaller_pb_NeonMusicDataInfoRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/PlaylistTab".
  /// </summary>
  static readonly grpc::Method<global::Pb.PlaylistTabReq, global::Pb.PlaylistTabRes> __Method_PlaylistTab = new grpc::Method<global::Pb.PlaylistTabReq, global::Pb.PlaylistTabRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "PlaylistTab",
      __Marshaller_pb_PlaylistTabReq,
      __Marshaller_pb_PlaylistTabRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/Playlist". It differs from the field above in both its name and its
  /// message types.
  /// </summary>
  static readonly grpc::Method<global::Pb.PlaylistReq, global::Pb.PlaylistRes> __Method_Playlist = new grpc::Method<global::Pb.PlaylistReq, global::Pb.PlaylistRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "Playlist",
      __Marshaller_pb_PlaylistReq,
      __Marshaller_pb_PlaylistRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NamingSong".
  /// </summary>
  static readonly grpc::Method<global::Pb.NamingSongReq, global::Pb.NamingSongRes> __Method_NamingSong = new grpc::Method<global::Pb.NamingSongReq, global::Pb.NamingSongRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NamingSong",
      __Marshaller_pb_NamingSongReq,
      __Marshaller_pb_NamingSongRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NamingSongConfirm". It is a separate unary call, so nothing here ties it
  /// to an earlier NamingSong call; any link must travel inside the request message.
  /// </summary>
  static readonly grpc::Method<global::Pb.NamingSongConfirmReq, global::Pb.NamingSongConfirmRes> __Method_NamingSongConfirm = new grpc::Method<global::Pb.NamingSongConfirmReq, global::Pb.NamingSongConfirmRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NamingSongConfirm",
      __Marshaller_pb_NamingSongConfirmReq,
      __Marshaller_pb_NamingSongConfirmRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/IsShowMusicCard".
  /// </summary>
  static readonly grpc::Method<global::Pb.IsShowMusicCardReq, global::Pb.IsShowMusicCardRes> __Method_IsShowMusicCard = new grpc::Method<global::Pb.IsShowMusicCardReq, global::Pb.IsShowMusicCardRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "IsShowMusicCard",
      __Marshaller_pb_IsShowMusicCardReq,
      __Marshaller_pb_IsShowMusicCardRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/PersonMusicCard". It carries GetMusicCardReq and GetMusicCardRes, so look
  /// up its messages by those type names.
  /// </summary>
  static readonly grpc::Method<global::Pb.GetMusicCardReq, global::Pb.GetMusicCardRes> __Method_PersonMusicCard = new grpc::Method<global::Pb.GetMusicCardReq, global::Pb.GetMusicCardRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "PersonMusicCard",
      __Marshaller_pb_GetMusicCardReq,
      __Marshaller_pb_GetMusicCardRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SubmitMusicCard".
  /// </summary>
  static readonly grpc::Method<global::Pb.SubmitMusicCardReq, global::Pb.SubmitMusicCardRes> __Method_SubmitMusicCard = new grpc::Method<global::Pb.SubmitMusicCardReq, global::Pb.SubmitMusicCardRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SubmitMusicCard",
      __Marshaller_pb_SubmitMusicCardReq,
      __Marshaller_pb_SubmitMusicCardRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/UploadMusicCard". Even for uploads the whole request is one message,
  /// encoded in full by ToByteArray before it is sent, because the method is unary and not
  /// streaming.
  /// </summary>
  static readonly grpc::Method<global::Pb.UploadMusicCardReq, global::Pb.UploadMusicCardRes> __Method_UploadMusicCard = new grpc::Method<global::Pb.UploadMusicCardReq, global::Pb.UploadMusicCardRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UploadMusicCard",
      __Marshaller_pb_UploadMusicCardReq,
      __Marshaller_pb_UploadMusicCardRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/AddMusicCardSong".
  /// </summary>
  static readonly grpc::Method<global::Pb.AddMusicCardSongReq, global::Pb.AddMusicCardSongRes> __Method_AddMusicCardSong = new grpc::Method<global::Pb.AddMusicCardSongReq, global::Pb.AddMusicCardSongRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "AddMusicCardSong",
      __Marshaller_pb_AddMusicCardSongReq,
      __Marshaller_pb_AddMusicCardSongRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicCardStyleList".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicCardStyleListReq, global::Pb.MusicCardStyleListRes> __Method_MusicCardStyleList = new grpc::Method<global::Pb.MusicCardStyleListReq, global::Pb.MusicCardStyleListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicCardStyleList",
      __Marshaller_pb_MusicCardStyleListReq,
      __Marshaller_pb_MusicCardStyleListRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicCardSingerList".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicCardSingerListReq, global::Pb.MusicCardSingerListRes> __Method_MusicCardSingerList = new grpc::Method<global::Pb.MusicCardSingerListReq, global::Pb.MusicCardSingerListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicCardSingerList",
      __Marshaller_pb_MusicCardSingerListReq,
      __Marshaller_pb_MusicCardSingerListRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/UpdateMusicCardStyle".
  /// </summary>
  static readonly grpc::Method<global::Pb.UpdateMusicCardStyleReq, global::Pb.UpdateMusicCardStyleRes> __Method_UpdateMusicCardStyle = new grpc::Method<global::Pb.UpdateMusicCardStyleReq, global::Pb.UpdateMusicCardStyleRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpdateMusicCardStyle",
      __Marshaller_pb_UpdateMusicCardStyleReq,
      __Marshaller_pb_UpdateMusicCardStyleRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/UpdateMusicCardSinger".
  /// </summary>
  static readonly grpc::Method<global::Pb.UpdateMusicCardSingerReq, global::Pb.UpdateMusicCardSingerRes> __Method_UpdateMusicCardSinger = new grpc::Method<global::Pb.UpdateMusicCardSingerReq, global::Pb.UpdateMusicCardSingerRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpdateMusicCardSinger",
      __Marshaller_pb_UpdateMusicCardSingerReq,
      __Marshaller_pb_UpdateMusicCardSingerRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NamingSongPrice".
  /// </summary>
  static readonly grpc::Method<global::Pb.NamingSongPriceReq, global::Pb.NamingSongPriceRes> __Method_NamingSongPrice = new grpc::Method<global::Pb.NamingSongPriceReq, global::Pb.NamingSongPriceRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NamingSongPrice",
      __Marshaller_pb_NamingSongPriceReq,
      __Marshaller_pb_NamingSongPriceRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SetNamingSongPrice", with its own message types apart from the price query
  /// above.
  /// </summary>
  static readonly grpc::Method<global::Pb.SetNamingSongPriceReq, global::Pb.SetNamingSongPriceRes> __Method_SetNamingSongPrice = new grpc::Method<global::Pb.SetNamingSongPriceReq, global::Pb.SetNamingSongPriceRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SetNamingSongPrice",
      __Marshaller_pb_SetNamingSongPriceReq,
      __Marshaller_pb_SetNamingSongPriceRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SingerPlaylistOpt".
  /// </summary>
  static readonly grpc::Method<global::Pb.SingerPlaylistOptReq, global::Pb.SingerPlaylistOptRes> __Method_SingerPlaylistOpt = new grpc::Method<global::Pb.SingerPlaylistOptReq, global::Pb.SingerPlaylistOptRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SingerPlaylistOpt",
      __Marshaller_pb_SingerPlaylistOptReq,
      __Marshaller_pb_SingerPlaylistOptRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SingerPlaylistCover".
  /// </summary>
  static readonly grpc::Method<global::Pb.SingerPlaylistCoverReq, global::Pb.SingerPlaylistCoverRes> __Method_SingerPlaylistCover = new grpc::Method<global::Pb.SingerPlaylistCoverReq, global::Pb.SingerPlaylistCoverRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SingerPlaylistCover",
      __Marshaller_pb_SingerPlaylistCoverReq,
      __Marshaller_pb_SingerPlaylistCoverRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SingPlaylistInfo". Both the field name and the string say "Sing" while the
  /// message types say "Singer", so renaming either side separately changes what is sent or what is
  /// looked up.
  /// </summary>
  static readonly grpc::Method<global::Pb.SingerPlaylistInfoReq, global::Pb.SingerPlaylistInfoRes> __Method_SingPlaylistInfo = new grpc::Method<global::Pb.SingerPlaylistInfoReq, global::Pb.SingerPlaylistInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SingPlaylistInfo",
      __Marshaller_pb_SingerPlaylistInfoReq,
      __Marshaller_pb_SingerPlaylistInfoRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/RoomPlaylistList".
  /// </summary>
  static readonly grpc::Method<global::Pb.RoomPlaylistListReq, global::Pb.RoomPlaylistListRes> __Method_RoomPlaylistList = new grpc::Method<global::Pb.RoomPlaylistListReq, global::Pb.RoomPlaylistListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RoomPlaylistList",
      __Marshaller_pb_RoomPlaylistListReq,
      __Marshaller_pb_RoomPlaylistListRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SingerPlaylistQuickAdd".
  /// </summary>
  static readonly grpc::Method<global::Pb.SingerPlaylistQuickAddReq, global::Pb.SingerPlaylistQuickAddRes> __Method_SingerPlaylistQuickAdd = new grpc::Method<global::Pb.SingerPlaylistQuickAddReq, global::Pb.SingerPlaylistQuickAddRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SingerPlaylistQuickAdd",
      __Marshaller_pb_SingerPlaylistQuickAddReq,
      __Marshaller_pb_SingerPlaylistQuickAddRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/GainSingerRoomId".
  /// </summary>
  static readonly grpc::Method<global::Pb.GainSingerRoomIdReq, global::Pb.GainSingerRoomIdRes> __Method_GainSingerRoomId = new grpc::Method<global::Pb.GainSingerRoomIdReq, global::Pb.GainSingerRoomIdRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GainSingerRoomId",
      __Marshaller_pb_GainSingerRoomIdReq,
      __Marshaller_pb_GainSingerRoomIdRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/NamingSongRankList".
  /// </summary>
  static readonly grpc::Method<global::Pb.NamingSongRankListReq, global::Pb.NamingSongRankListRes> __Method_NamingSongRankList = new grpc::Method<global::Pb.NamingSongRankListReq, global::Pb.NamingSongRankListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NamingSongRankList",
      __Marshaller_pb_NamingSongRankListReq,
      __Marshaller_pb_NamingSongRankListRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/SingerPlaylistUrge".
  /// </summary>
  static readonly grpc::Method<global::Pb.SingerPlaylistUrgeReq, global::Pb.SingerPlaylistUrgeRes> __Method_SingerPlaylistUrge = new grpc::Method<global::Pb.SingerPlaylistUrgeReq, global::Pb.SingerPlaylistUrgeRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SingerPlaylistUrge",
      __Marshaller_pb_SingerPlaylistUrgeReq,
      __Marshaller_pb_SingerPlaylistUrgeRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/ListNamingSongRecord".
  /// </summary>
  static readonly grpc::Method<global::Pb.ListNamingSongRecordReq, global::Pb.ListNamingSongRecordRes> __Method_ListNamingSongRecord = new grpc::Method<global::Pb.ListNamingSongRecordReq, global::Pb.ListNamingSongRecordRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ListNamingSongRecord",
      __Marshaller_pb_ListNamingSongRecordReq,
      __Marshaller_pb_ListNamingSongRecordRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkList", the first of the MusicWork methods.
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkListReq, global::Pb.MusicWorkListRes> __Method_MusicWorkList = new grpc::Method<global::Pb.MusicWorkListReq, global::Pb.MusicWorkListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkList",
      __Marshaller_pb_MusicWorkListReq,
      __Marshaller_pb_MusicWorkListRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkUpload". As with the other unary methods, the whole request is
  /// encoded as one byte array before it is sent.
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkUploadReq, global::Pb.MusicWorkUploadRes> __Method_MusicWorkUpload = new grpc::Method<global::Pb.MusicWorkUploadReq, global::Pb.MusicWorkUploadRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkUpload",
      __Marshaller_pb_MusicWorkUploadReq,
      __Marshaller_pb_MusicWorkUploadRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkSystemText".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkSystemTextReq, global::Pb.MusicWorkSystemTextRes> __Method_MusicWorkSystemText = new grpc::Method<global::Pb.MusicWorkSystemTextReq, global::Pb.MusicWorkSystemTextRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkSystemText",
      __Marshaller_pb_MusicWorkSystemTextReq,
      __Marshaller_pb_MusicWorkSystemTextRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkLikeOpt".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkLikeOptReq, global::Pb.MusicWorkLikeOptRes> __Method_MusicWorkLikeOpt = new grpc::Method<global::Pb.MusicWorkLikeOptReq, global::Pb.MusicWorkLikeOptRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkLikeOpt",
      __Marshaller_pb_MusicWorkLikeOptReq,
      __Marshaller_pb_MusicWorkLikeOptRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkPlay".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkPlayReq, global::Pb.MusicWorkPlayRes> __Method_MusicWorkPlay = new grpc::Method<global::Pb.MusicWorkPlayReq, global::Pb.MusicWorkPlayRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkPlay",
      __Marshaller_pb_MusicWorkPlayReq,
      __Marshaller_pb_MusicWorkPlayRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkSort".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkSortReq, global::Pb.MusicWorkSortRes> __Method_MusicWorkSort = new grpc::Method<global::Pb.MusicWorkSortReq, global::Pb.MusicWorkSortRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkSort",
      __Marshaller_pb_MusicWorkSortReq,
      __Marshaller_pb_MusicWorkSortRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkDel".
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkDelReq, global::Pb.MusicWorkDelRes> __Method_MusicWorkDel = new grpc::Method<global::Pb.MusicWorkDelReq, global::Pb.MusicWorkDelRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkDel",
      __Marshaller_pb_MusicWorkDelReq,
      __Marshaller_pb_MusicWorkDelRes);

  /// <summary>
  /// Path "/pb.KtvExtObj/MusicWorkSystemCfg". This is the last initializer in the class, so it
  /// reads marshallers set earlier; any new Method field must likewise go below the marshallers it
  /// uses.
  /// </summary>
  static readonly grpc::Method<global::Pb.MusicWorkSystemCfgReq, global::Pb.MusicWorkSystemCfgRes> __Method_MusicWorkSystemCfg = new grpc::Method<global::Pb.MusicWorkSystemCfgReq, global::Pb.MusicWorkSystemCfgRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "MusicWorkSystemCfg",
      __Marshaller_pb_MusicWorkSystemCfgReq,
      __Marshaller_pb_MusicWorkSystemCfgRes);
}
}
#endregion Designer generated code
