/*
 * Turns an int audit status into a Visibility chosen by the parameter. The statuses 1 and -1 are
 * the only ones tested, and each parameter shows the element for a different combination of them.
 * Missing input collapses the element.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.Conver
{
    internal class HonourAuditVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (null == value || DependencyProperty.UnsetValue == value || null == parameter)
            {
                return Visibility.Collapsed;
            }
            // The value must be a boxed int, since any other type throws on this unbox.
            int status = (int)value;

            switch (parameter.ToString())
            {
                case "auditvisible":
                    // Example: status 0 gives Collapsed here, but Visible for auditnovisible,
                    // auditingnovisible and nopassnovisible.
                    return (1 == status || -1 == status) ? Visibility.Visible : Visibility.Collapsed;
                case "auditnovisible":
                    return (1 != status && -1 != status) ? Visibility.Visible : Visibility.Collapsed;
                case "auditingnovisible":
                    return (1 != status) ? Visibility.Visible : Visibility.Collapsed;
                case "nopassnovisible":
                    return (-1 != status) ? Visibility.Visible : Visibility.Collapsed;
                case "nopassvisible":
                    return (-1 == status) ? Visibility.Visible : Visibility.Collapsed;
                default:
                    // An unknown parameter returns an empty string instead of a Visibility value.
                    return "";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
