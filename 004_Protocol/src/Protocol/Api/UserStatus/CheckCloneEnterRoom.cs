/*
 * Room request wrapper that pairs CheckCloneEnterRoomReq with CheckCloneEnterRoomRes and names the
 * function CheckCloneEnterRoom.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  ///检查进入克隆房通行证
  /// </summary>
  public class CheckCloneEnterRoom : Room<Pb.CheckCloneEnterRoomReq, Pb.CheckCloneEnterRoomRes> {
    public CheckCloneEnterRoom(Pb.CheckCloneEnterRoomReq req) : base(req) {}
    
    /// <summary>
    /// String comparison is case-sensitive, so this literal must keep its exact spelling and case
    /// to stay the same name.
    /// </summary>
    protected override string GetFuncName() {
      return @"CheckCloneEnterRoom";
    }
  }
}

#endregion Designer generated code
