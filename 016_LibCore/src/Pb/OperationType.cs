/*
 * Protocol operation codes, where each OriginalName attribute keeps the schema name; OpHeartbeat
 * is 0, the value an unset field reads as.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  public enum OperationType {
    [pbr::OriginalName("OP_HEARTBEAT")] OpHeartbeat = 0,
    [pbr::OriginalName("OP_SEND_SMS")] OpSendSms = 5,
    [pbr::OriginalName("OP_DISCONNECT_REPLY")] OpDisconnectReply = 6,
    /// <summary>
    /// Members are listed out of numeric order; only the assigned numbers count, so OpAuth is 1
    /// wherever it stands.
    /// </summary>
    [pbr::OriginalName("OP_AUTH")] OpAuth = 1,
    [pbr::OriginalName("OP_ROOM_CHANGE")] OpRoomChange = 2,
    [pbr::OriginalName("OP_ROOM_CHANGE_V2")] OpRoomChangeV2 = 15,
    [pbr::OriginalName("OP_TEST")] OpTest = 254,
    [pbr::OriginalName("OP_TEST_REPLY")] OpTestReply = 255,
  }

}
