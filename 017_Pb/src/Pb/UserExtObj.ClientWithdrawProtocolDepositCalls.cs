   #pragma warning disable 0414, 1591
#region Designer generated code

using System;

namespace Pb {

public static partial class UserExtObj {
  /// <summary>
  /// Package-qualified service name that forms the first segment of every call path. It has to
  /// equal the package and service name in the server's protobuf definition, or the server answers
  /// each call with StatusCode.Unimplemented. Static field initializers run from top to bottom, so
  /// this field must stay above the Method descriptors that read it; moved below them, they would
  /// capture null.
  /// </summary>
  static readonly string __ServiceName = "pb.UserExtObj";

  /// <summary>
  /// Each marshaller pairs a serializer with a deserializer. Outgoing messages become bytes through
  /// Google.Protobuf's ToByteArray, and incoming bytes become messages through the type's static
  /// Parser.ParseFrom. Malformed or truncated bytes make ParseFrom throw
  /// InvalidProtocolBufferException, so the call fails instead of returning a half-filled message.
  /// The Req marshaller handles what the client sends and the Res marshaller handles what it
  /// receives.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.ReceivePushReq> __Marshaller_pb_ReceivePushReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceivePushReq.Parser.ParseFrom);
  /// <summary>
  /// Works only in the receive direction for this client: it turns the server's reply bytes into a
  /// ReceivePushRes before the caller sees it.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.ReceivePushRes> __Marshaller_pb_ReceivePushRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceivePushRes.Parser.ParseFrom);
  /// <summary>
  /// Read only by __Method_ImGeneration further down, so renaming this field, or its Res partner,
  /// means updating that descriptor's argument list too.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.ImGenerationReq> __Marshaller_pb_ImGenerationReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ImGenerationReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.ImGenerationRes> __Marshaller_pb_ImGenerationRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ImGenerationRes.Parser.ParseFrom);
  /// <summary>
  /// The two delegates wrapped here keep no per-call state, so one static instance can serve
  /// concurrent calls from any number of threads and client objects.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.DialogCallBackExitReq> __Marshaller_pb_DialogCallBackExitReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DialogCallBackExitReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.DialogCallBackExitRes> __Marshaller_pb_DialogCallBackExitRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DialogCallBackExitRes.Parser.ParseFrom);
  /// <summary>
  /// The generic type argument fixes which message class this marshaller handles. Handing it to a
  /// Method descriptor declared for another message type does not compile.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.UpdateWithdrawNoticeStatusReq> __Marshaller_pb_UpdateWithdrawNoticeStatusReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateWithdrawNoticeStatusReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.UpdateWithdrawNoticeStatusRes> __Marshaller_pb_UpdateWithdrawNoticeStatusRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateWithdrawNoticeStatusRes.Parser.ParseFrom);
  /// <summary>
  /// The four withdraw-protocol operations (send code, confirm code, number lookup and sign) each
  /// get their own request and response pair here, even though their names share a prefix.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolSendCodeReq> __Marshaller_pb_WithdrawProtocolSendCodeReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolSendCodeReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolSendCodeRes> __Marshaller_pb_WithdrawProtocolSendCodeRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolSendCodeRes.Parser.ParseFrom);
  /// <summary>
  /// The bytes produced here are just the protobuf encoding of the message. gRPC frames each
  /// message itself behind a five-byte header: one compression-flag byte followed by a four-byte
  /// big-endian length. A 12-byte request therefore travels as 17 bytes of message frame.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolConfirmCodeReq> __Marshaller_pb_WithdrawProtocolConfirmCodeReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolConfirmCodeReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolConfirmCodeRes> __Marshaller_pb_WithdrawProtocolConfirmCodeRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolConfirmCodeRes.Parser.ParseFrom);
  /// <summary>
  /// A proto3 message with every field at its default serializes to zero bytes. ParseFrom on zero
  /// bytes yields a message with every field at its default, so an empty payload is valid in both
  /// directions.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolNumReq> __Marshaller_pb_WithdrawProtocolNumReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolNumReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolNumRes> __Marshaller_pb_WithdrawProtocolNumRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolNumRes.Parser.ParseFrom);
  /// <summary>
  /// Sign request marshaller; its Res partner on the next line parses the reply of the same
  /// operation.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolSignReq> __Marshaller_pb_WithdrawProtocolSignReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolSignReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.WithdrawProtocolSignRes> __Marshaller_pb_WithdrawProtocolSignRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WithdrawProtocolSignRes.Parser.ParseFrom);
  /// <summary>
  /// Token request and response pair. The type names are used as they stand in both the message
  /// classes and the remote operation name.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.ZenvalorTokenReq> __Marshaller_pb_ZenvalorTokenReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ZenvalorTokenReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.ZenvalorTokenRes> __Marshaller_pb_ZenvalorTokenRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ZenvalorTokenRes.Parser.ParseFrom);
  /// <summary>
  /// H5Player pair; read only by __Method_H5Player.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.H5PlayerReq> __Marshaller_pb_H5PlayerReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.H5PlayerReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.H5PlayerRes> __Marshaller_pb_H5PlayerRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.H5PlayerRes.Parser.ParseFrom);
  /// <summary>
  /// CollectionPersonBill pair; the request type decides what filter fields the bill query can
  /// carry.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.CollectionPersonBillReq> __Marshaller_pb_CollectionPersonBillReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CollectionPersonBillReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.CollectionPersonBillRes> __Marshaller_pb_CollectionPersonBillRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CollectionPersonBillRes.Parser.ParseFrom);
  /// <summary>
  /// The marshallers from here to the end of the block serve the ledger and deposit operations:
  /// coin logs, exchange to deposit, deposit logs, frozen deposit logs, the exchange check and the
  /// two room variants.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.DiamondToCoinLogsReq> __Marshaller_pb_DiamondToCoinLogsReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DiamondToCoinLogsReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.DiamondToCoinLogsRes> __Marshaller_pb_DiamondToCoinLogsRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DiamondToCoinLogsRes.Parser.ParseFrom);
  /// <summary>
  /// ExchangeToDeposit pair. Its request and response are separate message types from the check
  /// operation's pair further down, even though the names overlap.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.ExchangeToDepositReq> __Marshaller_pb_ExchangeToDepositReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeToDepositReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.ExchangeToDepositRes> __Marshaller_pb_ExchangeToDepositRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeToDepositRes.Parser.ParseFrom);
  /// <summary>
  /// DiamondToDepositLogs pair; parsing a large log page happens in full before the caller receives
  /// the response object.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.DiamondToDepositLogsReq> __Marshaller_pb_DiamondToDepositLogsReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DiamondToDepositLogsReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.DiamondToDepositLogsRes> __Marshaller_pb_DiamondToDepositLogsRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DiamondToDepositLogsRes.Parser.ParseFrom);
  /// <summary>
  /// FreezeDepositLogs pair, used only by __Method_FreezeDepositLogs.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.FreezeDepositLogsReq> __Marshaller_pb_FreezeDepositLogsReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FreezeDepositLogsReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.FreezeDepositLogsRes> __Marshaller_pb_FreezeDepositLogsRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FreezeDepositLogsRes.Parser.ParseFrom);
  /// <summary>
  /// ExchangeToDepositCheck pair. The check and the exchange it precedes each have their own
  /// message types, so neither can be passed where the other is expected.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.ExchangeToDepositCheckReq> __Marshaller_pb_ExchangeToDepositCheckReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeToDepositCheckReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.ExchangeToDepositCheckRes> __Marshaller_pb_ExchangeToDepositCheckRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeToDepositCheckRes.Parser.ParseFrom);
  /// <summary>
  /// Room-level coin log pair; separate types from the player-level DiamondToCoinLogs pair above.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.RoomDiamondToCoinLogsReq> __Marshaller_pb_RoomDiamondToCoinLogsReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomDiamondToCoinLogsReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.RoomDiamondToCoinLogsRes> __Marshaller_pb_RoomDiamondToCoinLogsRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomDiamondToCoinLogsRes.Parser.ParseFrom);
  /// <summary>
  /// Room exchange pair; the last marshallers, which must be assigned before the descriptor block
  /// below reads them.
  /// </summary>
  static readonly Grpc.Core.Marshaller<global::Pb.RoomExchangeToDepositReq> __Marshaller_pb_RoomExchangeToDepositReq = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomExchangeToDepositReq.Parser.ParseFrom);
  static readonly Grpc.Core.Marshaller<global::Pb.RoomExchangeToDepositRes> __Marshaller_pb_RoomExchangeToDepositRes = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomExchangeToDepositRes.Parser.ParseFrom);

  /// <summary>
  /// Descriptor for ReceivePush. MethodType.Unary means exactly one request message and one
  /// response message per call, with no streaming. gRPC joins the service name and this string into
  /// the path /pb.UserExtObj/ReceivePush, so the string must match the server's method name letter
  /// for letter, case included. Both marshallers are already assigned when this initializer runs,
  /// which the declaration order above ensures.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.ReceivePushReq, global::Pb.ReceivePushRes> __Method_ReceivePush = new Grpc.Core.Method<global::Pb.ReceivePushReq, global::Pb.ReceivePushRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "ReceivePush",
      __Marshaller_pb_ReceivePushReq,
      __Marshaller_pb_ReceivePushRes);

  /// <summary>
  /// ImGeneration descriptor, path /pb.UserExtObj/ImGeneration. The blocking and the Async client
  /// methods for this operation both read it, so one descriptor serves both call styles.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.ImGenerationReq, global::Pb.ImGenerationRes> __Method_ImGeneration = new Grpc.Core.Method<global::Pb.ImGenerationReq, global::Pb.ImGenerationRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "ImGeneration",
      __Marshaller_pb_ImGenerationReq,
      __Marshaller_pb_ImGenerationRes);

  /// <summary>
  /// DialogCallBackExit descriptor. Editing the operation string here changes only what the client
  /// asks for, not how the server routes. A mismatch therefore shows up at run time as
  /// StatusCode.Unimplemented, not at build time.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.DialogCallBackExitReq, global::Pb.DialogCallBackExitRes> __Method_DialogCallBackExit = new Grpc.Core.Method<global::Pb.DialogCallBackExitReq, global::Pb.DialogCallBackExitRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "DialogCallBackExit",
      __Marshaller_pb_DialogCallBackExitReq,
      __Marshaller_pb_DialogCallBackExitRes);

  /// <summary>
  /// UpdateWithdrawNoticeStatus descriptor. The marshallers passed here must be the ones declared
  /// for the same request and response types as the descriptor's generic arguments; the compiler
  /// checks this.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.UpdateWithdrawNoticeStatusReq, global::Pb.UpdateWithdrawNoticeStatusRes> __Method_UpdateWithdrawNoticeStatus = new Grpc.Core.Method<global::Pb.UpdateWithdrawNoticeStatusReq, global::Pb.UpdateWithdrawNoticeStatusRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "UpdateWithdrawNoticeStatus",
      __Marshaller_pb_UpdateWithdrawNoticeStatusReq,
      __Marshaller_pb_UpdateWithdrawNoticeStatusRes);

  /// <summary>
  /// Send-code descriptor, path /pb.UserExtObj/WithdrawProtocolSendCode. Like every descriptor in
  /// this block it is Unary, so the client methods below use BlockingUnaryCall and AsyncUnaryCall
  /// rather than any streaming call.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.WithdrawProtocolSendCodeReq, global::Pb.WithdrawProtocolSendCodeRes> __Method_WithdrawProtocolSendCode = new Grpc.Core.Method<global::Pb.WithdrawProtocolSendCodeReq, global::Pb.WithdrawProtocolSendCodeRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "WithdrawProtocolSendCode",
      __Marshaller_pb_WithdrawProtocolSendCodeReq,
      __Marshaller_pb_WithdrawProtocolSendCodeRes);

  /// <summary>
  /// Confirm-code descriptor. The argument order is fixed: method type, service name, operation
  /// name, request marshaller, response marshaller. Swapping the two marshaller arguments does not
  /// compile, because their generic types differ.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.WithdrawProtocolConfirmCodeReq, global::Pb.WithdrawProtocolConfirmCodeRes> __Method_WithdrawProtocolConfirmCode = new Grpc.Core.Method<global::Pb.WithdrawProtocolConfirmCodeReq, global::Pb.WithdrawProtocolConfirmCodeRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "WithdrawProtocolConfirmCode",
      __Marshaller_pb_WithdrawProtocolConfirmCodeReq,
      __Marshaller_pb_WithdrawProtocolConfirmCodeRes);

  /// <summary>
  /// Number-lookup descriptor, path /pb.UserExtObj/WithdrawProtocolNum.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.WithdrawProtocolNumReq, global::Pb.WithdrawProtocolNumRes> __Method_WithdrawProtocolNum = new Grpc.Core.Method<global::Pb.WithdrawProtocolNumReq, global::Pb.WithdrawProtocolNumRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "WithdrawProtocolNum",
      __Marshaller_pb_WithdrawProtocolNumReq,
      __Marshaller_pb_WithdrawProtocolNumRes);

  /// <summary>
  /// Sign descriptor, path /pb.UserExtObj/WithdrawProtocolSign. Each descriptor is built once per
  /// process and reused by every call and every client instance.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.WithdrawProtocolSignReq, global::Pb.WithdrawProtocolSignRes> __Method_WithdrawProtocolSign = new Grpc.Core.Method<global::Pb.WithdrawProtocolSignReq, global::Pb.WithdrawProtocolSignRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "WithdrawProtocolSign",
      __Marshaller_pb_WithdrawProtocolSignReq,
      __Marshaller_pb_WithdrawProtocolSignRes);

  /// <summary>
  /// Token descriptor, path /pb.UserExtObj/ZenvalorToken, with the operation name taken exactly as
  /// the server declares it.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.ZenvalorTokenReq, global::Pb.ZenvalorTokenRes> __Method_ZenvalorToken = new Grpc.Core.Method<global::Pb.ZenvalorTokenReq, global::Pb.ZenvalorTokenRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "ZenvalorToken",
      __Marshaller_pb_ZenvalorTokenReq,
      __Marshaller_pb_ZenvalorTokenRes);

  /// <summary>
  /// H5Player descriptor, path /pb.UserExtObj/H5Player. The capital H and the digit are part of the
  /// name the server must match.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.H5PlayerReq, global::Pb.H5PlayerRes> __Method_H5Player = new Grpc.Core.Method<global::Pb.H5PlayerReq, global::Pb.H5PlayerRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "H5Player",
      __Marshaller_pb_H5PlayerReq,
      __Marshaller_pb_H5PlayerRes);

  /// <summary>
  /// CollectionPersonBill descriptor, path /pb.UserExtObj/CollectionPersonBill.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.CollectionPersonBillReq, global::Pb.CollectionPersonBillRes> __Method_CollectionPersonBill = new Grpc.Core.Method<global::Pb.CollectionPersonBillReq, global::Pb.CollectionPersonBillRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "CollectionPersonBill",
      __Marshaller_pb_CollectionPersonBillReq,
      __Marshaller_pb_CollectionPersonBillRes);

  /// <summary>
  /// DiamondToCoinLogs descriptor. A response of any size still arrives as one message, since the
  /// method type is Unary and not server streaming.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.DiamondToCoinLogsReq, global::Pb.DiamondToCoinLogsRes> __Method_DiamondToCoinLogs = new Grpc.Core.Method<global::Pb.DiamondToCoinLogsReq, global::Pb.DiamondToCoinLogsRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "DiamondToCoinLogs",
      __Marshaller_pb_DiamondToCoinLogsReq,
      __Marshaller_pb_DiamondToCoinLogsRes);

  /// <summary>
  /// ExchangeToDeposit descriptor, path /pb.UserExtObj/ExchangeToDeposit. It is a distinct
  /// operation from ExchangeToDepositCheck below, and the server dispatches the two separately.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.ExchangeToDepositReq, global::Pb.ExchangeToDepositRes> __Method_ExchangeToDeposit = new Grpc.Core.Method<global::Pb.ExchangeToDepositReq, global::Pb.ExchangeToDepositRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "ExchangeToDeposit",
      __Marshaller_pb_ExchangeToDepositReq,
      __Marshaller_pb_ExchangeToDepositRes);

  /// <summary>
  /// DiamondToDepositLogs descriptor, path /pb.UserExtObj/DiamondToDepositLogs.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.DiamondToDepositLogsReq, global::Pb.DiamondToDepositLogsRes> __Method_DiamondToDepositLogs = new Grpc.Core.Method<global::Pb.DiamondToDepositLogsReq, global::Pb.DiamondToDepositLogsRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "DiamondToDepositLogs",
      __Marshaller_pb_DiamondToDepositLogsReq,
      __Marshaller_pb_DiamondToDepositLogsRes);

  /// <summary>
  /// FreezeDepositLogs descriptor, path /pb.UserExtObj/FreezeDepositLogs.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.FreezeDepositLogsReq, global::Pb.FreezeDepositLogsRes> __Method_FreezeDepositLogs = new Grpc.Core.Method<global::Pb.FreezeDepositLogsReq, global::Pb.FreezeDepositLogsRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "FreezeDepositLogs",
      __Marshaller_pb_FreezeDepositLogsReq,
      __Marshaller_pb_FreezeDepositLogsRes);

  /// <summary>
  /// ExchangeToDepositCheck descriptor, path /pb.UserExtObj/ExchangeToDepositCheck.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.ExchangeToDepositCheckReq, global::Pb.ExchangeToDepositCheckRes> __Method_ExchangeToDepositCheck = new Grpc.Core.Method<global::Pb.ExchangeToDepositCheckReq, global::Pb.ExchangeToDepositCheckRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "ExchangeToDepositCheck",
      __Marshaller_pb_ExchangeToDepositCheckReq,
      __Marshaller_pb_ExchangeToDepositCheckRes);

  /// <summary>
  /// RoomDiamondToCoinLogs descriptor, the room-level counterpart of the DiamondToCoinLogs
  /// descriptor above, with its own path and message types.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.RoomDiamondToCoinLogsReq, global::Pb.RoomDiamondToCoinLogsRes> __Method_RoomDiamondToCoinLogs = new Grpc.Core.Method<global::Pb.RoomDiamondToCoinLogsReq, global::Pb.RoomDiamondToCoinLogsRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "RoomDiamondToCoinLogs",
      __Marshaller_pb_RoomDiamondToCoinLogsReq,
      __Marshaller_pb_RoomDiamondToCoinLogsRes);

  /// <summary>
  /// RoomExchangeToDeposit descriptor, path /pb.UserExtObj/RoomExchangeToDeposit. It is the last
  /// static initializer, so every marshaller it reads is already assigned.
  /// </summary>
  static readonly Grpc.Core.Method<global::Pb.RoomExchangeToDepositReq, global::Pb.RoomExchangeToDepositRes> __Method_RoomExchangeToDeposit = new Grpc.Core.Method<global::Pb.RoomExchangeToDepositReq, global::Pb.RoomExchangeToDepositRes>(
      Grpc.Core.MethodType.Unary,
      __ServiceName,
      "RoomExchangeToDeposit",
      __Marshaller_pb_RoomExchangeToDepositReq,
      __Marshaller_pb_RoomExchangeToDepositRes);

  /// <summary>Client for UserExtObj</summary>
  public partial class UserExtObjClient : Grpc.Core.ClientBase<UserExtObjClient> {

    /// <summary>派送会话消息</summary>
    public virtual global::Pb.ReceivePushRes ReceivePush(global::Pb.ReceivePushReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Convenience overload that packs the loose headers, deadline and cancellation token into a
      // CallOptions and defers to the overload below, so both share one code path. Null headers
      // mean no extra metadata, a null deadline lets the call wait without limit, and the default
      // token can never be cancelled. Example: passing DateTime.UtcNow.AddSeconds(5) makes a call
      // that gets no reply fail with StatusCode.DeadlineExceeded after about five seconds.
      return ReceivePush(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>派送会话消息</summary>
    public virtual global::Pb.ReceivePushRes ReceivePush(global::Pb.ReceivePushReq request, Grpc.Core.CallOptions options) {
      // Blocks the calling thread until the server replies or the call fails. Failures, including
      // an expired deadline and cancellation, are thrown as RpcException carrying a StatusCode.
      // The null host argument leaves the target to the channel behind CallInvoker. Calling this
      // from a thread that must stay responsive stalls that thread for the whole round trip.
      return CallInvoker.BlockingUnaryCall(__Method_ReceivePush, null, options, request);
    }
    /// <summary>派送会话消息</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ReceivePushRes> ReceivePushAsync(global::Pb.ReceivePushReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Async counterpart of the convenience overload. It wraps the same three optional arguments
      // into CallOptions and returns without waiting for the network.
      return ReceivePushAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>派送会话消息</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ReceivePushRes> ReceivePushAsync(global::Pb.ReceivePushReq request, Grpc.Core.CallOptions options) {
      // Starts the call and returns an AsyncUnaryCall right away. Awaiting it, or its
      // ResponseAsync, yields the parsed ReceivePushRes or throws RpcException.
      // ResponseHeadersAsync gives the server's initial metadata, while GetStatus and GetTrailers
      // work only once the call has finished. Disposing the returned object cancels a call that is
      // still running.
      return CallInvoker.AsyncUnaryCall(__Method_ReceivePush, null, options, request);
    }
    /// <summary>IM扩展派生</summary>
    public virtual global::Pb.ImGenerationRes ImGeneration(global::Pb.ImGenerationReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // ImGeneration uses the same four-method layout as ReceivePush: two blocking overloads and
      // two Async overloads, with each pair joined by the CallOptions conversion.
      return ImGeneration(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>IM扩展派生</summary>
    public virtual global::Pb.ImGenerationRes ImGeneration(global::Pb.ImGenerationReq request, Grpc.Core.CallOptions options) {
      // Every client method is virtual, so a test can subclass the client and override this
      // overload to return a prepared ImGenerationRes without any network traffic.
      return CallInvoker.BlockingUnaryCall(__Method_ImGeneration, null, options, request);
    }
    /// <summary>IM扩展派生</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ImGenerationRes> ImGenerationAsync(global::Pb.ImGenerationReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return ImGenerationAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>IM扩展派生</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ImGenerationRes> ImGenerationAsync(global::Pb.ImGenerationReq request, Grpc.Core.CallOptions options) {
      // The returned call must be awaited or disposed. Otherwise its outcome, including any
      // failure status, goes unobserved by the caller.
      return CallInvoker.AsyncUnaryCall(__Method_ImGeneration, null, options, request);
    }
    /// <summary>对话回调通知结束</summary>
    public virtual global::Pb.DialogCallBackExitRes DialogCallBackExit(global::Pb.DialogCallBackExitReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // To set options the loose parameters cannot express, such as per-call credentials or write
      // options, build a CallOptions and call the overload below directly.
      return DialogCallBackExit(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>对话回调通知结束</summary>
    public virtual global::Pb.DialogCallBackExitRes DialogCallBackExit(global::Pb.DialogCallBackExitReq request, Grpc.Core.CallOptions options) {
      // Sends the DialogCallBackExitReq once. This method does no retrying, so a transient failure
      // reaches the caller as RpcException and any retry is the caller's choice.
      return CallInvoker.BlockingUnaryCall(__Method_DialogCallBackExit, null, options, request);
    }
    /// <summary>对话回调通知结束</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.DialogCallBackExitRes> DialogCallBackExitAsync(global::Pb.DialogCallBackExitReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return DialogCallBackExitAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>对话回调通知结束</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.DialogCallBackExitRes> DialogCallBackExitAsync(global::Pb.DialogCallBackExitReq request, Grpc.Core.CallOptions options) {
      // The async form shares the same descriptor and marshallers as the blocking form, so both
      // put identical bytes on the wire.
      return CallInvoker.AsyncUnaryCall(__Method_DialogCallBackExit, null, options, request);
    }
    /// <summary>提现-通知更改状态</summary>
    public virtual global::Pb.UpdateWithdrawNoticeStatusRes UpdateWithdrawNoticeStatus(global::Pb.UpdateWithdrawNoticeStatusReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // The withdraw-related operations begin here. Each is an independent unary call, and this
      // client keeps no state between them, so whatever order the flow needs must be kept by the
      // caller.
      return UpdateWithdrawNoticeStatus(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>提现-通知更改状态</summary>
    public virtual global::Pb.UpdateWithdrawNoticeStatusRes UpdateWithdrawNoticeStatus(global::Pb.UpdateWithdrawNoticeStatusReq request, Grpc.Core.CallOptions options) {
      // The response is deserialized with the UpdateWithdrawNoticeStatusRes marshaller before this
      // returns. A reply that fails to parse ends the call with an exception instead of a partial
      // object.
      return CallInvoker.BlockingUnaryCall(__Method_UpdateWithdrawNoticeStatus, null, options, request);
    }
    /// <summary>提现-通知更改状态</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.UpdateWithdrawNoticeStatusRes> UpdateWithdrawNoticeStatusAsync(global::Pb.UpdateWithdrawNoticeStatusReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return UpdateWithdrawNoticeStatusAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>提现-通知更改状态</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.UpdateWithdrawNoticeStatusRes> UpdateWithdrawNoticeStatusAsync(global::Pb.UpdateWithdrawNoticeStatusReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_UpdateWithdrawNoticeStatus, null, options, request);
    }
    /// <summary>提现-获取发送验证码</summary>
    public virtual global::Pb.WithdrawProtocolSendCodeRes WithdrawProtocolSendCode(global::Pb.WithdrawProtocolSendCodeReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Blocking send-code request. Like every blocking method here it holds the caller's thread
      // for the whole round trip, so a deadline is the main guard against a server that never
      // answers.
      return WithdrawProtocolSendCode(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>提现-获取发送验证码</summary>
    public virtual global::Pb.WithdrawProtocolSendCodeRes WithdrawProtocolSendCode(global::Pb.WithdrawProtocolSendCodeReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_WithdrawProtocolSendCode, null, options, request);
    }
    /// <summary>提现-获取发送验证码</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolSendCodeRes> WithdrawProtocolSendCodeAsync(global::Pb.WithdrawProtocolSendCodeReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return WithdrawProtocolSendCodeAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>提现-获取发送验证码</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolSendCodeRes> WithdrawProtocolSendCodeAsync(global::Pb.WithdrawProtocolSendCodeReq request, Grpc.Core.CallOptions options) {
      // Two async calls started one after the other run independently and may finish in either
      // order. A confirm step that depends on the code having been sent should await this call
      // first.
      return CallInvoker.AsyncUnaryCall(__Method_WithdrawProtocolSendCode, null, options, request);
    }
    /// <summary>提现-确认验证码</summary>
    public virtual global::Pb.WithdrawProtocolConfirmCodeRes WithdrawProtocolConfirmCode(global::Pb.WithdrawProtocolConfirmCodeReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Confirm-code step. Result fields the server defines come back inside
      // WithdrawProtocolConfirmCodeRes, while transport and status errors still arrive as
      // RpcException.
      return WithdrawProtocolConfirmCode(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>提现-确认验证码</summary>
    public virtual global::Pb.WithdrawProtocolConfirmCodeRes WithdrawProtocolConfirmCode(global::Pb.WithdrawProtocolConfirmCodeReq request, Grpc.Core.CallOptions options) {
      // Sends one WithdrawProtocolConfirmCodeReq over the descriptor's path
      // /pb.UserExtObj/WithdrawProtocolConfirmCode and returns its parsed reply.
      return CallInvoker.BlockingUnaryCall(__Method_WithdrawProtocolConfirmCode, null, options, request);
    }
    /// <summary>提现-确认验证码</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolConfirmCodeRes> WithdrawProtocolConfirmCodeAsync(global::Pb.WithdrawProtocolConfirmCodeReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return WithdrawProtocolConfirmCodeAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>提现-确认验证码</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolConfirmCodeRes> WithdrawProtocolConfirmCodeAsync(global::Pb.WithdrawProtocolConfirmCodeReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_WithdrawProtocolConfirmCode, null, options, request);
    }
    /// <summary>我的合同编号</summary>
    public virtual global::Pb.WithdrawProtocolNumRes WithdrawProtocolNum(global::Pb.WithdrawProtocolNumReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Number-lookup call; the loose arguments become CallOptions exactly as in the other
      // convenience overloads.
      return WithdrawProtocolNum(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>我的合同编号</summary>
    public virtual global::Pb.WithdrawProtocolNumRes WithdrawProtocolNum(global::Pb.WithdrawProtocolNumReq request, Grpc.Core.CallOptions options) {
      // Blocks until the WithdrawProtocolNumRes arrives. Cancelling the token passed in through
      // CallOptions ends the wait with an RpcException whose status is Cancelled.
      return CallInvoker.BlockingUnaryCall(__Method_WithdrawProtocolNum, null, options, request);
    }
    /// <summary>我的合同编号</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolNumRes> WithdrawProtocolNumAsync(global::Pb.WithdrawProtocolNumReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return WithdrawProtocolNumAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>我的合同编号</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolNumRes> WithdrawProtocolNumAsync(global::Pb.WithdrawProtocolNumReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_WithdrawProtocolNum, null, options, request);
    }
    /// <summary>签署合同</summary>
    public virtual global::Pb.WithdrawProtocolSignRes WithdrawProtocolSign(global::Pb.WithdrawProtocolSignReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Sign call. It is a single unary exchange, so the whole request must be complete before the
      // call, since nothing can be added once it is sent.
      return WithdrawProtocolSign(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>签署合同</summary>
    public virtual global::Pb.WithdrawProtocolSignRes WithdrawProtocolSign(global::Pb.WithdrawProtocolSignReq request, Grpc.Core.CallOptions options) {
      // Blocking sign request over path /pb.UserExtObj/WithdrawProtocolSign.
      return CallInvoker.BlockingUnaryCall(__Method_WithdrawProtocolSign, null, options, request);
    }
    /// <summary>签署合同</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolSignRes> WithdrawProtocolSignAsync(global::Pb.WithdrawProtocolSignReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return WithdrawProtocolSignAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>签署合同</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.WithdrawProtocolSignRes> WithdrawProtocolSignAsync(global::Pb.WithdrawProtocolSignReq request, Grpc.Core.CallOptions options) {
      // Async sign request; awaiting the result twice returns the same response without sending
      // the request again.
      return CallInvoker.AsyncUnaryCall(__Method_WithdrawProtocolSign, null, options, request);
    }
    /// <summary>获取网易云信token</summary>
    public virtual global::Pb.ZenvalorTokenRes ZenvalorToken(global::Pb.ZenvalorTokenReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Token request; headers given here, for example authorization metadata, travel only with
      // this single call.
      return ZenvalorToken(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>获取网易云信token</summary>
    public virtual global::Pb.ZenvalorTokenRes ZenvalorToken(global::Pb.ZenvalorTokenReq request, Grpc.Core.CallOptions options) {
      // Blocking token fetch over the ZenvalorToken descriptor.
      return CallInvoker.BlockingUnaryCall(__Method_ZenvalorToken, null, options, request);
    }
    /// <summary>获取网易云信token</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ZenvalorTokenRes> ZenvalorTokenAsync(global::Pb.ZenvalorTokenReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return ZenvalorTokenAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>获取网易云信token</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ZenvalorTokenRes> ZenvalorTokenAsync(global::Pb.ZenvalorTokenReq request, Grpc.Core.CallOptions options) {
      // Async token fetch, which returns at once and completes when the reply is parsed.
      return CallInvoker.AsyncUnaryCall(__Method_ZenvalorToken, null, options, request);
    }
    /// <summary>h5业务判断用户是否存在</summary>
    public virtual global::Pb.H5PlayerRes H5Player(global::Pb.H5PlayerReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // H5Player lookup. Whatever the server reports comes back as fields of H5PlayerRes, not as a
      // separate return value.
      return H5Player(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>h5业务判断用户是否存在</summary>
    public virtual global::Pb.H5PlayerRes H5Player(global::Pb.H5PlayerReq request, Grpc.Core.CallOptions options) {
      // Blocking H5Player call; a server-side failure status arrives as RpcException, not as an
      // empty response.
      return CallInvoker.BlockingUnaryCall(__Method_H5Player, null, options, request);
    }
    /// <summary>h5业务判断用户是否存在</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.H5PlayerRes> H5PlayerAsync(global::Pb.H5PlayerReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return H5PlayerAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>h5业务判断用户是否存在</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.H5PlayerRes> H5PlayerAsync(global::Pb.H5PlayerReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_H5Player, null, options, request);
    }
    /// <summary>玩家佣金账单</summary>
    public virtual global::Pb.CollectionPersonBillRes CollectionPersonBill(global::Pb.CollectionPersonBillReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // CollectionPersonBill query. A large bill still arrives as one response message, because
      // the call is unary.
      return CollectionPersonBill(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家佣金账单</summary>
    public virtual global::Pb.CollectionPersonBillRes CollectionPersonBill(global::Pb.CollectionPersonBillReq request, Grpc.Core.CallOptions options) {
      // Blocking bill query over path /pb.UserExtObj/CollectionPersonBill.
      return CallInvoker.BlockingUnaryCall(__Method_CollectionPersonBill, null, options, request);
    }
    /// <summary>玩家佣金账单</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.CollectionPersonBillRes> CollectionPersonBillAsync(global::Pb.CollectionPersonBillReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return CollectionPersonBillAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家佣金账单</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.CollectionPersonBillRes> CollectionPersonBillAsync(global::Pb.CollectionPersonBillReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_CollectionPersonBill, null, options, request);
    }
    /// <summary>玩家钻石账本</summary>
    public virtual global::Pb.DiamondToCoinLogsRes DiamondToCoinLogs(global::Pb.DiamondToCoinLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // DiamondToCoinLogs query. Paging or filtering can only come from fields of the request
      // message; this method adds none of its own.
      return DiamondToCoinLogs(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家钻石账本</summary>
    public virtual global::Pb.DiamondToCoinLogsRes DiamondToCoinLogs(global::Pb.DiamondToCoinLogsReq request, Grpc.Core.CallOptions options) {
      // Blocking coin-log query; each call is a fresh round trip with no client-side caching.
      return CallInvoker.BlockingUnaryCall(__Method_DiamondToCoinLogs, null, options, request);
    }
    /// <summary>玩家钻石账本</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.DiamondToCoinLogsRes> DiamondToCoinLogsAsync(global::Pb.DiamondToCoinLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return DiamondToCoinLogsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家钻石账本</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.DiamondToCoinLogsRes> DiamondToCoinLogsAsync(global::Pb.DiamondToCoinLogsReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_DiamondToCoinLogs, null, options, request);
    }
    /// <summary>转入保证金</summary>
    public virtual global::Pb.ExchangeToDepositRes ExchangeToDeposit(global::Pb.ExchangeToDepositReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // ExchangeToDeposit call. Because this method sends once and never retries, a timeout leaves
      // the caller unable to tell from the exception alone whether the server applied the
      // exchange.
      return ExchangeToDeposit(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>转入保证金</summary>
    public virtual global::Pb.ExchangeToDepositRes ExchangeToDeposit(global::Pb.ExchangeToDepositReq request, Grpc.Core.CallOptions options) {
      // Blocking exchange request over path /pb.UserExtObj/ExchangeToDeposit.
      return CallInvoker.BlockingUnaryCall(__Method_ExchangeToDeposit, null, options, request);
    }
    /// <summary>转入保证金</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ExchangeToDepositRes> ExchangeToDepositAsync(global::Pb.ExchangeToDepositReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return ExchangeToDepositAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>转入保证金</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ExchangeToDepositRes> ExchangeToDepositAsync(global::Pb.ExchangeToDepositReq request, Grpc.Core.CallOptions options) {
      // Async exchange request. Disposing the returned call before it finishes cancels it on the
      // client side only; it does not undo any work the server has already done.
      return CallInvoker.AsyncUnaryCall(__Method_ExchangeToDeposit, null, options, request);
    }
    /// <summary>玩家保证金账本</summary>
    public virtual global::Pb.DiamondToDepositLogsRes DiamondToDepositLogs(global::Pb.DiamondToDepositLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // DiamondToDepositLogs query, which builds its CallOptions the same way as the other
      // convenience overloads.
      return DiamondToDepositLogs(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家保证金账本</summary>
    public virtual global::Pb.DiamondToDepositLogsRes DiamondToDepositLogs(global::Pb.DiamondToDepositLogsReq request, Grpc.Core.CallOptions options) {
      // Blocking deposit-log query over path /pb.UserExtObj/DiamondToDepositLogs.
      return CallInvoker.BlockingUnaryCall(__Method_DiamondToDepositLogs, null, options, request);
    }
    /// <summary>玩家保证金账本</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.DiamondToDepositLogsRes> DiamondToDepositLogsAsync(global::Pb.DiamondToDepositLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return DiamondToDepositLogsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家保证金账本</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.DiamondToDepositLogsRes> DiamondToDepositLogsAsync(global::Pb.DiamondToDepositLogsReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_DiamondToDepositLogs, null, options, request);
    }
    /// <summary>玩家冻结保证金账本</summary>
    public virtual global::Pb.FreezeDepositLogsRes FreezeDepositLogs(global::Pb.FreezeDepositLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // FreezeDepositLogs query; it uses its own descriptor and message types, separate from the
      // plain deposit logs above.
      return FreezeDepositLogs(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家冻结保证金账本</summary>
    public virtual global::Pb.FreezeDepositLogsRes FreezeDepositLogs(global::Pb.FreezeDepositLogsReq request, Grpc.Core.CallOptions options) {
      // Blocking frozen-deposit log query, returning the parsed FreezeDepositLogsRes.
      return CallInvoker.BlockingUnaryCall(__Method_FreezeDepositLogs, null, options, request);
    }
    /// <summary>玩家冻结保证金账本</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.FreezeDepositLogsRes> FreezeDepositLogsAsync(global::Pb.FreezeDepositLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return FreezeDepositLogsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家冻结保证金账本</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.FreezeDepositLogsRes> FreezeDepositLogsAsync(global::Pb.FreezeDepositLogsReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_FreezeDepositLogs, null, options, request);
    }
    /// <summary>转保证金校验</summary>
    public virtual global::Pb.ExchangeToDepositCheckRes ExchangeToDepositCheck(global::Pb.ExchangeToDepositCheckReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // The check call and the exchange that may follow it are separate RPCs. Nothing here keeps
      // the check's result valid when the exchange is later sent.
      return ExchangeToDepositCheck(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>转保证金校验</summary>
    public virtual global::Pb.ExchangeToDepositCheckRes ExchangeToDepositCheck(global::Pb.ExchangeToDepositCheckReq request, Grpc.Core.CallOptions options) {
      // Blocking check request over path /pb.UserExtObj/ExchangeToDepositCheck.
      return CallInvoker.BlockingUnaryCall(__Method_ExchangeToDepositCheck, null, options, request);
    }
    /// <summary>转保证金校验</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ExchangeToDepositCheckRes> ExchangeToDepositCheckAsync(global::Pb.ExchangeToDepositCheckReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return ExchangeToDepositCheckAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>转保证金校验</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.ExchangeToDepositCheckRes> ExchangeToDepositCheckAsync(global::Pb.ExchangeToDepositCheckReq request, Grpc.Core.CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_ExchangeToDepositCheck, null, options, request);
    }
    /// <summary>玩家房间分成账单</summary>
    public virtual global::Pb.RoomDiamondToCoinLogsRes RoomDiamondToCoinLogs(global::Pb.RoomDiamondToCoinLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Room-level coin log query, separate from the player-level DiamondToCoinLogs call in both
      // path and message types.
      return RoomDiamondToCoinLogs(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家房间分成账单</summary>
    public virtual global::Pb.RoomDiamondToCoinLogsRes RoomDiamondToCoinLogs(global::Pb.RoomDiamondToCoinLogsReq request, Grpc.Core.CallOptions options) {
      // Blocking room log query; the deadline from the convenience overload, if any, applies to
      // this single round trip.
      return CallInvoker.BlockingUnaryCall(__Method_RoomDiamondToCoinLogs, null, options, request);
    }
    /// <summary>玩家房间分成账单</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.RoomDiamondToCoinLogsRes> RoomDiamondToCoinLogsAsync(global::Pb.RoomDiamondToCoinLogsReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      return RoomDiamondToCoinLogsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>玩家房间分成账单</summary>
    public virtual Grpc.Core.AsyncUnaryCall<global::Pb.RoomDiamondToCoinLogsRes> RoomDiamondToCoinLogsAsync(global::Pb.RoomDiamondToCoinLogsReq request, Grpc.Core.CallOptions options) {
      // Async room log query, which completes with RoomDiamondToCoinLogsRes or faults with
      // RpcException.
      return CallInvoker.AsyncUnaryCall(__Method_RoomDiamondToCoinLogs, null, options, request);
    }
    /// <summary>房间分成转入保证金</summary>
    public virtual global::Pb.RoomExchangeToDepositRes RoomExchangeToDeposit(global::Pb.RoomExchangeToDepositReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // Convenience form for RoomExchangeToDeposit. Like the others, it only turns its optional
      // arguments into CallOptions and forwards them, so how the call behaves on the wire is
      // decided by the CallOptions overload it invokes.
      return RoomExchangeToDeposit(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
    }
  }
}

}
#endregion
