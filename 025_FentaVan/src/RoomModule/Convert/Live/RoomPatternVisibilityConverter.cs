/*
 * Maps a room pattern to Visible or Collapsed by comparing it with a pattern named by the
 * converter parameter. This lets one converter instance drive many elements that each pass a
 * different key string.
 */
using LibCore;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Live
{
    class RoomPatternVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null parameter collapses the element before the cast, so every binding must supply
            // a key.
            if (value == null || value == DependencyProperty.UnsetValue || parameter == null)
            {
                return Visibility.Collapsed;
            }

            // The unboxing cast needs the bound value to be a boxed NewRoomPattern; null and
            // UnsetValue were already filtered out above.
            NewRoomPattern pattern = (NewRoomPattern)value;  // 将参数转换为 NewRoomPattern 枚举
            string patternToCheck = parameter.ToString(); // 获取目标模式名称

            // 判断当前 roomPattern 是否等于目标模式
            switch (patternToCheck) 
            {
                case "personal":
                    return pattern == NewRoomPattern.NrpPersonal ? Visibility.Visible : Visibility.Collapsed;
                case "intimate":
                    return pattern == NewRoomPattern.NrpIntimate ? Visibility.Visible : Visibility.Collapsed;
                case "show":
                    return pattern == NewRoomPattern.NrpShow ? Visibility.Visible : Visibility.Collapsed;
                // "BlackGame" and "ShowSetBlackGame" both test BlackGameChattingMode, so either
                // key shows its element in that one pattern.
                case "BlackGame":
                    return pattern == NewRoomPattern.BlackGameChattingMode ? Visibility.Visible : Visibility.Collapsed;
                case "ShowSetBlackGame":
                    return pattern == NewRoomPattern.BlackGameChattingMode ? Visibility.Visible : Visibility.Collapsed;
                case "SingleLive":
                    return pattern == NewRoomPattern.NrpSingleLive ? Visibility.Visible : Visibility.Collapsed;
                case "SingleLiveVsn2":
                    return pattern == NewRoomPattern.NrpSingleLiveVsn2 ? Visibility.Visible : Visibility.Collapsed;
                case "SingleLiveOneChair3":
                    return pattern == NewRoomPattern.NrpSingleLiveOneChair3 ? Visibility.Visible : Visibility.Collapsed;
                case "CloudDisco":
                    return pattern == NewRoomPattern.NrpCloudDisco ? Visibility.Visible : Visibility.Collapsed;
                // The key "celebrity" maps to NrpBigShot.
                case "celebrity":
                    return pattern == NewRoomPattern.NrpBigShot ? Visibility.Visible : Visibility.Collapsed;
                default:
                    return Visibility.Collapsed;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
