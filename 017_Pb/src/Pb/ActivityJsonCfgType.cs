/*
 * Lists the integer codes of the ActivityJsonCfgType protobuf enum. Each member's number is what
 * is serialized on the wire, and its OriginalName string is the name Google.Protobuf uses for that
 * value in JSON text and reflection. Renaming a C# member changes neither of these. Changing a
 * number or an OriginalName string breaks agreement with any peer that uses the same schema.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  /// <summary>
  /// The numbers are not contiguous and do not follow declaration order, and several numbers, such
  /// as 6, have no member. Code must not use these values as array indexes or bound-check them
  /// against the largest value. Enum.IsDefined tells whether a received number has a name here.
  /// </summary>
  public enum ActivityJsonCfgType {
    /// <summary>
    /// Zero is the first member, so a field of this type that was never set reads as AjctZero.
    /// </summary>
    [pbr::OriginalName("AJCT_ZERO")] AjctZero = 0,
    [pbr::OriginalName("AJCT_WELFARE_TRIGGER_NOTICE_SCREEN")] AjctWelfareTriggerNoticeScreen = 1,
    [pbr::OriginalName("AJCT_IMPORT_ACT_FORM_DATA")] AjctImportActFormData = 2,
    [pbr::OriginalName("AJCT_ACT_BUILD_FATE_HOUSE")] AjctActBuildFateHouse = 3,
    [pbr::OriginalName("AJCT_ACT_RANK_SUB_CAMP")] AjctActRankSubCamp = 4,
    [pbr::OriginalName("AJCT_COMMUNITY_MATCH_CFG")] AjctCommunityMatchCfg = 5,
    [pbr::OriginalName("AJCT_ACT_EXCHANGE")] AjctActExchange = 7,
    [pbr::OriginalName("AJCT_FLOWER_GOD_CFG")] AjctFlowerGodCfg = 8,
    [pbr::OriginalName("AJCT_NAMING_SONG_CFG")] AjctNamingSongCfg = 9,
    [pbr::OriginalName("AJCT_QIXI_FESTIVAL_2024")] AjctQixiFestival2024 = 10,
    /// <summary>
    /// AjctLucky72024 is 12, but the member declared after it is 11. Lookups by number or by name
    /// are unaffected, but declaration order is not value order.
    /// </summary>
    [pbr::OriginalName("AJCT_LUCKY_7_2024")] AjctLucky72024 = 12,
    [pbr::OriginalName("AJCT_GOD_TEMPLE_CFG")] AjctGodTempleCfg = 11,
    [pbr::OriginalName("AJCT_MID_AUTUMN_FESTIVAL_2024")] AjctMidAutumnFestival2024 = 18,
    [pbr::OriginalName("AJCT_RANK_SORT_CHANGE_NOTICE_CFG")] AjctRankSortChangeNoticeCfg = 20,
    [pbr::OriginalName("AJCT_KING_SONG_2024")] AjctKingSong2024 = 22,
    [pbr::OriginalName("AJCT_BOX_EQUAL_GIFT_RETURN")] AjctBoxEqualGiftReturn = 24,
    [pbr::OriginalName("AJCT_MEMORY_2024")] AjctMemory2024 = 26,
    [pbr::OriginalName("AJCT_CHRISTMAS_2024_CFG")] AjctChristmas2024Cfg = 29,
    [pbr::OriginalName("AJCT_NEW_RANK_PK_CFG")] AjctNewRankPkCfg = 31,
    [pbr::OriginalName("AJCT_BOX_GIFT_MAX_LEVEL_CFG")] AjctBoxGiftMaxLevelCfg = 37,
    /// <summary>
    /// This OriginalName mixes upper and lower case, and JSON output writes the string exactly as
    /// it appears here.
    /// </summary>
    [pbr::OriginalName("AJCT_Valentine_Day_2025_CFG")] AjctValentineDay2025Cfg = 38,
    [pbr::OriginalName("AJCT_OTHERWORLD_SHOP_CFG")] AjctOtherworldShopCfg = 39,
    [pbr::OriginalName("AJCT_BIRTHDAY_WEEK_CFG")] AjctBirthdayWeekCfg = 41,
    [pbr::OriginalName("AJCT_REBIRTH_LEVEL_RETURN_CFG")] AjctRebirthLevelReturnCfg = 42,
    [pbr::OriginalName("AJCT_NEW_RANK_PK_JSON_CFG_AWARD")] AjctNewRankPkJsonCfgAward = 43,
    [pbr::OriginalName("AJCT_CHILDREN_FUN_PARK_DIVIDE_CFG")] AjctChildrenFunParkDivideCfg = 44,
    [pbr::OriginalName("AJCT_CHILDREN_FUN_PARK_BED_CFG")] AjctChildrenFunParkBedCfg = 45,
    [pbr::OriginalName("AJCT_SUPER_6_ACT_CFG")] AjctSuper6ActCfg = 46,
    [pbr::OriginalName("AJCT_PERFECT_VOICE_S4_CFG")] AjctPerfectVoiceS4Cfg = 47,
    [pbr::OriginalName("AJCT_618_SHOPPING")] Ajct618Shopping = 48,
    [pbr::OriginalName("AJCT_SUMMER_PARTY_2025_CFG")] AjctSummerParty2025Cfg = 49,
    [pbr::OriginalName("AJCT_ACT_BEAST_2025_CFG")] AjctActBeast2025Cfg = 50,
    [pbr::OriginalName("AJCT_RICH_FAMILY_CFG")] AjctRichFamilyCfg = 51,
    [pbr::OriginalName("AJCT_ACT_DREAM_SKY_CFG")] AjctActDreamSkyCfg = 52,
    [pbr::OriginalName("AJCT_PRAY_WEEK_202507_CFG")] AjctPrayWeek202507Cfg = 53,
    [pbr::OriginalName("AJCT_ACT_STAR_SKY_CFG")] AjctActStarSkyCfg = 54,
    [pbr::OriginalName("AJCT_ACT_SCHOOL_OPEN_CFG")] AjctActSchoolOpenCfg = 55,
    [pbr::OriginalName("AJCT_STAR_VOICE_202507_CFG")] AjctStarVoice202507Cfg = 56,
    [pbr::OriginalName("AJCT_ACT_WORKER_2025_CFG")] AjctActWorker2025Cfg = 57,
    [pbr::OriginalName("AJCT_BEACH_MUSIC_202508_CFG")] AjctBeachMusic202508Cfg = 58,
    [pbr::OriginalName("AJCT_ACT_TEMPLE_PK_202509_CFG")] AjctActTemplePk202509Cfg = 59,
    [pbr::OriginalName("AJCT_KING_SONG_2025_CFG")] AjctKingSong2025Cfg = 60,
    [pbr::OriginalName("AJCT_DOUBLE11_2025_CFG")] AjctDouble112025Cfg = 61,
    [pbr::OriginalName("AJCT_PERFECT_VOICE_S5_CFG")] AjctPerfectVoiceS5Cfg = 62,
    [pbr::OriginalName("AJCT_CAT_FAIRY_TALE_HOUSE_2025_CFG")] AjctCatFairyTaleHouse2025Cfg = 63,
    [pbr::OriginalName("AJCT_SF_SIGN_2026_CFG")] AjctSfSign2026Cfg = 64,
    [pbr::OriginalName("AJCT_SF_PET_2026_CFG")] AjctSfPet2026Cfg = 65,
    [pbr::OriginalName("AJCT_HAMMER_2026_CFG")] AjctHammer2026Cfg = 66,
    [pbr::OriginalName("AJCT_GAME_PROMOTE_CFG_2026")] AjctGamePromoteCfg2026 = 67,
    [pbr::OriginalName("AJCT_SYSTEM_AWAKENING_2026_CFG")] AjctSystemAwakening2026Cfg = 68,
    [pbr::OriginalName("AJCT_CP_SPACE_KILL_2026_CFG")] AjctCpSpaceKill2026Cfg = 69,
  }

  #endregion

}

#endregion Designer generated code
