/*
 * Room request wrapper that pairs SwitchChairRealmReq with SwitchChairRealmRes. It is distinct
 * from SetChairRealmOnOff in both types and function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 座驾模式切换
  /// </summary>
  public class SwitchChairRealm : Room<Pb.SwitchChairRealmReq, Pb.SwitchChairRealmRes> {
    public SwitchChairRealm(Pb.SwitchChairRealmReq req) : base(req) { }

    /// <summary>
    /// Returns the class name as the function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"SwitchChairRealm";
    }
  }
}

#endregion Designer generated code
