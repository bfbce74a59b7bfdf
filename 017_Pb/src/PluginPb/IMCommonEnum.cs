using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  /// <summary>
  /// <summary> 入协议类型</summary>
  /// </summary>
  public enum AgreementOperType {
    /// <summary>
    /// <summary> 初始状态</summary>
    /// </summary>
    [pbr::OriginalName("AgreementOperType_None")] None = 0,
    /// <summary>
    /// <summary> 检测是否入协议</summary>
    /// </summary>
    [pbr::OriginalName("AgreementOperType_Check")] Check = 1,
    /// <summary>
    /// <summary> 入协议</summary>
    /// </summary>
    [pbr::OriginalName("AgreementOperType_Agree")] Agree = 2,
  }

  /// <summary>
  /// <summary> 请求弹幕</summary>
  /// </summary>
  public enum BF_RECORD_TYPE {
    /// <summary>
    /// Normal danmaku is zero, so an unset record type is read as normal.
    /// </summary>
    [pbr::OriginalName("BFRT_NORMAL")] BfrtNormal = 0,
    /// <summary>
    /// Each danmaku source is told apart only by its number, which both sides must share.
    /// </summary>
    [pbr::OriginalName("BFRT_TIAO_TIAO")] BfrtTiaoTiao = 1,
    [pbr::OriginalName("BFRT_WORLD_GIFT")] BfrtWorldGift = 2,
  }

  /// <summary>
  /// <summary> 横幅位置</summary>
  /// </summary>
  public enum BannerPosition {
    /// <summary>
    /// Zero means no position; positions one to six name the banner corners and edge middles.
    /// </summary>
    [pbr::OriginalName("BP_ZERO")] BpZero = 0,
    /// <summary>
    /// <summary> 横幅左上</summary>
    /// </summary>
    [pbr::OriginalName("BP_LEFT_TOP")] BpLeftTop = 1,
    /// <summary>
    /// <summary> 横幅右上</summary>
    /// </summary>
    [pbr::OriginalName("BP_RIGHT_TOP")] BpRightTop = 2,
    /// <summary>
    /// <summary> 横幅左下</summary>
    /// </summary>
    [pbr::OriginalName("BP_LEFT_BOTTOM")] BpLeftBottom = 3,
    /// <summary>
    /// <summary> 横幅右下</summary>
    /// </summary>
    [pbr::OriginalName("BP_RIGHT_BOTTOM")] BpRightBottom = 4,
    /// <summary>
    /// <summary> 横幅顶部中间</summary>
    /// </summary>
    [pbr::OriginalName("BP_MIDDLE_TOP")] BpMiddleTop = 5,
    /// <summary>
    /// <summary> 横幅底部中间</summary>
    /// </summary>
    [pbr::OriginalName("BP_MIDDLE_BOTTOM")] BpMiddleBottom = 6,
  }

  /// <summary>
  /// <summary> ///清除足迹场景</summary>
  /// </summary>
  public enum ClearFootType {
    /// <summary>
    /// <summary>无</summary>
    /// </summary>
    [pbr::OriginalName("CFT_None")] CftNone = 0,
    /// <summary>
    /// <summary>动态圈</summary>
    /// </summary>
    [pbr::OriginalName("CFT_CommunityGroup")] CftCommunityGroup = 1,
  }

  /// <summary>
  /// <summary> 评论类型</summary>
  /// </summary>
  public enum CommentType {
    /// <summary>
    /// <summary> 普通评论</summary>
    /// </summary>
    [pbr::OriginalName("CommentType_Normal")] Normal = 0,
    /// <summary>
    /// <summary> 优质评论</summary>
    /// </summary>
    [pbr::OriginalName("CommentType_Good")] Good = 1,
  }

  /// <summary>
  /// Normal is zero, so a clan whose icon type is unset shows the plain icon.
  /// </summary>
  public enum CommunityClanIconType {
    /// <summary>
    /// <summary> 普通图标</summary>
    /// </summary>
    [pbr::OriginalName("CCIT_NORMAL")] CcitNormal = 0,
    /// <summary>
    /// <summary> 靠谱图标</summary>
    /// </summary>
    [pbr::OriginalName("CCIT_RELY")] CcitRely = 1,
    /// <summary>
    /// <summary> 大户</summary>
    /// </summary>
    [pbr::OriginalName("CCIT_BILL")] CcitBill = 2,
  }

  /// <summary>
  /// <summary>IC CommandID 动态圈系列</summary>
  /// </summary>
  public enum CommunityCmdId {
    /// <summary>
    /// Zero marks no command; real community command ids start at 204001 and rise by one.
    /// </summary>
    [pbr::OriginalName("IC_CommunityZero")] IcCommunityZero = 0,
    /// <summary>
    /// Every id in this enum sits in the 2040xx block; a new one should take the next free number,
    /// here 204011.
    /// </summary>
    [pbr::OriginalName("IC_Community")] IcCommunity = 204001,
    /// <summary>
    /// Ids are matched by value on both ends, so renumbering one sends the message to the wrong
    /// handler.
    /// </summary>
    [pbr::OriginalName("IC_CommunityGroupLimit")] IcCommunityGroupLimit = 204002,
    /// <summary>
    /// <summary> 玩家相关的动态圈列表更新</summary>
    /// </summary>
    [pbr::OriginalName("IC_PlayerGroupList")] IcPlayerGroupList = 204003,
    /// <summary>
    /// <summary> 动态圈申请结果</summary>
    /// </summary>
    [pbr::OriginalName("IC_GroupApply")] IcGroupApply = 204004,
    /// <summary>
    /// <summary> 玩家动态发布审核不通过</summary>
    /// </summary>
    [pbr::OriginalName("IC_TrendsCheckNoPass")] IcTrendsCheckNoPass = 204005,
    /// <summary>
    /// <summary> 动态圈发布审核结果</summary>
    /// </summary>
    [pbr::OriginalName("IC_TrendsCheckResult")] IcTrendsCheckResult = 204006,
    /// <summary>
    /// <summary> 动态圈评论审核结果</summary>
    /// </summary>
    [pbr::OriginalName("IC_TrendsCommentCheckResult")] IcTrendsCommentCheckResult = 204007,
    /// <summary>
    /// <summary> 热聊回复不通过</summary>
    /// </summary>
    [pbr::OriginalName("IC_HotReplyCheckNoPass")] IcHotReplyCheckNoPass = 204008,
    /// <summary>
    /// <summary> 热聊回复结果</summary>
    /// </summary>
    [pbr::OriginalName("IC_HotReplyCheckResult")] IcHotReplyCheckResult = 204009,
    /// <summary>
    /// <summary> 动态红点</summary>
    /// </summary>
    [pbr::OriginalName("IC_Community_Red")] IcCommunityRed = 204010,
  }

  /// <summary>
  /// <summary>群组退出列表操作</summary>
  /// </summary>
  public enum CommunityGroupLeaveOpt {
    /// <summary>
    /// Zero is the unset default and is not one of the three ways of leaving.
    /// </summary>
    [pbr::OriginalName("GLO_NONE")] GloNone = 0,
    /// <summary>
    /// <summary>主动退出</summary>
    /// </summary>
    [pbr::OriginalName("GLO_LEAVE")] GloLeave = 1,
    /// <summary>
    /// <summary>被踢出</summary>
    /// </summary>
    [pbr::OriginalName("GLO_KICK")] GloKick = 2,
    /// <summary>
    /// <summary>群被解散</summary>
    /// </summary>
    [pbr::OriginalName("GLO_DISBAND")] GloDisband = 3,
  }

  /// <summary>
  /// <summary> 群组操作类型 </summary>
  /// </summary>
  public enum CommunityGroupOpt {
    /// <summary>
    /// Zero is the unset default, so an operation with no type neither rejects nor allows.
    /// </summary>
    [pbr::OriginalName("CGO_NONE")] CgoNone = 0,
    /// <summary>
    /// <summary> 不同意 </summary>
    /// </summary>
    [pbr::OriginalName("CGO_Reject")] CgoReject = 1,
    /// <summary>
    /// <summary> 同意 </summary>
    /// </summary>
    [pbr::OriginalName("CGO_Allow")] CgoAllow = 2,
    /// <summary>
    /// <summary> 全部拒绝 </summary>
    /// </summary>
    [pbr::OriginalName("CGO_AllReject")] CgoAllReject = 3,
  }

  /// <summary>
  /// <summary> 动态圈群组状态</summary>
  /// </summary>
  public enum CommunityGroupStatus {
    /// <summary>
    /// <summary> 初始状态</summary>
    /// </summary>
    [pbr::OriginalName("CGS_None")] CgsNone = 0,
    /// <summary>
    /// <summary> 可加入</summary>
    /// </summary>
    [pbr::OriginalName("CGS_Applicable")] CgsApplicable = 1,
    /// <summary>
    /// <summary> 加入申请中</summary>
    /// </summary>
    [pbr::OriginalName("CGS_Applying")] CgsApplying = 2,
    /// <summary>
    /// <summary> 已加入</summary>
    /// </summary>
    [pbr::OriginalName("CGS_Added")] CgsAdded = 3,
    /// <summary>
    /// <summary> 群主</summary>
    /// </summary>
    [pbr::OriginalName("CGS_Owner")] CgsOwner = 4,
  }

  /// <summary>
  /// <summary> 动态圈群类型 </summary>
  /// </summary>
  public enum CommunityGroupType {
    /// <summary>
    /// <summary>普通群 </summary>
    /// </summary>
    [pbr::OriginalName("CGT_Normal")] CgtNormal = 0,
    /// <summary>
    /// <summary>家族群</summary>
    /// </summary>
    [pbr::OriginalName("CGT_CLAN")] CgtClan = 1,
    /// <summary>
    /// <summary>管理员圈子</summary>
    /// </summary>
    [pbr::OriginalName("CGT_ADMIN")] CgtAdmin = 2,
  }

  /// <summary>
  /// <summary> 动态圈模块类型</summary>
  /// </summary>
  public enum CommunityModuleType {
    /// <summary>
    /// <summary> 无</summary>
    /// </summary>
    [pbr::OriginalName("CMT_None")] CmtNone = 0,
    /// <summary>
    /// <summary> 我的动态圈</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Group_My")] CmtGroupMy = 1,
    /// <summary>
    /// <summary> 收藏的动态圈</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Group_Collection")] CmtGroupCollection = 2,
    /// <summary>
    /// <summary> 最近访问</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Group_History")] CmtGroupHistory = 3,
    /// <summary>
    /// <summary> 热门动态圈</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Group_Hot")] CmtGroupHot = 4,
    /// <summary>
    /// <summary> 推荐动态圈</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Group_Recommend")] CmtGroupRecommend = 5,
    /// <summary>
    /// <summary> 常驻动态圈模块</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Group_Define")] CmtGroupDefine = 6,
    /// <summary>
    /// <summary> 我的动态</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_My")] CmtTrendMy = 7,
    /// <summary>
    /// <summary> 关注的动态</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_Focus")] CmtTrendFocus = 8,
    /// <summary>
    /// <summary> 最新动态</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_New")] CmtTrendNew = 9,
    /// <summary>
    /// <summary> 推荐动态</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_Recommend")] CmtTrendRecommend = 10,
    /// <summary>
    /// <summary> 热门动态</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_Hot")] CmtTrendHot = 11,
    /// <summary>
    /// <summary> 常驻动态模块</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_Define")] CmtTrendDefine = 12,
    /// <summary>
    /// <summary> 管理的TAG标签</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Tag_Admin")] CmtTagAdmin = 13,
    /// <summary>
    /// <summary> 常驻标签模块</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Tag_Define")] CmtTagDefine = 14,
    /// <summary>
    /// <summary> 标签分类动态</summary>
    /// </summary>
    [pbr::OriginalName("CMT_Trend_Tag_Category")] CmtTrendTagCategory = 15,
  }

  /// <summary>
  /// Zero is the unset default; like, comments and follow are one to three.
  /// </summary>
  public enum CommunityMsgShowType {
    /// <summary>
    /// An unset show type decodes to zero and so falls into none of the three kinds.
    /// </summary>
    [pbr::OriginalName("CMsgShowType_None")] CmsgShowTypeNone = 0,
    /// <summary>
    /// <summary>点赞</summary>
    /// </summary>
    [pbr::OriginalName("CMsgShowType_Like")] CmsgShowTypeLike = 1,
    /// <summary>
    /// <summary>评论</summary>
    /// </summary>
    [pbr::OriginalName("CMsgShowType_Comments")] CmsgShowTypeComments = 2,
    /// <summary>
    /// <summary>被关注</summary>
    /// </summary>
    [pbr::OriginalName("CMsgShowType_Follow")] CmsgShowTypeFollow = 3,
  }

  /// <summary>
  /// <summary> 列表频道导航推荐样式 / SyncFlags包含动态推荐 跳转导航样式 资源叠加</summary>
  /// </summary>
  public enum CommunityNavStyle {
    /// <summary>
    /// Only the zero entry exists, so every value of this type decodes to none.
    /// </summary>
    [pbr::OriginalName("CNS_None")] CnsNone = 0,
  }

  /// <summary>
  /// <summary> 看玩家动态列表的群组类型</summary>
  /// </summary>
  public enum CommunityPlayerGroupType {
    /// <summary>
    /// Zero is the unset default and picks neither joined nor pinned groups.
    /// </summary>
    [pbr::OriginalName("PGT_NONE")] PgtNone = 0,
    /// <summary>
    /// <summary>查看我加入的群组</summary>
    /// </summary>
    [pbr::OriginalName("PGT_JOIN")] PgtJoin = 1,
    /// <summary>
    /// <summary>查看置顶的群组</summary>
    /// </summary>
    [pbr::OriginalName("PGT_STORE")] PgtStore = 2,
  }

  /// <summary>
  /// <summary> IC.CommunityPlayerMsgReply 发消息红点类型</summary>
  /// </summary>
  public enum CommunityPlayerMsgRedPointType {
    /// <summary>
    /// Zero is the unset default and marks no red point kind.
    /// </summary>
    [pbr::OriginalName("CPMRPT_NONE")] CpmrptNone = 0,
    /// <summary>
    /// <summary>评论我的</summary>
    /// </summary>
    [pbr::OriginalName("CPMRPT_COMMENT")] CpmrptComment = 1,
    /// <summary>
    /// <summary>赞我的</summary>
    /// </summary>
    [pbr::OriginalName("CPMRPT_LIKE")] CpmrptLike = 2,
    /// <summary>
    /// <summary>被关注</summary>
    /// </summary>
    [pbr::OriginalName("CPMRPT_Follow")] CpmrptFollow = 3,
  }

  /// <summary>
  /// <summary> 响应动态消息类型</summary>
  /// </summary>
  public enum CommunityPlayerMsgType {
    /// <summary>
    /// Zero is the unset default, so a message with no type is none of these actions.
    /// </summary>
    [pbr::OriginalName("CMsgType_None")] CmsgTypeNone = 0,
    /// <summary>
    /// <summary>点赞</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_Like")] CmsgTypeLike = 1,
    /// <summary>
    /// Unlike is two, placed next to like at one.
    /// </summary>
    [pbr::OriginalName("CMsgType_UnLike")] CmsgTypeUnLike = 2,
    /// <summary>
    /// <summary>分享</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_Share")] CmsgTypeShare = 3,
    /// <summary>
    /// <summary>评论活动帖子</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_Comments")] CmsgTypeComments = 4,
    /// <summary>
    /// <summary>评论活动帖子-取消点赞</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_UnComments")] CmsgTypeUnComments = 5,
    /// <summary>
    /// <summary>回复动态的评论</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_ReplyComments")] CmsgTypeReplyComments = 6,
    /// <summary>
    /// <summary>删除评论</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_Del")] CmsgTypeDel = 7,
    /// <summary>
    /// <summary>@某人</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_AtPlayer")] CmsgTypeAtPlayer = 8,
    /// <summary>
    /// <summary>被关注</summary>
    /// </summary>
    [pbr::OriginalName("CMsgType_FocusMe")] CmsgTypeFocusMe = 9,
  }

  /// <summary>
  /// <summary> 动态圈发布入口</summary>
  /// </summary>
  public enum CommunityPublishSource {
    /// <summary>
    /// <summary> 无</summary>
    /// </summary>
    [pbr::OriginalName("CPS_None")] CpsNone = 0,
    /// <summary>
    /// <summary> 通过发布按钮</summary>
    /// </summary>
    [pbr::OriginalName("CPS_PublishButton")] CpsPublishButton = 1,
    /// <summary>
    /// <summary> 通过推荐标签</summary>
    /// </summary>
    [pbr::OriginalName("CPS_Recommend")] CpsRecommend = 2,
    /// <summary>
    /// <summary> 通过加入标签</summary>
    /// </summary>
    [pbr::OriginalName("CPS_JoinTag")] CpsJoinTag = 3,
    /// <summary>
    /// <summary> 通过分享语音卡</summary>
    /// </summary>
    [pbr::OriginalName("CPS_ShareVoiceCard")] CpsShareVoiceCard = 4,
  }

  /// <summary>
  /// <summary> 动态圈动團的操作规则</summary>
  /// </summary>
  public enum CommunityRightRule {
    /// <summary>
    /// Five is not used; text is six, so five would decode as a value with no name here.
    /// </summary>
    [pbr::OriginalName("CRR_None")] CrrNone = 0,
    /// <summary>
    /// <summary>刷新动态</summary>
    /// </summary>
    [pbr::OriginalName("CRR_Refresh")] CrrRefresh = 1,
    /// <summary>
    /// <summary>跳转别的界面</summary>
    /// </summary>
    [pbr::OriginalName("CRR_Route")] CrrRoute = 2,
    /// <summary>
    /// <summary>清除对应的动態</summary>
    /// </summary>
    [pbr::OriginalName("CRR_Clean")] CrrClean = 3,
    /// <summary>
    /// <summary>打开下一页</summary>
    /// </summary>
    [pbr::OriginalName("CRR_NextPage")] CrrNextPage = 4,
    /// <summary>
    /// <summary>文字弹出窗</summary>
    /// </summary>
    [pbr::OriginalName("CRR_Text")] CrrText = 6,
  }

  /// <summary>
  /// <summary> 动态列表认证样式</summary>
  /// </summary>
  public enum CommunityTrendsStyleType {
    /// <summary>
    /// Zero is the unset default, used for trends without a special style.
    /// </summary>
    [pbr::OriginalName("CTST_NONE")] CtstNone = 0,
    /// <summary>
    /// <summary> 赠礼动态</summary>
    /// </summary>
    [pbr::OriginalName("CTST_CONFESS_GIFT")] CtstConfessGift = 1,
  }

  /// <summary>
  /// <summary> 审核状态</summary>
  /// </summary>
  public enum ContentResStatus {
    /// <summary>
    /// Unaudited is zero, so content whose status is unset counts as not yet audited, never as
    /// passed.
    /// </summary>
    [pbr::OriginalName("Unaudit")] Unaudit = 0,
    /// <summary>
    /// Pass and refuse are one and two, which both sides read only by number.
    /// </summary>
    [pbr::OriginalName("Pass")] Pass = 1,
    [pbr::OriginalName("Refuse")] Refuse = 2,
  }

  /// <summary>
  /// <summary> 发布的动态类型</summary>
  /// </summary>
  public enum ContentType {
    /// <summary>
    /// <summary> 无</summary>
    /// </summary>
    [pbr::OriginalName("ContentType_None")] None = 0,
    /// <summary>
    /// <summary> 纯文本</summary>
    /// </summary>
    [pbr::OriginalName("ContentType_Text")] Text = 1,
    /// <summary>
    /// <summary> 图文</summary>
    /// </summary>
    [pbr::OriginalName("ContentType_PictureText")] PictureText = 2,
    /// <summary>
    /// <summary> 视频</summary>
    /// </summary>
    [pbr::OriginalName("ContentType_Video")] Video = 3,
    /// <summary>
    /// <summary> 语音</summary>
    /// </summary>
    [pbr::OriginalName("ContentType_Audio")] Audio = 4,
  }

  /// <summary>
  /// Zero is the unset default; button kinds run from one to five.
  /// </summary>
  public enum EIButtonType {
    /// <summary>
    /// An unset button type decodes to zero and so matches no button.
    /// </summary>
    [pbr::OriginalName("EIBT_ZERO")] EibtZero = 0,
    [pbr::OriginalName("EIBT_SKILL")] EibtSkill = 1,
    [pbr::OriginalName("EIBT_CHAT")] EibtChat = 2,
    [pbr::OriginalName("EIBT_LIAO_TA")] EibtLiaoTa = 3,
    [pbr::OriginalName("EIBT_ZHENXINHUA")] EibtZhenxinhua = 4,
    [pbr::OriginalName("EIBT_CP_YUEHUI")] EibtCpYuehui = 5,
  }

  /// <summary>
  /// <summary> 添加模块类型</summary>
  /// </summary>
  public enum ExtraModType {
    /// <summary>
    /// <summary> 占位</summary>
    /// </summary>
    [pbr::OriginalName("EMT_NONE")] EmtNone = 0,
    /// <summary>
    /// <summary> 搜索玩家横幅</summary>
    /// </summary>
    [pbr::OriginalName("EMT_SEARCH_PLAYER_BANNER")] EmtSearchPlayerBanner = 1,
    /// <summary>
    /// <summary> TAG查询房间横幅</summary>
    /// </summary>
    [pbr::OriginalName("EMT_SEARCH_ROOM_BANNER")] EmtSearchRoomBanner = 2,
    /// <summary>
    /// <summary> 最近房间</summary>
    /// </summary>
    [pbr::OriginalName("EMT_RECENT_ROOM")] EmtRecentRoom = 3,
    /// <summary>
    /// <summary> 电台房间</summary>
    /// </summary>
    [pbr::OriginalName("EMT_RADIO_STATION")] EmtRadioStation = 4,
    /// <summary>
    /// <summary>附近的人</summary>
    /// </summary>
    [pbr::OriginalName("EMT_IM_NEARBY")] EmtImNearby = 5,
    /// <summary>
    /// <summary> 结单评价横幅类型</summary>
    /// </summary>
    [pbr::OriginalName("EMT_Bill_Evaluate_BANNER")] EmtBillEvaluateBanner = 6,
    /// <summary>
    /// <summary>活动模块</summary>
    /// </summary>
    [pbr::OriginalName("EMT_ACTIVITY_DIALOG_BANNER")] EmtActivityDialogBanner = 7,
    /// <summary>
    /// <summary>家族游戏列表</summary>
    /// </summary>
    [pbr::OriginalName("EMT_CLAN_BANNER")] EmtClanBanner = 8,
    /// <summary>
    /// <summary>小程序房间</summary>
    /// </summary>
    [pbr::OriginalName("EMT_MINI_PROGRAM_ROOM")] EmtMiniProgramRoom = 9,
    /// <summary>
    /// <summary>家族周星列表</summary>
    /// </summary>
    [pbr::OriginalName("EMT_FAMILY_CLAN_ROOM_LIST")] EmtFamilyClanRoomList = 10,
    /// <summary>
    /// <summary>按游戏分类的房间列表</summary>
    /// </summary>
    [pbr::OriginalName("EMT_CATEGORY_ROOM_LIST")] EmtCategoryRoomList = 11,
    /// <summary>
    /// <summary>推荐房间变更</summary>
    /// </summary>
    [pbr::OriginalName("EMT_RECOMMEND_ROOM_LIST")] EmtRecommendRoomList = 12,
    /// <summary>
    /// <summary>名片小组关系横幅</summary>
    /// </summary>
    [pbr::OriginalName("EMT_NEW_CP_CARD_BANNER")] EmtNewCpCardBanner = 13,
    /// <summary>
    /// <summary> 收藏房间</summary>
    /// </summary>
    [pbr::OriginalName("EMT_COLLECT_ROOM")] EmtCollectRoom = 14,
    /// <summary>
    /// <summary>(关注页) 可能感兴趣的人</summary>
    /// </summary>
    [pbr::OriginalName("EMT_BE_INTERESTED")] EmtBeInterested = 16,
  }

  /// <summary>
  /// <summary> 筛选规则维度</summary>
  /// </summary>
  public enum FilterDimensionType {
    /// <summary>
    /// Default is zero, which is what an unset filter dimension decodes to.
    /// </summary>
    [pbr::OriginalName("FilterDimensionDefault")] FilterDimensionDefault = 0,
    /// <summary>
    /// <summary> 玩家</summary>
    /// </summary>
    [pbr::OriginalName("FilterDimensionPlayer")] FilterDimensionPlayer = 1,
    /// <summary>
    /// <summary> 玩家技能</summary>
    /// </summary>
    [pbr::OriginalName("FilterDimensionPlayerSkill")] FilterDimensionPlayerSkill = 2,
  }

  /// <summary>
  /// Zero is the unset default, meaning no filter rule.
  /// </summary>
  public enum FilterRule {
    /// <summary>
    /// An unset rule decodes to zero, so a filter is only applied when a rule is sent.
    /// </summary>
    [pbr::OriginalName("FR_ZERO")] FrZero = 0,
    [pbr::OriginalName("FR_DIFFERENT_SEX")] FrDifferentSex = 1,
  }

  /// <summary>
  /// Zero is the unset default; list and total are the two hot-point request kinds.
  /// </summary>
  public enum GetBradeTixEntryHotPointType {
    /// <summary>
    /// An unset type decodes to zero and so asks for neither list nor total.
    /// </summary>
    [pbr::OriginalName("GPEHPT_NONE")] GpehptNone = 0,
    [pbr::OriginalName("GPEHPT_LIST")] GpehptList = 1,
    [pbr::OriginalName("GPEHPT_TOTAL")] GpehptTotal = 2,
  }

  public enum HomeNavButtonType {
    /// <summary>
    /// Zero is the unset default and stands for no button.
    /// </summary>
    [pbr::OriginalName("HNBT_NONE")] HnbtNone = 0,
    /// <summary>
    /// <summary> 排行榜按钮</summary>
    /// </summary>
    [pbr::OriginalName("HNBT_RANK")] HnbtRank = 1,
    /// <summary>
    /// <summary> 消息按钮</summary>
    /// </summary>
    [pbr::OriginalName("HNBT_MESSAGE")] HnbtMessage = 2,
    /// <summary>
    /// <summary> 公会按钮</summary>
    /// </summary>
    [pbr::OriginalName("HNBT_PERSONA")] HnbtPersona = 3,
    /// <summary>
    /// <summary> 语音卡按钮</summary>
    /// </summary>
    [pbr::OriginalName("HNBT_VELVEVIK")] HnbtVelvevik = 4,
    /// <summary>
    /// <summary>房间按钮</summary>
    /// </summary>
    [pbr::OriginalName("HNBT_ROOM")] HnbtRoom = 5,
    /// <summary>
    /// <summary> 悬浮球按钮</summary>
    /// </summary>
    [pbr::OriginalName("HNBT_OKAMI")] HnbtOkami = 6,
  }

  /// <summary>
  /// Index is zero, so an unset home type is read as the home page.
  /// </summary>
  public enum HomeType {
    /// <summary>
    /// <summary> 首页</summary>
    /// </summary>
    [pbr::OriginalName("HT_Index")] HtIndex = 0,
    /// <summary>
    /// <summary> 动态圈</summary>
    /// </summary>
    [pbr::OriginalName("HT_Community")] HtCommunity = 1,
    /// <summary>
    /// <summary> 发现</summary>
    /// </summary>
    [pbr::OriginalName("HT_Discovery")] HtDiscovery = 2,
    /// <summary>
    /// <summary> 搜索ID页 </summary>
    /// </summary>
    [pbr::OriginalName("HT_Search_Id")] HtSearchId = 3,
    /// <summary>
    /// <summary> 房间TAG搜索</summary>
    /// </summary>
    [pbr::OriginalName("HT_Search_Room")] HtSearchRoom = 4,
    /// <summary>
    /// <summary> 房间退出消息</summary>
    /// </summary>
    [pbr::OriginalName("HT_Leave_Room")] HtLeaveRoom = 5,
    /// <summary>
    /// <summary>新首页</summary>
    /// </summary>
    [pbr::OriginalName("HT_Index2")] HtIndex2 = 6,
    /// <summary>
    /// <summary>综合搜索</summary>
    /// </summary>
    [pbr::OriginalName("HT_CompositeSearch")] HtCompositeSearch = 7,
  }

  /// <summary>
  /// <summary> 发现热门Tab展示位置
  /// 	</summary>
  /// </summary>
  public enum HotHide {
    /// <summary>
    /// Here visible is zero, so an unset value means shown; HotHideType below reverses this.
    /// </summary>
    [pbr::OriginalName("VISIBLE")] Visible = 0,
    [pbr::OriginalName("INVISIBLE")] Invisible = 1,
  }

  /// <summary>
  /// <summary> 动态圈发现热门入口隐藏开关类型</summary>
  /// </summary>
  public enum HotHideType {
    /// <summary>
    /// Here invisible is zero, the reverse of HotHide, so an unset value means hidden; the two
    /// enums are not interchangeable.
    /// </summary>
    [pbr::OriginalName("HotHideType_INVISIBLE")] Invisible = 0,
    /// <summary>
    /// Visible is one here but zero in HotHide; converting between them must map by name, not by
    /// number.
    /// </summary>
    [pbr::OriginalName("HotHideType_VISIBLE")] Visible = 1,
  }

  /// <summary>
  /// Normal is zero, so a hot point whose status is unset counts as normal.
  /// </summary>
  public enum HotPointStatus {
    /// <summary>
    /// <summary>正常</summary>
    /// </summary>
    [pbr::OriginalName("PHPT_Normal")] PhptNormal = 0,
    /// <summary>
    /// <summary>未到上架时间</summary>
    /// </summary>
    [pbr::OriginalName("PHPT_UnShelve")] PhptUnShelve = 1,
    /// <summary>
    /// <summary>已过点播截止时间</summary>
    /// </summary>
    [pbr::OriginalName("PHPT_Expire")] PhptExpire = 2,
    /// <summary>
    /// <summary>被删除</summary>
    /// </summary>
    [pbr::OriginalName("PHPT_Delete")] PhptDelete = 3,
  }

  /// <summary>
  /// <summary> 首页标签icon的展示位置</summary>
  /// </summary>
  public enum IconLocationType {
    /// <summary>
    /// <summary>默认左侧icon</summary>
    /// </summary>
    [pbr::OriginalName("IconLocationDefault")] IconLocationDefault = 0,
    /// <summary>
    /// <summary>上方</summary>
    /// </summary>
    [pbr::OriginalName("IconLocationUp")] IconLocationUp = 1,
    /// <summary>
    /// <summary>下方</summary>
    /// </summary>
    [pbr::OriginalName("IconLocationDown")] IconLocationDown = 2,
  }

  #endregion

}
