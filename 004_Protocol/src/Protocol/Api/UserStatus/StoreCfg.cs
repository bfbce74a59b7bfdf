/*
 * Store request wrapper that pairs StoreCfgReq with StoreCfgRes. It is a separate call from
 * GetStoreConf, with its own function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 所有商城配置
  /// </summary>
  public class StoreCfg : Store<Pb.StoreCfgReq, Pb.StoreCfgRes> {
    public StoreCfg(Pb.StoreCfgReq req) : base(req) { }
    
    /// <summary>
    /// Returns the class name as the function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"StoreCfg";
    }
  }
}

#endregion Designer generated code
