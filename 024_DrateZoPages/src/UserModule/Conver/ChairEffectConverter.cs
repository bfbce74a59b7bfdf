/*
 * Turns a bound protobuf list of effects into the PC URL of the on-chair effect that the effect
 * service reports as in effect. Any input that is not such a list gives an empty string, and so
 * does a lookup that finds no on-chair effect. Converting back is ignored.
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
    internal class ChairEffectConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var effects = value as RepeatedField<Pb.Effect>;
            if (null == effects)
            {
                return "";
            }

            var effectList = ConvertUtils.GetEffects(effects.ToList());
            string temp = "";
            var mEff = Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(effectList, EffectType.OnChair);
            // The type is checked again on the result, so an entry of another type returned by
            // GetInEffect still yields an empty string.
            if (mEff != null && mEff.Type == EffectType.OnChair)
            {
                temp = mEff.PcUrl;
            }
            return temp;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
