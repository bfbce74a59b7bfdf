/*
 * Declares protobuf enums for visual effects, their sub-kinds, timing, tips, equip actions, emoji
 * chat and tab types, and room-entry options. The enums hold no logic or state. Each integer value
 * is what gets serialized, and the OriginalName attribute keeps the protobuf name for
 * Google.Protobuf reflection and JSON. Zero is the proto3 default in every enum, so an omitted
 * field decodes to the zero member, which for several types is a real choice rather than "none".
 * Numbers that arrive without a matching member still decode as the raw integer cast to the enum.
 * Consumers therefore need a default branch, and existing numbers must never be reused.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// ExpandTypeZero is the unset default. Values 1 and 2 select which resource table the extension
  /// data refers to.
  /// </summary>
  public enum EffectExpandType {
    [pbr::OriginalName("Expand_Type_Zero")] ExpandTypeZero = 0,
    /// <summary>
    ///聊天区特效
    /// </summary>
    [pbr::OriginalName("Chat_Effect_Resource")] ChatEffectResource = 1,
    /// <summary>
    ///开路神器挂载礼物特效表，接口与玩法一样
    /// </summary>
    [pbr::OriginalName("Driver_Effect_Conf")] DriverEffectConf = 2,
  }

  public enum EffectGroupType {
    [pbr::OriginalName("EGT_None")] EgtNone = 0,
    [pbr::OriginalName("EGT_Teacher")] EgtTeacher = 1,
  }

  public enum EffectMedalType {
    [pbr::OriginalName("EMT_None")] EmtNone = 0,
    [pbr::OriginalName("EMT_Teacher")] EmtTeacher = 1,
  }

  /// <summary>
  /// Hide is zero, so a medal whose wall flag is never sent stays hidden. Only an explicit Show (1)
  /// displays it.
  /// </summary>
  public enum EffectMedalWall {
    [pbr::OriginalName("Hide")] Hide = 0,
    [pbr::OriginalName("Show")] Show = 1,
  }

  public enum EffectOperateAuth {
    [pbr::OriginalName("EFFECT_OA_NONE")] EffectOaNone = 0,
    [pbr::OriginalName("EFFECT_OA_SHARE")] EffectOaShare = 1,
  }

  /// <summary>
  /// EffectSourceSelf is the zero default, so an effect that carries no source field counts as the
  /// user's own rather than a shared one.
  /// </summary>
  public enum EffectSourceType {
    [pbr::OriginalName("EFFECT_SOURCE_SELF")] EffectSourceSelf = 0,
    [pbr::OriginalName("EFFECT_SOURCE_SHARE")] EffectSourceShare = 1,
  }

  /// <summary>
  /// EsZero sits below EsOwned (1) and EsUsing (2), which gives three readable states for an effect
  /// with no status.
  /// </summary>
  public enum EffectStatus {
    [pbr::OriginalName("ES_ZERO")] EsZero = 0,
    [pbr::OriginalName("ES_OWNED")] EsOwned = 1,
    [pbr::OriginalName("ES_USING")] EsUsing = 2,
  }

  public enum EffectSubType {
    /// <summary>
    /// The zero member is named Null in C#, but its protobuf name is EffectSubTypeNull, so JSON
    /// shows the longer text.
    /// </summary>
    [pbr::OriginalName("EffectSubTypeNull")] Null = 0,
    [pbr::OriginalName("TailLightNormal")] TailLightNormal = 1,
    [pbr::OriginalName("TailGiftKing")] TailGiftKing = 2,
    [pbr::OriginalName("TailGiftKingNotTxt")] TailGiftKingNotTxt = 3,
    [pbr::OriginalName("TailPlaylist")] TailPlaylist = 4,
    [pbr::OriginalName("TailPeakTitle")] TailPeakTitle = 5,
    /// <summary>
    /// 巅峰头衔(好友可见)
    /// </summary>
    [pbr::OriginalName("TailPeakTitleFriend")] TailPeakTitleFriend = 6,
    [pbr::OriginalName("TailAvatar")] TailAvatar = 7,
  }

  /// <summary>
  /// 特效贴现类型--玩法
  /// </summary>
  public enum EffectTargetType {
    [pbr::OriginalName("ETT_NONE")] EttNone = 0,
    [pbr::OriginalName("ETT_SINGLE")] EttSingle = 1,
    [pbr::OriginalName("ETT_INTIMATE")] EttIntimate = 2,
  }

  public enum EffectTextSize {
    [pbr::OriginalName("ETS_Zero")] EtsZero = 0,
    [pbr::OriginalName("ETS_Small")] EtsSmall = 1,
    [pbr::OriginalName("ETS_Middle")] EtsMiddle = 2,
    [pbr::OriginalName("ETS_Big")] EtsBig = 3,
  }

  /// <summary>
  /// Awary is zero, so any effect without a time type decodes with that timing. Use (1) must be set
  /// explicitly.
  /// </summary>
  public enum EffectTimeType {
    [pbr::OriginalName("EffectTimeTypeAwary")] Awary = 0,
    [pbr::OriginalName("EffectTimeTypeUse")] Use = 1,
  }

  /// <summary>
  /// Gain is zero, so a tips message that omits its type is read as a gain tip, not a timeout.
  /// </summary>
  public enum EffectTipsType {
    [pbr::OriginalName("EffectTipsTypeGain")] Gain = 0,
    [pbr::OriginalName("EffectTipsTypeTimeout")] Timeout = 1,
  }

  /// <summary>
  /// Values 1 to 45 are contiguous. After that the numbers skip, leaving 46, 48, 50 to 53, 57, 58
  /// and 60 to 63 with no member. A received value in one of these gaps decodes as a bare integer
  /// that no named case matches.
  /// </summary>
  public enum EffectType {
    [pbr::OriginalName("EffectTypeNone")] None = 0,
    /// <summary>
    ///聊天区
    /// </summary>
    [pbr::OriginalName("EffectTypeChatLight")] ChatLight = 1,
    /// <summary>
    ///进场特效
    /// </summary>
    [pbr::OriginalName("EffectTypeEnterEffect")] EnterEffect = 2,
    /// <summary>
    ///未知(坐上麦,离开sp之前的会话页)
    /// </summary>
    [pbr::OriginalName("EffectTypeChairEffect")] ChairEffect = 3,
    /// <summary>
    ///未知（登录，离开sp之前的会话页）
    /// </summary>
    [pbr::OriginalName("EffectTypeEnterLight")] EnterLight = 4,
    /// <summary>
    ///个人卡片
    /// </summary>
    [pbr::OriginalName("EffectTypeUserCard")] UserCard = 5,
    /// <summary>
    ///礼物皇冠
    /// </summary>
    [pbr::OriginalName("EffectTypeGiftKing")] GiftKing = 6,
    /// <summary>
    ///房间信息-房间名称前缀
    /// </summary>
    [pbr::OriginalName("EffectTypeChanPrefix")] ChanPrefix = 7,
    /// <summary>
    ///房间信息-房间勋章
    /// </summary>
    [pbr::OriginalName("EffectTypeMedal")] Medal = 8,
    /// <summary>
    /// 在麦区
    /// </summary>
    [pbr::OriginalName("EffectTypeOnChair")] OnChair = 9,
    /// <summary>
    /// 聊天气泡
    /// </summary>
    [pbr::OriginalName("EffectTypeChairChat")] ChairChat = 10,
    /// <summary>
    /// 开路神器挂件
    /// </summary>
    [pbr::OriginalName("EffectTypeDriver")] Driver = 11,
    /// <summary>
    /// 新人卡片
    /// </summary>
    [pbr::OriginalName("EffectTypeNewPlayerCard")] NewPlayerCard = 12,
    /// <summary>
    /// 聊天头条
    /// </summary>
    [pbr::OriginalName("EffectTypeBanner")] Banner = 13,
    /// <summary>
    /// 礼物促销栏
    /// </summary>
    [pbr::OriginalName("EffectTypeActivityBanner")] ActivityBanner = 14,
    /// <summary>
    /// 上麦荣耀
    /// </summary>
    [pbr::OriginalName("EffectTypeHonour")] Honour = 15,
    /// <summary>
    /// 动态
    /// </summary>
    [pbr::OriginalName("EffectTypeMood")] Mood = 16,
    /// <summary>
    /// im背景
    /// </summary>
    [pbr::OriginalName("EffectTypeIMBackground")] Imbackground = 17,
    /// <summary>
    /// 教师勋章
    /// </summary>
    [pbr::OriginalName("EffectTypeTeacherMedal")] TeacherMedal = 18,
    /// <summary>
    /// 活动认证
    /// </summary>
    [pbr::OriginalName("EffectTypeActivityCertification")] ActivityCertification = 19,
    /// <summary>
    /// CP聊天	 
    /// </summary>
    [pbr::OriginalName("EffectTypeCPChat")] Cpchat = 20,
    /// <summary>
    /// 个人主页
    /// </summary>
    [pbr::OriginalName("EffectTypeHomePage")] HomePage = 21,
    /// <summary>
    /// 卡片背景图
    /// </summary>
    [pbr::OriginalName("EffectTypeUserCardBgImage")] UserCardBgImage = 22,
    /// <summary>
    /// 昵称颜色
    /// </summary>
    [pbr::OriginalName("EffectTypeColorName")] ColorName = 23,
    /// <summary>
    /// PrettyId背景
    /// </summary>
    [pbr::OriginalName("EffectTypePrettyIdBackground")] PrettyIdBackground = 24,
    /// <summary>
    /// 房间-进房间
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomEnterLight")] RoomEnterLight = 25,
    /// <summary>
    /// 房间-排麦区
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomChairEffect")] RoomChairEffect = 26,
    /// <summary>
    /// 房间-房主头条
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomBanner")] RoomBanner = 27,
    /// <summary>
    /// 房间-礼物连击特效
    /// </summary>
    [pbr::OriginalName("EffectTypeGiftLineWheat")] GiftLineWheat = 28,
    /// <summary>
    /// 房间-房间欢迎
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomWelcome")] RoomWelcome = 29,
    /// <summary>
    /// 房间-麦上光圈(弃用，与（排麦区）合并)
    /// </summary>
    [pbr::OriginalName("EffectTypeChairLight")] ChairLight = 30,
    /// <summary>
    /// 通用-收藏成功背景	
    /// </summary>
    [pbr::OriginalName("EffectTypeCollectBackground")] CollectBackground = 31,
    /// <summary>
    /// 房间-聊天气泡
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomChatBubble")] RoomChatBubble = 32,
    /// <summary>
    /// 魔法卡片
    /// </summary>
    [pbr::OriginalName("EffectTypeMagicCard")] MagicCard = 33,
    /// <summary>
    /// 房间-弹幕
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomBulletChatSkin")] RoomBulletChatSkin = 34,
    /// <summary>
    /// 房间-动态
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomMood")] RoomMood = 35,
    /// <summary>
    /// 房间-房间等级
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomRankImage")] RoomRankImage = 36,
    /// <summary>
    /// 房间-尊属欢迎
    /// </summary>
    [pbr::OriginalName("EffectTypeRoomWelcomeAnimation")] RoomWelcomeAnimation = 37,
    /// <summary>
    /// 房间-歌手主页背景
    /// </summary>
    [pbr::OriginalName("EffectTypeSingerBackground")] SingerBackground = 38,
    /// <summary>
    /// 房间-区服卡片
    /// </summary>
    [pbr::OriginalName("EffectTypeZoneFloatingScreen")] ZoneFloatingScreen = 39,
    /// <summary>
    /// 房间-荣誉印记
    /// </summary>
    [pbr::OriginalName("EffectTypeHonorSign")] HonorSign = 40,
    /// <summary>
    /// 新房间-麦序光圈
    /// </summary>
    [pbr::OriginalName("EffectTypeChairRealm")] ChairRealm = 41,
    [pbr::OriginalName("EffectTypeSpecialInteraction")] SpecialInteraction = 42,
    /// <summary>
    /// These three members repeat the type's prefix in C#, so callers write
    /// EffectType.EffectTypeScreenBack and similar.
    /// </summary>
    [pbr::OriginalName("EffectTypeScreenBack")] EffectTypeScreenBack = 43,
    [pbr::OriginalName("EffectTypeFansLightMsg")] EffectTypeFansLightMsg = 44,
    [pbr::OriginalName("EffectTypeFansHatInner")] EffectTypeFansHatInner = 45,
    /// <summary>
    /// Value 47 follows 45 directly, because 46 has no member.
    /// </summary>
    [pbr::OriginalName("EffectTypeAreaBorder")] AreaBorder = 47,
    [pbr::OriginalName("ChatChannel")] ChatChannel = 49,
    [pbr::OriginalName("EtMagicBagEffect")] EtMagicBagEffect = 54,
    [pbr::OriginalName("Fireworks")] Fireworks = 55,
    [pbr::OriginalName("KDynamicEntrance")] KDynamicEntrance = 56,
    [pbr::OriginalName("NobleMedal")] NobleMedal = 59,
    /// <summary>
    /// Svga (64) is the highest number in this type. The next free numbers should come from above
    /// 64 or from the gaps listed for this type.
    /// </summary>
    [pbr::OriginalName("Svga")] Svga = 64,
  }

  public enum EffectUseSource {
    [pbr::OriginalName("SOURCE_ZERO")] SourceZero = 0,
    [pbr::OriginalName("SOURCE_CLOUDDISCO")] SourceClouddisco = 1,
  }

  /// <summary>
  /// EutUnequip is zero, so a request whose use type is missing decodes as an unequip. To equip,
  /// EutEquip (1) must be sent.
  /// </summary>
  public enum EffectUseType {
    [pbr::OriginalName("EUT_UNEQUIP")] EutUnequip = 0,
    [pbr::OriginalName("EUT_EQUIP")] EutEquip = 1,
  }

  /// <summary>
  /// 表情聊天类型 - 是否根据cp等级
  /// </summary>
  public enum EmojiChatType {
    /// <summary>
    /// EmojiCtZero is the unset default. Values 1 to 3 select a chat context, 4 and 5 are
    /// level-based kinds, and Room (6) has a bare protobuf name with no prefix.
    /// </summary>
    [pbr::OriginalName("EMOJI_CT_ZERO")] EmojiCtZero = 0,
    [pbr::OriginalName("EMOJI_CT_CP")] EmojiCtCp = 1,
    [pbr::OriginalName("EMOJI_CT_IM")] EmojiCtIm = 2,
    [pbr::OriginalName("EMOJI_CT_HOME")] EmojiCtHome = 3,
    /// <summary>
    /// 黑鲸等级表情视为普通表情
    /// </summary>
    [pbr::OriginalName("EMOJI_BLACK_WHALE")] EmojiBlackWhale = 4,
    /// <summary>
    /// 顶级模特等级表情视为普通表情
    /// </summary>
    [pbr::OriginalName("EMOJI_TOP_MODEL")] EmojiTopModel = 5,
    [pbr::OriginalName("Room")] Room = 6,
  }

  /// <summary>
  /// 表情tab类型
  /// </summary>
  public enum EmojiTabType {
    /// <summary>
    /// Tabs number 1 to 3 after the zero placeholder, and an unset tab type reads as EtbZero.
    /// </summary>
    [pbr::OriginalName("ETB_ZERO")] EtbZero = 0,
    [pbr::OriginalName("ETB_NORMAL")] EtbNormal = 1,
    [pbr::OriginalName("ETB_INTIMATE")] EtbIntimate = 2,
    [pbr::OriginalName("ETB_RARITY")] EtbRarity = 3,
  }

  /// <summary>
  /// No1 进房间功能性操作
  /// </summary>
  public enum EnterRoomOpt {
    /// <summary>
    /// The member names follow the attribute strings, so the ERO-prefixed options sit alongside
    /// RoomQuickGamePre and SetChairIng. Zero means no operation on entering a room.
    /// </summary>
    [pbr::OriginalName("ERO_ZERO")] EroZero = 0,
    [pbr::OriginalName("ERO_LIGHTNING_ORDER")] EroLightningOrder = 1,
    [pbr::OriginalName("RoomQuickGamePre")] RoomQuickGamePre = 2,
    [pbr::OriginalName("SetChairIng")] SetChairIng = 3,
    [pbr::OriginalName("ERO_MOBA_TEAM")] EroMobaTeam = 4,
    [pbr::OriginalName("ERO_ReCall_Robot")] EroReCallRobot = 5,
  }

  #endregion

}

#endregion Designer generated code
