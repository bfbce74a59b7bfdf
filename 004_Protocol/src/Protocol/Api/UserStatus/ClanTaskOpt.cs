/*
 * Room request wrapper that pairs ClanTaskReq with ClanTaskRes. Unlike those type names, its
 * function name has an Opt suffix.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class ClanTaskOpt : Room<Pb.ClanTaskReq, Pb.ClanTaskRes> {
    public ClanTaskOpt(Pb.ClanTaskReq clanTaskReq) : base(clanTaskReq) {}
    
    /// <summary>
    /// The Opt suffix is part of the function name string.
    /// </summary>
    protected override string GetFuncName() {
      return @"ClanTaskOpt";
    }
  }
}

#endregion Designer generated code
