/*
 * Two Room calls for punishment features: a ranking and a gift configuration. Each takes its
 * request in the constructor, hands it to Room and returns its class name as the function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  ///排行榜
  /// </summary>
  public class PunishmentRank : Room<Pb.PunishmentRankReq, Pb.PunishmentRankRes> {
    /// <summary>
    /// Forwards the rank request unchanged to Room.
    /// </summary>
    public PunishmentRank(Pb.PunishmentRankReq punishmentRankReq) : base(punishmentRankReq) {}
    
    protected override string GetFuncName() {
      return @"PunishmentRank";
    }
  }
  
  /// <summary>
  ///配置
  /// </summary>
  public class PunishmentGiftConf : Room<Pb.PunishmentGiftConfReq, Pb.PunishmentGiftConfRes> {
    /// <summary>
    /// Forwards the configuration request unchanged to Room.
    /// </summary>
    public PunishmentGiftConf(Pb.PunishmentGiftConfReq punishmentGiftConfReq) : base(punishmentGiftConfReq) {}
    
    protected override string GetFuncName() {
      return @"PunishmentGiftConf";
    }
  }
}

#endregion Designer generated code
