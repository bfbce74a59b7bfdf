/*
 * Room request wrapper that pairs ChairShowGenieReq with ChairShowGenieRes under the function name
 * ChairShowGenie. It holds no state beyond what Room keeps.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  ///显示精灵接口
  /// </summary>
  public class ChairShowGenie : Room<Pb.ChairShowGenieReq, Pb.ChairShowGenieRes> {
    /// <summary>
    /// Passes the request unchanged to the Room constructor.
    /// </summary>
    public ChairShowGenie(Pb.ChairShowGenieReq req) : base(req) {}
    
    protected override string GetFuncName() {
      return @"ChairShowGenie";
    }
  }
}

#endregion Designer generated code
