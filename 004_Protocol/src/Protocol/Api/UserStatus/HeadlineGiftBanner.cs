/*
 * Room request wrapper that pairs HeadlineGiftBannerReq with HeadlineGiftBannerRes and overrides
 * only GetFuncName.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class HeadlineGiftBanner : Room<Pb.HeadlineGiftBannerReq, Pb.HeadlineGiftBannerRes> {
    public HeadlineGiftBanner(Pb.HeadlineGiftBannerReq req) : base(req) { }

    /// <summary>
    /// Returns the class name as the function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"HeadlineGiftBanner";
    }
  }
}

#endregion Designer generated code
