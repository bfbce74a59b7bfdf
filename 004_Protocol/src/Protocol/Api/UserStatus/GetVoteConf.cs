/*
 * Room request wrapper that pairs GetVoteConfReq with GetVoteConfRes under the function name
 * GetVoteConf.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class GetVoteConf : Room<Pb.GetVoteConfReq, Pb.GetVoteConfRes> {
    public GetVoteConf(Pb.GetVoteConfReq req) : base(req) { 
    }

    protected override string GetFuncName() {
      // Plain literal; the string equals the class name.
      return "GetVoteConf";
    }
  }
}

#endregion Designer generated code
