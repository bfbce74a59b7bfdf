/*
 * Binds each user-service remote function to its protobuf request and response types, so a caller
 * can build a typed call from one request message. UserFunction pins the servant name to
 * "user.UserExtObj" for every subclass. Each concrete class adds the remote function name it
 * returns from GetFuncName. A few classes also override NeedAuthed or GetChannel, and whatever a
 * class leaves alone is decided by the AppFunction base. None of the classes keeps state of its
 * own: the constructor only hands the request to the base.
 */
using LibCore.Network;
using Pb;

namespace Protocol.Api.User
{
    /// <summary>
    /// 用户服务
    /// </summary>
    public abstract class UserFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : Google.Protobuf.IMessage
        where TResponse : Google.Protobuf.IMessage
    {
        /// <summary>
        /// Forwards the request to AppFunction unchanged. UserFunction adds no fields, so every
        /// subclass constructor in this file is the same one-line pass-through and all per-call
        /// data lives in the request message.
        /// </summary>
        public UserFunction(TRequest request) : base(request)
        {
        }

        /// <summary>
        /// Overridden once here so that subclasses only vary the function name. No subclass shown
        /// overrides it again, and that includes the visitor classes declared among the virtual
        /// room calls.
        /// </summary>
        protected override string GetServantName()
        {
            // Editing this one string retargets every user call at once, since all of them inherit
            // it.
            return "user.UserExtObj";
        }
    }

    /// <summary>
    /// 拉取用户手机是否存在
    /// </summary>
    public class GetPhoneUsed : UserFunction<GetPhoneUsedReq, GetPhoneUsedRes>
    {
        public GetPhoneUsed(GetPhoneUsedReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // For most classes here the returned function name equals the class name.
            // GetPlayerSimpleInfo, GetPlayerSimpleInfoList and MZSearchPlayers are the exceptions
            // to check when matching a class to its remote function.
            return "GetPhoneUsed";
        }

        /// <summary>
        /// Returns false, so the phone-used check is marked as not needing authentication.
        /// GetLoginWithPhonePassword does the same, and GetOnOffList returns true explicitly; every
        /// other class leaves the answer to AppFunction.
        /// </summary>
        public override bool NeedAuthed()
        {
            return false;
        }

        /// <summary>
        /// GetPlayer, PlayerInfoList, GetOnOffList, ReadMail, GetLoginWithPhonePassword,
        /// ShowBindPhoneIds, CreateNewToken, SaveOssImageList and ImageInfo also return 1 here. All
        /// remaining classes take the channel from AppFunction, so adding or removing this override
        /// may move a call to another channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    /// <summary>
    /// 用户信息
    /// </summary>
    public class GetPlayer : UserFunction<PlayerReq, PlayerRes>
    {
        /// <summary>
        /// Single-player fetch. PlayerInfoList is the batch counterpart with its own request and
        /// response types; both override GetChannel to 1 but leave authentication to the base.
        /// </summary>
        public GetPlayer(PlayerReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetPlayer";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }

    /// <summary>
    /// 批量用户信息
    /// </summary>
    public class PlayerInfoList : UserFunction<PlayerInfoListReq, PlayerInfoListRes>
    {
        public PlayerInfoList(PlayerInfoListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PlayerInfoList";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }


    /// <summary>
    /// 获取简单用户资料
    /// </summary>
    public class GetPlayerSimpleInfo : UserFunction<GetSimplePlayerReq, GetSimplePlayerRes>
    {
        /// <summary>
        /// Unlike GetPlayer, this profile call keeps the base channel.
        /// </summary>
        public GetPlayerSimpleInfo(GetSimplePlayerReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // The remote name is "GetSimplePlayer", not the class name, so search for this string
            // rather than GetPlayerSimpleInfo when matching the call to its function.
            return "GetSimplePlayer";
        }
    }

    /// <summary>
    /// List counterpart of GetPlayerSimpleInfo. Like it, this class overrides only the function
    /// name, so channel and authentication come from AppFunction.
    /// </summary>
    public class GetPlayerSimpleInfoList : UserFunction<SimplePlayerListReq, SimplePlayerListRes>
    {
        public GetPlayerSimpleInfoList(SimplePlayerListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // The remote name "SimplePlayerList" lacks the Get that the class name carries.
            return "SimplePlayerList";
        }
    }


    /// <summary>
    /// 根据性别拉取等级
    /// </summary>
    public class GetLevel : UserFunction<LevelReq, LevelRes>
    {
        public GetLevel(LevelReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetLevel";
        }
    }

    /// <summary>
    /// 拉取亲密度/贡献值等级配置
    /// </summary>
    public class IntimateFansLevConf : UserFunction<IntimateFansLevConfReq, IntimateFansLevConfRes>
    {
        public IntimateFansLevConf(IntimateFansLevConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "IntimateFansLevConf";
        }
    }

    /// <summary>
    /// 拉取亲密度/思念值等级配置2
    /// </summary>
    public class IntimateFansVsn2LevConf : UserFunction<IntimateFansVsn2LevConfReq, IntimateFansVsn2LevConfRes>
    {
        /// <summary>
        /// A separate remote function from IntimateFansLevConf, with its own request and response
        /// messages; the two share only the servant.
        /// </summary>
        public IntimateFansVsn2LevConf(IntimateFansVsn2LevConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "IntimateFansVsn2LevConf";
        }
    }



    /// <summary>
    /// 修改用户资料
    /// </summary>
    public class SetUserInfo : UserFunction<UserInfoReq, UserInfoRes>
    {
        public SetUserInfo(UserInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetUserInfo";
        }
    }
    /// <summary>
    /// 设置用户设置
    /// </summary>
    public class SetUserSetting : UserFunction<UserSetting, SetUserSettingRes>
    {
        /// <summary>
        /// The request type is the UserSetting message itself rather than a dedicated request
        /// wrapper, so callers pass the settings object directly to the base.
        /// </summary>
        public SetUserSetting(UserSetting req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetUserSetting";
        }
    }

    /// <summary>
    /// BindBankCard 绑定银行卡
    /// </summary>
    public class BindBankCard : UserFunction<BindBankCardReq, BindBankCardRes>
    {
        public BindBankCard(BindBankCardReq req) : base(req)
        {
        }

        /// <summary>
        /// This call and the balance and password calls after it (withdrawals, exchanges, password
        /// changes) override only the function name. Their authentication and channel therefore
        /// come entirely from AppFunction.
        /// </summary>
        protected override string GetFuncName()
        {
            return "BindBankCard";
        }
    }

    /// <summary>
    /// WithdrawDiamand 提现
    /// </summary>
    public class WithdrawDiamand : UserFunction<WithdrawDiamandReq, WithdrawDiamandRes>
    {
        public WithdrawDiamand(WithdrawDiamandReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // The returned string is the remote name as the server knows it, spelling included, so
            // any edit to it changes which function is called.
            return "WithdrawDiamand";
        }
    }

    /// <summary>
    /// ChangePasswd 修改提现密码
    /// </summary>
    public class ChangePasswd : UserFunction<ChangePasswdReq, ChangePasswdRes>
    {
        public ChangePasswd(ChangePasswdReq req) : base(req)
        {
        }

        /// <summary>
        /// ChangePasswd and SettingPasswd are two separate remote functions with separate request
        /// types; nothing here routes one to the other.
        /// </summary>
        protected override string GetFuncName()
        {
            return "ChangePasswd";
        }
    }

    /// <summary>
    /// 房间提现
    /// </summary>
    public class RoomWithdrawDiamand : UserFunction<RoomWithdrawDiamandReq, RoomWithdrawDiamandRes>
    {
        public RoomWithdrawDiamand(RoomWithdrawDiamandReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // Room-scoped counterpart of WithdrawDiamand, with its own request and response
            // messages.
            return "RoomWithdrawDiamand";
        }
    }

    // <summary>
    // 房间钻石/金币兑换
    // </summary>
    public class RoomChangeCoin : UserFunction<RoomChangeCoinReq, RoomChangeCoinRes>
    {
        public RoomChangeCoin(RoomChangeCoinReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomChangeCoin";
        }
    }

    // <summary>
    // 设置提现密码
    // </summary>
    public class SettingPasswd : UserFunction<SettingPasswdReq, SettingPasswdRes>
    {
        public SettingPasswd(SettingPasswdReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SettingPasswd";
        }
    }

    // <summary>
    // 钻石兑换金币
    // </summary>
    public class DiamondChangCoin : UserFunction<DiamondChangCoinReq, DiamondChangCoinRes>
    {
        public DiamondChangCoin(DiamondChangCoinReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "DiamondChangCoin";
        }
    }

    // <summary>
    // 设置超管
    // </summary>
    public class SuperManager : UserFunction<SuperManagerReq, SuperManagerRes>
    {
        public SuperManager(SuperManagerReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SuperManager";
        }
    }

    // <summary>
    // 获取靓号列表
    // </summary>
    public class GetOnOffList : UserFunction<GetOnOffListReq, GetOnOffListRes>
    {
        public GetOnOffList(GetOnOffListReq req) : base(req)
        {
        }

        /// <summary>
        /// This is the only explicit true for NeedAuthed in this file; the other two NeedAuthed
        /// overrides return false.
        /// </summary>
        public override bool NeedAuthed()
        {
            return true;
        }

        /// <summary>
        /// GetOnOffList is one of three classes here that override both NeedAuthed and GetChannel;
        /// the other two are GetPhoneUsed and GetLoginWithPhonePassword.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }

        protected override string GetFuncName()
        {
            return "GetOnOffList";
        }
    }

    // <summary>
    // 用户查找
    // </summary>
    public class MZSearchPlayers : UserFunction<SearchPlayersReq, SearchPlayersRes>
    {
        public MZSearchPlayers(SearchPlayersReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // The remote name "SearchPlayers" differs from the class name, which carries the MZ
            // prefix.
            return "SearchPlayers";
        }
    }

    // <summary>
    // 查看任意用户月明细
    // </summary>
    public class GetPlayerGains : UserFunction<GetPlayerGainsReq, GetPlayerGainsRes>
    {
        public GetPlayerGains(GetPlayerGainsReq req) : base(req)
        {
        }

        /// <summary>
        /// GetPlayerGains and GetTatolGain are separate calls with separate messages.
        /// </summary>
        protected override string GetFuncName()
        {
            return "GetPlayerGains";
        }
    }

    // <summary>
    // 查看任意用户总收入
    // </summary>
    public class GetTatolGain : UserFunction<GetTatolGainReq, GetTatolGainRes>
    {
        public GetTatolGain(GetTatolGainReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetTatolGain";
        }
    }

    // <summary>
    // 读取邮件
    // </summary>
    public class ReadMail : UserFunction<ReadMailReq, ReadMailRes>
    {
        public ReadMail(ReadMailReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ReadMail";
        }

        /// <summary>
        /// ReadMail uses channel 1, while LastMail further down keeps the base channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    // <summary>
    // 根据手机号/密码进行登录
    // </summary>
    public class GetLoginWithPhonePassword : UserFunction<LoginWithPhonePasswordReq, LoginWithPhonePasswordRes>
    {
        public GetLoginWithPhonePassword(LoginWithPhonePasswordReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        /// <summary>
        /// Returns false, as GetPhoneUsed does, so this login call is flagged as not needing prior
        /// authentication.
        /// </summary>
        public override bool NeedAuthed()
        {
            return false;
        }

        protected override string GetFuncName()
        {
            return "GetLoginWithPhonePassword";
        }
    }


    /// <summary>
    /// 通过auth拉取帐号列表
    /// </summary>
    public class ShowBindPhoneIds : UserFunction<ShowBindPhoneIdsReq, ShowBindPhoneIdsRes>
    {
        public ShowBindPhoneIds(ShowBindPhoneIdsReq req) : base(req)
        {
        }

        /// <summary>
        /// Overrides the channel but not NeedAuthed, so whether this call requires authentication
        /// is left to AppFunction.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }

        protected override string GetFuncName()
        {
            return "ShowBindPhoneIds";
        }
    }


    /// <summary>
    /// Same pattern as ShowBindPhoneIds: channel 1 and base authentication.
    /// </summary>
    public class CreateNewToken : UserFunction<CreateNewTokenReq, CreateNewTokenRes>
    {
        public CreateNewToken(CreateNewTokenReq req) : base(req)
        {
        }

        public override int GetChannel()
        {
            return 1;
        }

        protected override string GetFuncName()
        {
            return "CreateNewToken";
        }
    }


    /// <summary>
    /// 实名认证
    /// </summary>
    public class CertificationInfo : UserFunction<CertificationInfoReq, CertificationInfoRes>
    {
        public CertificationInfo(CertificationInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CertificationInfo";
        }
    }
    /// <summary>
    /// Has its own request and response messages and keeps the base channel, unlike ReadMail.
    /// </summary>
    public class LastMail : UserFunction<LastMailReq, LastMailRes>
    {
        public LastMail(LastMailReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "LastMail";
        }
    }

    /// <summary>
    /// 发布评价
    /// </summary>
    public class AddBillFeedback : UserFunction<BillFeedbackReq, BillFeedbackRes>
    {
        public AddBillFeedback(BillFeedbackReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AddBillFeedback";
        }
    }

    /// <summary>
    /// 标记用户开启1元接单功能
    /// </summary>
    public class BillOrderAcceptNewSet : UserFunction<BillOrderAcceptNewSetReq, BillOrderAcceptNewSetRes>
    {
        public BillOrderAcceptNewSet(BillOrderAcceptNewSetReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BillOrderAcceptNewSet";
        }
    }

    /// <summary>
    /// 保存图片列表到Oss
    /// </summary>
    public class SaveOssImageList : UserFunction<SaveOssImageListReq, SaveOssImageListRes>
    {
        public SaveOssImageList(SaveOssImageListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SaveOssImageList";
        }

        /// <summary>
        /// SaveOssImageList overrides GetChannel to 1 but DeleteOssImageList below does not, so the
        /// save and delete calls may travel on different channels.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    /// <summary>
    /// 从Oss中删除相册
    /// </summary>
    public class DeleteOssImageList : UserFunction<DeleteOssImageListReq, DeleteOssImageListRes>
    {
        public DeleteOssImageList(DeleteOssImageListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "DeleteOssImageList";
        }
    }


    /// <summary>
    /// 相册信息
    /// </summary>
    public class ImageInfo : UserFunction<ImageInfoListReq, ImageInfoListRes>
    {
        /// <summary>
        /// The class and remote name are ImageInfo, while the messages are ImageInfoListReq and
        /// ImageInfoListRes.
        /// </summary>
        public ImageInfo(ImageInfoListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ImageInfo";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }

    /// <summary>
    /// 设置私密
    /// </summary>
    public class PrivacySetting : UserFunction<PrivacySettingReq, PrivacySettingRes>
    {
        public PrivacySetting(PrivacySettingReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PrivacySetting";
        }
    }
    /// <summary>
    /// 修改私密照片浏览次数或者免费开看秒数
    /// </summary>
    public class ChangePrivacy : UserFunction<ChangePrivacyReq, ChangePrivacyRes>
    {
        /// <summary>
        /// ChangePrivacy and PrivacySetting are distinct remote functions, and neither class calls
        /// the other.
        /// </summary>
        public ChangePrivacy(ChangePrivacyReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ChangePrivacy";
        }
    }

    /// <summary>
    /// 拉取可以充值的金额
    /// </summary>
    public class GetCanRechargeCredit : UserFunction<CanRechargeCreditReq, CanRechargeCreditRes>
    {
        public GetCanRechargeCredit(CanRechargeCreditReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetCanRechargeCredit";
        }
    }
    /// <summary>
    /// 拉取动态头像等级配置
    /// </summary>
    public class GetDynamicIconLevConf : UserFunction<DynamicIconLevConfReq, DynamicIconLevConfRes>
    {
        public GetDynamicIconLevConf(DynamicIconLevConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetDynamicIconLevConf";
        }
    }

    /// <summary>
    /// 用户审核详情
    /// </summary>
    public class UserAuditDetail : UserFunction<UserAuditDetailReq, UserAuditDetailRes>
    {
        public UserAuditDetail(UserAuditDetailReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UserAuditDetail";
        }
    }

    //删除服务端录音 (长对象)目前只用于删除声优试听音频
    public class DelProfileVoiceRpc : UserFunction<DelProfileVoiceReq, DelProfileVoiceRes>
    {
        public DelProfileVoiceRpc(DelProfileVoiceReq req) : base(req)
        {

        }
        protected override string GetFuncName()
        {
            // The remote name keeps the Rpc suffix of the class name; it is the only function name
            // in this file that ends that way.
            return "DelProfileVoiceRpc";
        }
    }

}
