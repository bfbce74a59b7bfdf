/*
 * Lists application codes as protobuf enum values. AppNone at zero is the unset value, and AppAll
 * at 1 sits alongside the individual apps. The numbers run from 0 to 18, then jump to 100, 101 and
 * 103, and the last member is 34. The values are therefore not dense, and declaration order is not
 * numeric order.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum Application {
    [pbr::OriginalName("APP_NONE")] AppNone = 0,
    [pbr::OriginalName("APP_ALL")] AppAll = 1,
    [pbr::OriginalName("APP_VALDERO")] AppValdero = 2,
    [pbr::OriginalName("APP_FENVEREL")] AppFenverel = 3,
    [pbr::OriginalName("APP_YUNGAME")] AppYungame = 4,
    [pbr::OriginalName("APP_HUHU")] AppHuhu = 5,
    [pbr::OriginalName("APP_POMELO")] AppPomelo = 6,
    [pbr::OriginalName("APP_FENVEREL_PC")] AppFenverelPc = 7,
    [pbr::OriginalName("APP_FISH")] AppFish = 8,
    [pbr::OriginalName("APP_ZHUAZHUA")] AppZhuazhua = 9,
    [pbr::OriginalName("APP_LEMON")] AppLemon = 10,
    [pbr::OriginalName("APP_HUOXING")] AppHuoxing = 11,
    [pbr::OriginalName("APP_JIUMI")] AppJiumi = 12,
    [pbr::OriginalName("APP_MANMAN")] AppManman = 13,
    [pbr::OriginalName("APP_CHIKII")] AppChikii = 14,
    [pbr::OriginalName("APP_OXYGENCAR")] AppOxygencar = 15,
    [pbr::OriginalName("APP_CALLME")] AppCallme = 16,
    [pbr::OriginalName("APP_OXYGENTIME")] AppOxygentime = 17,
    [pbr::OriginalName("APP_OXYGENSTARRY")] AppOxygenstarry = 18,
    /// <summary>
    /// Numbering jumps to 100 here and skips 102, so code must not assume these values fit a small
    /// range or map to array slots.
    /// </summary>
    [pbr::OriginalName("APP_CARAMEL")] AppCaramel = 100,
    [pbr::OriginalName("APP_BUDING")] AppBuding = 101,
    [pbr::OriginalName("APP_MANGGUOTANG")] AppMangguotang = 103,
    /// <summary>
    /// AppYuanqi is declared last but numbered 34, below the 100-series members above it. A new
    /// member must avoid every number already used, not only the highest one declared.
    /// </summary>
    [pbr::OriginalName("APP_YUANQI")] AppYuanqi = 34,
  }

  #endregion

}

#endregion Designer generated code
