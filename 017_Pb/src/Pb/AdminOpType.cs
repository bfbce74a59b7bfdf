/*
 * Lists admin operation codes as protobuf enum values. The C# member names drop the AdminOpType_
 * prefix that the OriginalName strings keep. JSON uses those full prefixed strings, so code
 * matching JSON text must compare against them.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AdminOpType {
    [pbr::OriginalName("AdminOpType_None")] None = 0,
    [pbr::OriginalName("AdminOpType_Greate_Voice_Auditions")] GreateVoiceAuditions = 1,
    [pbr::OriginalName("AdminOpType_Greate_Voice_PK")] GreateVoicePk = 2,
    [pbr::OriginalName("AdminOpType_Greate_Voice_Theme")] GreateVoiceTheme = 3,
    [pbr::OriginalName("AdminOpType_Greate_Voice_Final")] GreateVoiceFinal = 4,
    [pbr::OriginalName("AdminOpType_SubscribeNoticeFlag")] SubscribeNoticeFlag = 5,
    [pbr::OriginalName("AdminOpType_Add_ActGodTemple")] AddActGodTemple = 6,
    [pbr::OriginalName("AdminOpType_Delete_Log_Gift_Random_Destiny_Cache")] DeleteLogGiftRandomDestinyCache = 7,
    /// <summary>
    /// SingerTeamSettleBrand is 9, and no member uses 8. A new operation needs a number not used
    /// here, because reusing one makes existing messages decode as the new operation.
    /// </summary>
    [pbr::OriginalName("AdminOpType_Singer_Team_SettleBrand")] SingerTeamSettleBrand = 9,
    [pbr::OriginalName("AdminOpType_Greate_Voice_Honor")] GreateVoiceHonor = 10,
    [pbr::OriginalName("AdminOpType_Export_AuctionRankData2026")] ExportAuctionRankData2026 = 11,
  }

  #endregion

}

#endregion Designer generated code
