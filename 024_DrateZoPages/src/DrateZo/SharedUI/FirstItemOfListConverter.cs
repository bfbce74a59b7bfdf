using System;
using System.Collections;
using System.Globalization;
using System.Windows.Data;
using ServiceApi.Bean;

namespace MizPC.SharedUI
{
    /// <summary>
    /// Gives the first item of a list (null for an empty list or no list); for a player, his head
    /// picture (the play-together card's Image).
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
                    return item is SimplePlayerBean player ? ZalneRel.Utils.ImageUtils.CreateBitmapFromUri(player.Player_icon, false) : item;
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
