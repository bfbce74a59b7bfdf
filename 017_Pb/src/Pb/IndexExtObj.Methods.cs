/*
 * Builds the gRPC descriptor for the unary NorneroVerisonPermission call. One shared serializer
 * turns any protobuf message into bytes, and each message type's generated parser turns bytes
 * back. These pairs become the marshallers that the Method field uses.
 */
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class IndexExtObj
  {
    // The methods the client pieces of IndexExtObj call and no other piece declares (marshallers first: fields
    // initialize in order).
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // ToByteArray writes the message's fields with no length prefix; gRPC frames each message
      // itself.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    static readonly grpc::Marshaller<global::Pb.NorneroVerisonPermissionReq> __Marshaller_pb_NorneroVerisonPermissionReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.NorneroVerisonPermissionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NorneroVerisonPermissionRes> __Marshaller_pb_NorneroVerisonPermissionRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.NorneroVerisonPermissionRes.Parser.ParseFrom);
    /// <summary>
    /// This call is unary: one request and one reply. Its method name string must match the service
    /// definition, or the server answers Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Pb.NorneroVerisonPermissionReq, global::Pb.NorneroVerisonPermissionRes> __Method_NorneroVerisonPermission = new grpc::Method<global::Pb.NorneroVerisonPermissionReq, global::Pb.NorneroVerisonPermissionRes>(grpc::MethodType.Unary, __ServiceName, "NorneroVerisonPermission", __Marshaller_pb_NorneroVerisonPermissionReq, __Marshaller_pb_NorneroVerisonPermissionRes);
  }
}
