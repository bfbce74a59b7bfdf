/*
 * Protobuf enum of account types whose numbers come in separate blocks: 0 to 3, 10 to 12, 100 to
 * 108, then 200, 203 and 204. The numbers are the wire values, so the gaps between blocks must
 * stay as they are. Each C# name is its proto name in Pascal case, so AT_WX_MINI_PROGRAM becomes
 * AtWxMiniProgram.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>账户方式的定义, 来自 NLBase16LogAccountType 基础库</summary>
  public enum AccountType {
    [pbr::OriginalName("AT_DEV")] AtDev = 0,
    [pbr::OriginalName("AT_NATIVE")] AtNative = 1,
    [pbr::OriginalName("AT_QQ")] AtQq = 2,
    [pbr::OriginalName("AT_WEIXIN")] AtWeixin = 3,
    [pbr::OriginalName("AT_CHINA_MOBILE")] AtChinaMobile = 10,
    [pbr::OriginalName("AT_CHINA_TELECOM")] AtChinaTelecom = 11,
    [pbr::OriginalName("AT_UMENG")] AtUmeng = 12,
    [pbr::OriginalName("AT_GOOGLE")] AtGoogle = 100,
    [pbr::OriginalName("AT_FACEBOOK")] AtFacebook = 101,
    [pbr::OriginalName("AT_CAIJI")] AtCaiji = 102,
    [pbr::OriginalName("AT_APPLE")] AtApple = 103,
    [pbr::OriginalName("AT_WECHAT_SUBSCRIPTION")] AtWechatSubscription = 104,
    [pbr::OriginalName("AT_QQ_MINI_PROGRAM")] AtQqMiniProgram = 105,
    [pbr::OriginalName("AT_WX_MINI_PROGRAM")] AtWxMiniProgram = 106,
    [pbr::OriginalName("AT_QQ_WEB")] AtQqWeb = 107,
    [pbr::OriginalName("AT_WEIXIN_WEB")] AtWeixinWeb = 108,
    [pbr::OriginalName("AT_ROBOT")] AtRobot = 200,
    /// <summary>新添加的, 分公司账户类型</summary>
    [pbr::OriginalName("AT_PHONE_SUBSIDIARY")] AtPhoneSubsidiary = 203,
    /// <summary>
    /// Local is the only member whose proto name has no AT_ prefix, so its C# name is the same as
    /// its proto name; it takes 204, one above AtPhoneSubsidiary at 203.
    /// </summary>
    [pbr::OriginalName("Local")] Local = 204,
  }

}

#endregion Designer generated code
