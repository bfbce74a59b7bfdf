/*
 * Produces the charm text for a top seat from five bound values: the seat's ChairBean, the room
 * owner info, a role tag, the owner's chair and the host's chair. The role tag chooses the source.
 * "房主" reads RoomOwnerInfo and "主持" reads the host chair. "主咖" and "演唱中" use whichever of the
 * owner or host chair holds this seat's player. The number is abbreviated in units of ten
 * thousand. Every failure path, including any exception, returns an empty string.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using LibCore;
using ServiceApi.Room;

namespace FentaVan.RoomModule.Convert.Live
{
    public class TopVirtualCharmValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // Fewer than five values is logged and gives empty text.
                if (values == null || values.Length < 5)
                {
                    Log.L.info("[TopVirtualCharmValueConverter] Invalid input parameters");
                    return string.Empty;
                }

                // The as-casts turn wrong types into null. A null role tag matches no case and
                // reaches the default branch.
                ChairBean chairBean = values[0] as ChairBean;
                RoomOwnerInfo roomOwnerInfo = values[1] as RoomOwnerInfo;
                string roleTag = values[2] as string;
                ChairBean ownerChairBean = values[3] as ChairBean;
                ChairBean compereChair = values[4] as ChairBean;
                ScenePlayer player = chairBean?.Chair?.Player;
                // A player on the seat is required for every role tag, even those that do not
                // compare PlayerIds.
                if (player == null)
                {
                    Log.L.info("[TopVirtualCharmValueConverter] Player is null");
                    return string.Empty;
                }

                int displayValue = 0;
                bool hasValue = false;

                Log.L.info(string.Format("[TopVirtualCharmValueConverter] RoleTag={0}, PlayerId={1}", roleTag, player.PlayerId));

                // 根据角色标签获取对应的魅力值
                switch (roleTag)
                {
                    case "房主":
                        if (roomOwnerInfo != null)
                        {
                            // 如果是房主，直接显示RoomOwnerInfo中的魅力值
                            displayValue = roomOwnerInfo.CharmValue;
                            hasValue = true;
                            Log.L.info(string.Format("[TopVirtualCharmValueConverter] 房主魅力值: {0}", displayValue));
                        }
                        break;

                    case "主持":
                        // The host chair's charm is used without checking that its player matches
                        // this seat's player.
                        if (compereChair?.Chair != null)
                        {
                            displayValue = compereChair.Chair.CharmValue;
                            hasValue = true;
                            Log.L.info(string.Format("[TopVirtualCharmValueConverter] 主持魅力值: {0}", displayValue));
                        }
                        break;

                    case "主咖":
                    case "演唱中":
                        // If the owner chair, its Chair or its Player is null, the chain yields
                        // null and the comparison is false, so the host chair is tried next.
                        if (ownerChairBean?.Chair?.Player?.PlayerId == player.PlayerId)
                        {
                            displayValue = ownerChairBean.Chair.CharmValue;
                            hasValue = true;
                            Log.L.info(string.Format("[TopVirtualCharmValueConverter] 从OwnerChairBean获取魅力值: {0}", displayValue));
                        }
                        else if (compereChair?.Chair?.Player?.PlayerId == player.PlayerId)
                        {
                            displayValue = compereChair.Chair.CharmValue;
                            hasValue = true;
                            Log.L.info(string.Format("[TopVirtualCharmValueConverter] 从CompereChair获取魅力值: {0}", displayValue));
                        }
                        else
                        {
                            Log.L.warn(string.Format("[TopVirtualCharmValueConverter] 无法找到玩家对应的Chair: PlayerId={0}", player.PlayerId));
                        }
                        break;

                    default:
                        Log.L.warn("[TopVirtualCharmValueConverter] 未知角色标签: " + roleTag);
                        break;
                }

                // When no source matched, the result is empty text rather than "0".
                if (!hasValue)
                {
                    return string.Empty;
                }

                // Integer division truncates toward zero: 123456 gives 12, and -123456 gives -12.
                var valueW = displayValue / 10000; // 计算万级
                // A magnitude under 100000 is shown in full. Example: 99999 shows "99999".
                if (Math.Abs(valueW) < 10)
                {
                    return displayValue.ToString(); // 小于10万直接显示数值
                }

                // Example: for 123456, the remainder is 3456 and the thousands digit is 3, giving
                // "12.3w+". 120000 has remainder 0 and gives "12.0w".
                var remainder = Math.Abs(displayValue) % 10000;
                var remainderK = remainder / 1000;

                // The remainder is already below 10000, so "+" appears whenever any part under ten
                // thousand is dropped, even below a thousand: 120500 gives "12.0w+". Negative
                // values keep the sign on the leading part: -123456 gives "-12.3w+".
                string result = string.Format("{0}.{1}w{2}", valueW, remainderK, (remainder % 10000) > 0 ? "+" : "");
                Log.L.info("[TopVirtualCharmValueConverter] 最终显示: " + result);
                return result;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, and the binding gets empty text.
                Log.L.error("[TopVirtualCharmValueConverter] Exception: " + ex.Message);
                return string.Empty;
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so the binding must be one-way.
            throw new NotImplementedException();
        }
    }
}
