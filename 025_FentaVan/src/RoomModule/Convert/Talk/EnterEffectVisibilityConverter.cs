/*
 * Turns a user's effect collection into a Visibility for one of two enter-effect layouts, chosen
 * by the binding parameter "new" or "old". It looks up the enter-effect config through the effect
 * service. "new" is shown only when that config has a non-empty DotNineUrl, and "old" only when it
 * has none. A missing config or any other parameter collapses both layouts.
 */
using ServiceApi.Effect;
using System;
using System.Windows;
using System.Windows.Data;
using LibCore;
using LibCore.Service;

namespace FentaVan.RoomModule.Convert.Talk
{
    internal class EnterEffectVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A value that is not this collection type becomes null here and is passed on to the
            // lookup as null.
            var es = value as AsyncObservableCollection<Effect>;
            bool showNewPath = false;
            var valueEffect = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(es, Pb.EffectType.EnterEffect);
            if (valueEffect != null)
            {
                if (parameter as string == "new")
                {
                    showNewPath = !string.IsNullOrEmpty(valueEffect.DotNineUrl);
                }
                else if (parameter as string == "old")
                {
                    showNewPath = string.IsNullOrEmpty(valueEffect.DotNineUrl);
                }

            }

            return showNewPath ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returning Binding.DoNothing leaves the source untouched, so the binding works one
            // way only.
            return Binding.DoNothing;
        }
    }
}
