/*
 * A multi-value converter that picks the brush for a user's name. values[0] is a bool flag and
 * values[1] is the effect collection. When the flag is false and the effect service finds a
 * ColorName effect in the collection, it returns a horizontal gradient from AppStartColor to
 * AppEndColor. In every other case it returns a solid brush of the fallback colour.
 */
using ServiceApi.Effect;
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Globalization;
using LibCore;
using LibCore.Service;
using Fenverel.Utils;

namespace FentaVan.RoomModule.Convert.Talk
{
    public class ShowYearNameColorConvert : IMultiValueConverter
    {
        //The values array always has the first parameter from the XAML as the first element, the second as the second, and so on.
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            string invalidHex = "#FF9D9D9D";
            if (parameter != null)
            {
                // The parameter replaces the default grey, so it must be a colour string that
                // ColorConverter accepts, such as "#FFFFFFFF", or the final conversion throws.
                invalidHex = parameter.ToString();
            }
            // The Length check guarantees that values[1] exists before it is read.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                object bValue = values[0];
                if (bValue is bool)
                {
                    bool showYearName = (bool)bValue;
                    // A true flag skips the gradient and goes to the solid fallback brush.
                    if (showYearName == false)
                    {
                        var effectList = values[1] as AsyncObservableCollection<Effect>;
                        if (effectList != null)
                        {
                            var effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(effectList, Pb.EffectType.ColorName);
                            if (effectConfig != null)
                            {
                                // The relative points (0,0) to (1,0) run the gradient from the
                                // left edge to the right edge of the element.
                                LinearGradientBrush gradientBrush = new LinearGradientBrush(ColorParaser.GetColor(effectConfig.AppStartColor), ColorParaser.GetColor(effectConfig.AppEndColor), new Point(0, 0), new Point(1, 0));
                                return gradientBrush;
                            }
                        }
                    }
                }
            }

            return new SolidColorBrush((Color)ColorConverter.ConvertFromString(invalidHex));
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
