/*
 * Decides whether the owner seat shows its dynamic OnChair effect. It takes three values: a bool
 * switch, the effect collection and a bool that forces the switch on. Instead of the config, it
 * asks the effect service for the in-effect entry through GetInEffect, and it makes no URL check.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Effect;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Effect = ServiceApi.Effect.Effect;

namespace FentaVan.RoomModule.Convert.Live
{
    class RoomOwnerEffectDynamicConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3)
            {
                var visible = values[0];
                if (visible is bool)
                {
                    bool isVisible = (bool)visible;
                    var effects = values[1] as AsyncObservableCollection<Effect>;
                    if (effects != null)
                    {
                        var dynamic = values[2];
                        // A non-bool values[2] returns Collapsed regardless of the other two
                        // values.
                        if (dynamic is bool)
                        {
                            bool isDynamic = (bool)dynamic;

                            if (isDynamic)
                                isVisible = true;

                            bool result = false;
                            if (isVisible)
                            {
                                var effectSessionSeat = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                                                       .GetInEffect(effects, EffectType.OnChair);
                                // Visible needs only a non-null OnChair entry. A switch that stays
                                // false after the override skips the service call entirely.
                                if (effectSessionSeat != null && effectSessionSeat.Type == EffectType.OnChair)
                                {
                                    result = true;
                                }
                            }

                            return result ? Visibility.Visible : Visibility.Collapsed;
                        }

                    }
                }
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
