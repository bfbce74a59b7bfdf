/*
 * Heartbeat call on the userstatus servant. It inherits userstatus.UserStatusExtObj from
 * UserStatus and sets only the function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 心跳
  /// </summary>
  public class Heartbeat : UserStatus<Pb.HeartbeatReq, Pb.HeartbeatRes> {
    /// <summary>
    /// The request passes straight to the base, and no header is added, unlike Login.
    /// </summary>
    public Heartbeat(Pb.HeartbeatReq req) : base(req) { }
    
     protected override string GetFuncName() {
      return @"Heartbeat";
    }
  }
}

#endregion Designer generated code
