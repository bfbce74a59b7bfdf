/*
 * Picks a seat icon for a nobility entry, or the visibility of that icon, from a multi-binding
 * whose first value is a bool switch. The converter parameter chooses which of the two results is
 * produced.
 */
using ServiceApi.Nobility.Bean;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Live
{
    class NobilityIconConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // With the parameter "Visibility", only values[0] is read. It gives Visible when it is
            // a boxed true, and Collapsed for anything else, including null or empty values.
            if (parameter is string str && str == "Visibility")
            {
                if (values != null &&
                    values.Length >= 1)
                {
                    var secret = values[0]; 
                    if (secret is bool && (bool)secret)
                        return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
            else
            {
                // Icon mode needs exactly two values. Any other count yields an empty string, the
                // same result as a false switch or a values[1] that is not a RoomNobilityBean.
                if (values == null ||
                    values.Length != 2)
                    return string.Empty;

                var secret = values[0];
                if (secret is bool && (bool)secret)
                {
                    var obj = values[1] as RoomNobilityBean;
                    if (obj != null)
                    {
                        // The lifted ! turns a null MaskInfo into null, which ?? maps to false. So
                        // IsUseVest false picks the first icon, while IsUseVest true or a null
                        // MaskInfo picks the second.
                        if (!obj.MaskInfo?.IsUseVest ?? false)
                            return "pack://application:,,,/MivaniaPcResource;component/Resources/Nobility/icon_seat_mystery_man.png";
                        else
                            return "pack://application:,,,/MivaniaPcResource;component/Resources/Nobility/icon_seat_mystery_man2.png";
                    }
                }
            }

            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
