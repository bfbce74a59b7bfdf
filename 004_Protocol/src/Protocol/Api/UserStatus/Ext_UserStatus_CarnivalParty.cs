/*
 * Three Room calls for the carnival party: configuration, ranking and the ready list. Each class
 * only forwards its request to Room and returns its class name as the function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class CarnivalPartyConf : Room<Pb.CarnivalPartyConfReq, Pb.CarnivalPartyConfRes> {
    public CarnivalPartyConf(Pb.CarnivalPartyConfReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"CarnivalPartyConf";
    }
  }

  /// <summary>
  /// The rank call has its own request and response types, separate from the configuration call.
  /// </summary>
  public class CarnivalPartyRank : Room<Pb.CarnivalPartyRankReq, Pb.CarnivalPartyRankRes> {
    public CarnivalPartyRank(Pb.CarnivalPartyRankReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"CarnivalPartyRank";
    }
  }

  /// <summary>
  /// The ready-list call follows the same pattern with its own types.
  /// </summary>
  public class CarnivalPartyReadyList : Room<Pb.CarnivalPartyReadyListReq, Pb.CarnivalPartyReadyListRes> {
    public CarnivalPartyReadyList(Pb.CarnivalPartyReadyListReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"CarnivalPartyReadyList";
    }
  }
}

#endregion Designer generated code
