/*
 * Defines the default server-side behaviour for every call of the UauthExtObj gRPC service. Each
 * virtual method receives the request message and the Grpc.Core ServerCallContext for one unary
 * call. Unless it is overridden, the method throws an RpcException with StatusCode.Unimplemented,
 * which Grpc.Core reports to the caller as that status. The methods share no fields and need no
 * particular call order. A concrete service derives from the nested abstract class and overrides
 * only the calls it serves, so every call left alone fails in the same way. The grpc alias and the
 * global:: prefixes keep each type name unambiguous inside the UauthPb namespace.
 */
using grpc = global::Grpc.Core;

namespace UauthPb {
  public static partial class UauthExtObj {
    /// <summary>
    /// Server side of the service, as BindService binds it: every call answers Unimplemented until a
    /// subclass overrides it.
    /// </summary>
    public abstract partial class UauthExtObjBase {
      /// <summary>
      /// The body is not async, so the exception is raised at the moment of the call, before any
      /// Task exists. An override may be declared async and hand back its response through the
      /// Task. It must not await or call this base version, because the base always throws and
      /// would turn a working call back into Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.VerifyIAPRes> VerifyIAP(global::UauthPb.VerifyIAPReq request, grpc::ServerCallContext context) {
        // The Status carries no detail text, so the caller learns only the Unimplemented code. An
        // override that returns normally replaces this outcome completely, and an override that
        // throws its own RpcException chooses a different code and detail.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetGoodList and GetGoodsList, further down, use different request and response types.
      /// Overriding one of them leaves the other answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetGoodListRes> GetGoodList(global::UauthPb.GetGoodListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Here the request and context parameters go unused. An override reads the request fields
      /// and can use the context for what Grpc.Core gives each call, such as the deadline, the peer
      /// and the cancellation token.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.OrderIAPRes> OrderIAP(global::UauthPb.OrderIAPReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// No field in this class carries data from one call to the next. Any state an override needs
      /// across calls, such as an order created in OrderIAP and later closed here, has to be held
      /// by the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CloseOrderIAPRes> CloseOrderIAP(global::UauthPb.CloseOrderIAPReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The method name and the message type names differ here: GetVIPChargeAccountInfo takes
      /// VIPChargeAccountInfoReq. A search by message name will not find the method name.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.VIPChargeAccountInfoRes> GetVIPChargeAccountInfo(global::UauthPb.VIPChargeAccountInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.VIPChargeLogRes> VIPChargeLog(global::UauthPb.VIPChargeLogReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A call that only reports data still has a typed ReportDataRes response. The override has
      /// to return a non-null Task holding such a message; an empty message is a valid answer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ReportDataRes> ReportData(global::UauthPb.ReportDataReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetChargeRes> GetCharge(global::UauthPb.GetChargeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns CommonSignInRes, the response type shared by most sign-in and login calls in this
      /// class. A subclass can therefore build every such result with one helper.
      /// GetLoginWithH5PhoneSMS, at the end, has its own response type instead.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetSignInWithApple(global::UauthPb.SignInWithAppleReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetSmsCode and GetSmsCodeBySign take and return exactly the same message types. Only the
      /// method the client invokes tells them apart.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSmsCodeRes> GetSmsCode(global::UauthPb.GetSmsCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Because it shares its signature with GetSmsCode, one implementation can serve both. Each
      /// still has to be overridden on its own, or the one not overridden keeps answering
      /// Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSmsCodeRes> GetSmsCodeBySign(global::UauthPb.GetSmsCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSmsTokenRes> GetSmsToken(global::UauthPb.GetSmsTokenReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Mirrors GetSmsToken with identical message types, the same pairing as GetSmsCode and
      /// GetSmsCodeBySign.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSmsTokenRes> GetSmsTokenBySign(global::UauthPb.GetSmsTokenReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Another CommonSignInRes call. Its request type, DevLoginReq, is used by no other method
      /// here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetDevLogin(global::UauthPb.DevLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Another CommonSignInRes call, with its own IdOrPhoneLoginReq request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetIdOrPhoneLogin(global::UauthPb.IdOrPhoneLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ThirdLoginReq is used only here. The calls that bind or unbind a third-party account
      /// further down have separate types and separate overrides.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetThirdLogin(global::UauthPb.ThirdLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetLoginWithPhoneSMS(global::UauthPb.LoginWithPhoneSMSReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Shares LoginWithPhoneSMSReq and CommonSignInRes with GetLoginWithPhoneSMS, so the two
      /// differ only by the invoked method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetLoginWithPhoneSMSBySign(global::UauthPb.LoginWithPhoneSMSReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetLoginWithSes(global::UauthPb.LoginWithSesReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same message types as GetLoginWithSes, the same pairing as the SMS login calls above.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetLoginWithSesBySign(global::UauthPb.LoginWithSesReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetChinaMobileQuickLogin, GetChinaTelecomAuth and GetUmengQuickLogin each take their own
      /// request type but all return CommonSignInRes. A shared sign-in helper covers their
      /// responses but not their inputs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetChinaMobileQuickLogin(global::UauthPb.ChinaMobileQuickLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetChinaTelecomAuth(global::UauthPb.ChinaTelecomAuthReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetUmengQuickLogin(global::UauthPb.UmengQuickLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetResetPassword and GetResetPasswordBySign share ResetPasswordReq and ResetPasswordRes.
      /// GetResetPasswordBySes and UpdatePasswd use unrelated types and must be implemented
      /// separately.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ResetPasswordRes> GetResetPassword(global::UauthPb.ResetPasswordReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ResetPasswordRes> GetResetPasswordBySign(global::UauthPb.ResetPasswordReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// UpdatePasswd has its own request and response types, distinct from the reset-password
      /// calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.UpdatePasswdRes> UpdatePasswd(global::UauthPb.UpdatePasswdReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.InviteRes> GetInvite(global::UauthPb.InviteReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// There is no built-in default answer, even for a call like this one. Without an override it
      /// fails the same way as every other method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSyncTimeRes> GetSyncTime(global::UauthPb.GetSyncTimeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes ReportBuyNobilityReq and returns ReportBuyNobilityRes, types no other method uses.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ReportBuyNobilityRes> ReportBuyNobility(global::UauthPb.ReportBuyNobilityReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetWeChatAppIdRes> GetWeChatAppId(global::UauthPb.GetWeChatAppIdReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The response type is GetWeChatIdLoginRes, not CommonSignInRes, so the shared sign-in
      /// helper does not apply here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetWeChatIdLoginRes> GetWeChatIdLogin(global::UauthPb.GetWeChatIdLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The two GoogleIAB calls have separate message types. Each is overridden and fails
      /// independently.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GoogleIABProductItemsRes> GoogleIABProductItems(global::UauthPb.GoogleIABProductItemsReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GoogleIABNotifyRes> GoogleIABNotify(global::UauthPb.GoogleIABNotifyReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns CommonSignInRes. MiniProgramPhone, next, has its own response type, so the two
      /// cannot share a result builder.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetMiniProgramLogin(global::UauthPb.GetMiniProgramLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.MiniProgramPhoneRes> MiniProgramPhone(global::UauthPb.MiniProgramPhoneReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ApplyCertify and ApplyCertifySign return the same ApplyCertifyRes but take different
      /// requests, ApplyCertifyReq and ApplyCertifySignReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ApplyCertifyRes> ApplyCertify(global::UauthPb.ApplyCertifyReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ApplyCertifyRes> ApplyCertifySign(global::UauthPb.ApplyCertifySignReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// CertifyResult has its own types and carries no link to the ApplyCertify calls through this
      /// class. Any pairing between them is kept by the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CertifyResultRes> CertifyResult(global::UauthPb.CertifyResultReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.AccountPhoneSmsCodeRes> AccountPhoneSmsCode(global::UauthPb.AccountPhoneSmsCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// AccountSubsidiaryLogin and GetGuestLogin both return CommonSignInRes, each from its own
      /// request type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> AccountSubsidiaryLogin(global::UauthPb.AccountSubsidiaryLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetGuestLogin(global::UauthPb.GetGuestLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The phone-binding steps are separate calls, BindPhoneSmsCode and AccountBindPhoneSMS. The
      /// base keeps nothing between them, so any code issued by one and checked by the other is
      /// tracked by the override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.BindPhoneSmsCodeRes> BindPhoneSmsCode(global::UauthPb.BindPhoneSmsCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.AccountBindPhoneSMSRes> AccountBindPhoneSMS(global::UauthPb.AccountBindPhoneSMSReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.AccountBindThirdRes> AccountBindThird(global::UauthPb.AccountBindThirdReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.AccountBindListRes> AccountBindList(global::UauthPb.AccountBindListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The email-binding pair, BindEmailSesCode and AccountBindEmailSES, follows the same
      /// two-call shape as the phone-binding pair.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.BindEmailSesCodeRes> BindEmailSesCode(global::UauthPb.BindEmailSesCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.AccountBindEmailSESRes> AccountBindEmailSES(global::UauthPb.AccountBindEmailSESReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAccountRegister and GetAccountPasswordLogin both return CommonSignInRes.
      /// GetAccountRegisterStatus, further down, has its own types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetAccountRegister(global::UauthPb.GetAccountRegisterReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> GetAccountPasswordLogin(global::UauthPb.GetAccountPasswordLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetSesCode and GetEmailCode take GetSesCodeReq and return GetSesCodeRes alike. Only the
      /// invoked method tells them apart.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSesCodeRes> GetSesCode(global::UauthPb.GetSesCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Shares its signature with GetSesCode, so one implementation can back both, but each needs
      /// its own override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSesCodeRes> GetEmailCode(global::UauthPb.GetSesCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetSesTokenRes> GetSesToken(global::UauthPb.GetSesTokenReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetResetPasswordBySes returns ResetPasswordBySesRes, not ResetPasswordRes, unlike the
      /// other two reset-password calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ResetPasswordBySesRes> GetResetPasswordBySes(global::UauthPb.ResetPasswordBySesReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetRemoteLoginSendCode and GetRemoteLoginConfirmCode use distinct types. Anything the
      /// confirm step checks against the send step is held by the subclass, not here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.RemoteLoginSendCodeRes> GetRemoteLoginSendCode(global::UauthPb.RemoteLoginSendCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.RemoteLoginConfirmCodeRes> GetRemoteLoginConfirmCode(global::UauthPb.RemoteLoginConfirmCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.VerifyCancelSignInWithAppleRes> VerifyCancelSignInWithApple(global::UauthPb.VerifyCancelSignInWithAppleReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// PhoneSmsCode and CheckPhoneSmsCode form another send-then-check pair with separate types.
      /// Overriding one leaves the other Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.PhoneSmsCodeRes> PhoneSmsCode(global::UauthPb.PhoneSmsCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CheckPhoneSmsCodeRes> CheckPhoneSmsCode(global::UauthPb.CheckPhoneSmsCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.WechatCodeLoginTicketRes> GetWechatCodeLoginTicket(global::UauthPb.WechatCodeLoginTicketReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetWechatMiniCode and GetWechatMiniCodeScan have separate message types and are bound as
      /// separate calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetWechatMiniCodeRes> GetWechatMiniCode(global::UauthPb.GetWechatMiniCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetWechatMiniCodeScanRes> GetWechatMiniCodeScan(global::UauthPb.GetWechatMiniCodeScanReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.RefusePhoneLicenseRes> GetRefusePhoneLicense(global::UauthPb.RefusePhoneLicenseReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.WechatMiniBindPhoneRes> WechatMiniBindPhone(global::UauthPb.WechatMiniBindPhoneReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ThirdAccountBindInfo, BindThirdAccount and UnbindThirdAccount each have their own request
      /// and response types. They are distinct from AccountBindThird and AccountBindList above.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ThirdAccountBindInfoRes> ThirdAccountBindInfo(global::UauthPb.ThirdAccountBindInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.BindThirdAccountRes> BindThirdAccount(global::UauthPb.BindThirdAccountReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.UnbindThirdAccountRes> UnbindThirdAccount(global::UauthPb.UnbindThirdAccountReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The four QR-code login calls, GetQrcodeLoginCode, GetQrcodeLoginStatus,
      /// SetQrcodeLoginStatus and QrcodeScanLogin, each use their own types. Any status they share
      /// across calls lives in the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetQrcodeLoginCodeRes> GetQrcodeLoginCode(global::UauthPb.GetQrcodeLoginCodeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetQrcodeLoginStatusRes> GetQrcodeLoginStatus(global::UauthPb.GetQrcodeLoginStatusReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.SetQrcodeLoginStatusRes> SetQrcodeLoginStatus(global::UauthPb.SetQrcodeLoginStatusReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.QrcodeScanLoginRes> QrcodeScanLogin(global::UauthPb.QrcodeScanLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes CheckInAppChargeLimitReq and returns CheckInAppChargeLimitRes. Like every method
      /// here, it answers Unimplemented unless a subclass provides a result.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CheckInAppChargeLimitRes> CheckInAppChargeLimit(global::UauthPb.CheckInAppChargeLimitReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// AccountCrossTypeInfo reads and ApplyAccountCrossType applies, each with its own types and
      /// its own override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.AccountCrossTypeInfoRes> AccountCrossTypeInfo(global::UauthPb.AccountCrossTypeInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.ApplyAccountCrossTypeRes> ApplyAccountCrossType(global::UauthPb.ApplyAccountCrossTypeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetAccountRegisterStatusRes> GetAccountRegisterStatus(global::UauthPb.GetAccountRegisterStatusReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetUmengPhoneRes> GetUmengPhone(global::UauthPb.GetUmengPhoneReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAlipayMiniOrder has its own types, separate from the IAP order calls at the top.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetAlipayMiniOrderRes> GetAlipayMiniOrder(global::UauthPb.GetAlipayMiniOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Separate from GetGoodList at the top. GetGoodsListReq and GetGoodsListRes are distinct
      /// message types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetGoodsListRes> GetGoodsList(global::UauthPb.GetGoodsListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetPayPalClientToken and GetPaypalCapture spell PayPal differently in their names. The
      /// names must be matched exactly when overriding.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.GetPayPalClientTokenRes> GetPayPalClientToken(global::UauthPb.GetPayPalClientTokenReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.PaypalCaptureRes> GetPaypalCapture(global::UauthPb.PaypalCaptureReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// BindNeonAccountLogin returns CommonSignInRes. BindNeonAccountOpt, next, has its own
      /// response type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.CommonSignInRes> BindNeonAccountLogin(global::UauthPb.BindNeonAccountLoginReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::UauthPb.BindNeonAccountOptRes> BindNeonAccountOpt(global::UauthPb.BindNeonAccountOptReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes IsAbroadIpReq and returns IsAbroadIpRes. The base reads nothing from the context, so
      /// any caller address an override needs comes from the request or from the context's peer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.IsAbroadIpRes> IsAbroadIp(global::UauthPb.IsAbroadIpReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This is the only login-style call here whose response is its own type,
      /// LoginWithH5PhoneSMSRes, rather than CommonSignInRes. Code that builds CommonSignInRes for
      /// the other logins cannot be reused for it without conversion.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::UauthPb.LoginWithH5PhoneSMSRes> GetLoginWithH5PhoneSMS(global::UauthPb.LoginWithH5PhoneSMSReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }
  }
}
