/*
 * Gives callers a typed gRPC client for the taldatix.GMRoomExtObj service, whose 31 rpcs are all
 * unary and fall into ungrouped room calls followed by Sud-, YYH5- and YY-, and SoltaLin-prefixed
 * sets. Each rpc is wired through three layers that must agree. Two marshallers turn its request
 * and response messages into protobuf bytes and back, a static Method object ties them to the wire
 * path, and four client methods hand a request to the inherited CallInvoker. Static fields
 * initialize once, top to bottom, so the service name and every marshaller must stay above the
 * Method objects that read them. The client class declares no fields of its own, so its calls
 * share nothing but the channel or invoker it was built on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {
/// <summary>
/// #游戏
/// </summary>
public static class GMRoomExtObj {
  /// <summary>
  /// This is the full protobuf name of the service, with the package first. gRPC joins it with each
  /// method name to form the request path; for example, GameList becomes
  /// /taldatix.GMRoomExtObj/GameList. It must match the server's package and service name exactly,
  /// including case, or every call fails as unimplemented. It is declared first because every
  /// Method field below reads it during static initialization.
  /// </summary>
  static readonly string __ServiceName = "taldatix.GMRoomExtObj";

  /// <summary>
  /// On the client, only this marshaller's serializer runs: the lambda calls ToByteArray on each
  /// outgoing RoomGameInfoReq. The ParseFrom half would only be used by a side that receives this
  /// type.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.RoomGameInfoReq> __Marshaller_taldatix_RoomGameInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.RoomGameInfoReq.Parser.ParseFrom);
  /// <summary>
  /// Here the reverse half matters. ParseFrom builds a new RoomGameInfoRes from the reply bytes,
  /// and bytes that are not a valid encoding make ParseFrom throw instead of yielding a message.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.RoomGameInfoRes> __Marshaller_taldatix_RoomGameInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.RoomGameInfoRes.Parser.ParseFrom);
  /// <summary>
  /// A Marshaller is typed to one message class, so request and response each need their own.
  /// Handing this GMJoinGameReq marshaller to a Method whose request type differs fails to compile.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.GMJoinGameReq> __Marshaller_taldatix_GMJoinGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GMJoinGameReq.Parser.ParseFrom);
  /// <summary>
  /// Both halves of every marshaller here use the same two calls, ToByteArray and the type's static
  /// Parser. The payload of GMJoinGameRes is therefore plain protobuf binary, with no extra framing
  /// added at this level.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.GMJoinGameRes> __Marshaller_taldatix_GMJoinGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GMJoinGameRes.Parser.ParseFrom);
  /// <summary>
  /// These fields are built once during type initialization and then shared by every client
  /// instance and every GameList call. Marshallers.Create only stores the two delegates, so no
  /// bytes are produced until a call is made.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.GameListReq> __Marshaller_taldatix_GameListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GameListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.GameListRes> __Marshaller_taldatix_GameListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GameListRes.Parser.ParseFrom);
  /// <summary>
  /// The bytes carry protobuf field numbers rather than property names. Client and server therefore
  /// agree on SetGameReq only while both were built from the same field numbering.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SetGameReq> __Marshaller_taldatix_SetGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SetGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SetGameRes> __Marshaller_taldatix_SetGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SetGameRes.Parser.ParseFrom);
  /// <summary>
  /// The marshaller never inspects contents. An OperGameReq with every field left unset still
  /// serializes and is sent, and any checking of its values happens outside this class.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.OperGameReq> __Marshaller_taldatix_OperGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.OperGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.OperGameRes> __Marshaller_taldatix_OperGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.OperGameRes.Parser.ParseFrom);
  /// <summary>
  /// Each request marshaller is passed to exactly one Method object below. ReturnGameLobbyReq's
  /// marshaller is used only by ReturnGameLobby.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.ReturnGameLobbyReq> __Marshaller_taldatix_ReturnGameLobbyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.ReturnGameLobbyReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.ReturnGameLobbyRes> __Marshaller_taldatix_ReturnGameLobbyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.ReturnGameLobbyRes.Parser.ParseFrom);
  /// <summary>
  /// InvitePlayerReq and InvitePlayerRes are distinct classes even though both belong to one rpc.
  /// The request marshaller cannot parse a response, and the response marshaller cannot parse a
  /// request.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.InvitePlayerReq> __Marshaller_taldatix_InvitePlayerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.InvitePlayerReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.InvitePlayerRes> __Marshaller_taldatix_InvitePlayerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.InvitePlayerRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.PlayAgainReq> __Marshaller_taldatix_PlayAgainReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.PlayAgainReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.PlayAgainRes> __Marshaller_taldatix_PlayAgainRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.PlayAgainRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.PlayerGameDataReq> __Marshaller_taldatix_PlayerGameDataReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.PlayerGameDataReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.PlayerGameDataRes> __Marshaller_taldatix_PlayerGameDataRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.PlayerGameDataRes.Parser.ParseFrom);
  /// <summary>
  /// GameAutoStartTimeReq and its response pass through the same serialize-and-parse pair as every
  /// other rpc here. The marshaller only moves bytes and does not act on any timing value the
  /// messages carry.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.GameAutoStartTimeReq> __Marshaller_taldatix_GameAutoStartTimeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GameAutoStartTimeReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.GameAutoStartTimeRes> __Marshaller_taldatix_GameAutoStartTimeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GameAutoStartTimeRes.Parser.ParseFrom);
  /// <summary>
  /// CancelAutoStartReq has a marshaller separate from GameAutoStartTimeReq's, so the two
  /// auto-start rpcs cannot exchange request objects even if their fields look alike.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.CancelAutoStartReq> __Marshaller_taldatix_CancelAutoStartReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.CancelAutoStartReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.CancelAutoStartRes> __Marshaller_taldatix_CancelAutoStartRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.CancelAutoStartRes.Parser.ParseFrom);
  /// <summary>
  /// The Sud marshallers start here and continue through SudGameStopRes. Each Sud rpc has its own
  /// Req and Res classes, and none of them is shared with the SoltaLin or YY calls.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SudGameStartLoadReq> __Marshaller_taldatix_SudGameStartLoadReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameStartLoadReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SudGameStartLoadRes> __Marshaller_taldatix_SudGameStartLoadRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameStartLoadRes.Parser.ParseFrom);
  /// <summary>
  /// SudGameLoadInfoReq gets its own marshaller even though YYGameLoadInfoReq and
  /// SoltaLinLoadInfoReq sit in parallel positions. A message of one of these types passed where
  /// another is expected is caught at compile time, not on the wire.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SudGameLoadInfoReq> __Marshaller_taldatix_SudGameLoadInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameLoadInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SudGameLoadInfoRes> __Marshaller_taldatix_SudGameLoadInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameLoadInfoRes.Parser.ParseFrom);
  /// <summary>
  /// The GM prefix belongs to the class name GMSudGameLoadSuccessReq itself, so it appears both in
  /// this field's name and in the parser it references.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.GMSudGameLoadSuccessReq> __Marshaller_taldatix_GMSudGameLoadSuccessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GMSudGameLoadSuccessReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.GMSudGameLoadSuccessRes> __Marshaller_taldatix_GMSudGameLoadSuccessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GMSudGameLoadSuccessRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SudGameJoinReq> __Marshaller_taldatix_SudGameJoinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameJoinReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SudGameJoinRes> __Marshaller_taldatix_SudGameJoinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameJoinRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SudGameStopReq> __Marshaller_taldatix_SudGameStopReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameStopReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SudGameStopRes> __Marshaller_taldatix_SudGameStopRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SudGameStopRes.Parser.ParseFrom);
  /// <summary>
  /// The YYH5 marshallers begin with YYH5GameBasicInfoReq and run to YYH5KickPlayerRes. Two YY
  /// pairs follow that lack the H5 part of the prefix.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.YYH5GameBasicInfoReq> __Marshaller_taldatix_YYH5GameBasicInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5GameBasicInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5GameBasicInfoRes> __Marshaller_taldatix_YYH5GameBasicInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5GameBasicInfoRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5JoinGameReq> __Marshaller_taldatix_YYH5JoinGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5JoinGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5JoinGameRes> __Marshaller_taldatix_YYH5JoinGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5JoinGameRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5ReadyGameReq> __Marshaller_taldatix_YYH5ReadyGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5ReadyGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5ReadyGameRes> __Marshaller_taldatix_YYH5ReadyGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5ReadyGameRes.Parser.ParseFrom);
  /// <summary>
  /// YYH5CancelReadyReq is a separate class from YYH5ReadyGameReq, so readying and cancelling never
  /// share a request object, even if their fields match.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.YYH5CancelReadyReq> __Marshaller_taldatix_YYH5CancelReadyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5CancelReadyReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5CancelReadyRes> __Marshaller_taldatix_YYH5CancelReadyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5CancelReadyRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5LeaveGameReq> __Marshaller_taldatix_YYH5LeaveGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5LeaveGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5LeaveGameRes> __Marshaller_taldatix_YYH5LeaveGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5LeaveGameRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5StartGameReq> __Marshaller_taldatix_YYH5StartGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5StartGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5StartGameRes> __Marshaller_taldatix_YYH5StartGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5StartGameRes.Parser.ParseFrom);
  /// <summary>
  /// YYH5KickPlayerReq goes through ToByteArray like any other request, and this layer does not
  /// read its contents.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.YYH5KickPlayerReq> __Marshaller_taldatix_YYH5KickPlayerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5KickPlayerReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYH5KickPlayerRes> __Marshaller_taldatix_YYH5KickPlayerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYH5KickPlayerRes.Parser.ParseFrom);
  /// <summary>
  /// The two YY pairs, YYGameLoadInfo and YYEndGame, use YY rather than YYH5 in both the class
  /// names and the rpc names below. Each prefix is kept exactly as the message class spells it.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.YYGameLoadInfoReq> __Marshaller_taldatix_YYGameLoadInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYGameLoadInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYGameLoadInfoRes> __Marshaller_taldatix_YYGameLoadInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYGameLoadInfoRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYEndGameReq> __Marshaller_taldatix_YYEndGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYEndGameReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.YYEndGameRes> __Marshaller_taldatix_YYEndGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.YYEndGameRes.Parser.ParseFrom);
  /// <summary>
  /// This starts the Luk group. It mirrors the Sud calls and adds SoltaLinLeave, which has no Sud
  /// counterpart in this service.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinStartLoadReq> __Marshaller_taldatix_SoltaLinStartLoadReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinStartLoadReq.Parser.ParseFrom);
  /// <summary>
  /// This parses the reply to SoltaLinStartLoad, whose request marshaller sits just above. The two
  /// must stay paired with that rpc in the Method field further down.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinStartLoadRes> __Marshaller_taldatix_SoltaLinStartLoadRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinStartLoadRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinLoadInfoReq> __Marshaller_taldatix_SoltaLinLoadInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinLoadInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinLoadInfoRes> __Marshaller_taldatix_SoltaLinLoadInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinLoadInfoRes.Parser.ParseFrom);
  /// <summary>
  /// As in the Sud group, the GM prefix here is part of the class names GMSoltaLinLoadSuccessReq
  /// and GMSoltaLinLoadSuccessRes.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.GMSoltaLinLoadSuccessReq> __Marshaller_taldatix_GMSoltaLinLoadSuccessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GMSoltaLinLoadSuccessReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.GMSoltaLinLoadSuccessRes> __Marshaller_taldatix_GMSoltaLinLoadSuccessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.GMSoltaLinLoadSuccessRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinJoinReq> __Marshaller_taldatix_SoltaLinJoinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinJoinReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinJoinRes> __Marshaller_taldatix_SoltaLinJoinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinJoinRes.Parser.ParseFrom);
  /// <summary>
  /// SoltaLinLeave's pair is the only leave marshaller outside the YYH5 set.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinLeaveReq> __Marshaller_taldatix_SoltaLinLeaveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinLeaveReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinLeaveRes> __Marshaller_taldatix_SoltaLinLeaveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinLeaveRes.Parser.ParseFrom);
  /// <summary>
  /// SoltaLinStopRes on the next line is the last marshaller. Every marshaller must sit above the
  /// Method objects, because a Method built from a field not yet initialized would receive null.
  /// </summary>
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinStopReq> __Marshaller_taldatix_SoltaLinStopReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinStopReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::TaldaTix.SoltaLinStopRes> __Marshaller_taldatix_SoltaLinStopRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TaldaTix.SoltaLinStopRes.Parser.ParseFrom);

  /// <summary>
  /// MethodType.Unary fixes the call shape at one RoomGameInfoReq in and one RoomGameInfoRes or an
  /// error out. The path sent is /taldatix.GMRoomExtObj/RoomGameInfo, made from __ServiceName plus
  /// this name string.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.RoomGameInfoReq, global::TaldaTix.RoomGameInfoRes> __Method_RoomGameInfo = new grpc::Method<global::TaldaTix.RoomGameInfoReq, global::TaldaTix.RoomGameInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RoomGameInfo",
      __Marshaller_taldatix_RoomGameInfoReq,
      __Marshaller_taldatix_RoomGameInfoRes);

  /// <summary>
  /// The path is /taldatix.GMRoomExtObj/GMJoinGame. Changing this string breaks the call against any
  /// server still built from the old name, even though the code here keeps compiling.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.GMJoinGameReq, global::TaldaTix.GMJoinGameRes> __Method_GMJoinGame = new grpc::Method<global::TaldaTix.GMJoinGameReq, global::TaldaTix.GMJoinGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GMJoinGame",
      __Marshaller_taldatix_GMJoinGameReq,
      __Marshaller_taldatix_GMJoinGameRes);

  /// <summary>
  /// The generic parameters fix the order of the last two arguments: request marshaller first,
  /// response second, so swapping the GameList pair would not compile. Pairing these marshallers
  /// with another rpc's name string would compile, though. The call would then go to that other rpc
  /// while its reply was still parsed as GameListRes.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.GameListReq, global::TaldaTix.GameListRes> __Method_GameList = new grpc::Method<global::TaldaTix.GameListReq, global::TaldaTix.GameListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GameList",
      __Marshaller_taldatix_GameListReq,
      __Marshaller_taldatix_GameListRes);

  /// <summary>
  /// The server compares the string SetGame case-sensitively. setGame or Setgame would reach no
  /// method, even though the C# code still compiles.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SetGameReq, global::TaldaTix.SetGameRes> __Method_SetGame = new grpc::Method<global::TaldaTix.SetGameReq, global::TaldaTix.SetGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SetGame",
      __Marshaller_taldatix_SetGameReq,
      __Marshaller_taldatix_SetGameRes);

  /// <summary>
  /// The path here is /taldatix.GMRoomExtObj/OperGame. Only one Method object exists for it, so
  /// every OperGame call, blocking or async, goes through this same field.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.OperGameReq, global::TaldaTix.OperGameRes> __Method_OperGame = new grpc::Method<global::TaldaTix.OperGameReq, global::TaldaTix.OperGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "OperGame",
      __Marshaller_taldatix_OperGameReq,
      __Marshaller_taldatix_OperGameRes);

  /// <summary>
  /// Method objects expose only getters and are shared across all GMRoomExtObjClient instances. All
  /// four of ReturnGameLobby's client methods pass this one field to the invoker.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.ReturnGameLobbyReq, global::TaldaTix.ReturnGameLobbyRes> __Method_ReturnGameLobby = new grpc::Method<global::TaldaTix.ReturnGameLobbyReq, global::TaldaTix.ReturnGameLobbyRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ReturnGameLobby",
      __Marshaller_taldatix_ReturnGameLobbyReq,
      __Marshaller_taldatix_ReturnGameLobbyRes);

  /// <summary>
  /// For InvitePlayer the invoker reads the marshallers from this object, not from the client.
  /// Replacing a marshaller therefore means changing the field above it.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.InvitePlayerReq, global::TaldaTix.InvitePlayerRes> __Method_InvitePlayer = new grpc::Method<global::TaldaTix.InvitePlayerReq, global::TaldaTix.InvitePlayerRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "InvitePlayer",
      __Marshaller_taldatix_InvitePlayerReq,
      __Marshaller_taldatix_InvitePlayerRes);

  /// <summary>
  /// PlayAgain, like every rpc here, is declared Unary. No Method object in this class is a
  /// streaming type, so no call returns a stream of responses.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.PlayAgainReq, global::TaldaTix.PlayAgainRes> __Method_PlayAgain = new grpc::Method<global::TaldaTix.PlayAgainReq, global::TaldaTix.PlayAgainRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "PlayAgain",
      __Marshaller_taldatix_PlayAgainReq,
      __Marshaller_taldatix_PlayAgainRes);

  /// <summary>
  /// PlayerGameData pairs PlayerGameDataReq with PlayerGameDataRes. The generic arguments and the
  /// marshaller types must name the same two classes, or the initializer does not compile.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.PlayerGameDataReq, global::TaldaTix.PlayerGameDataRes> __Method_PlayerGameData = new grpc::Method<global::TaldaTix.PlayerGameDataReq, global::TaldaTix.PlayerGameDataRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "PlayerGameData",
      __Marshaller_taldatix_PlayerGameDataReq,
      __Marshaller_taldatix_PlayerGameDataRes);

  /// <summary>
  /// Interceptors see GameAutoStartTime's Method as the method being called. Its FullName is
  /// /taldatix.GMRoomExtObj/GameAutoStartTime.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.GameAutoStartTimeReq, global::TaldaTix.GameAutoStartTimeRes> __Method_GameAutoStartTime = new grpc::Method<global::TaldaTix.GameAutoStartTimeReq, global::TaldaTix.GameAutoStartTimeRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GameAutoStartTime",
      __Marshaller_taldatix_GameAutoStartTimeReq,
      __Marshaller_taldatix_GameAutoStartTimeRes);

  /// <summary>
  /// CancelAutoStart has its own path, /taldatix.GMRoomExtObj/CancelAutoStart, and is not a variant
  /// of GameAutoStartTime at this layer. The two share nothing but __ServiceName.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.CancelAutoStartReq, global::TaldaTix.CancelAutoStartRes> __Method_CancelAutoStart = new grpc::Method<global::TaldaTix.CancelAutoStartReq, global::TaldaTix.CancelAutoStartRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CancelAutoStart",
      __Marshaller_taldatix_CancelAutoStartReq,
      __Marshaller_taldatix_CancelAutoStartRes);

  /// <summary>
  /// The Sud Method objects start here, in the same order as their marshallers. That order does not
  /// matter to gRPC; what matters is that each marshaller field comes before the Method that reads
  /// it.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SudGameStartLoadReq, global::TaldaTix.SudGameStartLoadRes> __Method_SudGameStartLoad = new grpc::Method<global::TaldaTix.SudGameStartLoadReq, global::TaldaTix.SudGameStartLoadRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SudGameStartLoad",
      __Marshaller_taldatix_SudGameStartLoadReq,
      __Marshaller_taldatix_SudGameStartLoadRes);

  /// <summary>
  /// The name differs from YYGameLoadInfo and SoltaLinLoadInfo only by its prefix, and all three
  /// share one summary. Each carries its own message types, and none can be sent in place of
  /// another.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SudGameLoadInfoReq, global::TaldaTix.SudGameLoadInfoRes> __Method_SudGameLoadInfo = new grpc::Method<global::TaldaTix.SudGameLoadInfoReq, global::TaldaTix.SudGameLoadInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SudGameLoadInfo",
      __Marshaller_taldatix_SudGameLoadInfoReq,
      __Marshaller_taldatix_SudGameLoadInfoRes);

  /// <summary>
  /// The GM prefix is part of the wire name, as it is in GMJoinGame and GMSoltaLinLoadSuccess. It
  /// must be kept exactly as written.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.GMSudGameLoadSuccessReq, global::TaldaTix.GMSudGameLoadSuccessRes> __Method_GMSudGameLoadSuccess = new grpc::Method<global::TaldaTix.GMSudGameLoadSuccessReq, global::TaldaTix.GMSudGameLoadSuccessRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GMSudGameLoadSuccess",
      __Marshaller_taldatix_GMSudGameLoadSuccessReq,
      __Marshaller_taldatix_GMSudGameLoadSuccessRes);

  /// <summary>
  /// SudGameJoin sends to /taldatix.GMRoomExtObj/SudGameJoin. Its service name is the same as
  /// GMJoinGame's, so only the method string tells the server which handler to use.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SudGameJoinReq, global::TaldaTix.SudGameJoinRes> __Method_SudGameJoin = new grpc::Method<global::TaldaTix.SudGameJoinReq, global::TaldaTix.SudGameJoinRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SudGameJoin",
      __Marshaller_taldatix_SudGameJoinReq,
      __Marshaller_taldatix_SudGameJoinRes);

  /// <summary>
  /// This is a Sud-specific stop. SoltaLinStop is a separate rpc with its own types, and OperGame is
  /// a third path.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SudGameStopReq, global::TaldaTix.SudGameStopRes> __Method_SudGameStop = new grpc::Method<global::TaldaTix.SudGameStopReq, global::TaldaTix.SudGameStopRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SudGameStop",
      __Marshaller_taldatix_SudGameStopReq,
      __Marshaller_taldatix_SudGameStopRes);

  /// <summary>
  /// The YYH5 Method objects begin here. Their wire names keep the YYH5 prefix, as in
  /// /taldatix.GMRoomExtObj/YYH5GameBasicInfo.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5GameBasicInfoReq, global::TaldaTix.YYH5GameBasicInfoRes> __Method_YYH5GameBasicInfo = new grpc::Method<global::TaldaTix.YYH5GameBasicInfoReq, global::TaldaTix.YYH5GameBasicInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5GameBasicInfo",
      __Marshaller_taldatix_YYH5GameBasicInfoReq,
      __Marshaller_taldatix_YYH5GameBasicInfoRes);

  /// <summary>
  /// This is the YYH5 join, which has its own path and types. A request built for GMJoinGame,
  /// SudGameJoin or SoltaLinJoin does not fit here.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5JoinGameReq, global::TaldaTix.YYH5JoinGameRes> __Method_YYH5JoinGame = new grpc::Method<global::TaldaTix.YYH5JoinGameReq, global::TaldaTix.YYH5JoinGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5JoinGame",
      __Marshaller_taldatix_YYH5JoinGameReq,
      __Marshaller_taldatix_YYH5JoinGameRes);

  /// <summary>
  /// YYH5ReadyGame and YYH5CancelReady are two separate paths. The client does not track whether a
  /// ready was sent before a cancel, so the order of these calls is left to the caller.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5ReadyGameReq, global::TaldaTix.YYH5ReadyGameRes> __Method_YYH5ReadyGame = new grpc::Method<global::TaldaTix.YYH5ReadyGameReq, global::TaldaTix.YYH5ReadyGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5ReadyGame",
      __Marshaller_taldatix_YYH5ReadyGameReq,
      __Marshaller_taldatix_YYH5ReadyGameRes);

  /// <summary>
  /// YYH5CancelReady reads marshallers that are declared as a pair above. A new rpc inserted here
  /// needs its marshallers placed with the others and its Method placed below them.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5CancelReadyReq, global::TaldaTix.YYH5CancelReadyRes> __Method_YYH5CancelReady = new grpc::Method<global::TaldaTix.YYH5CancelReadyReq, global::TaldaTix.YYH5CancelReadyRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5CancelReady",
      __Marshaller_taldatix_YYH5CancelReadyReq,
      __Marshaller_taldatix_YYH5CancelReadyRes);

  /// <summary>
  /// A YYH5 leave is its own rpc. SoltaLinLeave is unrelated on the wire even though the summaries
  /// match.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5LeaveGameReq, global::TaldaTix.YYH5LeaveGameRes> __Method_YYH5LeaveGame = new grpc::Method<global::TaldaTix.YYH5LeaveGameReq, global::TaldaTix.YYH5LeaveGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5LeaveGame",
      __Marshaller_taldatix_YYH5LeaveGameReq,
      __Marshaller_taldatix_YYH5LeaveGameRes);

  /// <summary>
  /// YYH5StartGame is unary. The server answers each call with one YYH5StartGameRes or an error,
  /// and it cannot push further messages over this rpc.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5StartGameReq, global::TaldaTix.YYH5StartGameRes> __Method_YYH5StartGame = new grpc::Method<global::TaldaTix.YYH5StartGameReq, global::TaldaTix.YYH5StartGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5StartGame",
      __Marshaller_taldatix_YYH5StartGameReq,
      __Marshaller_taldatix_YYH5StartGameRes);

  /// <summary>
  /// The path is /taldatix.GMRoomExtObj/YYH5KickPlayer. The YYH5 group ends here, and the next two
  /// Method objects use the shorter YY prefix.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYH5KickPlayerReq, global::TaldaTix.YYH5KickPlayerRes> __Method_YYH5KickPlayer = new grpc::Method<global::TaldaTix.YYH5KickPlayerReq, global::TaldaTix.YYH5KickPlayerRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYH5KickPlayer",
      __Marshaller_taldatix_YYH5KickPlayerReq,
      __Marshaller_taldatix_YYH5KickPlayerRes);

  /// <summary>
  /// YYGameLoadInfo keeps the YY prefix in its wire name. Its path is
  /// /taldatix.GMRoomExtObj/YYGameLoadInfo, not a YYH5 path.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYGameLoadInfoReq, global::TaldaTix.YYGameLoadInfoRes> __Method_YYGameLoadInfo = new grpc::Method<global::TaldaTix.YYGameLoadInfoReq, global::TaldaTix.YYGameLoadInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYGameLoadInfo",
      __Marshaller_taldatix_YYGameLoadInfoReq,
      __Marshaller_taldatix_YYGameLoadInfoRes);

  /// <summary>
  /// YYEndGame is the last YY object. It is a separate rpc from OperGame, SudGameStop and
  /// SoltaLinStop, and each of those has its own request type.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.YYEndGameReq, global::TaldaTix.YYEndGameRes> __Method_YYEndGame = new grpc::Method<global::TaldaTix.YYEndGameReq, global::TaldaTix.YYEndGameRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "YYEndGame",
      __Marshaller_taldatix_YYEndGameReq,
      __Marshaller_taldatix_YYEndGameRes);

  /// <summary>
  /// The SoltaLin Method objects start here. SoltaLinStartLoad sends SoltaLinStartLoadReq to
  /// /taldatix.GMRoomExtObj/SoltaLinStartLoad.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SoltaLinStartLoadReq, global::TaldaTix.SoltaLinStartLoadRes> __Method_SoltaLinStartLoad = new grpc::Method<global::TaldaTix.SoltaLinStartLoadReq, global::TaldaTix.SoltaLinStartLoadRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SoltaLinStartLoad",
      __Marshaller_taldatix_SoltaLinStartLoadReq,
      __Marshaller_taldatix_SoltaLinStartLoadRes);

  /// <summary>
  /// This is a Luk load-info request, and its response type is SoltaLinLoadInfoRes. The Sud or YY
  /// load-info types are not accepted here.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SoltaLinLoadInfoReq, global::TaldaTix.SoltaLinLoadInfoRes> __Method_SoltaLinLoadInfo = new grpc::Method<global::TaldaTix.SoltaLinLoadInfoReq, global::TaldaTix.SoltaLinLoadInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SoltaLinLoadInfo",
      __Marshaller_taldatix_SoltaLinLoadInfoReq,
      __Marshaller_taldatix_SoltaLinLoadInfoRes);

  /// <summary>
  /// The path here is /taldatix.GMRoomExtObj/GMSoltaLinLoadSuccess. The Sud counterpart uses a
  /// different path, so a server handler registered for one never receives calls meant for the
  /// other.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.GMSoltaLinLoadSuccessReq, global::TaldaTix.GMSoltaLinLoadSuccessRes> __Method_GMSoltaLinLoadSuccess = new grpc::Method<global::TaldaTix.GMSoltaLinLoadSuccessReq, global::TaldaTix.GMSoltaLinLoadSuccessRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GMSoltaLinLoadSuccess",
      __Marshaller_taldatix_GMSoltaLinLoadSuccessReq,
      __Marshaller_taldatix_GMSoltaLinLoadSuccessRes);

  /// <summary>
  /// SoltaLinJoin is one of four join paths in this service, together with GMJoinGame, SudGameJoin
  /// and YYH5JoinGame.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SoltaLinJoinReq, global::TaldaTix.SoltaLinJoinRes> __Method_SoltaLinJoin = new grpc::Method<global::TaldaTix.SoltaLinJoinReq, global::TaldaTix.SoltaLinJoinRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SoltaLinJoin",
      __Marshaller_taldatix_SoltaLinJoinReq,
      __Marshaller_taldatix_SoltaLinJoinRes);

  /// <summary>
  /// SoltaLinLeave is declared Unary like the rest. Its path is
  /// /taldatix.GMRoomExtObj/SoltaLinLeave.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SoltaLinLeaveReq, global::TaldaTix.SoltaLinLeaveRes> __Method_SoltaLinLeave = new grpc::Method<global::TaldaTix.SoltaLinLeaveReq, global::TaldaTix.SoltaLinLeaveRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SoltaLinLeave",
      __Marshaller_taldatix_SoltaLinLeaveReq,
      __Marshaller_taldatix_SoltaLinLeaveRes);

  /// <summary>
  /// SoltaLinStop is the last Method object. The client class reads these fields only when a call
  /// is made, and by then the whole static initializer has run.
  /// </summary>
  static readonly grpc::Method<global::TaldaTix.SoltaLinStopReq, global::TaldaTix.SoltaLinStopRes> __Method_SoltaLinStop = new grpc::Method<global::TaldaTix.SoltaLinStopReq, global::TaldaTix.SoltaLinStopRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SoltaLinStop",
      __Marshaller_taldatix_SoltaLinStopReq,
      __Marshaller_taldatix_SoltaLinStopRes);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    // Index 0 picks the first service in the file descriptor held by GmRoomExtReflection, so it
    // names this service only while this service is declared first there. Reflection-based tooling
    // reads method and message details from it at run time.
    get { return global::TaldaTix.GmRoomExtReflection.Descriptor.Services[0]; }
  }

  /// <summary>Client for GMRoomExtObj</summary>
  public class GMRoomExtObjClient : grpc::ClientBase<GMRoomExtObjClient>
  {
    /// <summary>Creates a new client for GMRoomExtObj</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public GMRoomExtObjClient(grpc::ChannelBase channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for GMRoomExtObj that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public GMRoomExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected GMRoomExtObjClient() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected GMRoomExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    /// <summary>
    /// 游戏大厅房间信息
    /// </summary>
    public virtual global::TaldaTix.RoomGameInfoRes RoomGameInfo(global::TaldaTix.RoomGameInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Packs the headers, deadline and token into one CallOptions and forwards to the overload
      // below. A subclass that overrides only the CallOptions version therefore also intercepts
      // calls made through this one.
      return RoomGameInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏大厅房间信息
    /// </summary>
    public virtual global::TaldaTix.RoomGameInfoRes RoomGameInfo(global::TaldaTix.RoomGameInfoReq request, grpc::CallOptions options)
    {
      // BlockingUnaryCall holds the calling thread until a RoomGameInfoRes arrives or the call
      // fails. A failure comes back as an RpcException carrying a StatusCode, never as a null
      // response, and the null host argument leaves the target to the channel.
      return CallInvoker.BlockingUnaryCall(__Method_RoomGameInfo, null, options, request);
    }
    /// <summary>
    /// 游戏大厅房间信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.RoomGameInfoRes> RoomGameInfoAsync(global::TaldaTix.RoomGameInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // All three optional arguments default to no value. Null headers send no extra metadata, a
      // null deadline sets no time limit, and the default token can never be cancelled.
      return RoomGameInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏大厅房间信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.RoomGameInfoRes> RoomGameInfoAsync(global::TaldaTix.RoomGameInfoReq request, grpc::CallOptions options)
    {
      // Returns at once with an AsyncUnaryCall handle while the request is already under way.
      // Awaiting the handle or its ResponseAsync yields the RoomGameInfoRes, and disposing the
      // handle before the reply arrives cancels the call.
      return CallInvoker.AsyncUnaryCall(__Method_RoomGameInfo, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.GMJoinGameRes GMJoinGame(global::TaldaTix.GMJoinGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The deadline is a point in time, not a duration. DateTime.UtcNow.AddSeconds(5) lets
      // GMJoinGame run for five seconds, after which it fails with StatusCode.DeadlineExceeded.
      return GMJoinGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.GMJoinGameRes GMJoinGame(global::TaldaTix.GMJoinGameReq request, grpc::CallOptions options)
    {
      // This has the same summary as SudGameJoin, YYH5JoinGame and SoltaLinJoin. Each is a separate
      // rpc with its own request type, so choosing the wrong one reaches a different path on the
      // server.
      return CallInvoker.BlockingUnaryCall(__Method_GMJoinGame, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GMJoinGameRes> GMJoinGameAsync(global::TaldaTix.GMJoinGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Uses the same conversion as the blocking overload, so a GMJoinGame call carries the same
      // options whether it starts here or through CallOptions. Only the way the reply is delivered
      // differs.
      return GMJoinGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GMJoinGameRes> GMJoinGameAsync(global::TaldaTix.GMJoinGameReq request, grpc::CallOptions options)
    {
      // The returned handle also exposes ResponseHeadersAsync, plus GetStatus and GetTrailers,
      // which are meant to be read after the call has finished.
      return CallInvoker.AsyncUnaryCall(__Method_GMJoinGame, null, options, request);
    }
    /// <summary>
    /// 游戏列表
    /// </summary>
    public virtual global::TaldaTix.GameListRes GameList(global::TaldaTix.GameListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Headers passed here become gRPC metadata. Keys ending in -bin carry raw bytes and every
      // other key carries ASCII text, so a GameList header value outside ASCII belongs under a
      // -bin key.
      return GameList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏列表
    /// </summary>
    public virtual global::TaldaTix.GameListRes GameList(global::TaldaTix.GameListReq request, grpc::CallOptions options)
    {
      // GameList goes through whatever CallInvoker the client was built on. With the CallInvoker
      // constructor that may be an intercepting invoker, which then sees this call through the
      // __Method_GameList object.
      return CallInvoker.BlockingUnaryCall(__Method_GameList, null, options, request);
    }
    /// <summary>
    /// 游戏列表
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GameListRes> GameListAsync(global::TaldaTix.GameListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Cancelling the token after GameListAsync returns ends the call with StatusCode.Cancelled.
      // This surfaces as an RpcException when the handle is awaited.
      return GameListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏列表
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GameListRes> GameListAsync(global::TaldaTix.GameListReq request, grpc::CallOptions options)
    {
      // Each completed call yields a newly parsed GameListRes. Callers own the result, and no two
      // calls share a response object.
      return CallInvoker.AsyncUnaryCall(__Method_GameList, null, options, request);
    }
    /// <summary>
    /// 修改游戏
    /// </summary>
    public virtual global::TaldaTix.SetGameRes SetGame(global::TaldaTix.SetGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // For credentials or other settings that headers, deadline and token cannot express, build a
      // CallOptions and call the next overload directly.
      return SetGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 修改游戏
    /// </summary>
    public virtual global::TaldaTix.SetGameRes SetGame(global::TaldaTix.SetGameReq request, grpc::CallOptions options)
    {
      // The blocking form uses the same invoker path as SetGameAsync. SetGameRes is returned only
      // on OK status, and any other status becomes an RpcException.
      return CallInvoker.BlockingUnaryCall(__Method_SetGame, null, options, request);
    }
    /// <summary>
    /// 修改游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SetGameRes> SetGameAsync(global::TaldaTix.SetGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The CallOptions built here is a struct, so each call gets its own options and changes made
      // for one call never reach another.
      return SetGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 修改游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SetGameRes> SetGameAsync(global::TaldaTix.SetGameReq request, grpc::CallOptions options)
    {
      // An unawaited handle still sends the SetGameReq, because the call starts when this method
      // returns, not when the handle is awaited.
      return CallInvoker.AsyncUnaryCall(__Method_SetGame, null, options, request);
    }
    /// <summary>
    /// 开始下一局 结束游戏
    /// </summary>
    public virtual global::TaldaTix.OperGameRes OperGame(global::TaldaTix.OperGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A deadline already in the past makes OperGame fail with DeadlineExceeded without waiting
      // for any reply.
      return OperGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 开始下一局 结束游戏
    /// </summary>
    public virtual global::TaldaTix.OperGameRes OperGame(global::TaldaTix.OperGameReq request, grpc::CallOptions options)
    {
      // The blocking and async OperGame paths pass the same __Method_OperGame, so the path,
      // marshallers and call type are identical. Only the blocking form holds the thread.
      return CallInvoker.BlockingUnaryCall(__Method_OperGame, null, options, request);
    }
    /// <summary>
    /// 开始下一局 结束游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.OperGameRes> OperGameAsync(global::TaldaTix.OperGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Converts the optional arguments to CallOptions and forwards. Overriding this overload
      // alone in a test double leaves the CallOptions-based OperGameAsync untouched.
      return OperGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 开始下一局 结束游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.OperGameRes> OperGameAsync(global::TaldaTix.OperGameReq request, grpc::CallOptions options)
    {
      // Mocking frameworks can replace this virtual method on a subclass built with the protected
      // parameterless constructor. That instance has no channel behind it, so any method that is
      // not replaced has no real server to reach.
      return CallInvoker.AsyncUnaryCall(__Method_OperGame, null, options, request);
    }
    /// <summary>
    /// 回到游戏大厅
    /// </summary>
    public virtual global::TaldaTix.ReturnGameLobbyRes ReturnGameLobby(global::TaldaTix.ReturnGameLobbyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A Metadata instance passed here is read when the call starts. Reusing the same instance
      // for a later call sends the same entries again.
      return ReturnGameLobby(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 回到游戏大厅
    /// </summary>
    public virtual global::TaldaTix.ReturnGameLobbyRes ReturnGameLobby(global::TaldaTix.ReturnGameLobbyReq request, grpc::CallOptions options)
    {
      // The reply is parsed into ReturnGameLobbyRes by the marshaller declared at the top of the
      // class. The parsing step lives in that field, not in this method.
      return CallInvoker.BlockingUnaryCall(__Method_ReturnGameLobby, null, options, request);
    }
    /// <summary>
    /// 回到游戏大厅
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.ReturnGameLobbyRes> ReturnGameLobbyAsync(global::TaldaTix.ReturnGameLobbyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReturnGameLobbyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 回到游戏大厅
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.ReturnGameLobbyRes> ReturnGameLobbyAsync(global::TaldaTix.ReturnGameLobbyReq request, grpc::CallOptions options)
    {
      // The handle from ReturnGameLobbyAsync is disposable. Disposing it after completion does not
      // change the result, while disposing it earlier cancels the call.
      return CallInvoker.AsyncUnaryCall(__Method_ReturnGameLobby, null, options, request);
    }
    /// <summary>
    /// 邀请好友游戏
    /// </summary>
    public virtual global::TaldaTix.InvitePlayerRes InvitePlayer(global::TaldaTix.InvitePlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A call with only a request, InvitePlayer(req), uses null headers, no deadline and the
      // default token.
      return InvitePlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 邀请好友游戏
    /// </summary>
    public virtual global::TaldaTix.InvitePlayerRes InvitePlayer(global::TaldaTix.InvitePlayerReq request, grpc::CallOptions options)
    {
      // InvitePlayer blocks until the server answers. Without a deadline, a server that never
      // replies keeps the calling thread waiting until the channel fails the call or the token is
      // cancelled.
      return CallInvoker.BlockingUnaryCall(__Method_InvitePlayer, null, options, request);
    }
    /// <summary>
    /// 邀请好友游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.InvitePlayerRes> InvitePlayerAsync(global::TaldaTix.InvitePlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Apart from disposing the returned handle, this token is the only way to stop an
      // InvitePlayerAsync call from outside.
      return InvitePlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 邀请好友游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.InvitePlayerRes> InvitePlayerAsync(global::TaldaTix.InvitePlayerReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_InvitePlayer, null, options, request);
    }
    /// <summary>
    /// 再来一局
    /// </summary>
    public virtual global::TaldaTix.PlayAgainRes PlayAgain(global::TaldaTix.PlayAgainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Each PlayAgain call is a new rpc with its own PlayAgainReq on the wire. The client keeps
      // no record of earlier calls.
      return PlayAgain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 再来一局
    /// </summary>
    public virtual global::TaldaTix.PlayAgainRes PlayAgain(global::TaldaTix.PlayAgainReq request, grpc::CallOptions options)
    {
      // PlayAgainRes comes back only on status OK. Every other outcome, including a timeout or a
      // cancel, arrives as an RpcException from this call.
      return CallInvoker.BlockingUnaryCall(__Method_PlayAgain, null, options, request);
    }
    /// <summary>
    /// 再来一局
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.PlayAgainRes> PlayAgainAsync(global::TaldaTix.PlayAgainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return PlayAgainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 再来一局
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.PlayAgainRes> PlayAgainAsync(global::TaldaTix.PlayAgainReq request, grpc::CallOptions options)
    {
      // The async PlayAgain handle can be awaited directly because AsyncUnaryCall provides
      // GetAwaiter. ResponseAsync gives the same result as a Task.
      return CallInvoker.AsyncUnaryCall(__Method_PlayAgain, null, options, request);
    }
    /// <summary>
    /// 游戏数据
    /// </summary>
    public virtual global::TaldaTix.PlayerGameDataRes PlayerGameData(global::TaldaTix.PlayerGameDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // For example, PlayerGameData(req, deadline: DateTime.UtcNow.AddMilliseconds(500)) builds
      // CallOptions with no headers, that deadline and no token, then forwards.
      return PlayerGameData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏数据
    /// </summary>
    public virtual global::TaldaTix.PlayerGameDataRes PlayerGameData(global::TaldaTix.PlayerGameDataReq request, grpc::CallOptions options)
    {
      // Returns a PlayerGameDataRes built by ParseFrom. If the reply bytes cannot be parsed, the
      // call fails instead of returning a partial message.
      return CallInvoker.BlockingUnaryCall(__Method_PlayerGameData, null, options, request);
    }
    /// <summary>
    /// 游戏数据
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.PlayerGameDataRes> PlayerGameDataAsync(global::TaldaTix.PlayerGameDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return PlayerGameDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏数据
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.PlayerGameDataRes> PlayerGameDataAsync(global::TaldaTix.PlayerGameDataReq request, grpc::CallOptions options)
    {
      // The async PlayerGameData path shares the __Method_PlayerGameData object with the blocking
      // one, so a change to the path string affects both at once.
      return CallInvoker.AsyncUnaryCall(__Method_PlayerGameData, null, options, request);
    }
    /// <summary>
    /// 游戏自动开始时间
    /// </summary>
    public virtual global::TaldaTix.GameAutoStartTimeRes GameAutoStartTime(global::TaldaTix.GameAutoStartTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // With DateTime.UtcNow.AddSeconds(2) as the deadline, the call ends as DeadlineExceeded if
      // no reply arrives within two seconds.
      return GameAutoStartTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏自动开始时间
    /// </summary>
    public virtual global::TaldaTix.GameAutoStartTimeRes GameAutoStartTime(global::TaldaTix.GameAutoStartTimeReq request, grpc::CallOptions options)
    {
      // The client gets one reply per call and is not told of later changes through this rpc.
      // Reading the value again takes another call.
      return CallInvoker.BlockingUnaryCall(__Method_GameAutoStartTime, null, options, request);
    }
    /// <summary>
    /// 游戏自动开始时间
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GameAutoStartTimeRes> GameAutoStartTimeAsync(global::TaldaTix.GameAutoStartTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GameAutoStartTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 游戏自动开始时间
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GameAutoStartTimeRes> GameAutoStartTimeAsync(global::TaldaTix.GameAutoStartTimeReq request, grpc::CallOptions options)
    {
      // GameAutoStartTimeAsync leaves the calling thread free, and the reply is delivered when the
      // handle completes.
      return CallInvoker.AsyncUnaryCall(__Method_GameAutoStartTime, null, options, request);
    }
    /// <summary>
    /// 取消游戏自动开始
    /// </summary>
    public virtual global::TaldaTix.CancelAutoStartRes CancelAutoStart(global::TaldaTix.CancelAutoStartReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // CancelAutoStart converts its optional arguments the same way as every other rpc here.
      // Header, deadline and token handling is therefore the same across all 31 calls.
      return CancelAutoStart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 取消游戏自动开始
    /// </summary>
    public virtual global::TaldaTix.CancelAutoStartRes CancelAutoStart(global::TaldaTix.CancelAutoStartReq request, grpc::CallOptions options)
    {
      // A failed CancelAutoStart raises RpcException. The outcome is known only from the response
      // or status, not from anything the client tracks.
      return CallInvoker.BlockingUnaryCall(__Method_CancelAutoStart, null, options, request);
    }
    /// <summary>
    /// 取消游戏自动开始
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.CancelAutoStartRes> CancelAutoStartAsync(global::TaldaTix.CancelAutoStartReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CancelAutoStartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 取消游戏自动开始
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.CancelAutoStartRes> CancelAutoStartAsync(global::TaldaTix.CancelAutoStartReq request, grpc::CallOptions options)
    {
      // Awaiting CancelAutoStartAsync yields CancelAutoStartRes. GetStatus on the same handle
      // gives the final status, which is OK on success.
      return CallInvoker.AsyncUnaryCall(__Method_CancelAutoStart, null, options, request);
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual global::TaldaTix.SudGameStartLoadRes SudGameStartLoad(global::TaldaTix.SudGameStartLoadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // SudGameStartLoad begins the Sud calls. This client enforces no order among
      // SudGameStartLoad, SudGameLoadInfo, GMSudGameLoadSuccess, SudGameJoin and SudGameStop.
      return SudGameStartLoad(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual global::TaldaTix.SudGameStartLoadRes SudGameStartLoad(global::TaldaTix.SudGameStartLoadReq request, grpc::CallOptions options)
    {
      // Its summary matches SoltaLinStartLoad's, but this call sends SudGameStartLoadReq to
      // /taldatix.GMRoomExtObj/SudGameStartLoad and returns SudGameStartLoadRes.
      return CallInvoker.BlockingUnaryCall(__Method_SudGameStartLoad, null, options, request);
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameStartLoadRes> SudGameStartLoadAsync(global::TaldaTix.SudGameStartLoadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SudGameStartLoadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameStartLoadRes> SudGameStartLoadAsync(global::TaldaTix.SudGameStartLoadReq request, grpc::CallOptions options)
    {
      // The async Sud start-load call returns a handle. When the reply arrives, the marshaller
      // field parses it as SudGameStartLoadRes.
      return CallInvoker.AsyncUnaryCall(__Method_SudGameStartLoad, null, options, request);
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual global::TaldaTix.SudGameLoadInfoRes SudGameLoadInfo(global::TaldaTix.SudGameLoadInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A custom Metadata passed here lets call-scoped values, such as a request id, travel with
      // this one SudGameLoadInfo call.
      return SudGameLoadInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual global::TaldaTix.SudGameLoadInfoRes SudGameLoadInfo(global::TaldaTix.SudGameLoadInfoReq request, grpc::CallOptions options)
    {
      // Blocks until the SudGameLoadInfoRes is parsed and returned. Otherwise it throws
      // RpcException with the status the server or transport reported, for example Unavailable
      // when no connection can be made.
      return CallInvoker.BlockingUnaryCall(__Method_SudGameLoadInfo, null, options, request);
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameLoadInfoRes> SudGameLoadInfoAsync(global::TaldaTix.SudGameLoadInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SudGameLoadInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameLoadInfoRes> SudGameLoadInfoAsync(global::TaldaTix.SudGameLoadInfoReq request, grpc::CallOptions options)
    {
      // The invoker applies options.Headers, options.Deadline and options.CancellationToken, just
      // as it does for values that arrive through the header overload.
      return CallInvoker.AsyncUnaryCall(__Method_SudGameLoadInfo, null, options, request);
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual global::TaldaTix.GMSudGameLoadSuccessRes GMSudGameLoadSuccess(global::TaldaTix.GMSudGameLoadSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // GMSudGameLoadSuccess forwards through CallOptions. Its request and response types carry
      // the GM prefix too, so the plain Sud types from neighbouring calls do not fit.
      return GMSudGameLoadSuccess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual global::TaldaTix.GMSudGameLoadSuccessRes GMSudGameLoadSuccess(global::TaldaTix.GMSudGameLoadSuccessReq request, grpc::CallOptions options)
    {
      // Sends one GMSudGameLoadSuccessReq and returns one GMSudGameLoadSuccessRes, or throws
      // RpcException.
      return CallInvoker.BlockingUnaryCall(__Method_GMSudGameLoadSuccess, null, options, request);
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GMSudGameLoadSuccessRes> GMSudGameLoadSuccessAsync(global::TaldaTix.GMSudGameLoadSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GMSudGameLoadSuccessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GMSudGameLoadSuccessRes> GMSudGameLoadSuccessAsync(global::TaldaTix.GMSudGameLoadSuccessReq request, grpc::CallOptions options)
    {
      // Starting GMSudGameLoadSuccessAsync without awaiting it still sends the message. The handle
      // is the only way to learn whether the server accepted it.
      return CallInvoker.AsyncUnaryCall(__Method_GMSudGameLoadSuccess, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.SudGameJoinRes SudGameJoin(global::TaldaTix.SudGameJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A token that is already cancelled makes SudGameJoin end with StatusCode.Cancelled at once.
      return SudGameJoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.SudGameJoinRes SudGameJoin(global::TaldaTix.SudGameJoinReq request, grpc::CallOptions options)
    {
      // SudGameJoinRes is distinct from the responses of the other join rpcs. Code that reads join
      // results must match the rpc it called.
      return CallInvoker.BlockingUnaryCall(__Method_SudGameJoin, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameJoinRes> SudGameJoinAsync(global::TaldaTix.SudGameJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SudGameJoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameJoinRes> SudGameJoinAsync(global::TaldaTix.SudGameJoinReq request, grpc::CallOptions options)
    {
      // Async SudGameJoin returns an AsyncUnaryCall of SudGameJoinRes. ResponseHeadersAsync on it
      // completes when the server's headers arrive, which can be before the reply body.
      return CallInvoker.AsyncUnaryCall(__Method_SudGameJoin, null, options, request);
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual global::TaldaTix.SudGameStopRes SudGameStop(global::TaldaTix.SudGameStopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A stop request with a short deadline can fail with DeadlineExceeded even if the server
      // later completes the stop, because the client stops waiting first.
      return SudGameStop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual global::TaldaTix.SudGameStopRes SudGameStop(global::TaldaTix.SudGameStopReq request, grpc::CallOptions options)
    {
      // Blocks until the SudGameStopRes arrives. The call reaches only the SudGameStop handler on
      // the server.
      return CallInvoker.BlockingUnaryCall(__Method_SudGameStop, null, options, request);
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameStopRes> SudGameStopAsync(global::TaldaTix.SudGameStopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SudGameStopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SudGameStopRes> SudGameStopAsync(global::TaldaTix.SudGameStopReq request, grpc::CallOptions options)
    {
      // Async form of SudGameStop, the last Sud call; the YYH5 calls follow.
      return CallInvoker.AsyncUnaryCall(__Method_SudGameStop, null, options, request);
    }
    /// <summary>
    /// #YY
    /// 获取基本信息
    /// </summary>
    public virtual global::TaldaTix.YYH5GameBasicInfoRes YYH5GameBasicInfo(global::TaldaTix.YYH5GameBasicInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The first line of the doc summary acts as a heading for the YYH5 and YY calls that follow.
      return YYH5GameBasicInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// #YY
    /// 获取基本信息
    /// </summary>
    public virtual global::TaldaTix.YYH5GameBasicInfoRes YYH5GameBasicInfo(global::TaldaTix.YYH5GameBasicInfoReq request, grpc::CallOptions options)
    {
      // Returns the YYH5GameBasicInfoRes parsed from the reply. The YYH5 and YY calls use the same
      // path prefix as every other rpc here, /taldatix.GMRoomExtObj/.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5GameBasicInfo, null, options, request);
    }
    /// <summary>
    /// #YY
    /// 获取基本信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5GameBasicInfoRes> YYH5GameBasicInfoAsync(global::TaldaTix.YYH5GameBasicInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5GameBasicInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// #YY
    /// 获取基本信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5GameBasicInfoRes> YYH5GameBasicInfoAsync(global::TaldaTix.YYH5GameBasicInfoReq request, grpc::CallOptions options)
    {
      // For the same request, the handle's response is the same message type the blocking overload
      // would return.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5GameBasicInfo, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5JoinGameRes YYH5JoinGame(global::TaldaTix.YYH5JoinGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // For example, YYH5JoinGame(req, headers) sends those metadata entries with no deadline and
      // no token.
      return YYH5JoinGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5JoinGameRes YYH5JoinGame(global::TaldaTix.YYH5JoinGameReq request, grpc::CallOptions options)
    {
      // The reply is YYH5JoinGameRes. A non-OK status comes back as RpcException, not as a field
      // in the response.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5JoinGame, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5JoinGameRes> YYH5JoinGameAsync(global::TaldaTix.YYH5JoinGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5JoinGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5JoinGameRes> YYH5JoinGameAsync(global::TaldaTix.YYH5JoinGameReq request, grpc::CallOptions options)
    {
      // Several YYH5JoinGameAsync calls can be in flight on one client at once, each with its own
      // handle.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5JoinGame, null, options, request);
    }
    /// <summary>
    /// 准备游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5ReadyGameRes YYH5ReadyGame(global::TaldaTix.YYH5ReadyGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Converts its optional arguments and forwards. Nothing here stops a second ready call while
      // a first is still running.
      return YYH5ReadyGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 准备游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5ReadyGameRes YYH5ReadyGame(global::TaldaTix.YYH5ReadyGameReq request, grpc::CallOptions options)
    {
      // Blocks for YYH5ReadyGameRes. The client keeps no ready flag, so the ready state is only
      // what the server reports.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5ReadyGame, null, options, request);
    }
    /// <summary>
    /// 准备游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5ReadyGameRes> YYH5ReadyGameAsync(global::TaldaTix.YYH5ReadyGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5ReadyGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 准备游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5ReadyGameRes> YYH5ReadyGameAsync(global::TaldaTix.YYH5ReadyGameReq request, grpc::CallOptions options)
    {
      // Two calls started back to back are independent rpcs, and their replies may arrive in
      // either order.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5ReadyGame, null, options, request);
    }
    /// <summary>
    /// 取消准备游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5CancelReadyRes YYH5CancelReady(global::TaldaTix.YYH5CancelReadyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // This is a separate rpc from YYH5ReadyGame, not a cancellation of a YYH5ReadyGame call in
      // flight. Only that call's own token or handle can cancel it.
      return YYH5CancelReady(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 取消准备游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5CancelReadyRes YYH5CancelReady(global::TaldaTix.YYH5CancelReadyReq request, grpc::CallOptions options)
    {
      // The response type YYH5CancelReadyRes is parsed by its own marshaller.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5CancelReady, null, options, request);
    }
    /// <summary>
    /// 取消准备游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5CancelReadyRes> YYH5CancelReadyAsync(global::TaldaTix.YYH5CancelReadyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5CancelReadyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 取消准备游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5CancelReadyRes> YYH5CancelReadyAsync(global::TaldaTix.YYH5CancelReadyReq request, grpc::CallOptions options)
    {
      // Returns at once. Disposing this handle cancels this rpc only, not an earlier ready call.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5CancelReady, null, options, request);
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5LeaveGameRes YYH5LeaveGame(global::TaldaTix.YYH5LeaveGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Forwards to the CallOptions overload below. A subclass can override that overload to
      // change both the header path and the options path at once.
      return YYH5LeaveGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5LeaveGameRes YYH5LeaveGame(global::TaldaTix.YYH5LeaveGameReq request, grpc::CallOptions options)
    {
      // Blocks until YYH5LeaveGameRes arrives or the call fails. The client closes or resets
      // nothing after a leave, so the same instance can keep making calls.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5LeaveGame, null, options, request);
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5LeaveGameRes> YYH5LeaveGameAsync(global::TaldaTix.YYH5LeaveGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5LeaveGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5LeaveGameRes> YYH5LeaveGameAsync(global::TaldaTix.YYH5LeaveGameReq request, grpc::CallOptions options)
    {
      // The same __Method_YYH5LeaveGame object serves this async form and the blocking form.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5LeaveGame, null, options, request);
    }
    /// <summary>
    /// 开始游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5StartGameRes YYH5StartGame(global::TaldaTix.YYH5StartGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A deadline given here bounds only this rpc, not anything the server starts as a result.
      return YYH5StartGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 开始游戏
    /// </summary>
    public virtual global::TaldaTix.YYH5StartGameRes YYH5StartGame(global::TaldaTix.YYH5StartGameReq request, grpc::CallOptions options)
    {
      // YYH5StartGameRes is the single reply, because the Method is unary.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5StartGame, null, options, request);
    }
    /// <summary>
    /// 开始游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5StartGameRes> YYH5StartGameAsync(global::TaldaTix.YYH5StartGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5StartGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 开始游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5StartGameRes> YYH5StartGameAsync(global::TaldaTix.YYH5StartGameReq request, grpc::CallOptions options)
    {
      // Returns a handle whose ResponseAsync is a Task of YYH5StartGameRes, which can be combined
      // with other calls through Task.WhenAll.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5StartGame, null, options, request);
    }
    /// <summary>
    /// 踢出玩家
    /// </summary>
    public virtual global::TaldaTix.YYH5KickPlayerRes YYH5KickPlayer(global::TaldaTix.YYH5KickPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The deadline is also sent to the server as the call's timeout, so both sides can stop work
      // once it passes.
      return YYH5KickPlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 踢出玩家
    /// </summary>
    public virtual global::TaldaTix.YYH5KickPlayerRes YYH5KickPlayer(global::TaldaTix.YYH5KickPlayerReq request, grpc::CallOptions options)
    {
      // A failure status such as PermissionDenied or NotFound, if the server sends one, comes back
      // as RpcException.
      return CallInvoker.BlockingUnaryCall(__Method_YYH5KickPlayer, null, options, request);
    }
    /// <summary>
    /// 踢出玩家
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5KickPlayerRes> YYH5KickPlayerAsync(global::TaldaTix.YYH5KickPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYH5KickPlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 踢出玩家
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYH5KickPlayerRes> YYH5KickPlayerAsync(global::TaldaTix.YYH5KickPlayerReq request, grpc::CallOptions options)
    {
      // This ends the YYH5 group; the next calls use the YY prefix.
      return CallInvoker.AsyncUnaryCall(__Method_YYH5KickPlayer, null, options, request);
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual global::TaldaTix.YYGameLoadInfoRes YYGameLoadInfo(global::TaldaTix.YYGameLoadInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Its request type is YYGameLoadInfoReq, not a YYH5 type, even though it sits with the YYH5
      // calls.
      return YYGameLoadInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual global::TaldaTix.YYGameLoadInfoRes YYGameLoadInfo(global::TaldaTix.YYGameLoadInfoReq request, grpc::CallOptions options)
    {
      // Blocks for YYGameLoadInfoRes, which is sent from /taldatix.GMRoomExtObj/YYGameLoadInfo.
      return CallInvoker.BlockingUnaryCall(__Method_YYGameLoadInfo, null, options, request);
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYGameLoadInfoRes> YYGameLoadInfoAsync(global::TaldaTix.YYGameLoadInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYGameLoadInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYGameLoadInfoRes> YYGameLoadInfoAsync(global::TaldaTix.YYGameLoadInfoReq request, grpc::CallOptions options)
    {
      // Disposing the handle cancels the call only while it is still running.
      return CallInvoker.AsyncUnaryCall(__Method_YYGameLoadInfo, null, options, request);
    }
    /// <summary>
    /// 结束游戏
    /// </summary>
    public virtual global::TaldaTix.YYEndGameRes YYEndGame(global::TaldaTix.YYEndGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Its summary text also appears in OperGame's, but the two are separate rpcs with their own
      // request types.
      return YYEndGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 结束游戏
    /// </summary>
    public virtual global::TaldaTix.YYEndGameRes YYEndGame(global::TaldaTix.YYEndGameReq request, grpc::CallOptions options)
    {
      // The YYEndGameRes reply or an RpcException ends the call, and nothing is kept on the client
      // afterwards.
      return CallInvoker.BlockingUnaryCall(__Method_YYEndGame, null, options, request);
    }
    /// <summary>
    /// 结束游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYEndGameRes> YYEndGameAsync(global::TaldaTix.YYEndGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return YYEndGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 结束游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.YYEndGameRes> YYEndGameAsync(global::TaldaTix.YYEndGameReq request, grpc::CallOptions options)
    {
      // The last YY call before the SoltaLin group.
      return CallInvoker.AsyncUnaryCall(__Method_YYEndGame, null, options, request);
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual global::TaldaTix.SoltaLinStartLoadRes SoltaLinStartLoad(global::TaldaTix.SoltaLinStartLoadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // It has the same summary as SudGameStartLoad, but it takes SoltaLinStartLoadReq and cannot
      // accept the Sud request.
      return SoltaLinStartLoad(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual global::TaldaTix.SoltaLinStartLoadRes SoltaLinStartLoad(global::TaldaTix.SoltaLinStartLoadReq request, grpc::CallOptions options)
    {
      // Blocks for SoltaLinStartLoadRes from /taldatix.GMRoomExtObj/SoltaLinStartLoad.
      return CallInvoker.BlockingUnaryCall(__Method_SoltaLinStartLoad, null, options, request);
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinStartLoadRes> SoltaLinStartLoadAsync(global::TaldaTix.SoltaLinStartLoadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SoltaLinStartLoadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求开始开始加载
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinStartLoadRes> SoltaLinStartLoadAsync(global::TaldaTix.SoltaLinStartLoadReq request, grpc::CallOptions options)
    {
      // As with every async call here, the call starts when this method returns, and the handle
      // only observes it.
      return CallInvoker.AsyncUnaryCall(__Method_SoltaLinStartLoad, null, options, request);
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual global::TaldaTix.SoltaLinLoadInfoRes SoltaLinLoadInfo(global::TaldaTix.SoltaLinLoadInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A deadline and a token can be given together, and the call ends at whichever comes first.
      return SoltaLinLoadInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual global::TaldaTix.SoltaLinLoadInfoRes SoltaLinLoadInfo(global::TaldaTix.SoltaLinLoadInfoReq request, grpc::CallOptions options)
    {
      // The SoltaLinLoadInfoRes is parsed by the SoltaLin marshaller, not by the Sud or YY one.
      return CallInvoker.BlockingUnaryCall(__Method_SoltaLinLoadInfo, null, options, request);
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinLoadInfoRes> SoltaLinLoadInfoAsync(global::TaldaTix.SoltaLinLoadInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SoltaLinLoadInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 请求加载信息
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinLoadInfoRes> SoltaLinLoadInfoAsync(global::TaldaTix.SoltaLinLoadInfoReq request, grpc::CallOptions options)
    {
      // ResponseAsync can be used with ConfigureAwait(false) when the continuation does not need
      // to return to the caller's context.
      return CallInvoker.AsyncUnaryCall(__Method_SoltaLinLoadInfo, null, options, request);
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual global::TaldaTix.GMSoltaLinLoadSuccessRes GMSoltaLinLoadSuccess(global::TaldaTix.GMSoltaLinLoadSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Its summary is shared with GMSudGameLoadSuccess, but the request types differ and cannot
      // be converted into each other.
      return GMSoltaLinLoadSuccess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual global::TaldaTix.GMSoltaLinLoadSuccessRes GMSoltaLinLoadSuccess(global::TaldaTix.GMSoltaLinLoadSuccessReq request, grpc::CallOptions options)
    {
      // Returns GMSoltaLinLoadSuccessRes or throws RpcException.
      return CallInvoker.BlockingUnaryCall(__Method_GMSoltaLinLoadSuccess, null, options, request);
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GMSoltaLinLoadSuccessRes> GMSoltaLinLoadSuccessAsync(global::TaldaTix.GMSoltaLinLoadSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GMSoltaLinLoadSuccessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 通知加载成功
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.GMSoltaLinLoadSuccessRes> GMSoltaLinLoadSuccessAsync(global::TaldaTix.GMSoltaLinLoadSuccessReq request, grpc::CallOptions options)
    {
      // Once the call has finished, GetTrailers on the handle returns the server's trailing
      // metadata.
      return CallInvoker.AsyncUnaryCall(__Method_GMSoltaLinLoadSuccess, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.SoltaLinJoinRes SoltaLinJoin(global::TaldaTix.SoltaLinJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A typical call passes the request and a deadline such as DateTime.UtcNow.AddSeconds(10).
      return SoltaLinJoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual global::TaldaTix.SoltaLinJoinRes SoltaLinJoin(global::TaldaTix.SoltaLinJoinReq request, grpc::CallOptions options)
    {
      // Returns SoltaLinJoinRes from /taldatix.GMRoomExtObj/SoltaLinJoin.
      return CallInvoker.BlockingUnaryCall(__Method_SoltaLinJoin, null, options, request);
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinJoinRes> SoltaLinJoinAsync(global::TaldaTix.SoltaLinJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SoltaLinJoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 加入游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinJoinRes> SoltaLinJoinAsync(global::TaldaTix.SoltaLinJoinReq request, grpc::CallOptions options)
    {
      // The client declares no per-call fields, so concurrent calls do not overwrite each other's
      // options.
      return CallInvoker.AsyncUnaryCall(__Method_SoltaLinJoin, null, options, request);
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual global::TaldaTix.SoltaLinLeaveRes SoltaLinLeave(global::TaldaTix.SoltaLinLeaveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Forwards its optional arguments through CallOptions like every other header overload.
      return SoltaLinLeave(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual global::TaldaTix.SoltaLinLeaveRes SoltaLinLeave(global::TaldaTix.SoltaLinLeaveReq request, grpc::CallOptions options)
    {
      // Blocks until SoltaLinLeaveRes arrives. A transport failure before the reply raises
      // RpcException, typically with StatusCode.Unavailable.
      return CallInvoker.BlockingUnaryCall(__Method_SoltaLinLeave, null, options, request);
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinLeaveRes> SoltaLinLeaveAsync(global::TaldaTix.SoltaLinLeaveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SoltaLinLeaveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 离开游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinLeaveRes> SoltaLinLeaveAsync(global::TaldaTix.SoltaLinLeaveReq request, grpc::CallOptions options)
    {
      // With a short deadline the handle can fault with DeadlineExceeded even if the server goes
      // on to process the leave.
      return CallInvoker.AsyncUnaryCall(__Method_SoltaLinLeave, null, options, request);
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual global::TaldaTix.SoltaLinStopRes SoltaLinStop(global::TaldaTix.SoltaLinStopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The last header-style overload in the client, using the same conversion as every other rpc
      // here.
      return SoltaLinStop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual global::TaldaTix.SoltaLinStopRes SoltaLinStop(global::TaldaTix.SoltaLinStopReq request, grpc::CallOptions options)
    {
      // Returns SoltaLinStopRes or throws RpcException. This is the last rpc this client declares.
      return CallInvoker.BlockingUnaryCall(__Method_SoltaLinStop, null, options, request);
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinStopRes> SoltaLinStopAsync(global::TaldaTix.SoltaLinStopReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SoltaLinStopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// 停止游戏
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::TaldaTix.SoltaLinStopRes> SoltaLinStopAsync(global::TaldaTix.SoltaLinStopReq request, grpc::CallOptions options)
    {
      // Like all 124 call methods, the body only passes the shared Method object, a null host, the
      // options and the request to the invoker.
      return CallInvoker.AsyncUnaryCall(__Method_SoltaLinStop, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override GMRoomExtObjClient NewInstance(ClientBaseConfiguration configuration)
    {
      // ClientBase calls this when it creates a configured copy, such as through WithHost, so the
      // copy is a GMRoomExtObjClient rather than a bare base-class client. A subclass must
      // override this again, or its copies lose the subclass type. ClientBaseConfiguration
      // resolves without qualification because it is a nested type of the inherited ClientBase.
      return new GMRoomExtObjClient(configuration);
    }
  }

}
}
#endregion Designer generated code
