/*
 * Call on the userstatus servant that pairs UserConInfoListReq with UserConInfoListRes. The
 * servant is inherited from UserStatus.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 获取用户在线状态
  /// </summary>
  public class UserConInfoList : UserStatus<Pb.UserConInfoListReq, Pb.UserConInfoListRes> {
    public UserConInfoList(Pb.UserConInfoListReq req) : base(req) { }
    
    /// <summary>
    /// Returns the class name as the function name.
    /// </summary>
    protected override string GetFuncName() {
      return @"UserConInfoList";
    }
  }
}

#endregion Designer generated code
