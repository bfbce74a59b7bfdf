/*
 * Room request wrapper that pairs HeadlineRankEntryReq with HeadlineRankEntryRes. It keeps no
 * state beyond its base.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class HeadlineRankEntry : Room<Pb.HeadlineRankEntryReq, Pb.HeadlineRankEntryRes> {
    public HeadlineRankEntry(Pb.HeadlineRankEntryReq req) : base(req) {}
    
    /// <summary>
    /// Returns the class name as the function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"HeadlineRankEntry";
    }
  }
}

#endregion Designer generated code
