/*
 * Protobuf enum of account flag values. The members are 1 and 2 and the type has no Flags
 * attribute, so a combined value such as 1 | 2 = 3 has no name and ToString prints it as 3.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>账户信息flags字段的定义, 来自 NLBase AccountFlags 基础库</summary>
  public enum AccountFlags {
    [pbr::OriginalName("AF_ZERO")] AfZero = 0,
    /// <summary>电话号码验证了，可以绑定其他的账户类型</summary>
    [pbr::OriginalName("AF_PHONE_VERIFIED")] AfPhoneVerified = 1,
    /// <summary>绑定设备了，可以使用游客登录方式登录</summary>
    [pbr::OriginalName("AF_BIND_DEVICE")] AfBindDevice = 2,
  }

}

#endregion Designer generated code
