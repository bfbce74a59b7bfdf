/*
 * Store request wrapper that pairs BuyReq with BuyRes. Its servant, store.StoreExtObj, comes from
 * Store rather than from this class.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 购买礼物
  /// </summary>
  public class Buy : Store<Pb.BuyReq, Pb.BuyRes> {
    public Buy(Pb.BuyReq req) : base(req) { }
    
    /// <summary>
    /// The function name is what distinguishes this call from the other Store calls.
    /// </summary>
    protected override string GetFuncName() {
      return @"Buy";
    }
  }
}

#endregion Designer generated code
