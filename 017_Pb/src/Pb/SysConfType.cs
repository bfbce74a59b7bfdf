#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Selects which system configuration block is requested or pushed. The numbers are part of the
  /// protocol, so never renumber a member. 43, 45 and 68 are not defined here. A message carrying
  /// one of them still parses, and the field keeps the raw integer rather than a named member, so
  /// callers must handle values with no name. Pick new numbers above the highest one in use instead
  /// of filling those gaps, unless both sides agree on them.
  /// </summary>
  public enum SysConfType {
    /// <summary>
    /// Zero is the proto3 default and means no type was set. The proto name is "SysConfTypeNONE"
    /// while the C# name is None, and JSON output uses the proto name.
    /// </summary>
    [pbr::OriginalName("SysConfTypeNONE")] None = 0,
    /// <summary>
    /// From here on the C# member names mostly match the OriginalName strings. Where they differ in
    /// casing, the OriginalName string is the one that counts for JSON and reflection lookups.
    /// </summary>
    [pbr::OriginalName("TypeGift")] TypeGift = 1,
    /// <summary>
    /// Effects have a second type, TypeEffectV2 = 60. Both stay defined, so each number keeps its
    /// own meaning.
    /// </summary>
    [pbr::OriginalName("TypeEffect")] TypeEffect = 2,
    /// <summary>
    /// This entry is separate from TypeGift = 1, so gift configuration can be requested under
    /// either number.
    /// </summary>
    [pbr::OriginalName("TypeGiftRoom")] TypeGiftRoom = 3,
    /// <summary>
    ///获取资产系统配置
    /// </summary>
    [pbr::OriginalName("TypeAssetsConf")] TypeAssetsConf = 4,
    /// <summary>
    ///儿童相关
    ///{
    ///	"popup_period":60,	//显示间隔时间（分钟）
    ///	"popup_swith": true, //显示弹框开关
    ///	"nav": { //导航
    ///		 "recharge_page": { //充值
    ///		    "page_dec": 模式说明,
    ///		    "cancel_txt": 取消按钮,
    ///		    "confirm_txt": 确定按钮,
    ///		    "home_nav": 首页,
    ///		    "friend_nav": 好友,
    ///		    "rank_nav": 排行,
    ///		    "my_nav": 我的,
    ///		    "native_txt": 立即返回,
    ///		},
    ///		"toast_page":{ //吐司
    ///		    "toast_txt":"当前为青少年模式，如需使用完整功能请关闭。",
    ///		    "cancel_txt": 取消按钮,
    ///		    "confirm_txt": 确定按钮,
    ///		    "interval":3000,//完成吐司时间
    ///		}
    /// }
    ///
    /// </summary>
    [pbr::OriginalName("TypeConfBlind")] TypeConfBlind = 5,
    /// <summary>
    /// Unlike most neighbours, this name has no "Type" prefix, and its proto name matches exactly.
    /// Keep that spelling when matching by string.
    /// </summary>
    [pbr::OriginalName("FriendHeartbeat")] FriendHeartbeat = 6,
    /// <summary>
    ///关于查询活动的api设计
    /// </summary>
    [pbr::OriginalName("TypeConfActivity")] TypeConfActivity = 7,
    /// <summary>
    ///store.shop_conf 商店的配置
    /// </summary>
    [pbr::OriginalName("TypeConfStores")] TypeConfStores = 8,
    /// <summary>
    ///绑定手机号奖励
    /// </summary>
    [pbr::OriginalName("TypeConfBindPhoneReward")] TypeConfBindPhoneReward = 9,
    /// <summary>
    ///提现配置
    /// </summary>
    [pbr::OriginalName("TypeConfBillConf")] TypeConfBillConf = 10,
    /// <summary>
    ///话费充值配置
    /// </summary>
    [pbr::OriginalName("TypeConfSubConf")] TypeConfSubConf = 11,
    /// <summary>
    ///猜口令主题配置
    /// </summary>
    [pbr::OriginalName("TypeCrackWriting")] TypeCrackWriting = 12,
    /// <summary>
    ///获取密友模块全局配置
    /// </summary>
    [pbr::OriginalName("TypeIntimateConf")] TypeIntimateConf = 13,
    /// <summary>
    ///后台配置泛关键字，方便调用端解析
    /// </summary>
    [pbr::OriginalName("TypePCindexNavConf")] TypePcindexNavConf = 14,
    /// <summary>
    ///猜口令题目编辑器查询接口
    /// </summary>
    [pbr::OriginalName("TypeCrackTheme")] TypeCrackTheme = 15,
    /// <summary>
    ///房间主题装扮配置
    /// </summary>
    [pbr::OriginalName("TypeRoomDecorateConf")] TypeRoomDecorateConf = 16,
    /// <summary>
    ///装扮商店配置
    /// </summary>
    [pbr::OriginalName("TypeRoomDecorateShopConf")] TypeRoomDecorateShopConf = 17,
    /// <summary>
    ///房间装扮配置
    /// </summary>
    [pbr::OriginalName("TypeRoomDecorateConfV2")] TypeRoomDecorateConfV2 = 18,
    /// <summary>
    ///贵族配置
    /// </summary>
    [pbr::OriginalName("TypeNobilityConfig")] TypeNobilityConfig = 19,
    /// <summary>
    ///房间玩法配置
    /// </summary>
    [pbr::OriginalName("TypeRoomSkillConfig")] TypeRoomSkillConfig = 20,
    /// <summary>
    ///贵族特权特效配置
    /// </summary>
    [pbr::OriginalName("TypeNobilityEffectConfig")] TypeNobilityEffectConfig = 21,
    /// <summary>
    ///贵族客服
    /// </summary>
    [pbr::OriginalName("TypeNobilityCustomerService")] TypeNobilityCustomerService = 22,
    /// <summary>
    /// Like NeonRoomInteractConf = 62, entries are not documented uniformly. The number and
    /// OriginalName are the only binding contract.
    /// </summary>
    [pbr::OriginalName("TypeFriendBackgroundConfig")] TypeFriendBackgroundConfig = 23,
    /// <summary>
    ///年龄保护弹窗
    /// </summary>
    [pbr::OriginalName("TypeProtectionOfMinorsWindow")] TypeProtectionOfMinorsWindow = 24,
    /// <summary>
    ///礼物飘窗
    /// </summary>
    [pbr::OriginalName("TypeGiftBanner")] TypeGiftBanner = 25,
    /// <summary>
    ///表情功能配置
    /// </summary>
    [pbr::OriginalName("TypeEmojiConf")] TypeEmojiConf = 26,
    /// <summary>
    ///弹幕飘窗
    /// </summary>
    [pbr::OriginalName("TypeEffectBanner")] TypeEffectBanner = 27,
    /// <summary>
    ///搜索关注弹窗
    /// </summary>
    [pbr::OriginalName("TypeFocusRoomPop")] TypeFocusRoomPop = 28,
    /// <summary>
    ///小秀表演配置
    /// </summary>
    [pbr::OriginalName("TypeShowConfig")] TypeShowConfig = 29,
    /// <summary>
    ///商店标签配置
    /// </summary>
    [pbr::OriginalName("TypeStoreClassifyConfig")] TypeStoreClassifyConfig = 30,
    /// <summary>
    ///轻量声音瓦片配置
    /// </summary>
    [pbr::OriginalName("TypeVoiceTag")] TypeVoiceTag = 31,
    /// <summary>
    ///房间财富日榜排名Top3
    /// </summary>
    [pbr::OriginalName("TypeUpdateRoomWealthDayRank")] TypeUpdateRoomWealthDayRank = 32,
    /// <summary>
    ///好友IM消息限制
    /// </summary>
    [pbr::OriginalName("TypeFriendImImgLimit")] TypeFriendImImgLimit = 33,
    /// <summary>
    ///活动草根房间列表
    /// </summary>
    [pbr::OriginalName("TypeActivityRoomList")] TypeActivityRoomList = 34,
    /// <summary>
    ///倒计时
    /// </summary>
    [pbr::OriginalName("TypeCountDown")] TypeCountDown = 35,
    /// <summary>
    ///礼物一级分类配置
    /// </summary>
    [pbr::OriginalName("TypeGiftClassify")] TypeGiftClassify = 36,
    /// <summary>
    ///获取密友等级配置
    /// </summary>
    [pbr::OriginalName("TypeIntimateFansLevConf")] TypeIntimateFansLevConf = 37,
    /// <summary>
    ///一级大厅导航
    /// </summary>
    [pbr::OriginalName("TypeFirstClassify")] TypeFirstClassify = 38,
    /// <summary>
    ///礼物特效连送轮数区间WEB配置
    /// </summary>
    [pbr::OriginalName("TypeGiftNumTextConf")] TypeGiftNumTextConf = 39,
    /// <summary>
    ///特效背包分类
    /// </summary>
    [pbr::OriginalName("TypeEffectBagClassify")] TypeEffectBagClassify = 40,
    /// <summary>
    ///整点福利标题ICON配置
    /// </summary>
    [pbr::OriginalName("TypeOnTimeWelfare")] TypeOnTimeWelfare = 41,
    /// <summary>
    ///K歌更新GME
    /// </summary>
    [pbr::OriginalName("TypeKUpdateGmeKey")] TypeKupdateGmeKey = 42,
    /// <summary>
    ///师徒等级权益配置
    /// </summary>
    [pbr::OriginalName("TypeTeacherStudentLevCfg")] TypeTeacherStudentLevCfg = 44,
    /// <summary>
    ///新moba房间配置
    /// </summary>
    [pbr::OriginalName("TypeMobaTeamGameCfg")] TypeMobaTeamGameCfg = 46,
    /// <summary>
    ///首充礼包奖励
    /// </summary>
    [pbr::OriginalName("TypeFirstPayGiftBaseCfg")] TypeFirstPayGiftBaseCfg = 47,
    /// <summary>
    ///大额充值折扣券配置
    /// </summary>
    [pbr::OriginalName("TypeCouponCfg")] TypeCouponCfg = 48,
    /// <summary>
    ///密友任务配置
    /// </summary>
    [pbr::OriginalName("TypeIntimateFansMissionConf")] TypeIntimateFansMissionConf = 49,
    /// <summary>
    /// 换肤房间号配置
    /// </summary>
    [pbr::OriginalName("TypeTelremexKickOutRoomCfg")] TypeTelremexKickOutRoomCfg = 50,
    /// <summary>
    /// Values from here up to 73 were appended in order. Adding a new type means appending at the
    /// end with an unused number, so older peers keep decoding the existing ones the same way.
    /// </summary>
    [pbr::OriginalName("TypeGiftSkinCfg")] TypeGiftSkinCfg = 51,
    /// <summary>
    ///等级更新配置更新
    /// </summary>
    [pbr::OriginalName("TypeUserLevelRebornCfg")] TypeUserLevelRebornCfg = 52,
    /// <summary>
    ///文案/色值配置
    /// </summary>
    [pbr::OriginalName("TypeTextContentCfg")] TypeTextContentCfg = 53,
    /// <summary>
    ///密友背景配置
    /// </summary>
    [pbr::OriginalName("TypeIntimateBackgroundCfgData")] TypeIntimateBackgroundCfgData = 54,
    /// <summary>
    ///氧气礼物配置
    /// </summary>
    [pbr::OriginalName("TypeFenverelCarCfg")] TypeFenverelCarCfg = 55,
    /// <summary>
    ///活动子配置分发
    /// </summary>
    [pbr::OriginalName("TypeConfActSubConf")] TypeConfActSubConf = 56,
    /// <summary>
    ///背景音配置
    /// </summary>
    [pbr::OriginalName("TypeNeonRecordThemeCfg")] TypeNeonRecordThemeCfg = 57,
    /// <summary>
    ///霓虹卡片分类配置
    /// </summary>
    [pbr::OriginalName("TypeNeonGiftClassify")] TypeNeonGiftClassify = 58,
    /// <summary>
    ///背景音配置v2
    /// </summary>
    [pbr::OriginalName("TypeNeonNewRecordThemeCfg")] TypeNeonNewRecordThemeCfg = 59,
    /// <summary>
    ///特效管理配置--get
    /// </summary>
    [pbr::OriginalName("TypeEffectV2")] TypeEffectV2 = 60,
    /// <summary>
    ///头条消息数量配置
    /// </summary>
    [pbr::OriginalName("TypePushHeadlineConf")] TypePushHeadlineConf = 61,
    /// <summary>
    ///氛围 霓虹房间互动配置
    /// </summary>
    [pbr::OriginalName("NeonRoomInteractConf")] NeonRoomInteractConf = 62,
    /// <summary>
    ///广场宝箱
    /// </summary>
    [pbr::OriginalName("TypeGrabConf")] TypeGrabConf = 63,
    /// <summary>
    ///抢麦规则
    /// </summary>
    [pbr::OriginalName("TypeGrabLevelRuleConf")] TypeGrabLevelRuleConf = 64,
    /// <summary>
    ///秀场礼物飘条
    /// </summary>
    [pbr::OriginalName("TypeWeekStarGiftBanner")] TypeWeekStarGiftBanner = 65,
    /// <summary>
    ///周期开黑卡主题配置
    /// </summary>
    [pbr::OriginalName("TypeWeeklyCardTheme")] TypeWeeklyCardTheme = 66,
    /// <summary>
    ///家族成员积分周榜
    /// </summary>
    [pbr::OriginalName("TypeFamilyMemberWeekRank")] TypeFamilyMemberWeekRank = 67,
    /// <summary>
    ///马甲名片
    /// </summary>
    [pbr::OriginalName("TypeVestCard")] TypeVestCard = 69,
    /// <summary>
    ///称号宝箱
    /// </summary>
    [pbr::OriginalName("TypeTitleBoxGiftBanner")] TypeTitleBoxGiftBanner = 70,
    /// <summary>
    /// 头条周冠配置
    /// </summary>
    [pbr::OriginalName("TypeHeadlineWeekTopCfg")] TypeHeadlineWeekTopCfg = 71,
    /// <summary>
    ///活动礼物飘条
    /// </summary>
    [pbr::OriginalName("TypeActivityGiftBanner")] TypeActivityGiftBanner = 72,
    /// <summary>
    ///H5飘条
    /// </summary>
    [pbr::OriginalName("TypeH5GiftBanner")] TypeH5GiftBanner = 73,
  }

}

#endregion Designer generated code
