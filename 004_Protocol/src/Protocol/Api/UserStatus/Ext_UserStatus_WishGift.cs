/*
 * Two Room calls for wish gifts: an operation call and a merged configuration call. Each forwards
 * its request to Room and returns its class name as the function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// The function name WishGiftOpt differs from the request type name WishGiftReq.
  /// </summary>
  public class WishGiftOpt : Room<Pb.WishGiftReq, Pb.WishGiftRes> {
    public WishGiftOpt(Pb.WishGiftReq req) : base(req) {}
    
    protected override string GetFuncName() {
      return @"WishGiftOpt";
    }
  }
  
  /// <summary>
  ///心愿礼物配置(合并的)
  /// </summary>
  public class WishGiftConf : Room<Pb.WishGiftConfReq, Pb.WishGiftRes> {
    public WishGiftConf(Pb.WishGiftConfReq req) : base(req) {}
    
    protected override string GetFuncName() {
      return @"WishGiftConf";
    }
  }
}

#endregion Designer generated code
