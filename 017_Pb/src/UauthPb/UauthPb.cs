/*
 * Declares the UauthPb enums for accounts, logins, devices, payments, charges, verification and
 * error numbers. Each member keeps its schema name in pbr::OriginalName. The C# name is that
 * schema name in PascalCase, with any leading part that repeats the enum's own name dropped, so
 * SMSCodeTpl_Login becomes Login. The integer given to each member is what travels on the wire, so
 * the numbers must stay fixed for stored or exchanged data to keep its meaning; names and
 * declaration order do not carry it. Every enum here has a zero member, and a field that was never
 * set reads as that member.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UauthPb {

  #region Enums
  public enum AccountAppCrossType {
    [pbr::OriginalName("AACT_None")] AactNone = 0,
    [pbr::OriginalName("AACT_Neon")] AactNeon = 1,
  }

  public enum AccountRegisterType {
    [pbr::OriginalName("RT_NONE")] RtNone = 0,
    [pbr::OriginalName("RT_PHONE")] RtPhone = 1,
    [pbr::OriginalName("RT_EMAIL")] RtEmail = 2,
  }

  public enum AlipayMiniGoodsType {
    [pbr::OriginalName("AMGT_NONE")] AmgtNone = 0,
    [pbr::OriginalName("AMGT_GOLD")] AmgtGold = 1,
  }

  public enum AlipayMiniIndexType {
    [pbr::OriginalName("AMIT_NONE")] AmitNone = 0,
    [pbr::OriginalName("AMIT_BANNER")] AmitBanner = 1,
    [pbr::OriginalName("AMIT_GOODS")] AmitGoods = 2,
  }

  public enum AppChargeType {
    [pbr::OriginalName("ACT_None")] ActNone = 0,
    [pbr::OriginalName("ACT_Apple")] ActApple = 1,
    [pbr::OriginalName("ACT_Google")] ActGoogle = 2,
  }

  public enum BindNeonAccountOptType {
    /// <summary>
    /// The zero member here, BnatIsBing, is an operation rather than an empty state, so an unset
    /// field of this type reads as BnatIsBing. The send-code and confirm-code pairs take 2–3 and
    /// 4–5.
    /// </summary>
    [pbr::OriginalName("BNAT_Is_Bing")] BnatIsBing = 0,
    [pbr::OriginalName("BNAT_Bing")] BnatBing = 1,
    [pbr::OriginalName("BNAT_FenverelSendCode")] BnatFenverelSendCode = 2,
    [pbr::OriginalName("BNAT_FenverelConfirmCode")] BnatFenverelConfirmCode = 3,
    [pbr::OriginalName("BNAT_NeonSendCode")] BnatNeonSendCode = 4,
    [pbr::OriginalName("BNAT_NeonConfirmCode")] BnatNeonConfirmCode = 5,
  }

  public enum BuyNobilitySource {
    [pbr::OriginalName("BNS_None")] BnsNone = 0,
    [pbr::OriginalName("BNS_GiftCardPop")] BnsGiftCardPop = 1,
    [pbr::OriginalName("BNS_ChairPop")] BnsChairPop = 2,
    [pbr::OriginalName("BNS_Zone")] BnsZone = 3,
    [pbr::OriginalName("BNS_GiftCardIcon")] BnsGiftCardIcon = 4,
  }

  public enum CertifyType {
    [pbr::OriginalName("CT_None")] CtNone = 0,
    [pbr::OriginalName("CT_IdCard")] CtIdCard = 1,
    [pbr::OriginalName("CT_RISK_IdCard")] CtRiskIdCard = 2,
  }

  public enum ChargeStatus {
    /// <summary>
    /// CsCharging holds 0, so a charge whose status was never set reads as still charging. CsFinish
    /// is 1 and CsRefund is 2.
    /// </summary>
    [pbr::OriginalName("CS_CHARGING")] CsCharging = 0,
    [pbr::OriginalName("CS_FINISH")] CsFinish = 1,
    [pbr::OriginalName("CS_REFUND")] CsRefund = 2,
  }

  public enum CommonRpcType {
    [pbr::OriginalName("CRPCT_NONE")] CrpctNone = 0,
    [pbr::OriginalName("CRPCT_PayPalRefunded")] CrpctPayPalRefunded = 1,
  }

  /// <summary>
  /// The numbers come in two bands. The seventeen members after zero take 39001 to 39017; the rest
  /// start at 239018 and leave gaps, with nothing at 239021–239029, 239038–239039, 239042–239057 or
  /// 239059. A C# variable of this type can still hold a gap number, but Enum.IsDefined reports
  /// false for it.
  /// </summary>
  public enum ErrorUAuthCode {
    [pbr::OriginalName("ErrorUAuth_Zero")] ErrorUauthZero = 0,
    [pbr::OriginalName("ErrorUAuthRegisterParam")] ErrorUauthRegisterParam = 39001,
    [pbr::OriginalName("ErrorUAuthAccountExist")] ErrorUauthAccountExist = 39002,
    [pbr::OriginalName("ErrorUAuthSessionTimeOut")] ErrorUauthSessionTimeOut = 39003,
    [pbr::OriginalName("ErrorUAuthSessionNotFound")] ErrorUauthSessionNotFound = 39004,
    [pbr::OriginalName("ErrorUAuthUserNotFound")] ErrorUauthUserNotFound = 39005,
    [pbr::OriginalName("ErrorUAuthAccountNotExist")] ErrorUauthAccountNotExist = 39006,
    [pbr::OriginalName("ErrorUAuthPassWordNoCorrect")] ErrorUauthPassWordNoCorrect = 39007,
    /// <summary>
    /// The C# name is just Incorrect because the schema name ErrorUAuthCodeIncorrect begins with
    /// this enum's name, ErrorUAuthCode, and the generator drops that prefix. The neighbouring
    /// names begin only with ErrorUAuth, so they keep it.
    /// </summary>
    [pbr::OriginalName("ErrorUAuthCodeIncorrect")] Incorrect = 39008,
    [pbr::OriginalName("ErrorUAuthPhoneNotExist")] ErrorUauthPhoneNotExist = 39009,
    [pbr::OriginalName("ErrorUAuthUserNoRight")] ErrorUauthUserNoRight = 39010,
    [pbr::OriginalName("ErrorUAuthInvalidWay")] ErrorUauthInvalidWay = 39011,
    [pbr::OriginalName("ErrorUAuthNeedLogin")] ErrorUauthNeedLogin = 39012,
    [pbr::OriginalName("ErrorUAuthGetToken")] ErrorUauthGetToken = 39013,
    [pbr::OriginalName("ErrorUAuthAccessToken")] ErrorUauthAccessToken = 39014,
    [pbr::OriginalName("ErrorUAuthWrongPhoneNum")] ErrorUauthWrongPhoneNum = 39015,
    [pbr::OriginalName("ErrorUAuthServerOffLine")] ErrorUauthServerOffLine = 39016,
    [pbr::OriginalName("ErrorUAuthPhoneAlreadyExist")] ErrorUauthPhoneAlreadyExist = 39017,
    /// <summary>
    /// ErrorIaphasNoOrder is the generator's case conversion of ErrorIAPHasNoOrder. Lookups by
    /// schema name go through the OriginalName text, not this C# spelling.
    /// </summary>
    [pbr::OriginalName("ErrorIAPHasNoOrder")] ErrorIaphasNoOrder = 239018,
    [pbr::OriginalName("ErrorCheckIAPOrder")] ErrorCheckIaporder = 239019,
    [pbr::OriginalName("ErrorCheckIAPBundleID")] ErrorCheckIapbundleId = 239020,
    [pbr::OriginalName("ErrorTooFrequent")] ErrorTooFrequent = 239030,
    [pbr::OriginalName("Error3rd")] Error3Rd = 239031,
    [pbr::OriginalName("ErrorPasswordInvalid")] ErrorPasswordInvalid = 239032,
    [pbr::OriginalName("ErrorWrongOldPassword")] ErrorWrongOldPassword = 239033,
    [pbr::OriginalName("ErrorLoginBlack")] ErrorLoginBlack = 239034,
    [pbr::OriginalName("ErrorHasAccount")] ErrorHasAccount = 239035,
    [pbr::OriginalName("ErrorUAuthPswNoCorrect")] ErrorUauthPswNoCorrect = 239036,
    [pbr::OriginalName("ErrorUAuthPhoneNoCorrect")] ErrorUauthPhoneNoCorrect = 239037,
    [pbr::OriginalName("ErrorIAPChargeFrequence")] ErrorIapchargeFrequence = 239040,
    [pbr::OriginalName("ErrorIAPChargeNilInApp")] ErrorIapchargeNilInApp = 239041,
    [pbr::OriginalName("ErrorUserLimitLogin")] ErrorUserLimitLogin = 239058,
    [pbr::OriginalName("ErrorRefusePhoneLicens")] ErrorRefusePhoneLicens = 239060,
  }

  public enum GetQrcodeLoginStatus {
    /// <summary>
    /// These schema names carry no prefix, so each C# name is the PascalCase form of the upper-case
    /// name. Pending through Cancel take 1 to 4 in declaration order.
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("PENDING")] Pending = 1,
    [pbr::OriginalName("SUCCESS")] Success = 2,
    [pbr::OriginalName("EXPIRED")] Expired = 3,
    [pbr::OriginalName("CANCEL")] Cancel = 4,
  }

  public enum IAPStatusType {
    [pbr::OriginalName("IAP_NONE")] IapNone = 0,
    [pbr::OriginalName("IAP_STATUS_FAIL")] IapStatusFail = 1,
    [pbr::OriginalName("IAP_STATUS_CANCEL")] IapStatusCancel = 2,
  }

  public enum ReportDataType {
    [pbr::OriginalName("RDT_Null")] RdtNull = 0,
    [pbr::OriginalName("RDT_CMB_VIP_Expedited")] RdtCmbVipExpedited = 1,
  }

  public enum SMSCodeTpl {
    /// <summary>
    /// The SMSCodeTpl_ prefix matches the enum's name and is dropped, which leaves Zero, Login,
    /// ResetPwd and VerifyCode as the C# names. OriginalName keeps the full schema text.
    /// </summary>
    [pbr::OriginalName("SMSCodeTpl_Zero")] Zero = 0,
    [pbr::OriginalName("SMSCodeTpl_Login")] Login = 1,
    [pbr::OriginalName("SMSCodeTpl_ResetPwd")] ResetPwd = 2,
    [pbr::OriginalName("SMSCodeTpl_VerifyCode")] VerifyCode = 3,
  }

  public enum ThirdAccountBindType {
    [pbr::OriginalName("TABT_NONE")] TabtNone = 0,
    [pbr::OriginalName("TABT_WEIXIN")] TabtWeixin = 1,
    [pbr::OriginalName("TABT_QQ")] TabtQq = 2,
  }

  public enum UPayChannelType {
    /// <summary>
    /// The numbers are not contiguous: 1, 7 and 9 are unassigned, 16–21, 27–39 and 41–252 are
    /// skipped, and the last three members take 253, 254 and 255. A value such as 7 can still be
    /// held in this type, but it has no member name.
    /// </summary>
    [pbr::OriginalName("UPCT_NULL")] UpctNull = 0,
    [pbr::OriginalName("UPCT_ZFBZF_H5")] UpctZfbzfH5 = 2,
    [pbr::OriginalName("UPCT_ZFBZF_APP")] UpctZfbzfApp = 3,
    [pbr::OriginalName("UPCT_WXZF_APP")] UpctWxzfApp = 4,
    [pbr::OriginalName("UPCT_WXZF_H5")] UpctWxzfH5 = 5,
    [pbr::OriginalName("UPCT_IAP")] UpctIap = 6,
    [pbr::OriginalName("UPCT_PLAY")] UpctPlay = 8,
    [pbr::OriginalName("UPCT_PALZF")] UpctPalzf = 10,
    [pbr::OriginalName("UPCT_BOING")] UpctBoing = 11,
    [pbr::OriginalName("UPCT_UNIONZF")] UpctUnionzf = 12,
    [pbr::OriginalName("UPCT_CMBPAY")] UpctCmbpay = 13,
    [pbr::OriginalName("UPCT_MYCARD")] UpctMycard = 14,
    [pbr::OriginalName("UPCT_ZFBZF_MINI")] UpctZfbzfMini = 15,
    [pbr::OriginalName("UPCT_PAYSSION")] UpctPayssion = 22,
    [pbr::OriginalName("UPCT_MYCARD_TW")] UpctMycardTw = 23,
    [pbr::OriginalName("UPCT_MYCARD_HK")] UpctMycardHk = 24,
    [pbr::OriginalName("UPCT_NEWEBPAY")] UpctNewebpay = 25,
    [pbr::OriginalName("UPCT_PAYMAX")] UpctPaymax = 26,
    [pbr::OriginalName("UPCT_E_COM")] UpctECom = 40,
    [pbr::OriginalName("UPCT_AGENT")] UpctAgent = 253,
    [pbr::OriginalName("UPCT_MANUAL")] UpctManual = 254,
    [pbr::OriginalName("UPCT_DEVTEST")] UpctDevtest = 255,
  }

  public enum UauthAccountFlags {
    /// <summary>
    /// The type carries no [Flags] attribute. Values 1 and 2 are separate bits, so their
    /// combination 3 is a valid integer with no member, and ToString prints "3" for it.
    /// </summary>
    [pbr::OriginalName("AF_ZERO")] AfZero = 0,
    [pbr::OriginalName("AF_PHONE_VERIFIED")] AfPhoneVerified = 1,
    [pbr::OriginalName("AF_BIND_DEVICE")] AfBindDevice = 2,
  }

  public enum UauthAccountType {
    /// <summary>
    /// The account numbers fall into bands: 0–3, 10–12, 100–108, 200, 203–207 and 210–212. AtDev at
    /// 0 is the account type that an unset field reads as.
    /// </summary>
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
    [pbr::OriginalName("AT_PHONE_SUBSIDIARY")] AtPhoneSubsidiary = 203,
    [pbr::OriginalName("AT_GUEST")] AtGuest = 204,
    [pbr::OriginalName("AT_TWITTER")] AtTwitter = 205,
    [pbr::OriginalName("AT_EMAIL")] AtEmail = 206,
    [pbr::OriginalName("AT_LINE")] AtLine = 207,
    [pbr::OriginalName("AT_OPERATION")] AtOperation = 210,
    [pbr::OriginalName("AT_TIKTOK")] AtTiktok = 211,
    [pbr::OriginalName("AT_DELIVERY_PAGE")] AtDeliveryPage = 212,
  }

  public enum UauthDeviceType {
    /// <summary>
    /// The device numbers are spaced out: 0, 1, 20, 40, 80, 90, then every 10 from 100 to 150. A
    /// value between them, such as 30, has no member.
    /// </summary>
    [pbr::OriginalName("DT_UNKNOWN")] DtUnknown = 0,
    [pbr::OriginalName("DT_FLASHPLAYER")] DtFlashplayer = 1,
    [pbr::OriginalName("DT_ANDROID_PHONE")] DtAndroidPhone = 20,
    [pbr::OriginalName("DT_IOS_PHONE")] DtIosPhone = 40,
    [pbr::OriginalName("DT_WINDOWS_ASSISTANT")] DtWindowsAssistant = 80,
    [pbr::OriginalName("DT_WINDOWS_PC")] DtWindowsPc = 90,
    [pbr::OriginalName("DT_ROBOT")] DtRobot = 100,
    [pbr::OriginalName("DT_WECHAT_SUBSCRIPTION")] DtWechatSubscription = 110,
    [pbr::OriginalName("DT_QQ_MINI_PROGRAM")] DtQqMiniProgram = 120,
    [pbr::OriginalName("DT_WX_MINI_PROGRAM")] DtWxMiniProgram = 130,
    [pbr::OriginalName("DT_WEB")] DtWeb = 140,
    [pbr::OriginalName("DT_MAC")] DtMac = 150,
  }

  public enum UauthLoginType {
    /// <summary>
    /// Login types run from 0 to 26 with no gaps, but they do not line up with the account types.
    /// LtNative and AtNative are both 1, yet LtGuest is 15 while AtGuest is 204, so casting between
    /// the two enums mislabels values.
    /// </summary>
    [pbr::OriginalName("LT_DEV")] LtDev = 0,
    [pbr::OriginalName("LT_NATIVE")] LtNative = 1,
    [pbr::OriginalName("LT_QQ")] LtQq = 2,
    [pbr::OriginalName("LT_WEIXIN")] LtWeixin = 3,
    [pbr::OriginalName("LT_SMS")] LtSms = 4,
    [pbr::OriginalName("LT_QUICK")] LtQuick = 5,
    [pbr::OriginalName("LT_APPLE")] LtApple = 6,
    [pbr::OriginalName("LT_FACEBOOK")] LtFacebook = 7,
    [pbr::OriginalName("LT_PHONE_PASSWORD")] LtPhonePassword = 8,
    [pbr::OriginalName("LT_WECHAT_SUBSCRIPTION")] LtWechatSubscription = 9,
    [pbr::OriginalName("LT_GOOGLE")] LtGoogle = 10,
    [pbr::OriginalName("LT_QQ_SMALL_PROGRAM")] LtQqSmallProgram = 11,
    [pbr::OriginalName("LT_WX_MINI_PROGRAM")] LtWxMiniProgram = 12,
    [pbr::OriginalName("LT_QQ_WEB")] LtQqWeb = 13,
    [pbr::OriginalName("LT_WEIXIN_WEB")] LtWeixinWeb = 14,
    [pbr::OriginalName("LT_GUEST")] LtGuest = 15,
    [pbr::OriginalName("LT_TWITTER")] LtTwitter = 16,
    [pbr::OriginalName("LT_SES")] LtSes = 17,
    [pbr::OriginalName("LT_EMAIL_PASSWORD")] LtEmailPassword = 18,
    [pbr::OriginalName("LT_REMOTE_MESSAGE")] LtRemoteMessage = 19,
    [pbr::OriginalName("LT_PROTECT_MESSAGE")] LtProtectMessage = 20,
    [pbr::OriginalName("LT_WECHAR_MINI_SCAN")] LtWecharMiniScan = 21,
    [pbr::OriginalName("LT_LINE")] LtLine = 22,
    [pbr::OriginalName("LT_QRCODE_SCAN")] LtQrcodeScan = 23,
    [pbr::OriginalName("LT_BING_NEON")] LtBingNeon = 24,
    [pbr::OriginalName("LT_TIKTOK")] LtTiktok = 25,
    [pbr::OriginalName("LT_H5_MESSAGE")] LtH5Message = 26,
  }

  public enum UauthPayType {
    /// <summary>
    /// UptWx at 0 is a concrete pay type, so an unset field reads as UptWx; UptAll is 2.
    /// </summary>
    [pbr::OriginalName("UPT_WX")] UptWx = 0,
    [pbr::OriginalName("UPT_ALI")] UptAli = 1,
    [pbr::OriginalName("UPT_ALL")] UptAll = 2,
  }

  public enum UauthSexType {
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("MAIL")] Mail = 1,
    [pbr::OriginalName("FEMAIL")] Femail = 2,
  }

  public enum UauthWeightType {
    /// <summary>
    /// UwtH5 is 0 and so is also what an unset field reads as; UwtAll is 2.
    /// </summary>
    [pbr::OriginalName("UWT_H5")] UwtH5 = 0,
    [pbr::OriginalName("UWT_INNER")] UwtInner = 1,
    [pbr::OriginalName("UWT_ALL")] UwtAll = 2,
  }

  public enum UnbindThirdAccountOptType {
    /// <summary>
    /// Only two members exist here. UtaotSend is 0, which an unset field also reads as, and
    /// UtaotVerify is 1.
    /// </summary>
    [pbr::OriginalName("UTAOT_Send")] UtaotSend = 0,
    [pbr::OriginalName("UTAOT_Verify")] UtaotVerify = 1,
  }

  public enum VerifyType {
    [pbr::OriginalName("VT_NULL")] VtNull = 0,
    [pbr::OriginalName("VT_RemoteLogin")] VtRemoteLogin = 1,
    [pbr::OriginalName("VT_Protect")] VtProtect = 2,
    [pbr::OriginalName("VT_AnomalyLogin")] VtAnomalyLogin = 3,
  }

  public enum WechatMiniCodeScanStatus {
    /// <summary>
    /// WmcssNoScan is 0, so an unset status reads as no scan. The later states take 1 to 4 in
    /// declaration order.
    /// </summary>
    [pbr::OriginalName("WMCSS_NoScan")] WmcssNoScan = 0,
    [pbr::OriginalName("WMCSS_Timeout")] WmcssTimeout = 1,
    [pbr::OriginalName("WMCSS_ScanIn")] WmcssScanIn = 2,
    [pbr::OriginalName("WMCSS_ScanEnd")] WmcssScanEnd = 3,
    [pbr::OriginalName("WMCSS_RefusePhoneLicense")] WmcssRefusePhoneLicense = 4,
  }

  #endregion

}

#endregion Designer generated code
