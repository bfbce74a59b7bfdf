#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace UauthPb {
  #region Services
  public static partial class UauthExtObj
  {
    /// <summary>
    /// Gives the reflection view of the service: its name, its methods and their request and
    /// response message types. Callers can inspect it at runtime, for example for server reflection
    /// or logging, without a service implementation. Each read walks from the file-level descriptor
    /// held by UauthExtReflection, so nothing is cached in this class.
    /// </summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 ties this property to the first service declared in the reflected file, because
      // Services keeps declaration order. If another service were declared ahead of this one, or
      // this one moved, the property would silently return the wrong service rather than failing.
      get { return global::UauthPb.UauthExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(UauthExtObjBase serviceImpl)
    {
      // Each AddMethod registers one descriptor, which carries the full method name and the
      // request and response marshallers, together with a delegate to the overridable handler. The
      // descriptor and handler of each pair must match in request and response types, or the call
      // does not compile. Every delegate is bound to the same serviceImpl object, so any state
      // that object holds is shared by all methods and by concurrent calls. A null serviceImpl
      // throws NullReferenceException at the first delegate conversion, before Build is reached.
      // Build closes the chain and returns the definition, which is then passed to a server's
      // service collection. A method missing from this chain stays unregistered, and the server
      // answers calls to it as unimplemented even if the base class defines a handler.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_VerifyIAP, serviceImpl.VerifyIAP)
          .AddMethod(__Method_GetGoodList, serviceImpl.GetGoodList)
          .AddMethod(__Method_OrderIAP, serviceImpl.OrderIAP)
          .AddMethod(__Method_CloseOrderIAP, serviceImpl.CloseOrderIAP)
          .AddMethod(__Method_GetVIPChargeAccountInfo, serviceImpl.GetVIPChargeAccountInfo)
          .AddMethod(__Method_VIPChargeLog, serviceImpl.VIPChargeLog)
          .AddMethod(__Method_ReportData, serviceImpl.ReportData)
          .AddMethod(__Method_GetCharge, serviceImpl.GetCharge)
          .AddMethod(__Method_GetSignInWithApple, serviceImpl.GetSignInWithApple)
          .AddMethod(__Method_GetSmsCode, serviceImpl.GetSmsCode)
          .AddMethod(__Method_GetSmsCodeBySign, serviceImpl.GetSmsCodeBySign)
          .AddMethod(__Method_GetSmsToken, serviceImpl.GetSmsToken)
          .AddMethod(__Method_GetSmsTokenBySign, serviceImpl.GetSmsTokenBySign)
          .AddMethod(__Method_GetDevLogin, serviceImpl.GetDevLogin)
          .AddMethod(__Method_GetIdOrPhoneLogin, serviceImpl.GetIdOrPhoneLogin)
          .AddMethod(__Method_GetThirdLogin, serviceImpl.GetThirdLogin)
          .AddMethod(__Method_GetLoginWithPhoneSMS, serviceImpl.GetLoginWithPhoneSMS)
          .AddMethod(__Method_GetLoginWithPhoneSMSBySign, serviceImpl.GetLoginWithPhoneSMSBySign)
          .AddMethod(__Method_GetLoginWithSes, serviceImpl.GetLoginWithSes)
          .AddMethod(__Method_GetLoginWithSesBySign, serviceImpl.GetLoginWithSesBySign)
          .AddMethod(__Method_GetChinaMobileQuickLogin, serviceImpl.GetChinaMobileQuickLogin)
          .AddMethod(__Method_GetChinaTelecomAuth, serviceImpl.GetChinaTelecomAuth)
          .AddMethod(__Method_GetUmengQuickLogin, serviceImpl.GetUmengQuickLogin)
          .AddMethod(__Method_GetResetPassword, serviceImpl.GetResetPassword)
          .AddMethod(__Method_GetResetPasswordBySign, serviceImpl.GetResetPasswordBySign)
          .AddMethod(__Method_UpdatePasswd, serviceImpl.UpdatePasswd)
          .AddMethod(__Method_GetInvite, serviceImpl.GetInvite)
          .AddMethod(__Method_GetSyncTime, serviceImpl.GetSyncTime)
          .AddMethod(__Method_ReportBuyNobility, serviceImpl.ReportBuyNobility)
          .AddMethod(__Method_GetWeChatAppId, serviceImpl.GetWeChatAppId)
          .AddMethod(__Method_GetWeChatIdLogin, serviceImpl.GetWeChatIdLogin)
          .AddMethod(__Method_GoogleIABProductItems, serviceImpl.GoogleIABProductItems)
          .AddMethod(__Method_GoogleIABNotify, serviceImpl.GoogleIABNotify)
          .AddMethod(__Method_GetMiniProgramLogin, serviceImpl.GetMiniProgramLogin)
          .AddMethod(__Method_MiniProgramPhone, serviceImpl.MiniProgramPhone)
          .AddMethod(__Method_ApplyCertify, serviceImpl.ApplyCertify)
          .AddMethod(__Method_ApplyCertifySign, serviceImpl.ApplyCertifySign)
          .AddMethod(__Method_CertifyResult, serviceImpl.CertifyResult)
          .AddMethod(__Method_AccountPhoneSmsCode, serviceImpl.AccountPhoneSmsCode)
          .AddMethod(__Method_AccountSubsidiaryLogin, serviceImpl.AccountSubsidiaryLogin)
          .AddMethod(__Method_GetGuestLogin, serviceImpl.GetGuestLogin)
          .AddMethod(__Method_BindPhoneSmsCode, serviceImpl.BindPhoneSmsCode)
          .AddMethod(__Method_AccountBindPhoneSMS, serviceImpl.AccountBindPhoneSMS)
          .AddMethod(__Method_AccountBindThird, serviceImpl.AccountBindThird)
          .AddMethod(__Method_AccountBindList, serviceImpl.AccountBindList)
          .AddMethod(__Method_BindEmailSesCode, serviceImpl.BindEmailSesCode)
          .AddMethod(__Method_AccountBindEmailSES, serviceImpl.AccountBindEmailSES)
          .AddMethod(__Method_GetAccountRegister, serviceImpl.GetAccountRegister)
          .AddMethod(__Method_GetAccountPasswordLogin, serviceImpl.GetAccountPasswordLogin)
          .AddMethod(__Method_GetSesCode, serviceImpl.GetSesCode)
          .AddMethod(__Method_GetEmailCode, serviceImpl.GetEmailCode)
          .AddMethod(__Method_GetSesToken, serviceImpl.GetSesToken)
          .AddMethod(__Method_GetResetPasswordBySes, serviceImpl.GetResetPasswordBySes)
          .AddMethod(__Method_GetRemoteLoginSendCode, serviceImpl.GetRemoteLoginSendCode)
          .AddMethod(__Method_GetRemoteLoginConfirmCode, serviceImpl.GetRemoteLoginConfirmCode)
          .AddMethod(__Method_VerifyCancelSignInWithApple, serviceImpl.VerifyCancelSignInWithApple)
          .AddMethod(__Method_PhoneSmsCode, serviceImpl.PhoneSmsCode)
          .AddMethod(__Method_CheckPhoneSmsCode, serviceImpl.CheckPhoneSmsCode)
          .AddMethod(__Method_GetWechatCodeLoginTicket, serviceImpl.GetWechatCodeLoginTicket)
          .AddMethod(__Method_GetWechatMiniCode, serviceImpl.GetWechatMiniCode)
          .AddMethod(__Method_GetWechatMiniCodeScan, serviceImpl.GetWechatMiniCodeScan)
          .AddMethod(__Method_GetRefusePhoneLicense, serviceImpl.GetRefusePhoneLicense)
          .AddMethod(__Method_WechatMiniBindPhone, serviceImpl.WechatMiniBindPhone)
          .AddMethod(__Method_ThirdAccountBindInfo, serviceImpl.ThirdAccountBindInfo)
          .AddMethod(__Method_BindThirdAccount, serviceImpl.BindThirdAccount)
          .AddMethod(__Method_UnbindThirdAccount, serviceImpl.UnbindThirdAccount)
          .AddMethod(__Method_GetQrcodeLoginCode, serviceImpl.GetQrcodeLoginCode)
          .AddMethod(__Method_GetQrcodeLoginStatus, serviceImpl.GetQrcodeLoginStatus)
          .AddMethod(__Method_SetQrcodeLoginStatus, serviceImpl.SetQrcodeLoginStatus)
          .AddMethod(__Method_QrcodeScanLogin, serviceImpl.QrcodeScanLogin)
          .AddMethod(__Method_CheckInAppChargeLimit, serviceImpl.CheckInAppChargeLimit)
          .AddMethod(__Method_AccountCrossTypeInfo, serviceImpl.AccountCrossTypeInfo)
          .AddMethod(__Method_ApplyAccountCrossType, serviceImpl.ApplyAccountCrossType)
          .AddMethod(__Method_GetAccountRegisterStatus, serviceImpl.GetAccountRegisterStatus)
          .AddMethod(__Method_GetUmengPhone, serviceImpl.GetUmengPhone)
          .AddMethod(__Method_GetAlipayMiniOrder, serviceImpl.GetAlipayMiniOrder)
          .AddMethod(__Method_GetGoodsList, serviceImpl.GetGoodsList)
          .AddMethod(__Method_GetPayPalClientToken, serviceImpl.GetPayPalClientToken)
          .AddMethod(__Method_GetPaypalCapture, serviceImpl.GetPaypalCapture)
          .AddMethod(__Method_BindNeonAccountLogin, serviceImpl.BindNeonAccountLogin)
          .AddMethod(__Method_BindNeonAccountOpt, serviceImpl.BindNeonAccountOpt)
          .AddMethod(__Method_IsAbroadIp, serviceImpl.IsAbroadIp)
          .AddMethod(__Method_GetLoginWithH5PhoneSMS, serviceImpl.GetLoginWithH5PhoneSMS).Build();
    }
  }
  #endregion

}
#endregion
