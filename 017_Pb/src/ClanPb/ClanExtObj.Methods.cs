using grpc = global::Grpc.Core;

namespace ClanPb {
  public static partial class ClanExtObj
  {
    // The methods the client pieces of ClanExtObj call and no other piece declares (marshallers first: fields
    // initialize in order).
    /// <summary>
    /// Every marshaller of this service writes its message the same way, so they share this serializer.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

  }
}
