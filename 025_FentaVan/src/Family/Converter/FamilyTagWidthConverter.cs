/*
 * One-way value converter that pads a measured width: a positive double gets 10 added, and
 * anything else yields 0.
 */
using System;
using System.Windows.Data;
using LibCore;
using ServiceApi.User.Bean;

namespace FentaVan.Family.Converter

{
    public class FamilyTagWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var DefaultWidth = 0;
            // Example: 42.5 becomes 52.5. Zero, negative numbers, null and non-double values
            // return DefaultWidth, which is boxed as an int rather than a double.
            if (value is double)
            {
               double paramTxtwidth = (double)value;
               if(paramTxtwidth>0)
               {
                    return paramTxtwidth + 10;
               }
            }

            return DefaultWidth;


        }


        /// <summary>
        /// Only forward conversion is supported; a two-way binding that writes back will throw.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
