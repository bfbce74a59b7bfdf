#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UauthPb {

  public static partial class UauthExtObj
  {
    /// <summary>
    /// serviceBinder is dereferenced on the first AddMethod call, so a null binder throws
    /// NullReferenceException before anything is registered; a null serviceImpl is tolerated and
    /// only changes the handlers. Each line registers one method, and the binder sees nothing that
    /// is not listed here.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, UauthExtObjBase serviceImpl)
    {
      // The ternary is evaluated separately on each line. With a live serviceImpl, the method
      // group serviceImpl.VerifyIAP becomes a UnaryServerMethod delegate bound to that instance;
      // with a null serviceImpl, AddMethod receives a null handler instead. The delegate's type
      // arguments must match the descriptor's request and response types, because AddMethod infers
      // both from the two arguments, so a mismatch fails at compile time rather than at runtime.
      serviceBinder.AddMethod(__Method_VerifyIAP, serviceImpl == null ? null : new grpc::UnaryServerMethod<VerifyIAPReq, VerifyIAPRes>(serviceImpl.VerifyIAP));
      // GetGoodList and GetGoodsList are separate descriptors with separate request and response
      // types, so the two cannot be swapped for each other.
      serviceBinder.AddMethod(__Method_GetGoodList, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetGoodListReq, GetGoodListRes>(serviceImpl.GetGoodList));
      // OrderIAP and CloseOrderIAP are registered independently, and the binder imposes no order
      // on calls between them; any sequencing is left to the implementation.
      serviceBinder.AddMethod(__Method_OrderIAP, serviceImpl == null ? null : new grpc::UnaryServerMethod<OrderIAPReq, OrderIAPRes>(serviceImpl.OrderIAP));
      serviceBinder.AddMethod(__Method_CloseOrderIAP, serviceImpl == null ? null : new grpc::UnaryServerMethod<CloseOrderIAPReq, CloseOrderIAPRes>(serviceImpl.CloseOrderIAP));
      // The method name GetVIPChargeAccountInfo differs from its message names,
      // VIPChargeAccountInfoReq and VIPChargeAccountInfoRes, so search by type name as well when
      // tracing this call.
      serviceBinder.AddMethod(__Method_GetVIPChargeAccountInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<VIPChargeAccountInfoReq, VIPChargeAccountInfoRes>(serviceImpl.GetVIPChargeAccountInfo));
      serviceBinder.AddMethod(__Method_VIPChargeLog, serviceImpl == null ? null : new grpc::UnaryServerMethod<VIPChargeLogReq, VIPChargeLogRes>(serviceImpl.VIPChargeLog));
      serviceBinder.AddMethod(__Method_ReportData, serviceImpl == null ? null : new grpc::UnaryServerMethod<ReportDataReq, ReportDataRes>(serviceImpl.ReportData));
      serviceBinder.AddMethod(__Method_GetCharge, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetChargeReq, GetChargeRes>(serviceImpl.GetCharge));
      // GetSignInWithApple is the first of many registrations whose response type is
      // CommonSignInRes. Every method sharing that message is affected by any change to it,
      // including the Dev, IdOrPhone, Third, phone-SMS, Ses, carrier, Umeng, mini-program, guest,
      // register, password and Neon logins.
      serviceBinder.AddMethod(__Method_GetSignInWithApple, serviceImpl == null ? null : new grpc::UnaryServerMethod<SignInWithAppleReq, CommonSignInRes>(serviceImpl.GetSignInWithApple));
      serviceBinder.AddMethod(__Method_GetSmsCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSmsCodeReq, GetSmsCodeRes>(serviceImpl.GetSmsCode));
      // GetSmsCodeBySign reuses GetSmsCodeReq and GetSmsCodeRes from GetSmsCode. Only the distinct
      // descriptor separates the two calls, so handlers cannot tell them apart by message type
      // alone.
      serviceBinder.AddMethod(__Method_GetSmsCodeBySign, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSmsCodeReq, GetSmsCodeRes>(serviceImpl.GetSmsCodeBySign));
      serviceBinder.AddMethod(__Method_GetSmsToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSmsTokenReq, GetSmsTokenRes>(serviceImpl.GetSmsToken));
      // The same shared-message pairing applies to GetSmsToken and GetSmsTokenBySign, which both
      // use GetSmsTokenReq and GetSmsTokenRes.
      serviceBinder.AddMethod(__Method_GetSmsTokenBySign, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSmsTokenReq, GetSmsTokenRes>(serviceImpl.GetSmsTokenBySign));
      serviceBinder.AddMethod(__Method_GetDevLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<DevLoginReq, CommonSignInRes>(serviceImpl.GetDevLogin));
      serviceBinder.AddMethod(__Method_GetIdOrPhoneLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<IdOrPhoneLoginReq, CommonSignInRes>(serviceImpl.GetIdOrPhoneLogin));
      serviceBinder.AddMethod(__Method_GetThirdLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<ThirdLoginReq, CommonSignInRes>(serviceImpl.GetThirdLogin));
      serviceBinder.AddMethod(__Method_GetLoginWithPhoneSMS, serviceImpl == null ? null : new grpc::UnaryServerMethod<LoginWithPhoneSMSReq, CommonSignInRes>(serviceImpl.GetLoginWithPhoneSMS));
      // GetLoginWithPhoneSMSBySign shares LoginWithPhoneSMSReq and CommonSignInRes with
      // GetLoginWithPhoneSMS and differs only by descriptor.
      serviceBinder.AddMethod(__Method_GetLoginWithPhoneSMSBySign, serviceImpl == null ? null : new grpc::UnaryServerMethod<LoginWithPhoneSMSReq, CommonSignInRes>(serviceImpl.GetLoginWithPhoneSMSBySign));
      serviceBinder.AddMethod(__Method_GetLoginWithSes, serviceImpl == null ? null : new grpc::UnaryServerMethod<LoginWithSesReq, CommonSignInRes>(serviceImpl.GetLoginWithSes));
      // GetLoginWithSesBySign likewise reuses LoginWithSesReq from GetLoginWithSes.
      serviceBinder.AddMethod(__Method_GetLoginWithSesBySign, serviceImpl == null ? null : new grpc::UnaryServerMethod<LoginWithSesReq, CommonSignInRes>(serviceImpl.GetLoginWithSesBySign));
      // The three carrier and provider quick-login methods each take their own request type but
      // return the common CommonSignInRes.
      serviceBinder.AddMethod(__Method_GetChinaMobileQuickLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<ChinaMobileQuickLoginReq, CommonSignInRes>(serviceImpl.GetChinaMobileQuickLogin));
      serviceBinder.AddMethod(__Method_GetChinaTelecomAuth, serviceImpl == null ? null : new grpc::UnaryServerMethod<ChinaTelecomAuthReq, CommonSignInRes>(serviceImpl.GetChinaTelecomAuth));
      serviceBinder.AddMethod(__Method_GetUmengQuickLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<UmengQuickLoginReq, CommonSignInRes>(serviceImpl.GetUmengQuickLogin));
      serviceBinder.AddMethod(__Method_GetResetPassword, serviceImpl == null ? null : new grpc::UnaryServerMethod<ResetPasswordReq, ResetPasswordRes>(serviceImpl.GetResetPassword));
      // GetResetPasswordBySign shares ResetPasswordReq and ResetPasswordRes with GetResetPassword.
      // GetResetPasswordBySes, further down, uses its own pair of messages.
      serviceBinder.AddMethod(__Method_GetResetPasswordBySign, serviceImpl == null ? null : new grpc::UnaryServerMethod<ResetPasswordReq, ResetPasswordRes>(serviceImpl.GetResetPasswordBySign));
      serviceBinder.AddMethod(__Method_UpdatePasswd, serviceImpl == null ? null : new grpc::UnaryServerMethod<UpdatePasswdReq, UpdatePasswdRes>(serviceImpl.UpdatePasswd));
      serviceBinder.AddMethod(__Method_GetInvite, serviceImpl == null ? null : new grpc::UnaryServerMethod<InviteReq, InviteRes>(serviceImpl.GetInvite));
      serviceBinder.AddMethod(__Method_GetSyncTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSyncTimeReq, GetSyncTimeRes>(serviceImpl.GetSyncTime));
      serviceBinder.AddMethod(__Method_ReportBuyNobility, serviceImpl == null ? null : new grpc::UnaryServerMethod<ReportBuyNobilityReq, ReportBuyNobilityRes>(serviceImpl.ReportBuyNobility));
      serviceBinder.AddMethod(__Method_GetWeChatAppId, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetWeChatAppIdReq, GetWeChatAppIdRes>(serviceImpl.GetWeChatAppId));
      // GetWeChatIdLogin returns its own GetWeChatIdLoginRes, not CommonSignInRes, so its callers
      // read a different response shape from the other login methods.
      serviceBinder.AddMethod(__Method_GetWeChatIdLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetWeChatIdLoginReq, GetWeChatIdLoginRes>(serviceImpl.GetWeChatIdLogin));
      serviceBinder.AddMethod(__Method_GoogleIABProductItems, serviceImpl == null ? null : new grpc::UnaryServerMethod<GoogleIABProductItemsReq, GoogleIABProductItemsRes>(serviceImpl.GoogleIABProductItems));
      serviceBinder.AddMethod(__Method_GoogleIABNotify, serviceImpl == null ? null : new grpc::UnaryServerMethod<GoogleIABNotifyReq, GoogleIABNotifyRes>(serviceImpl.GoogleIABNotify));
      // GetMiniProgramLogin, unlike GetWeChatIdLogin, returns CommonSignInRes.
      serviceBinder.AddMethod(__Method_GetMiniProgramLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetMiniProgramLoginReq, CommonSignInRes>(serviceImpl.GetMiniProgramLogin));
      serviceBinder.AddMethod(__Method_MiniProgramPhone, serviceImpl == null ? null : new grpc::UnaryServerMethod<MiniProgramPhoneReq, MiniProgramPhoneRes>(serviceImpl.MiniProgramPhone));
      serviceBinder.AddMethod(__Method_ApplyCertify, serviceImpl == null ? null : new grpc::UnaryServerMethod<ApplyCertifyReq, ApplyCertifyRes>(serviceImpl.ApplyCertify));
      // ApplyCertifySign has its own request type, ApplyCertifySignReq, but returns
      // ApplyCertifyRes, the same response message as ApplyCertify.
      serviceBinder.AddMethod(__Method_ApplyCertifySign, serviceImpl == null ? null : new grpc::UnaryServerMethod<ApplyCertifySignReq, ApplyCertifyRes>(serviceImpl.ApplyCertifySign));
      serviceBinder.AddMethod(__Method_CertifyResult, serviceImpl == null ? null : new grpc::UnaryServerMethod<CertifyResultReq, CertifyResultRes>(serviceImpl.CertifyResult));
      serviceBinder.AddMethod(__Method_AccountPhoneSmsCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountPhoneSmsCodeReq, AccountPhoneSmsCodeRes>(serviceImpl.AccountPhoneSmsCode));
      // AccountSubsidiaryLogin returns CommonSignInRes, while AccountPhoneSmsCode just before it
      // has its own response type.
      serviceBinder.AddMethod(__Method_AccountSubsidiaryLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountSubsidiaryLoginReq, CommonSignInRes>(serviceImpl.AccountSubsidiaryLogin));
      serviceBinder.AddMethod(__Method_GetGuestLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetGuestLoginReq, CommonSignInRes>(serviceImpl.GetGuestLogin));
      serviceBinder.AddMethod(__Method_BindPhoneSmsCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<BindPhoneSmsCodeReq, BindPhoneSmsCodeRes>(serviceImpl.BindPhoneSmsCode));
      serviceBinder.AddMethod(__Method_AccountBindPhoneSMS, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountBindPhoneSMSReq, AccountBindPhoneSMSRes>(serviceImpl.AccountBindPhoneSMS));
      serviceBinder.AddMethod(__Method_AccountBindThird, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountBindThirdReq, AccountBindThirdRes>(serviceImpl.AccountBindThird));
      serviceBinder.AddMethod(__Method_AccountBindList, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountBindListReq, AccountBindListRes>(serviceImpl.AccountBindList));
      serviceBinder.AddMethod(__Method_BindEmailSesCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<BindEmailSesCodeReq, BindEmailSesCodeRes>(serviceImpl.BindEmailSesCode));
      serviceBinder.AddMethod(__Method_AccountBindEmailSES, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountBindEmailSESReq, AccountBindEmailSESRes>(serviceImpl.AccountBindEmailSES));
      // GetAccountRegister and GetAccountPasswordLogin both return CommonSignInRes, whereas
      // GetAccountRegisterStatus uses GetAccountRegisterStatusRes.
      serviceBinder.AddMethod(__Method_GetAccountRegister, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetAccountRegisterReq, CommonSignInRes>(serviceImpl.GetAccountRegister));
      serviceBinder.AddMethod(__Method_GetAccountPasswordLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetAccountPasswordLoginReq, CommonSignInRes>(serviceImpl.GetAccountPasswordLogin));
      serviceBinder.AddMethod(__Method_GetSesCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSesCodeReq, GetSesCodeRes>(serviceImpl.GetSesCode));
      // GetEmailCode reuses GetSesCodeReq and GetSesCodeRes from GetSesCode, so the two are told
      // apart only by their descriptors.
      serviceBinder.AddMethod(__Method_GetEmailCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSesCodeReq, GetSesCodeRes>(serviceImpl.GetEmailCode));
      serviceBinder.AddMethod(__Method_GetSesToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetSesTokenReq, GetSesTokenRes>(serviceImpl.GetSesToken));
      // GetResetPasswordBySes takes ResetPasswordBySesReq and returns ResetPasswordBySesRes rather
      // than the ResetPasswordReq and ResetPasswordRes pair.
      serviceBinder.AddMethod(__Method_GetResetPasswordBySes, serviceImpl == null ? null : new grpc::UnaryServerMethod<ResetPasswordBySesReq, ResetPasswordBySesRes>(serviceImpl.GetResetPasswordBySes));
      // GetRemoteLoginSendCode and GetRemoteLoginConfirmCode are independent registrations, and
      // nothing here ties a confirm call to an earlier send.
      serviceBinder.AddMethod(__Method_GetRemoteLoginSendCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<RemoteLoginSendCodeReq, RemoteLoginSendCodeRes>(serviceImpl.GetRemoteLoginSendCode));
      serviceBinder.AddMethod(__Method_GetRemoteLoginConfirmCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<RemoteLoginConfirmCodeReq, RemoteLoginConfirmCodeRes>(serviceImpl.GetRemoteLoginConfirmCode));
      serviceBinder.AddMethod(__Method_VerifyCancelSignInWithApple, serviceImpl == null ? null : new grpc::UnaryServerMethod<VerifyCancelSignInWithAppleReq, VerifyCancelSignInWithAppleRes>(serviceImpl.VerifyCancelSignInWithApple));
      // PhoneSmsCode and CheckPhoneSmsCode each have their own message pair, separate from
      // GetSmsCode and AccountPhoneSmsCode.
      serviceBinder.AddMethod(__Method_PhoneSmsCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<PhoneSmsCodeReq, PhoneSmsCodeRes>(serviceImpl.PhoneSmsCode));
      serviceBinder.AddMethod(__Method_CheckPhoneSmsCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<CheckPhoneSmsCodeReq, CheckPhoneSmsCodeRes>(serviceImpl.CheckPhoneSmsCode));
      serviceBinder.AddMethod(__Method_GetWechatCodeLoginTicket, serviceImpl == null ? null : new grpc::UnaryServerMethod<WechatCodeLoginTicketReq, WechatCodeLoginTicketRes>(serviceImpl.GetWechatCodeLoginTicket));
      serviceBinder.AddMethod(__Method_GetWechatMiniCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetWechatMiniCodeReq, GetWechatMiniCodeRes>(serviceImpl.GetWechatMiniCode));
      serviceBinder.AddMethod(__Method_GetWechatMiniCodeScan, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetWechatMiniCodeScanReq, GetWechatMiniCodeScanRes>(serviceImpl.GetWechatMiniCodeScan));
      serviceBinder.AddMethod(__Method_GetRefusePhoneLicense, serviceImpl == null ? null : new grpc::UnaryServerMethod<RefusePhoneLicenseReq, RefusePhoneLicenseRes>(serviceImpl.GetRefusePhoneLicense));
      serviceBinder.AddMethod(__Method_WechatMiniBindPhone, serviceImpl == null ? null : new grpc::UnaryServerMethod<WechatMiniBindPhoneReq, WechatMiniBindPhoneRes>(serviceImpl.WechatMiniBindPhone));
      serviceBinder.AddMethod(__Method_ThirdAccountBindInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<ThirdAccountBindInfoReq, ThirdAccountBindInfoRes>(serviceImpl.ThirdAccountBindInfo));
      serviceBinder.AddMethod(__Method_BindThirdAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<BindThirdAccountReq, BindThirdAccountRes>(serviceImpl.BindThirdAccount));
      serviceBinder.AddMethod(__Method_UnbindThirdAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<UnbindThirdAccountReq, UnbindThirdAccountRes>(serviceImpl.UnbindThirdAccount));
      // The four QR-code methods are registered as separate unary calls, so any status shared
      // between GetQrcodeLoginCode, GetQrcodeLoginStatus, SetQrcodeLoginStatus and QrcodeScanLogin
      // has to be kept by the implementation.
      serviceBinder.AddMethod(__Method_GetQrcodeLoginCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetQrcodeLoginCodeReq, GetQrcodeLoginCodeRes>(serviceImpl.GetQrcodeLoginCode));
      serviceBinder.AddMethod(__Method_GetQrcodeLoginStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetQrcodeLoginStatusReq, GetQrcodeLoginStatusRes>(serviceImpl.GetQrcodeLoginStatus));
      serviceBinder.AddMethod(__Method_SetQrcodeLoginStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<SetQrcodeLoginStatusReq, SetQrcodeLoginStatusRes>(serviceImpl.SetQrcodeLoginStatus));
      serviceBinder.AddMethod(__Method_QrcodeScanLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<QrcodeScanLoginReq, QrcodeScanLoginRes>(serviceImpl.QrcodeScanLogin));
      // Every registration in this method is unary, taking one request and returning one response;
      // none is streaming.
      serviceBinder.AddMethod(__Method_CheckInAppChargeLimit, serviceImpl == null ? null : new grpc::UnaryServerMethod<CheckInAppChargeLimitReq, CheckInAppChargeLimitRes>(serviceImpl.CheckInAppChargeLimit));
      serviceBinder.AddMethod(__Method_AccountCrossTypeInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<AccountCrossTypeInfoReq, AccountCrossTypeInfoRes>(serviceImpl.AccountCrossTypeInfo));
      serviceBinder.AddMethod(__Method_ApplyAccountCrossType, serviceImpl == null ? null : new grpc::UnaryServerMethod<ApplyAccountCrossTypeReq, ApplyAccountCrossTypeRes>(serviceImpl.ApplyAccountCrossType));
      serviceBinder.AddMethod(__Method_GetAccountRegisterStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetAccountRegisterStatusReq, GetAccountRegisterStatusRes>(serviceImpl.GetAccountRegisterStatus));
      serviceBinder.AddMethod(__Method_GetUmengPhone, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetUmengPhoneReq, GetUmengPhoneRes>(serviceImpl.GetUmengPhone));
      serviceBinder.AddMethod(__Method_GetAlipayMiniOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetAlipayMiniOrderReq, GetAlipayMiniOrderRes>(serviceImpl.GetAlipayMiniOrder));
      serviceBinder.AddMethod(__Method_GetGoodsList, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetGoodsListReq, GetGoodsListRes>(serviceImpl.GetGoodsList));
      serviceBinder.AddMethod(__Method_GetPayPalClientToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetPayPalClientTokenReq, GetPayPalClientTokenRes>(serviceImpl.GetPayPalClientToken));
      serviceBinder.AddMethod(__Method_GetPaypalCapture, serviceImpl == null ? null : new grpc::UnaryServerMethod<PaypalCaptureReq, PaypalCaptureRes>(serviceImpl.GetPaypalCapture));
      // BindNeonAccountLogin returns CommonSignInRes, while BindNeonAccountOpt uses its own
      // BindNeonAccountOptRes.
      serviceBinder.AddMethod(__Method_BindNeonAccountLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<BindNeonAccountLoginReq, CommonSignInRes>(serviceImpl.BindNeonAccountLogin));
      serviceBinder.AddMethod(__Method_BindNeonAccountOpt, serviceImpl == null ? null : new grpc::UnaryServerMethod<BindNeonAccountOptReq, BindNeonAccountOptRes>(serviceImpl.BindNeonAccountOpt));
      serviceBinder.AddMethod(__Method_IsAbroadIp, serviceImpl == null ? null : new grpc::UnaryServerMethod<IsAbroadIpReq, IsAbroadIpRes>(serviceImpl.IsAbroadIp));
      // GetLoginWithH5PhoneSMS returns LoginWithH5PhoneSMSRes, not CommonSignInRes, unlike
      // GetLoginWithPhoneSMS. To serve a new method, define its descriptor and a matching handler
      // on UauthExtObjBase and add an AddMethod line here; without that line the binder never
      // learns of the method.
      serviceBinder.AddMethod(__Method_GetLoginWithH5PhoneSMS, serviceImpl == null ? null : new grpc::UnaryServerMethod<LoginWithH5PhoneSMSReq, LoginWithH5PhoneSMSRes>(serviceImpl.GetLoginWithH5PhoneSMS));
    }
  }
}
#endregion Designer generated code
