/*
 * Protobuf codes for an award effect's time unit. Zero is AnaeutDay, so an unset field reads as
 * days rather than as no unit.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityNewAwardEffectUnitType {
    [pbr::OriginalName("ANAEUT_DAY")] AnaeutDay = 0,
    [pbr::OriginalName("ANAEUT_HOUR")] AnaeutHour = 1,
    [pbr::OriginalName("ANAEUT_SECOND")] AnaeutSecond = 2,
    [pbr::OriginalName("ANAEUT_FOREVER")] AnaeutForever = 3,
    [pbr::OriginalName("ANAEUT_TODAY")] AnaeutToday = 4,
  }

  #endregion

}

#endregion Designer generated code
