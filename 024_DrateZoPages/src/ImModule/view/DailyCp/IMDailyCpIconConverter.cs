/*
 * Picks the CP love icon path from two integer values, using the ratio of the first to the second.
 * Paths are returned as pack URI strings, some PNG and some SVGA.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.ImModule.view.DailyCp
{
    public class IMDailyCpIconConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything other than exactly two int values returns the entrance icon.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                if(values[0] is int with && values[1] is int lv)
                {
                    // A zero second value returns the entrance icon before the division, which
                    // avoids dividing by zero.
                    if (lv == 0)
                    {
                        return "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/DailyCp/cp_icon_entrance_conduct.png";
                    }

                    // Example: 3 and 10 give 0.3, which selects love1.svga; 10 and 10 give 1.0,
                    // which selects cp_love6.
                    double s = (double)with / lv;
                    if (s >= 0.0 && s < 0.2)
                    {
                        return "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/DailyCp/cp_love0.png";
                    }
                    else if(s >= 0.2 && s < 0.4)
                    {
                        return "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/DailyCp/love1.svga";
                    }
                    else if (s >= 0.4 && s < 1)
                    {
                        return "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/DailyCp/love2.svga";
                    }
                    else
                    {
                        // Reached for ratios of 1 or more, and also for negative ratios, because
                        // the first branch requires at least 0.
                        return "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/DailyCp/cp_love6.png";
                    }
                }
            }

            return "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/DailyCp/cp_icon_entrance_conduct.png";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way converter; a TwoWay binding would throw here.
            throw new NotImplementedException();
        }
    }
}
