/*
 * Protobuf codes for async reconnect in a room. ArirtCloudDisco is the only non-zero case, and
 * ArirtNone at zero is the unset value.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AsyncReconnectedInRoomType {
    [pbr::OriginalName("ARIRT_None")] ArirtNone = 0,
    [pbr::OriginalName("ARIRT_CloudDisco")] ArirtCloudDisco = 1,
  }

  #endregion

}

#endregion Designer generated code
