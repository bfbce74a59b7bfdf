/*
 * Room request wrapper that pairs IMShareRoomReq with IMShareRoomRes under the function name
 * IMShareRoom.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  ///房间分享到IM
  /// </summary>
  public class IMShareRoom : Room<Pb.IMShareRoomReq, Pb.IMShareRoomRes> {
    /// <summary>
    /// Forwards the request to Room without modifying it.
    /// </summary>
    public IMShareRoom(Pb.IMShareRoomReq req) : base(req) {}
    
    protected override string GetFuncName() {
      return @"IMShareRoom";
    }
  }
}

#endregion Designer generated code
