/*
 * Online-status call built directly on AppFunction rather than on UserStatus, so it supplies its
 * own servant name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 获取在线状态
  /// </summary>
  public class GetState : AppFunction<Pb.GetStateReq, Pb.GetStateRes> {
    public GetState(Pb.GetStateReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"GetState";
    }

    /// <summary>
    /// Returns the same servant string as the UserStatus base, userstatus.UserStatusExtObj.
    /// </summary>
    protected override string GetServantName() {
      return "userstatus.UserStatusExtObj";
    }
  }
}

#endregion Designer generated code
