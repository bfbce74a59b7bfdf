/*
 * Turns a bound bool selection flag into a color string or an image pack URI chosen by the
 * parameter. "False" and "True" give opposite color mappings, "Icon" picks the selected or default
 * icon, and "Border" picks a border color. Missing input gives opaque white, and an unknown
 * parameter gives an empty string.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.Conver
{
    internal class HighLightSelColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (null == value || DependencyProperty.UnsetValue == value || null == parameter)
            {
                return "#FFFFFFFF";
            }
            if (parameter.ToString() == "False")
            {
                // The two parameters mirror each other: with a true value, "False" gives white and
                // "True" gives #FFFFE19A.
                return ((bool)value) ? "#FFFFFFFF" : "#FFFFE19A";
            }
            if (parameter.ToString() == "True")
            {
                return ((bool)value) ? "#FFFFE19A" : "#FFFFFFFF";
            }
            if (parameter.ToString() == "Icon")
            {
                return ((bool)value) ? "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_sel.png" : "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_def.png";
            }
            if (parameter.ToString() == "Border")
            {
                // Both border colors are white and differ only in alpha, 0x0F when true and fully
                // transparent when false.
                return ((bool)value) ? "#0FFFFFFF" : "#00FFFFFF";
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
