/*
 * Decides whether the background-light-effect "go on mic" button is enabled, as a multi-binding
 * converter that returns a bool. With three bound values, the result depends only on a state flag
 * and an owner number. With five or more values, a RoomBaseInfo and a room id must also pass a set
 * of room checks before the same test applies.
 */
using ServiceApi.Room.Session;
using System;
using System.Windows;
using System.Windows.Data;
namespace FentaVan.RoomModule.Convert.BgCustomGift
{
    /// <summary>
    /// 背景光效上麦按钮转换器
    /// </summary>
    public class OwnerLeaveConverter : IMultiValueConverter
    {
        /// <summary>
        /// values[0] must be a NewRoomPattern, values[1] a bool and values[2] an int, or the result
        /// is false; the pattern itself is only type-checked.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            ///首先被绑定的值都不等于 null 并且长度大于2
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3 &&
                values[0] is Pb.NewRoomPattern &&
                values[1] is bool &&
                values[2] is int)
            {
                var state = (bool)values[1];
                var owner = (int)values[2];

                // With exactly three values the button is enabled when the state is false and the
                // owner is 0, e.g. (pattern, false, 0) gives true.
                if (values.Length == 3)
                {
                    return !state && owner == 0;
                }
                else
                {
                    // A count of exactly four matches neither branch and returns false.
                    if (values.Length > 4)
                    {
                        var bgCustomGift = values[3] as RoomBaseInfo;
                        // All of these must hold: the custom gift effect is shown, values[4]
                        // equals the room's RoomId, the room is not a clan room, and its clan
                        // attribute is not XfcConsanguinity.
                        if (bgCustomGift != null &&
                            values[4] is long &&
                            bgCustomGift.BgCustomGiftRoomInfo.IsShowBgCustomGift &&
                            (long)values[4] == bgCustomGift.RoomId &&
                            !bgCustomGift.IsClan &&
                            bgCustomGift.ClanAttribute != Pb.ClanAttribute.XfcConsanguinity)
                        {
                            if (!state && owner == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// One-way binding only; nothing is written back.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
