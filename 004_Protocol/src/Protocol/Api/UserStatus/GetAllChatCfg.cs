/*
 * Room request wrapper that pairs GetAllChatCfgReq with GetAllChatCfgRes under the function name
 * GetAllChatCfg.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 获取所有聊天室组件的配置
  /// </summary>
  public class GetAllChatCfg : Room<Pb.GetAllChatCfgReq, Pb.GetAllChatCfgRes> {
    public GetAllChatCfg(Pb.GetAllChatCfgReq req) : base(req) { }

    /// <summary>
    /// Uses a plain literal where most sibling classes use a verbatim one; both give the same
    /// string.
    /// </summary>
    protected override string GetFuncName() {
      return "GetAllChatCfg";
    }
  }
}

#endregion Designer generated code
