/*
 * Shows a board section only when the bound GiftBoardOperation equals the one passed as
 * ConverterParameter, so several sections can share one binding and differ only by parameter.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using ZalneRel.UIEvent;

namespace FentaVan.GiftModule
{
    public class GiftBoardContentVisiblityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is GiftBoardOperation)
            {
                GiftBoardOperation operation = (GiftBoardOperation)value;
                // The parameter must be a real GiftBoardOperation value, because a plain string
                // parameter from XAML fails this check and collapses the section.
                if (parameter is GiftBoardOperation)
                {
                    GiftBoardOperation parameterOperation = (GiftBoardOperation)parameter;
                    if (operation == parameterOperation)
                    {
                        return Visibility.Visible;
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
