/*
 * Room request wrapper that pairs RoomTopRightPosReq with RoomTopRightPosRes and overrides only
 * GetFuncName.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class RoomTopRightPos : Room<Pb.RoomTopRightPosReq, Pb.RoomTopRightPosRes> {
    public RoomTopRightPos(Pb.RoomTopRightPosReq req) : base(req) { }

    /// <summary>
    /// Returns the class name as the function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"RoomTopRightPos";
    }
  }
}

#endregion Designer generated code
