/*
 * Maps a greeting content status to the pack URI of a status icon, with one image for the refused
 * status and another for the checking status. Other statuses and unset values give null when the
 * target is an ImageSource and an empty string otherwise.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace DrateZo.Pages.UserModule.Conver
{
    public class SayHelloStatusConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == DependencyProperty.UnsetValue)
            {
                // Returns null rather than an empty string so that an image target is not handed
                // an empty string.
                if (targetType == typeof(ImageSource))
                    return null;
                return "";
            }
            // A null value gets past the unset check above and throws when unboxed to the enum.
            Pb.GreetContentStatus status = (Pb.GreetContentStatus)value;
            if (status == Pb.GreetContentStatus.GcstatusRefuse)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/UserModule/icon_setup_failure.png";
            }
            if (status == Pb.GreetContentStatus.GcstatusChecking)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/UserModule/icon_setup_audit.png";
            }

            if (targetType == typeof(ImageSource))
                return null;
            return "";
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding back is not supported, and unlike the other converters this one throws
            // instead of returning Binding.DoNothing.
            throw new NotSupportedException();
        }
    }
}
