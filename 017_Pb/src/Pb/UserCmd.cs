#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>命令ID</summary>
  public enum UserCmdId {
    /// <summary>
    /// Zero is what a command-id field decodes to when the sender left it unset, so it stands for
    /// no command rather than a real one. The real ids sit in the 500000 block, from 500004 to
    /// 500059, with 500005, 500026 and 500041 unused. Each summary names the message documented as
    /// the command's payload, and UcWhaleBossStatus is documented as needing none. C# enums hold
    /// any int, so a received id outside this list still arrives as its bare number and falls to
    /// the default branch of any switch over these members.
    /// </summary>
    [pbr::OriginalName("UC_Zero")] UcZero = 0,
    /// <summary>更新玩家名字 UserPlayerNameUpdate</summary>
    [pbr::OriginalName("UC_UpdatePlayerName")] UcUpdatePlayerName = 500004,
    /// <summary>更新魅力等级 命令 UserLevelChange</summary>
    [pbr::OriginalName("UC_CharmLevel")] UcCharmLevel = 500006,
    /// <summary>更新财富等级 UserLevelChange</summary>
    [pbr::OriginalName("UC_WealthLevel")] UcWealthLevel = 500007,
    /// <summary>用户禁言 UserBan</summary>
    [pbr::OriginalName("UC_UserBan")] UcUserBan = 500008,
    /// <summary>玩家标记 UserFlags</summary>
    [pbr::OriginalName("UC_PlayerFlags")] UcPlayerFlags = 500009,
    /// <summary>玩家头像框 ProtoEquipInfo</summary>
    [pbr::OriginalName("UC_UpdateIcon")] UcUpdateIcon = 500010,
    /// <summary>更新个人信息开关= UserOnOffState</summary>
    [pbr::OriginalName("UC_UpdateOnOff")] UcUpdateOnOff = 500011,
    /// <summary>靓号 ProtoShortIdInfo</summary>
    [pbr::OriginalName("UC_SetShortId")] UcSetShortId = 500012,
    /// <summary>ProtoSearchPlayer</summary>
    [pbr::OriginalName("UC_SearchPlayer")] UcSearchPlayer = 500013,
    /// <summary>IsChargeToday</summary>
    [pbr::OriginalName("UC_IsChargeToday")] UcIsChargeToday = 500014,
    /// <summary>VersionContent</summary>
    [pbr::OriginalName("UC_VersionContent")] UcVersionContent = 500015,
    /// <summary>ProtoCountdownStart</summary>
    [pbr::OriginalName("UC_CountdownStart")] UcCountdownStart = 500016,
    /// <summary>更新红人审核信息状态 ProtoAuditDetail</summary>
    [pbr::OriginalName("UC_AuditDetail")] UcAuditDetail = 500017,
    /// <summary>鲜花资质变更 UserLevelChange</summary>
    [pbr::OriginalName("UC_FlowerLevel")] UcFlowerLevel = 500018,
    /// <summary>玩家标记kv  ProtoPlayerFlagsKv</summary>
    [pbr::OriginalName("UC_PlayerFlagsKV")] UcPlayerFlagsKv = 500019,
    /// <summary>防沉迷信息码 ProtoAntiAddiction</summary>
    [pbr::OriginalName("UC_AntiAddiction")] UcAntiAddiction = 500020,
    /// <summary>认证信息 ProtoOfficialAuthInfo</summary>
    [pbr::OriginalName("UC_OfficialAuth")] UcOfficialAuth = 500021,
    /// <summary>挂单状态 ProtoBillPlayerStatus</summary>
    [pbr::OriginalName("UC_BillPlayerStatus")] UcBillPlayerStatus = 500022,
    /// <summary>删除个性语音 ProtoDelProfileVoice</summary>
    [pbr::OriginalName("UC_DelProfileVoice")] UcDelProfileVoice = 500023,
    /// <summary>留言 ProtoLeaveMessage</summary>
    [pbr::OriginalName("UC_LeaveMessage")] UcLeaveMessage = 500024,
    /// <summary>黑白名单状态 BlackWhale</summary>
    [pbr::OriginalName("UC_BlackWhale")] UcBlackWhale = 500025,
    /// <summary>ProtoIntimateFansCardInfo</summary>
    [pbr::OriginalName("UC_IntimateFansCardInfo")] UcIntimateFansCardInfo = 500027,
    /// <summary>ProtoWhaleBossList</summary>
    [pbr::OriginalName("UC_WhaleBossList")] UcWhaleBossList = 500028,
    /// <summary>不需要pb</summary>
    [pbr::OriginalName("UC_WhaleBossStatus")] UcWhaleBossStatus = 500029,
    /// <summary>ProtoSettingOnOffChange</summary>
    [pbr::OriginalName("UC_SettingOnOffChange")] UcSettingOnOffChange = 500030,
    /// <summary>ProtoImGenerationWindows</summary>
    [pbr::OriginalName("UC_ImGenerationWindows")] UcImGenerationWindows = 500031,
    /// <summary>ProtoBroadcastJoinIntimateFansV2</summary>
    [pbr::OriginalName("UC_BroadcastJoinIntimateFansV2")] UcBroadcastJoinIntimateFansV2 = 500032,
    /// <summary>ProtoBroadcastIntimateFansExp</summary>
    [pbr::OriginalName("UC_BroadcastIntimateFansExp")] UcBroadcastIntimateFansExp = 500033,
    /// <summary>ProtoBroadcastZenvalorToken</summary>
    [pbr::OriginalName("UC_BroadcastZenvalorToken")] UcBroadcastZenvalorToken = 500034,
    /// <summary>公聊的年费会员升级消息 ProtoChatYearLevelNotice</summary>
    [pbr::OriginalName("UC_YEAR_LEVEL_UPGRADE_NOTICE_CMD_ID")] UcYearLevelUpgradeNoticeCmdId = 500035,
    /// <summary>魅力等级 命令 UserLevelChange</summary>
    [pbr::OriginalName("UC_PlusMinusCharmLevel")] UcPlusMinusCharmLevel = 500036,
    /// <summary>ProtoBroadcastClanBan</summary>
    [pbr::OriginalName("UC_BroadcastClanBan")] UcBroadcastClanBan = 500037,
    /// <summary>ProtoNeonPartyGreetMsg</summary>
    [pbr::OriginalName("UC_NEON_PARTY_GREET_MSG")] UcNeonPartyGreetMsg = 500038,
    /// <summary>
    /// No summary is given here, so no payload message is documented for 500039. Several documented
    /// payloads are shared: UserLevelChange is named for the charm, wealth, flower, plus-minus
    /// charm and rebirth wealth commands. A receiver therefore tells those apart by the id, not by
    /// the message type. In JSON the proto name is written, for instance "UC_PlayerFlagsKV" for
    /// UcPlayerFlagsKv.
    /// </summary>
    [pbr::OriginalName("UC_FamilyInfoUpdate")] UcFamilyInfoUpdate = 500039,
    /// <summary>ProtoLowEndDeviceUpdate</summary>
    [pbr::OriginalName("UC_LowEndDeviceUpdate")] UcLowEndDeviceUpdate = 500040,
    /// <summary>1398, 一起玩，发签呈，ProtoTogetherPlayApply</summary>
    [pbr::OriginalName("UC_NewTogetherPlayApply")] UcNewTogetherPlayApply = 500048,
    /// <summary>1398一起玩消息状态更新 ProtoTogetherPlayMoodUpdate</summary>
    [pbr::OriginalName("UC_NewTogetherPlayMatchingAccept")] UcNewTogetherPlayMatchingAccept = 500042,
    /// <summary>1398, 一起玩，排队，ProtoQueueUp</summary>
    [pbr::OriginalName("UC_NewTogetherPlayQueueUp")] UcNewTogetherPlayQueueUp = 500043,
    /// <summary>1398 一起玩， ProtoServerQueueUpInfo</summary>
    [pbr::OriginalName("UC_NewTogetherPlayNoticeModel")] UcNewTogetherPlayNoticeModel = 500044,
    /// <summary>
    /// 500045 belongs to the together-play group, whose members are declared out of numeric order.
    /// UcNewTogetherPlayApply comes first with 500048, then 500042 to 500045 follow, and
    /// UcNewTogetherPlayModelInfo is 500047, after 500046, which is not named as together-play.
    /// Only the numbers matter to the wire and to any lookup by value, not the position in the
    /// declaration.
    /// </summary>
    [pbr::OriginalName("UC_NewTogetherPlayReQueue")] UcNewTogetherPlayReQueue = 500045,
    /// <summary>厅房编排公屏协议</summary>
    [pbr::OriginalName("UC_CMDID_OrderDispatchTimeLineInfo")] UcCmdidOrderDispatchTimeLineInfo = 500046,
    /// <summary>1398, ProtoTogetherPlayInviteModelInfo</summary>
    [pbr::OriginalName("UC_NewTogetherPlayModelInfo")] UcNewTogetherPlayModelInfo = 500047,
    /// <summary>code呼吸灯协议</summary>
    [pbr::OriginalName("UC_WealthChange")] UcWealthChange = 500049,
    /// <summary>背包变化</summary>
    [pbr::OriginalName("UC_PayPackInfoChange")] UcPayPackInfoChange = 500050,
    /// <summary>财富等级(拼实际值) UserLevelChange</summary>
    [pbr::OriginalName("UC_RebirthWealthLevel")] UcRebirthWealthLevel = 500051,
    /// <summary>超甜檬向玩家发送新的消息 ProtoCTONewMsg</summary>
    [pbr::OriginalName("UC_CTONewMsg")] UcCtonewMsg = 500052,
    /// <summary>ProtoCTONewPlayerReply</summary>
    [pbr::OriginalName("UC_CTONewPlayerReply")] UcCtonewPlayerReply = 500053,
    /// <summary>ProtoCTOFlowCardConsume</summary>
    [pbr::OriginalName("UC_CTOFlowCardConsume")] UcCtoflowCardConsume = 500054,
    /// <summary>ProtoCTOUnlockState</summary>
    [pbr::OriginalName("UC_CTOUnlockState")] UcCtounlockState = 500055,
    /// <summary>ProtoCTOTingData</summary>
    [pbr::OriginalName("UC_CTOTingData")] UcCtotingData = 500056,
    /// <summary>ProtoCTORight</summary>
    [pbr::OriginalName("UC_CTORight")] UcCtoright = 500057,
    /// <summary>虚拟房椅子信息广播，排麦器 协议ProtoBroadcastChairInfo</summary>
    [pbr::OriginalName("UC_BroadcastChairInfo")] UcBroadcastChairInfo = 500058,
    /// <summary>专属语音卡匹配结果消息 ProtoVoiceCardMatchResult</summary>
    [pbr::OriginalName("UC_VoiceCardMatchResult")] UcVoiceCardMatchResult = 500059,
  }

  /// <summary>注册登录及玩家信息</summary>
  public enum UserCode {
    /// <summary>
    /// Success is zero, so a reply whose code field is absent decodes as Success; only a present
    /// non-zero value reports an error. Error codes span 33001 to 33405 and cluster by summary:
    /// login, account and certification checks in the lower part, bill and withdrawal checks in the
    /// 331xx range, bank and signature checks around 33300, and family-room invite codes at 33400
    /// to 33405. Some texts repeat under different numbers, such as ErrUserBillNone (33094) and
    /// ErrUserNoBillSkill (33109), so matching one code does not match the other.
    /// </summary>
    [pbr::OriginalName("SUCCESS")] Success = 0,
    /// <summary>key无效</summary>
    [pbr::OriginalName("ErrUserKeyExpired")] ErrUserKeyExpired = 33001,
    /// <summary>账号被禁用</summary>
    [pbr::OriginalName("ErrUserBanAccount")] ErrUserBanAccount = 33002,
    /// <summary>ip被禁用</summary>
    [pbr::OriginalName("ErrUserBanIp")] ErrUserBanIp = 33003,
    /// <summary>名称非法</summary>
    [pbr::OriginalName("ErrUserNameIllegal")] ErrUserNameIllegal = 33004,
    /// <summary>重复登录</summary>
    [pbr::OriginalName("ErrUserRelogin")] ErrUserRelogin = 33005,
    /// <summary>名称重复</summary>
    [pbr::OriginalName("ErrUserNameDuplicate")] ErrUserNameDuplicate = 33006,
    /// <summary>参数错误</summary>
    [pbr::OriginalName("ErrUserWrongArgs")] ErrUserWrongArgs = 33017,
    /// <summary>通用错误</summary>
    [pbr::OriginalName("ErrUserFail")] ErrUserFail = 33018,
    /// <summary>已经绑定银行卡</summary>
    [pbr::OriginalName("ErrUserHasBindBankCard")] ErrUserHasBindBankCard = 33019,
    /// <summary>银行卡姓名核对不一致</summary>
    [pbr::OriginalName("ErrUserBankNameNotEqual")] ErrUserBankNameNotEqual = 33020,
    /// <summary>没有提现日</summary>
    [pbr::OriginalName("ErrUserNotWithdrawDay")] ErrUserNotWithdrawDay = 33021,
    /// <summary>没有绑定手机</summary>
    [pbr::OriginalName("ErrUserNotBindBand")] ErrUserNotBindBand = 33022,
    /// <summary>距离上一次提交时间不足</summary>
    [pbr::OriginalName("ErrUserHasWithdrawed")] ErrUserHasWithdrawed = 33023,
    /// <summary>金币不足</summary>
    [pbr::OriginalName("ErrUserLackDiamond")] ErrUserLackDiamond = 33024,
    /// <summary>mali绑定失败</summary>
    [pbr::OriginalName("ErrUserBindMaliFail")] ErrUserBindMaliFail = 33025,
    /// <summary>银行卡绑定失败</summary>
    [pbr::OriginalName("ErrUserBindBankCarFail")] ErrUserBindBankCarFail = 33026,
    /// <summary>没有权限</summary>
    [pbr::OriginalName("ErrUserNoRight")] ErrUserNoRight = 33027,
    /// <summary>密码错误</summary>
    [pbr::OriginalName("ErrUserPassword")] ErrUserPassword = 33029,
    /// <summary>系统繁忙，请稍后再试</summary>
    [pbr::OriginalName("ErrUserBusy")] ErrUserBusy = 33031,
    /// <summary>绑定过身份证</summary>
    [pbr::OriginalName("ErrUserBindIdCard")] ErrUserBindIdCard = 33032,
    /// <summary>未勾选同意协议</summary>
    [pbr::OriginalName("ErrUserNotAgree")] ErrUserNotAgree = 33033,
    /// <summary>昵称有敏感字</summary>
    [pbr::OriginalName("ErrUserNameDirty")] ErrUserNameDirty = 33034,
    /// <summary>密码长度不符合规范</summary>
    [pbr::OriginalName("ErrUserPassLength")] ErrUserPassLength = 33035,
    /// <summary>设置/取消管理员失败</summary>
    [pbr::OriginalName("ErrUserKickOutRoom")] ErrUserKickOutRoom = 33036,
    /// <summary>已达到设置管理员的上限</summary>
    [pbr::OriginalName("ErrUserIndexTop")] ErrUserIndexTop = 33037,
    /// <summary>设置稍后离开时、对方已下线，设置该TIP</summary>
    [pbr::OriginalName("ErrUserOffline")] ErrUserOffline = 33038,
    /// <summary>密码验证失败,密码长度不合法,密码长度需要在6-20位之间</summary>
    [pbr::OriginalName("ErrUserPasswdLength")] ErrUserPasswdLength = 33045,
    /// <summary>密码与原密码相同</summary>
    [pbr::OriginalName("ErrUserPasswdEqual")] ErrUserPasswdEqual = 33046,
    /// <summary>原密码错误</summary>
    [pbr::OriginalName("ErrUserOriginPasswd")] ErrUserOriginPasswd = 33047,
    /// <summary>验证码有误，请重新输入</summary>
    [pbr::OriginalName("ErrUserSMSCode")] ErrUserSmscode = 33048,
    /// <summary>注册时输入的手机已经被绑定 （已注册 ）</summary>
    [pbr::OriginalName("ErrUserBindPhone")] ErrUserBindPhone = 33049,
    /// <summary>超时需重新获取验证码</summary>
    [pbr::OriginalName("ErrUserLoginTimeout")] ErrUserLoginTimeout = 33050,
    /// <summary>账号或密码错误</summary>
    [pbr::OriginalName("ErrUserNamePasswd")] ErrUserNamePasswd = 33051,
    /// <summary>操作失败（三方服务异常）</summary>
    [pbr::OriginalName("ErrUser3rdError")] ErrUser3RdError = 33052,
    /// <summary>你已领取过本次奖励，可直接登录</summary>
    [pbr::OriginalName("ErrUserBindPhoneRewardAgain")] ErrUserBindPhoneRewardAgain = 33053,
    /// <summary>输入的旧手机号不存在（未绑定手机）</summary>
    [pbr::OriginalName("ErrUserBindPhoneNot")] ErrUserBindPhoneNot = 33054,
    /// <summary>新手机号不能与旧手机号相同（手机号码相同）</summary>
    [pbr::OriginalName("ErrUserBindPhoneEquel")] ErrUserBindPhoneEquel = 33055,
    /// <summary>输入的旧手机号和玩家id不统一（旧手机号与绑定旧手机号的玩家id不一致）</summary>
    [pbr::OriginalName("ErrUserBindPhoneErr")] ErrUserBindPhoneErr = 33056,
    /// <summary>一个手机号绑定10个虚拟号后，无法解绑原手机号和继续替换新的虚拟号</summary>
    [pbr::OriginalName("ErrUserSamePhoneBind10")] ErrUserSamePhoneBind10 = 33069,
    /// <summary>未输入手机号或验证码</summary>
    [pbr::OriginalName("ErrUserCertificationInput")] ErrUserCertificationInput = 33074,
    /// <summary>证件号码与姓名不匹配，请重试</summary>
    [pbr::OriginalName("ErrUserCertificationCardNoErr")] ErrUserCertificationCardNoErr = 33075,
    /// <summary>认证次数已达上限（24小时内错误3次）</summary>
    [pbr::OriginalName("ErrUserCertificationFull")] ErrUserCertificationFull = 33076,
    /// <summary>系统繁忙</summary>
    [pbr::OriginalName("ErrUserCertificationBusy")] ErrUserCertificationBusy = 33077,
    /// <summary>认证未通过，处理中</summary>
    [pbr::OriginalName("ErrUserCertificationCallback")] ErrUserCertificationCallback = 33078,
    /// <summary>审核失败</summary>
    [pbr::OriginalName("ErrUserCertificationFail")] ErrUserCertificationFail = 33079,
    /// <summary>体验期间禁止修改个人资料，请下载官方app进行操作</summary>
    [pbr::OriginalName("ErrUserCertificationChangeGold")] ErrUserCertificationChangeGold = 33080,
    /// <summary>体验期间禁止提现</summary>
    [pbr::OriginalName("ErrUserCertificationWithdraw")] ErrUserCertificationWithdraw = 33081,
    /// <summary>身份证只能绑定一个号</summary>
    [pbr::OriginalName("ErrUserHadCertified")] ErrUserHadCertified = 33082,
    /// <summary>ErrUserCertifyUpdateUserInfo</summary>
    [pbr::OriginalName("ErrUserCertifyUpdateUserInfo")] ErrUserCertifyUpdateUserInfo = 33083,
    /// <summary>ErrUserCodeCertifyWord</summary>
    [pbr::OriginalName("ErrUserCodeCertifyWord")] ErrUserCodeCertifyWord = 33084,
    /// <summary>ErrUserUserName</summary>
    [pbr::OriginalName("ErrUserUserName")] ErrUserUserName = 33085,
    /// <summary>挂单拉取签名信息失败</summary>
    [pbr::OriginalName("ErrUserBillSignature")] ErrUserBillSignature = 33090,
    /// <summary>该时段账户冻结</summary>
    [pbr::OriginalName("ErrUserBillFreeze")] ErrUserBillFreeze = 33091,
    /// <summary>审核中，无法下单</summary>
    [pbr::OriginalName("ErrUserBillCheck")] ErrUserBillCheck = 33092,
    /// <summary>该服务已关闭</summary>
    [pbr::OriginalName("ErrUserBillClose")] ErrUserBillClose = 33093,
    /// <summary>您还未开通接单技能</summary>
    [pbr::OriginalName("ErrUserBillNone")] ErrUserBillNone = 33094,
    /// <summary>违约状态，被禁止开启</summary>
    [pbr::OriginalName("ErrUserBillNoRight")] ErrUserBillNoRight = 33095,
    /// <summary>没有存编辑的文件</summary>
    [pbr::OriginalName("ErrUserBillFileNotExist")] ErrUserBillFileNotExist = 33096,
    /// <summary>暂时无法提现，请联系客服</summary>
    [pbr::OriginalName("ErrUserBanWithdrawed")] ErrUserBanWithdrawed = 33097,
    /// <summary>没有实名认证</summary>
    [pbr::OriginalName("ErrUserNoCertify")] ErrUserNoCertify = 33098,
    /// <summary>发送验证码失败，请重试</summary>
    [pbr::OriginalName("ErrUserSendSMSCode")] ErrUserSendSmscode = 33099,
    /// <summary>最近访问操作频繁</summary>
    [pbr::OriginalName("ErrUserRecentVisitorOptLimit")] ErrUserRecentVisitorOptLimit = 33100,
    /// <summary>资料信息自动审核失败，人工审核</summary>
    [pbr::OriginalName("ErrUserDataAudit")] ErrUserDataAudit = 33101,
    /// <summary>您还未通过审核</summary>
    [pbr::OriginalName("ErrUserBillSkillNotAuth")] ErrUserBillSkillNotAuth = 33108,
    /// <summary>您还未开通接单技能</summary>
    [pbr::OriginalName("ErrUserNoBillSkill")] ErrUserNoBillSkill = 33109,
    /// <summary>请先开通以下任意技能：吃喝玩乐/户外运动/主机游戏</summary>
    [pbr::OriginalName("ErrUserNewPlayerBillNoAuth")] ErrUserNewPlayerBillNoAuth = 33110,
    /// <summary>请先取消下单后，再编辑技能</summary>
    [pbr::OriginalName("ErrUserBillSkillAlreadyAuth")] ErrUserBillSkillAlreadyAuth = 33111,
    /// <summary>您关闭的技能项正在审核中，暂时无法取消下单</summary>
    [pbr::OriginalName("ErrUserBillSkillChecking")] ErrUserBillSkillChecking = 33112,
    /// <summary>请先将你的下架技能开通后，再设为未认证哦</summary>
    [pbr::OriginalName("ErrUserBillSkillNotOpen")] ErrUserBillSkillNotOpen = 33113,
    /// <summary>找不到该记录</summary>
    [pbr::OriginalName("ErrUserWithdrawalCancelNoLog")] ErrUserWithdrawalCancelNoLog = 33155,
    /// <summary>提现成功，取消失败</summary>
    [pbr::OriginalName("ErrUserWithdrawalCancelGain")] ErrUserWithdrawalCancelGain = 33156,
    /// <summary>非成年人禁止修改资料，请下载官方app进行操作</summary>
    [pbr::OriginalName("ErrUserProtectionOfMinors")] ErrUserProtectionOfMinors = 33160,
    /// <summary>备注次数超限</summary>
    [pbr::OriginalName("ErrUserRemarkExceed")] ErrUserRemarkExceed = 33161,
    /// <summary>备注类型错误</summary>
    [pbr::OriginalName("ErrUserWrongType")] ErrUserWrongType = 33162,
    /// <summary>ErrUserBindPhoneByUmeng</summary>
    [pbr::OriginalName("ErrUserBindPhoneByUmeng")] ErrUserBindPhoneByUmeng = 33163,
    /// <summary>未成年人不能开启兼职挂单</summary>
    [pbr::OriginalName("ErrUserBillProtectionOfMinors")] ErrUserBillProtectionOfMinors = 33164,
    /// <summary>快速提现暂停维护</summary>
    [pbr::OriginalName("ErrUserFastWithdrawalClose")] ErrUserFastWithdrawalClose = 33199,
    /// <summary>审核中，请勿重复提交</summary>
    [pbr::OriginalName("ErrUserInfoChecking")] ErrUserInfoChecking = 33210,
    /// <summary>非实名银行卡不允许绑定</summary>
    [pbr::OriginalName("ErrUserBankNotIdCard")] ErrUserBankNotIdCard = 33215,
    /// <summary>余额不足，加入游戏房失败</summary>
    [pbr::OriginalName("ErrUserChangeCoin")] ErrUserChangeCoin = 33250,
    /// <summary>对方已将你拉黑，无法添加TA为好友</summary>
    [pbr::OriginalName("ErrUserFriendBan")] ErrUserFriendBan = 33254,
    /// <summary>提现参数签名错误</summary>
    [pbr::OriginalName("ErrUserWithdrawalSign")] ErrUserWithdrawalSign = 33300,
    /// <summary>银行卡错误 BankCardInfo非法</summary>
    [pbr::OriginalName("ErrUserBankCardInfo")] ErrUserBankCardInfo = 33301,
    /// <summary>无效银行卡信息  cheque_no与BankCardInfo不符</summary>
    [pbr::OriginalName("ErrUserBankCardSign")] ErrUserBankCardSign = 33302,
    /// <summary>金额非法，低于系统结算通道配置的最小值</summary>
    [pbr::OriginalName("ErrUserSignSettlementChannel")] ErrUserSignSettlementChannel = 33303,
    /// <summary>系统结算通道无可提现金额</summary>
    [pbr::OriginalName("ErrUserSignSettlementChannelTip")] ErrUserSignSettlementChannelTip = 33304,
    /// <summary>该手机号已被Family房间使用，请更换后重试</summary>
    [pbr::OriginalName("ErrInviteNewRoomPhoneUsed")] ErrInviteNewRoomPhoneUsed = 33400,
    /// <summary>该设备已有Family房间，请更换后重试</summary>
    [pbr::OriginalName("ErrInviteNewRoomNotOnlyDevice")] ErrInviteNewRoomNotOnlyDevice = 33401,
    /// <summary>该手机号已开通Family房间，请更换后重试</summary>
    [pbr::OriginalName("ErrInviteNewRoomNotOnlyPhone")] ErrInviteNewRoomNotOnlyPhone = 33402,
    /// <summary>邀请活动已结束</summary>
    [pbr::OriginalName("ErrInviteNewRoomActivityEnd")] ErrInviteNewRoomActivityEnd = 33403,
    /// <summary>邀请码不存在</summary>
    [pbr::OriginalName("ErrInviteNewRoomNotFound")] ErrInviteNewRoomNotFound = 33404,
    /// <summary>邀请码失效</summary>
    [pbr::OriginalName("ErrInviteNewRoomExpired")] ErrInviteNewRoomExpired = 33405,
  }

  /// <summary>
  /// Greeting content kind, documented as text (0) or voice (1). Because text is zero, a greeting
  /// whose type field is unset reads as text, and a voice greeting is only recognised when the
  /// sender writes 1.
  /// </summary>
  public enum UserGreetContentType {
    /// <summary>文本</summary>
    [pbr::OriginalName("UGCType_Text")] UgctypeText = 0,
    /// <summary>语音</summary>
    [pbr::OriginalName("UGCType_Voice")] UgctypeVoice = 1,
  }

  /// <summary>邮箱类型</summary>
  public enum UserMailType {
    /// <summary>
    /// Zero is a placeholder for no mail type, with system mail at 1 and activity mail at 2. An
    /// unset type field therefore reads as UserMailNone rather than as a system message.
    /// </summary>
    [pbr::OriginalName("UserMail_None")] UserMailNone = 0,
    /// <summary>系统消息</summary>
    [pbr::OriginalName("UserMail_System")] UserMailSystem = 1,
    /// <summary>活动消息</summary>
    [pbr::OriginalName("UserMail_Activity")] UserMailActivity = 2,
  }

  /// <summary>角色申请类型</summary>
  public enum UserRoleCardRequestType {
    /// <summary>无</summary>
    [pbr::OriginalName("URCRT_None")] UrcrtNone = 0,
    /// <summary>点单</summary>
    [pbr::OriginalName("URCR_Order")] UrcrOrder = 1,
    /// <summary>申请</summary>
    [pbr::OriginalName("URCR_Apply")] UrcrApply = 2,
  }

  /// <summary>
  /// Three origin values numbered 0 to 2, none with a summary; as in the other enums, the zero
  /// member is what an omitted field yields.
  /// </summary>
  public enum UserSpeakOrigin {
    [pbr::OriginalName("USO_NONE")] UsoNone = 0,
    /// <summary>
    /// UsoDefault is 1, not 0, so it appears only when a sender writes it explicitly; an omitted
    /// origin reads as UsoNone instead.
    /// </summary>
    [pbr::OriginalName("USO_DEFAULT")] UsoDefault = 1,
    /// <summary>
    /// 2 is the highest declared origin, and a larger number received on the wire is still kept in
    /// the field as that integer.
    /// </summary>
    [pbr::OriginalName("USO_MOBA")] UsoMoba = 2,
  }

  /// <summary>状态命令ID</summary>
  public enum UserStatusCmdId {
    /// <summary>
    /// Status commands use their own 501000 block (501001 to 501003, then 501008), so their numbers
    /// do not overlap the 500000 block of UserCmdId. A value from one enum cast to the other names
    /// no member. Zero again marks an unset command. The matching failure reasons are in
    /// UserStatusErr, whose codes run from 37001 to 37019, apart from the 33000-range codes of
    /// UserCode.
    /// </summary>
    [pbr::OriginalName("UC_UserStatusZero")] UcUserStatusZero = 0,
    /// <summary>顶号ProtoUserStatusRelogin</summary>
    [pbr::OriginalName("UC_UserStatusRelogin")] UcUserStatusRelogin = 501001,
    /// <summary>退出房间ProtoUserStatusTakeLeave</summary>
    [pbr::OriginalName("UC_UserStatusTakeLeave")] UcUserStatusTakeLeave = 501002,
    /// <summary>ProtoUserStatusDeviceDisconnected</summary>
    [pbr::OriginalName("UC_UserStatusDeviceDisconnected")] UcUserStatusDeviceDisconnected = 501003,
    /// <summary>远程登录ProtoUserRemote</summary>
    [pbr::OriginalName("UC_UserStatusRemote")] UcUserStatusRemote = 501008,
  }

  /// <summary>用户状态注册登录返回码错误码</summary>
  public enum UserStatusErr {
    /// <summary>玩家状态服务UserStatus码段</summary>
    [pbr::OriginalName("UserStatusSUCCESS")] UserStatusSuccess = 0,
    /// <summary>key无效</summary>
    [pbr::OriginalName("ErrUserStatusKeyExpired")] ErrUserStatusKeyExpired = 37001,
    /// <summary>账号被禁用</summary>
    [pbr::OriginalName("ErrUserStatusBanAccount")] ErrUserStatusBanAccount = 37002,
    /// <summary>ip被禁用</summary>
    [pbr::OriginalName("ErrUserStatusBanIp")] ErrUserStatusBanIp = 37003,
    /// <summary>重复登录</summary>
    [pbr::OriginalName("ErrUserStatusRelogin")] ErrUserStatusRelogin = 37004,
    /// <summary>请求退出</summary>
    [pbr::OriginalName("ErrUserStatusTakeLeave")] ErrUserStatusTakeLeave = 37005,
    /// <summary>设备被禁用</summary>
    [pbr::OriginalName("ErrUserStatusBanDevice")] ErrUserStatusBanDevice = 37006,
    /// <summary>手机被禁用</summary>
    [pbr::OriginalName("ErrUserStatusBanPhone")] ErrUserStatusBanPhone = 37009,
    /// <summary>身份证被禁用</summary>
    [pbr::OriginalName("ErrUserStatusBanIdCard")] ErrUserStatusBanIdCard = 37010,
    /// <summary>频繁登录被限制</summary>
    [pbr::OriginalName("ErrUserStatusLimitLogin")] ErrUserStatusLimitLogin = 37015,
    /// <summary>超时离开</summary>
    [pbr::OriginalName("ErrUserStatusTimeOut")] ErrUserStatusTimeOut = 37018,
    /// <summary>登录加密字符串无效</summary>
    [pbr::OriginalName("ErrUserStatusSecretInvalid")] ErrUserStatusSecretInvalid = 37019,
  }

  /// <summary>
  /// Seven states numbered 0 to 6. Per the summaries, 5 means not used with its free period expired
  /// and 6 means recycled, so each is a single state and not a combinable flag. Treating them as
  /// bit flags would collide, since 1 | 2 gives 3, which is already VisValid.
  /// </summary>
  public enum VestInfoStatus {
    /// <summary>
    /// VisZero is the unset state and is distinct from VisNormal (1), so a record that omits its
    /// status does not read as normal.
    /// </summary>
    [pbr::OriginalName("VIS_ZERO")] VisZero = 0,
    /// <summary>正常</summary>
    [pbr::OriginalName("VIS_NORMAL")] VisNormal = 1,
    /// <summary>已使用</summary>
    [pbr::OriginalName("VIS_USED")] VisUsed = 2,
    /// <summary>有效期内</summary>
    [pbr::OriginalName("VIS_VALID")] VisValid = 3,
    /// <summary>有效期已过</summary>
    [pbr::OriginalName("VIS_VALID_EXPIRED")] VisValidExpired = 4,
    /// <summary>未使用 + 免费期过期</summary>
    [pbr::OriginalName("VIS_NOT_USED_EXPIRED")] VisNotUsedExpired = 5,
    /// <summary>回收（主播其权益已被挪到家族账户名下）</summary>
    [pbr::OriginalName("VIS_RECYCLED")] VisRecycled = 6,
  }

  /// <summary>
  /// Request selector, documented as current (1) or history (2).
  /// </summary>
  public enum VestReqType {
    /// <summary>
    /// An omitted selector decodes as VrtZero, which is neither current nor history, so a request
    /// has to set 1 or 2 to choose one.
    /// </summary>
    [pbr::OriginalName("VRT_ZERO")] VrtZero = 0,
    /// <summary>当前</summary>
    [pbr::OriginalName("VRT_CUR")] VrtCur = 1,
    /// <summary>历史</summary>
    [pbr::OriginalName("VRT_HISTORY")] VrtHistory = 2,
  }

  /// <summary>房间管理员类型</summary>
  public enum VirtualRoomAdminType {
    /// <summary>
    /// HatNone (0) lies below visitor, so an unset admin type reads as no role at all rather than
    /// as a visitor. The remaining roles rise from visitor 1 to member 2 to admin 3.
    /// </summary>
    [pbr::OriginalName("HAT_NONE")] HatNone = 0,
    /// <summary>访客</summary>
    [pbr::OriginalName("HAT_VISTOR")] HatVistor = 1,
    /// <summary>成员</summary>
    [pbr::OriginalName("HAT_MEMBER")] HatMember = 2,
    /// <summary>管理</summary>
    [pbr::OriginalName("HAT_ADMIN")] HatAdmin = 3,
  }

  /// <summary>
  /// Two chair states with no summaries: open is 0 and close is 1.
  /// </summary>
  public enum VirtualRoomChairStatus {
    /// <summary>
    /// Because open is zero, a chair whose status field is omitted decodes as open, and a closed
    /// chair is only reported when 1 is sent.
    /// </summary>
    [pbr::OriginalName("VRCS_OPEN")] VrcsOpen = 0,
    /// <summary>
    /// 1 is the only non-zero value declared, and any other number received stays in the field as a
    /// bare integer with no matching member.
    /// </summary>
    [pbr::OriginalName("VRCS_CLOSE")] VrcsClose = 1,
  }

  #endregion

}

#endregion Designer generated code
