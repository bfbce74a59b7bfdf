/*
 * Decides whether the owner seat shows its static OnChair effect. Three values are required: a
 * bool switch, the effect collection and a bool that forces the switch on. With the switch on, the
 * effect service's OnChair config must exist with an empty ShowUrl and a non-empty PcUrl. The
 * bound collection is not searched for an in-use entry, unlike the per-seat converter.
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
    class RoomOwnerEffectConverter : IMultiValueConverter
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
                        var effect = values[2];
                        // A non-bool values[2] falls through to Collapsed even when values[0] is
                        // true.
                        if (effect is bool)
                        {
                            bool isEffect = (bool)effect;
                            bool result = false;

                            // Example: values[0] false and values[2] true give isVisible true, so
                            // the config check still runs.
                            if (isEffect)
                                isVisible = true;

                            if (isVisible)
                            {
                                var effectSessionSeat = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                                                   .GetEffectConfig(effects, EffectType.OnChair, 0);
                                if (effectSessionSeat != null && effectSessionSeat.Type == EffectType.OnChair && string.IsNullOrEmpty(effectSessionSeat.ShowUrl) && !string.IsNullOrEmpty(effectSessionSeat.PcUrl))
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
