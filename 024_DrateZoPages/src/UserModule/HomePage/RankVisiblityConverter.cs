using System;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class RankVisiblityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length > 2)
            {
                var o1 = values[0];
                var o2 = values[1];
                var o3 = values[2];
                if (o1 is bool && o2 is long && o3 is long)
                {
                    var showRank = (bool)o1;
                    var rank = (long)o2;
                    var rankChange = (long)o3;
                    if (rank >= 0 && showRank && rankChange <= 0)
                    {
                        return Visibility.Visible;
                    }
                    return Visibility.Collapsed;
                }
            }

            string str;
            if (values == null)
            {
                str = "is null";
            }
            else
            {
                str = "values.Length=" + values.Length;
                for (var i = 0; i < values.Length; i++)
                {
                    str += " " + values[i];
                }
            }
            Log.L.error($"勋章模块 RankVisiblityConverter {str}");

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
