/*
 * Converts an integer into the image path of one digit, so two bound images can show a one- or
 * two-digit number. A parameter of "1" selects the left slot and any other parameter selects the
 * right slot. Conversion is one-way.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace FentaVan.RoomModule.TimerGift
{
    public class GetTimerIcon : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int number;
            // Going through ToString lets ints, longs and numeric strings all parse. Null or
            // non-numeric values fall through to an empty result.
            if (value != null && int.TryParse(value.ToString(), out number))
            {
                if (number > 0 && number < 10)
                {
                    // A single digit 1–9 is drawn only in the "1" slot; the other slot gets an
                    // empty path, which leaves it blank.
                    if ((parameter?.ToString() ?? "") == "1")
                    {
                        return string.Format("/MivaniaPcResource;component/Resources/RoomModule/TimerGift/{0}.png", number);
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else if (number >= 10 && number < 100)
                {
                    // For example, 37 gives tens 3 for the "1" slot and units 7 for the other
                    // slot.
                    int tenNumber = number / 10;
                    int unitsNumber = number % 10;
                    if ((parameter?.ToString() ?? "") == "1")
                    {
                        return string.Format("/MivaniaPcResource;component/Resources/RoomModule/TimerGift/{0}.png", tenNumber);
                    }
                    else
                    {
                        return string.Format("/MivaniaPcResource;component/Resources/RoomModule/TimerGift/{0}.png", unitsNumber);
                    }
                }
            }

            // Reached for 0, negatives, 100 and above, and unparsable values.
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
