/*
 * Protobuf enum of account channels, numbered 0 to 5 with no gaps. The integer is what is sent and
 * stored, so renumbering a member would change how existing values read back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>账户方式的定义, 来自 NLBase16LogAccountChannelType 基础库</summary>
  public enum AccountChannelType {
    /// <summary>
    /// ActZero is 0, the C# default for any enum, so an unassigned field of this type reads as
    /// ActZero.
    /// </summary>
    [pbr::OriginalName("ACT_ZERO")] ActZero = 0,
    [pbr::OriginalName("ACT_PHONE")] ActPhone = 1,
    [pbr::OriginalName("ACT_QQ")] ActQq = 2,
    [pbr::OriginalName("ACT_WECHAT")] ActWechat = 3,
    [pbr::OriginalName("ACT_APPLE_ID")] ActAppleId = 4,
    /// <summary>分公司账户</summary>
    [pbr::OriginalName("ACT_SUBSIDIARY")] ActSubsidiary = 5,
  }

}

#endregion Designer generated code
