/*
 * Decides whether the owner seat's OnChair effect animation is shown. values[0] is a bool switch
 * and values[1] the effect collection, and an optional bool in values[2] can force the switch on.
 * When switched on, the seat is Visible if the effect service returns an OnChair config for the
 * collection. Unlike the owner-seat converter that reads ShowUrl and PcUrl, no URL or in-use check
 * is made.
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
    class RoomOwnerEffectAnimConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Only two values are required; values[2] is read only when present, so two-value
            // bindings still work.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                var visible = values[0];
                if (visible is bool)
                {
                    bool isVisible = (bool)visible;
                    var effects = values[1] as AsyncObservableCollection<Effect>;
                    if (effects != null)
                    {
                        if (values.Length > 2)
                        {
                            var anchoVisible = values[2];
                            if (anchoVisible is bool)
                            {
                                var isAncho = (bool)anchoVisible;
                                // A true values[2] overrides a false values[0], while a false or
                                // non-bool values[2] leaves values[0] in charge.
                                if(isAncho)
                                    isVisible = true;
                            }
                        }

                        bool effect = false;
                        if (isVisible)
                        {
                            var effectSessionSeat = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                                                   .GetEffectConfig(effects, EffectType.OnChair, 0);
                            if (effectSessionSeat != null && effectSessionSeat.Type == EffectType.OnChair)
                            {
                                effect = true;
                            }
                        }

                        return effect ? Visibility.Visible : Visibility.Collapsed;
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
