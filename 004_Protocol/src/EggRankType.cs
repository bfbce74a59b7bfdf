//
// 点蛋玩法
//
using Google.Protobuf;

/// <summary>
/// Client and server share these numbers, so never renumber existing members.
/// </summary>
public enum EggRankType {
    TYPE_TODAY = 0, //今日排行榜
    TYPE_YESTERDAY = 1, //昨日排行榜
    TYPE_LUCKY = 2, //幸运榜
}
