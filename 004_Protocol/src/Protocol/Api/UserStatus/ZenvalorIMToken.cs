/*
 * Room request wrapper that pairs ZenvalorIMTokenReq with ZenvalorIMTokenRes and names the
 * function ZenvalorIMToken.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 网易IM接口
  /// </summary>
  public class ZenvalorIMToken : Room<Pb.ZenvalorIMTokenReq, Pb.ZenvalorIMTokenRes> {
    public ZenvalorIMToken(Pb.ZenvalorIMTokenReq zenvalorIMTokenReq)
      : base(zenvalorIMTokenReq) {
    }

    protected override string GetFuncName() {
      // Plain literal equal to the class name.
      return "ZenvalorIMToken";
    }
  }
}

#endregion Designer generated code
