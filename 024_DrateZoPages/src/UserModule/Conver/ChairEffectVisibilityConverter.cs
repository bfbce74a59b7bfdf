/*
 * Decides whether the element bound to a list of effects is shown. The effects are converted and
 * their on-chair config is looked up through the effect service. The result is Visible only when
 * that config has a PC URL but no show URL; null input or a failed match collapses it.
 */
using Service = LibCore.Service;
using Google.Protobuf.Collections;
using LibCore;
using Pb;
using ServiceApi.Effect;
using ServiceApi.Room;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.Conver
{
    internal class ChairEffectVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var effects = value as RepeatedField<Pb.Effect>;
            if (null == effects)
            {
                return Visibility.Collapsed;
            }

            var effectList = ConvertUtils.GetEffects(effects.ToList());
            bool isShow = false;
            // Unlike ChairEffectConverter, this looks up the config with GetEffectConfig instead
            // of the in-effect entry.
            var mEff = Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectList, EffectType.OnChair, 0);
            // Example: an empty ShowUrl with a set PcUrl gives Visible, but a set ShowUrl gives
            // Collapsed even when PcUrl is present.
            if (mEff != null && mEff.Type == EffectType.OnChair && string.IsNullOrEmpty(mEff.ShowUrl) && !string.IsNullOrEmpty(mEff.PcUrl))
            {
                isShow = true;
            }

            return isShow ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
