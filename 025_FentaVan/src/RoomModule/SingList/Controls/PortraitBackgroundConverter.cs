/*
 * Converts a bool flag into the background brush for a singer portrait. A true value gives a
 * top-to-bottom two-stop gradient. Any other value, including false, null or a non-bool, gives the
 * shared white brush.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace FentaVan.RoomModule.SingList.Controls
{
    public class PortraitBackgroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is bool isQualitySinger && isQualitySinger)
            {
                LinearGradientBrush convertBrush = new LinearGradientBrush();

           
                // Start (0,0) and end (0,1) are relative coordinates, so the gradient runs
                // vertically: the offset 0 stop is the top color and the offset 1 stop is the
                // bottom color.
                convertBrush.StartPoint=new Point(0,0);
                convertBrush.EndPoint = new Point(0, 1);
                convertBrush.GradientStops.Add(new GradientStop() { Color =new Color() { R=255,G=202,B=122,A=255},Offset=0});
                convertBrush.GradientStops.Add(new GradientStop() { Color = new Color() { R = 247, G = 162, B = 37,A=255 }, Offset = 1 });
                // A new brush is built on each call, and freezing it makes it read-only and
                // shareable like the built-in Brushes values.
                convertBrush.Freeze();
                return convertBrush;
            }
            else
            {
                return Brushes.White;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
