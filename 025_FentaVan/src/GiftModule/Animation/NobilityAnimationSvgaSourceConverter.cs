/*
 * Picks the image source for an in-room effect. It uses the driver SVGA URL when that URL has
 * non-whitespace text, and the plain driver URL otherwise.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using ServiceApi.Effect;

namespace FentaVan.GiftModule.Animation
{
    public class NobilityAnimationSvgaSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is InRoomEffectBean @effect)
            {
                if (string.IsNullOrWhiteSpace(effect.DriverSvgaUrl))
                {
                    return effect.DriverUrl;
                }
                return effect.DriverSvgaUrl;
            }
            // Any other input, null included, yields an empty string; the binding is one-way only,
            // because ConvertBack throws.
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
