/*
 * Greys out a bound element when its flag is false.
 */
using GrayscaleEffect;
using System;
using System.Windows.Data;

namespace ZalneRel.PKHeadLine
{
    public class MedalGrayscaleEffectConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // False yields a new GrayscaleEffect; true, null or a non-bool value yield null, which
            // leaves the element without an effect.
            if(value is bool boolValue)
            {
                if (!boolValue)
                {
                    return new GrayscaleEffect.GrayscaleEffect();
                }
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
