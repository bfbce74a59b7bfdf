/*
 * Room request wrapper that pairs VoiceSdkReq with VoiceSdkRes under the function name VoiceSdk.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 三方语言接口
  /// </summary>
  public class VoiceSdk : Room<Pb.VoiceSdkReq, Pb.VoiceSdkRes> {
    /// <summary>
    /// Forwards the request unchanged to Room.
    /// </summary>
    public VoiceSdk(Pb.VoiceSdkReq req) : base(req) { }
    
    protected override string GetFuncName() {
      return @"VoiceSdk";
    }
  }
}

#endregion Designer generated code
