/*
 * Maps the TacitBoxGift enum to a bool for one side, and back, for two-way bindings. The converter
 * parameter names the side as "Left" or "Right".
 */
using System;
using System.Windows.Data;

namespace FentaVan.TacitBox
{
    class TacitBoxGiftConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is TacitBoxSelectGiftViewModel.TacitBoxGift)
            {
                var v = (TacitBoxSelectGiftViewModel.TacitBoxGift)value;
                // True only when the value matches the side named in the parameter. Any other
                // string, such as lowercase "left", gives false. A non-string parameter falls
                // through, and the enum value itself is returned.
                if (parameter is string s)
                {
                    if (v == TacitBoxSelectGiftViewModel.TacitBoxGift.LeftGift && s == "Left")
                        return true;
                    if (v == TacitBoxSelectGiftViewModel.TacitBoxGift.RightGift && s == "Right")
                        return true;
                    return false;
                }
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            // Only a true value picks a side. False, or an unknown parameter, returns the value
            // unchanged, so clearing one side never sets the enum.
            if (value is bool && (bool)value)
            {
                if (parameter is string s)
                {
                    if (s == "Left")
                    {
                        return TacitBoxSelectGiftViewModel.TacitBoxGift.LeftGift;
                    }

                    if (s == "Right")
                    {
                        return TacitBoxSelectGiftViewModel.TacitBoxGift.RightGift;
                    }
                }
            }

            return value;
        }
    }
}
