/*
 * Login call on the userstatus servant. It attaches an X-Token header, reports command id 1 and
 * returns false from NeedAuthed.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 登录
  /// </summary>
  public class Login : UserStatus<Pb.LoginReq, Pb.LoginRes> {
    public Login(Pb.LoginReq req) : base(req) {
      // The token value is read when the request is constructed, so a token set afterwards is not
      // sent with this request.
      AddHeader("X-Token", LibCore.Network.AppOptionHeaders.Token);
    }

    /// <summary>
    /// 通过SerId判断是否为登录请求,保证版本兼容性
    /// </summary>
    public override int GetCmdID() {
      return 1;
    }

    protected override string GetFuncName() {
      return @"Login";
    }

    /// <summary>
    /// This is the only class here that overrides NeedAuthed.
    /// </summary>
    public override bool NeedAuthed() {
      return false;
    }
  }
}

#endregion Designer generated code
