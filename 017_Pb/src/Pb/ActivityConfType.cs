/*
 * Protobuf enum of activity config kinds running from 0 to 41, with no member at 10 or at 17 to
 * 20. The numbers are the wire values, so a gap must stay a gap; casting 10 to this type gives an
 * unnamed value whose ToString is "10". ActNone at 0 is what an unset field holds. Some names echo
 * other enums: ActGameRandomId2 is 31 here, while AgctRandomId2 is 2 in ActGameCfgType and in
 * ActGameConfType, and ActSingCompetitionSchedule at 37 is separate from the
 * ActSingCompetitionScheduleType enum. The numbers differ, so a value of one type cannot be
 * carried into another just because the names match.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>配置类型</summary>
  public enum ActivityConfType {
    /// <summary>非法类型</summary>
    [pbr::OriginalName("ACT_NONE")] ActNone = 0,
    /// <summary>活动类型</summary>
    [pbr::OriginalName("ACT_ACTIVITY")] ActActivity = 1,
    /// <summary>福利配置</summary>
    [pbr::OriginalName("ACT_WELFARE")] ActWelfare = 2,
    /// <summary>谜题</summary>
    [pbr::OriginalName("ACT_PUZZLE")] ActPuzzle = 3,
    /// <summary>常规抽奖</summary>
    [pbr::OriginalName("ACT_FOR_AWARD")] ActForAward = 4,
    /// <summary>投票</summary>
    [pbr::OriginalName("ACT_VOTE")] ActVote = 5,
    /// <summary>培养</summary>
    [pbr::OriginalName("ACT_CULTIVATE")] ActCultivate = 6,
    /// <summary>新的活动奖励</summary>
    [pbr::OriginalName("ACT_NEW_AWARD")] ActNewAward = 7,
    /// <summary>盲盒</summary>
    [pbr::OriginalName("ACT_GOLD_BACK")] ActGoldBack = 8,
    /// <summary>
    /// ActCompound takes 9, the last number of the unbroken run 0 to 9; the next member,
    /// ActForAward2, jumps to 11.
    /// </summary>
    [pbr::OriginalName("ACT_COMPOUND")] ActCompound = 9,
    /// <summary>抽奖方式2,与1 其实是增量关系, 活动1出问题,可灌表单操作活动2,然后待活动2结束前灌表单操作活动1</summary>
    [pbr::OriginalName("ACT_FOR_AWARD2")] ActForAward2 = 11,
    /// <summary>发送直播间用户专属权益, sender &lt;--> logic &lt;--> nl_mysql_agent, MQkey=用户ID</summary>
    [pbr::OriginalName("ACT_USER_STINT")] ActUserStint = 12,
    /// <summary>开寻宝箱-轮播配置  走用户配置,往 logic发,mq请求 KEY=用户roomID，KEY_CODE</summary>
    [pbr::OriginalName("ACT_TREASURE_LIST")] ActTreasureList = 13,
    /// <summary>开寻宝箱-轮播配置 走用户配置,往 logic发，mq请求 KEY = xx_username%100</summary>
    [pbr::OriginalName("ACT_TREASURE_GIFT_LIST")] ActTreasureGiftList = 14,
    /// <summary>表单承载</summary>
    [pbr::OriginalName("ACT_FORM_CARRIER")] ActFormCarrier = 15,
    /// <summary>表单汇总...跟CARRIER类似...两个只是为了公会业务做区分..实际上没区别</summary>
    [pbr::OriginalName("ACT_SUMMARY_LIST")] ActSummaryList = 16,
    /// <summary>师徒福利</summary>
    [pbr::OriginalName("ACT_TEACHER_STUDENT_WELFARE")] ActTeacherStudentWelfare = 21,
    /// <summary>星座</summary>
    [pbr::OriginalName("ACT_CONSTELLATION")] ActConstellation = 22,
    /// <summary>兑换...走用户请求,直接往nl_mysql_agent发.使用的是loginpuid</summary>
    [pbr::OriginalName("ACT_Exchange")] ActExchange = 23,
    /// <summary>玩家实时的税后宝石数和有资格使用的福利列表</summary>
    [pbr::OriginalName("ACT_PLAYER_POLY_INFO")] ActPlayerPolyInfo = 24,
    /// <summary>猜谜场活动</summary>
    [pbr::OriginalName("ACT_GUESS_GAME")] ActGuessGame = 25,
    /// <summary>玩家信息</summary>
    [pbr::OriginalName("ACT_PLAYER")] ActPlayer = 26,
    /// <summary>公会信息</summary>
    [pbr::OriginalName("ACT_CLANINFO")] ActClaninfo = 27,
    /// <summary>服务器时间戳纪录</summary>
    [pbr::OriginalName("ACT_SERVER_TIMESTAMP")] ActServerTimestamp = 28,
    /// <summary>走分表查询</summary>
    [pbr::OriginalName("ACT_CONF_ID_DIG")] ActConfIdDig = 29,
    /// <summary>周末大旅行</summary>
    [pbr::OriginalName("ACT_WEEK_TRAVEL")] ActWeekTravel = 30,
    /// <summary>随机id2</summary>
    [pbr::OriginalName("ACT_GAME_RANDOM_ID2")] ActGameRandomId2 = 31,
    /// <summary>亲密度月历</summary>
    [pbr::OriginalName("ACT_GAME_INTIMATE_CALENDAR")] ActGameIntimateCalendar = 32,
    /// <summary>亲密度培养</summary>
    [pbr::OriginalName("ACT_GAME_INTIMATE_CULTIVATE")] ActGameIntimateCultivate = 33,
    /// <summary>亲密度榜单</summary>
    [pbr::OriginalName("ACT_GAME_INTIMATE_RANK")] ActGameIntimateRank = 34,
    /// <summary>消耗礼物连抽活动,主要是走用户配置往 logic发,mq请求 KEY=用户roomID，KEY_CODE</summary>
    [pbr::OriginalName("ACT_SEQ_FOR_AWARD")] ActSeqForAward = 35,
    /// <summary>多期活动特殊处理 2挪到了新的定义io 16-10下</summary>
    [pbr::OriginalName("ACT_PUZZLE2")] ActPuzzle2 = 36,
    /// <summary>二创赛赛程配置</summary>
    [pbr::OriginalName("ACT_SING_Competition_Schedule")] ActSingCompetitionSchedule = 37,
    /// <summary>愿望场的配置</summary>
    [pbr::OriginalName("ACT_WISH_CONF")] ActWishConf = 38,
    /// <summary>全民PK</summary>
    [pbr::OriginalName("ACT_ACT_LEVEL")] ActActLevel = 39,
    /// <summary>活动统一的json配置，用于通用抽奖活动</summary>
    [pbr::OriginalName("ACT_JSON_CFG")] ActJsonCfg = 40,
    /// <summary>排行配置</summary>
    [pbr::OriginalName("ACT_NEW_RANK_CONF")] ActNewRankConf = 41,
  }

}

#endregion Designer generated code
