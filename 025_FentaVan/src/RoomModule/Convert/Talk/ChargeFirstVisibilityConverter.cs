/*
 * A multi-value converter that shows a first-charge marker. It expects a long flag set first and
 * an effect collection second. The marker is visible only when the user session reports the
 * PfChargeFirst flag and the effect service finds no chat-channel effect config in the collection.
 * Every other input, including short or mistyped arrays, gives Collapsed.
 */
using Pb;
using ServiceApi;
using ServiceApi.Effect;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Effect = ServiceApi.Effect.Effect;

namespace FentaVan.RoomModule.Convert.Talk
{
    class ChargeFirstVisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null)
            {
                // Both bound values are required, so an array with fewer than two entries
                // collapses the marker.
                if (values == DependencyProperty.UnsetValue || values.Length < 2)
                    return Visibility.Collapsed;
                // Only a boxed long passes; an int or a null flag value falls through to
                // Collapsed.
                if (values[0] is long)
                {
                    var infoFlag = (long)values[0];
                    var effectList = values[1] as AsyncObservableCollection<Effect>;
                    // Without an effect collection the marker stays collapsed, even when the flag
                    // is set.
                    if (effectList != null)
                    {
                        bool visible = false;
                        if (GetFlag(infoFlag, (int)PlayerFlags.PfChargeFirst))
                        {
                            visible = true;
                        }

                        var effect = LibCore.Service.SC.Get<IEffectService>().
                                    GetEffectSession().
                                    GetEffectInfo().
                                    GetEffectConfig(effectList, EffectType.ChatChannel, 0);
                        // A chat-channel effect overrides the flag. For example, the flag set plus
                        // a found config gives Collapsed; the flag set with no config gives
                        // Visible.
                        if (effect != null)
                        {
                            visible = false;
                        }

                        return visible ? Visibility.Visible : Visibility.Collapsed;
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Flag decoding is delegated to the user session's flag info, using the PlayerFlags value
        /// cast to int.
        /// </summary>
        public bool GetFlag(long flags, int value)
        {
            return LibCore.Service.SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(flags, value);
        }
    }
}
