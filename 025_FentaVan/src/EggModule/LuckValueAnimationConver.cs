/*
 * Maps a luck value to the path of an .svga animation in the MateAnimation folder of the app base
 * directory. It returns an empty string below 15 or when that file does not exist.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using System.IO;

namespace FentaVan.EggModule
{
    class LuckValueAnimationConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int val = 0;
            // Non-numeric text parses to 0 and therefore returns an empty string.
            int.TryParse(value.ToString(), out val);
            if (val < 15)
                return "";
            // Bands: 15–29 give 2, 30–44 give 3, 45–59 give 4, 60–84 give 5, 85–99 give 6 and 100
            // or more give 7. For example, 50 gives egg_luck_4.svga.
            int index = 0;
            if (val >= 100)
            {
                index = 7;
            }
            else if( val >= 85)
            {
                index = 6;
            }
            else if (val >= 60)
            {
                index = 5;
            }
            else if (val >= 45)
            {
                index = 4;
            }
            else if (val >= 30)
            {
                index = 3;
            }
            else if (val >= 15)
            {
                index = 2;
            }
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.Format("MateAnimation\\egg_luck_{0}.svga", index));
            if (File.Exists(path))
                return path;
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
