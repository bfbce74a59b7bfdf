/*
 * Store request wrapper that pairs GetStoreConfReq with GetStoreConfRes. The servant
 * store.StoreExtObj is inherited from Store.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 商城配置
  /// </summary>
  public class GetStoreConf : Store<Pb.GetStoreConfReq, Pb.GetStoreConfRes> {
    public GetStoreConf(Pb.GetStoreConfReq req) : base(req) { }
    
    /// <summary>
    /// StoreCfg is a separate call with its own function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"GetStoreConf";
    }
  }
}

#endregion Designer generated code
