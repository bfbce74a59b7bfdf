/*
 * Protobuf enum of activity kinds. Apart from Default at 0, the values run from 31 to 55 with no
 * gaps, and no member uses 1 to 30. The C# names drop the ActGrayDataType_ prefix, so
 * ActGrayDataType_FlowerGod becomes FlowerGod. If a proto name begins with a digit once the prefix
 * is removed, the C# name gets a leading underscore, because a C# identifier cannot begin with a
 * digit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>多期灰度活动类型</summary>
  public enum ActGrayDataType {
    /// <summary>
    /// Default at 0 is what a field of this type holds when it is unset, so an unset field cannot
    /// be told apart from one set explicitly to Default.
    /// </summary>
    [pbr::OriginalName("ActGrayDataType_Default")] Default = 0,
    [pbr::OriginalName("ActGrayDataType_2025QiXi")] _2025QiXi = 31,
    [pbr::OriginalName("ActGrayDataType_DreamSky")] DreamSky = 32,
    [pbr::OriginalName("ActGrayDataType_2025StarSky")] _2025StarSky = 33,
    [pbr::OriginalName("ActGrayDataType_LoveCalendar2025")] LoveCalendar2025 = 34,
    [pbr::OriginalName("ActGrayDataType_2025SchoolOpen")] _2025SchoolOpen = 35,
    [pbr::OriginalName("ActGrayDataType_PRAY_WEEK_202507")] PrayWeek202507 = 36,
    [pbr::OriginalName("ActGrayDataType_Worker2025")] Worker2025 = 37,
    [pbr::OriginalName("ActGrayDataType_STAR_VOICE_202507")] StarVoice202507 = 38,
    [pbr::OriginalName("ActGrayDataType_KING_SONG_2025")] KingSong2025 = 39,
    [pbr::OriginalName("ActGrayDataType_Double11_2025")] Double112025 = 40,
    [pbr::OriginalName("ActGrayDataType_Annual_2025")] Annual2025 = 41,
    [pbr::OriginalName("ActGrayDataType_Perfect_Voice_S5")] PerfectVoiceS5 = 42,
    [pbr::OriginalName("ActGrayDataType_2026Finance")] _2026Finance = 43,
    [pbr::OriginalName("ActGrayDataType_2026SpringFestivalSendGift")] _2026SpringFestivalSendGift = 44,
    [pbr::OriginalName("ActGrayDataType_ValentineDay_2026")] ValentineDay2026 = 45,
    [pbr::OriginalName("ActGrayDataType_SF_Sign_2026")] SfSign2026 = 46,
    [pbr::OriginalName("ActGrayDataType_SF_Pet_2026")] SfPet2026 = 47,
    [pbr::OriginalName("ActGrayDataType_AuctionKing2026")] AuctionKing2026 = 48,
    [pbr::OriginalName("ActGrayDataType_Hammer_2026")] Hammer2026 = 49,
    [pbr::OriginalName("ActGrayDataType_MiniGamePromotion2026")] MiniGamePromotion2026 = 50,
    [pbr::OriginalName("ActGrayDataType_SystemAwakening2026")] SystemAwakening2026 = 51,
    [pbr::OriginalName("ActGrayDataType_CP_SPACEKill_2026")] CpSpacekill2026 = 52,
    [pbr::OriginalName("ActGrayDataType_SummerWars2026")] SummerWars2026 = 53,
    [pbr::OriginalName("ActGrayDataType_IllusoryRealm2026")] IllusoryRealm2026 = 54,
    /// <summary>
    /// FlowerGod at 55 is the highest value, one above IllusoryRealm2026 at 54. Values stored as
    /// integers keep their meaning only while these numbers stay fixed.
    /// </summary>
    [pbr::OriginalName("ActGrayDataType_FlowerGod")] FlowerGod = 55,
  }

}

#endregion Designer generated code
