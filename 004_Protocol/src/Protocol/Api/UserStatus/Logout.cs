/*
 * Logout call on the userstatus servant. Its servant comes from UserStatus, and it sets only the
 * function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 登出
  /// </summary>
  public class Logout : UserStatus<Pb.LogoutReq, Pb.LogoutRes> {
    /// <summary>
    /// Forwards the request unchanged, with no extra header.
    /// </summary>
    public Logout(Pb.LogoutReq req) : base(req) { }
    protected override string GetFuncName() {
      return @"Logout";
    }
  }
}

#endregion Designer generated code
