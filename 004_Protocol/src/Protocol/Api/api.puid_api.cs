/*
 * Defines UauthFunction, a base that fixes the servant name uauth.AuthExtObj for AppFunction
 * calls, and fourteen concrete calls built on it. Each concrete class supplies only its message
 * types, a function name and, for some, overrides of GetChannel and NeedAuthed. Seven of them (the
 * phone/ID login, SMS-code, sync-time, charge and two remote-login calls) return channel 1 and
 * answer false to NeedAuthed. GetDevLogin returns channel 1 but keeps the inherited NeedAuthed,
 * and the other six keep both base defaults. Four calls share CommonSignInRes as their response
 * type.
 */
using Google.Protobuf;
using UauthPb;

namespace Protocol.Api
{
    /// <summary>
    /// The constraints require both messages to be protobuf IMessage types. Subclasses add only a
    /// function name and optional overrides.
    /// </summary>
    public abstract class UauthFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage where TResponse : IMessage
    {
        public UauthFunction(TRequest request) : base(request)
        {
        }

        /// <summary>
        /// Every subclass in this file inherits this servant name; none overrides it.
        /// </summary>
        protected override string GetServantName()
        {
            return "uauth.AuthExtObj";
        }

    }

    /// <summary>
    /// Its reply is the shared CommonSignInRes, which GetLoginWithPhoneSMS, BindNeonAccountLogin
    /// and GetDevLogin also return.
    /// </summary>
    public class GetIdOrPhoneLogin : UauthFunction<IdOrPhoneLoginReq, CommonSignInRes>
    {
        public GetIdOrPhoneLogin(IdOrPhoneLoginReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        /// <summary>
        /// Answers false, marking the call as not needing authentication. GetSmsCode,
        /// GetLoginWithPhoneSMS, GetSyncTime, GetCharge and both remote-login calls repeat the same
        /// override.
        /// </summary>
        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetIdOrPhoneLogin";
        }
    }

    public class GetSmsCode : UauthFunction<GetSmsCodeReq, GetSmsCodeRes>
    {
        public GetSmsCode(GetSmsCodeReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetSmsCode";
        }
    }

    public class GetLoginWithPhoneSMS : UauthFunction<LoginWithPhoneSMSReq, CommonSignInRes>
    {
        public GetLoginWithPhoneSMS(LoginWithPhoneSMSReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetLoginWithPhoneSMS";
        }
    }

    public class GetSyncTime : UauthFunction<GetSyncTimeReq, GetSyncTimeRes>
    {
        public GetSyncTime(GetSyncTimeReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetSyncTime";
        }
    }

    public class GetCharge : UauthFunction<GetChargeReq, GetChargeRes>
    {
        public GetCharge(GetChargeReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetCharge";
        }
    }

    /// <summary>
    /// No GetChannel or NeedAuthed override. This call, ReportBuyNobility and the bind calls below
    /// take both values from the base.
    /// </summary>
    public class GetVIPChargeAccountInfo : UauthFunction<VIPChargeAccountInfoReq, VIPChargeAccountInfoRes>
    {
        public GetVIPChargeAccountInfo(VIPChargeAccountInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetVIPChargeAccountInfo";
        }
    }

    public class ReportBuyNobility : UauthFunction<ReportBuyNobilityReq, ReportBuyNobilityRes>
    {
        public ReportBuyNobility(ReportBuyNobilityReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ReportBuyNobility";
        }
    }

    public class GetRemoteLoginSendCode : UauthFunction<RemoteLoginSendCodeReq, RemoteLoginSendCodeRes>
    {
        public GetRemoteLoginSendCode(RemoteLoginSendCodeReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetRemoteLoginSendCode";
        }
    }

    public class GetRemoteLoginConfirmCode : UauthFunction<RemoteLoginConfirmCodeReq, RemoteLoginConfirmCodeRes>
    {
        public GetRemoteLoginConfirmCode(RemoteLoginConfirmCodeReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetRemoteLoginConfirmCode";
        }
    }

    /// <summary>
    /// Returns CommonSignInRes, the same type as the login calls, yet keeps the base channel and
    /// NeedAuthed defaults.
    /// </summary>
    public class BindNeonAccountLogin : UauthFunction<BindNeonAccountLoginReq, CommonSignInRes>
    {
        public BindNeonAccountLogin(BindNeonAccountLoginReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BindNeonAccountLogin";
        }
    }

    public class BindNeonAccountOpt : UauthFunction<BindNeonAccountOptReq, BindNeonAccountOptRes>
    {
        public BindNeonAccountOpt(BindNeonAccountOptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BindNeonAccountOpt";
        }
    }

    public class BindPhoneSmsCode : UauthFunction<BindPhoneSmsCodeReq, BindPhoneSmsCodeRes>
    {
        public BindPhoneSmsCode(BindPhoneSmsCodeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BindPhoneSmsCode";
        }
    }

    public class AccountBindPhoneSMS : UauthFunction<AccountBindPhoneSMSReq, AccountBindPhoneSMSRes>
    {
        public AccountBindPhoneSMS(AccountBindPhoneSMSReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AccountBindPhoneSMS";
        }
    }

    /// <summary>
    /// Overrides GetChannel to 1 like the calls above that answer false, but not NeedAuthed, so its
    /// authentication requirement comes from the inherited default.
    /// </summary>
    public class GetDevLogin : UauthFunction<DevLoginReq, CommonSignInRes>
    {
        public GetDevLogin(DevLoginReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }


        protected override string GetFuncName()
        {
            return "GetDevLogin";
        }
    }
}
