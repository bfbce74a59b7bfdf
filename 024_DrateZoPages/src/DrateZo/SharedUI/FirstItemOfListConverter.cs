using System;
using System.Collections;
using System.Globalization;
using System.Windows.Data;

namespace MizPC.SharedUI
{
    /// <summary>
    /// Gives the first item of a list (null for an empty list or no list), e.g. the first
    /// player's head of a play-together card.
    /// </summary>
    public class FirstItemOfListConverter : IValueConverter
    {
        public static readonly FirstItemOfListConverter Instance = new FirstItemOfListConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is IEnumerable list)
            {
                foreach (var item in list)
                {
                    return item;
                }
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
