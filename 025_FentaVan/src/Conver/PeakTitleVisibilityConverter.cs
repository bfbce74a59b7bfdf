/*
 * Multi-binding converter that shows an element only when the first value is true and the second
 * is a non-empty List of EffectAndConfig. Every other case, including fewer than two values,
 * yields Collapsed, and converting back returns null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using ZalneRel;
using Pb;

namespace FentaVan.Conver
{
    public class PeakTitleVisibilityConverter : IMultiValueConverter
    {
        /// <summary>
        /// Example: {true, list of 3} gives Visible. {true, empty list}, {false, list}, or a second
        /// value of another collection type such as an array gives Collapsed, because "as" yields
        /// null. Values past index 1 are ignored.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // 检查参数
            if (values != null && values.Length >= 2)
            {
                // 第一个值是是否显示的标志
                var rewardType = values[0];
                // 检查第一个值是否为 true
                if (rewardType is bool b && b)
                {
                    // 第二个值是可能为空的列表
                    var rewardList = values[1] as List<ServiceApi.Effect.EffectAndConfig>;

                    // 检查列表是否为空
                    if (rewardList != null && rewardList.Count > 0)
                    {
                        // 如果列表不为空，显示
                        return Visibility.Visible;
                    }
                }
            }

            // 否则，隐藏
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // 不支持反向转换
            return null;
        }
    }
}
