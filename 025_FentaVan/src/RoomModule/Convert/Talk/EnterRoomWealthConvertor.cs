/*
 * Three converters map a wealth level to the path of one wealth image slice, under the
 * application's start-up directory. Each class serves one slice, marked by the file suffix _1, _2
 * or _3. All three share the same tiers: 10–19 gold, 20–29 red, 30–39 purple and 40 or more black
 * gold. A level below 10 gives an empty string.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using ServiceApi.Utils;
using LibCore;
using ServiceApi.User;

namespace FentaVan.RoomModule.Convert.Talk
{
    internal class EnterRoomWealth1Converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed int: a long, a string or null makes this cast throw.
            int wealthLevel = (int)value;//10-19黄金、20-29红钻、30-39紫晶、40以上黑金

            // The tiers are tested from low to high with half-open ranges. For example, level 25
            // fails the 10–19 test and matches 20–29, so it gives mzpc_room_wealth_red_1.png.
            // Level 40 and any higher level give black gold.
            if (wealthLevel >= 10 && wealthLevel < 20)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_gold_1.png"; ;
            }
            else if (wealthLevel >= 20 && wealthLevel < 30)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_red_1.png";
            }
            else if (wealthLevel >= 30 && wealthLevel < 40)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_purple_1.png";
            }
            else if (wealthLevel >= 40)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_black_gold_1.png";
            }
            else
            {
                // Levels under 10, including 0 and negative values, give an empty path rather than
                // an image.
                return "";
            }
        }
        /// <summary>
        /// Binding.DoNothing keeps the wealth level read-only from the view.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }

    /// <summary>
    /// Uses the same tier bounds as EnterRoomWealth1Converter and differs only in the _2 file
    /// suffix. Keep the bounds of all three classes in step when changing them.
    /// </summary>
    internal class EnterRoomWealth2Converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int wealthLevel = (int)value;//10-19黄金、20-29红钻、30-39紫晶、40以上黑金

            if (wealthLevel >= 10 && wealthLevel < 20)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_gold_2.png"; ;
            }
            else if (wealthLevel >= 20 && wealthLevel < 30)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_red_2.png";
            }
            else if (wealthLevel >= 30 && wealthLevel < 40)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_purple_2.png";
            }
            else if (wealthLevel >= 40)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_black_gold_2.png";
            }
            else
            {
                return "";
            }
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }

    /// <summary>
    /// Uses the same tier bounds again, with the _3 file suffix. A level of 5 gives "" here just as
    /// it does in the other two classes.
    /// </summary>
    internal class EnterRoomWealth3Converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int wealthLevel = (int)value;//10-19黄金、20-29红钻、30-39紫晶、40以上黑金

            if (wealthLevel >= 10 && wealthLevel < 20)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_gold_3.png"; ;
            }
            else if (wealthLevel >= 20 && wealthLevel < 30)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_red_3.png";
            }
            else if (wealthLevel >= 30 && wealthLevel < 40)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_purple_3.png";
            }
            else if (wealthLevel >= 40)
            {
                return PathData.StartUpDirectory + "Resources/RoomModule/Msg/Wealth/mzpc_room_wealth_black_gold_3.png";
            }
            else
            {
                return "";
            }
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
