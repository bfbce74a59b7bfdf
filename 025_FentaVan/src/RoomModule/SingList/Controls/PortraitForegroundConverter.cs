/*
 * Counterpart of the background converter for portrait text: a true bool gives the white brush,
 * and any other value gives a new frozen solid brush of one fixed opaque color.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace FentaVan.RoomModule.SingList.Controls
{
    public class PortraitForegroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is bool isQualitySinger && isQualitySinger)
            {
                return Brushes.White;
            }
            else
            {
                // Freeze makes this per-call brush read-only, so it can be shared across threads
                // and skips change tracking.
                SolidColorBrush convertBrush = new SolidColorBrush(new Color() { R = 44, G = 45, B = 45, A = 255 });
                convertBrush.Freeze();
                return convertBrush;

            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
