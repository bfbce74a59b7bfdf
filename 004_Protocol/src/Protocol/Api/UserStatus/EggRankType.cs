/*
 * Plain enum without protobuf attributes that selects the today, yesterday or lucky ranking.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

namespace Protocol.Api.UserStatus
{
  public enum EggRankType {
    TYPE_TODAY = 0,
    TYPE_YESTERDAY = 1,
    TYPE_LUCKY = 2,
  }

}

#endregion Designer generated code
