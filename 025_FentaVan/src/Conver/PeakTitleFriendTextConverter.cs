/*
 * Turns an intimate-relationship effect into either its short title text or its text brush for
 * display. Convert accepts an EffectAndConfig carrying both parts, or a bare Effect whose config
 * it looks up through the effect service by Id. Both paths end in GetPeakTitleFriendText, or in a
 * brush when the parameter is "Color".
 */
using Fenverel.Utils;
using System;
using System.Windows.Data;
using System.Windows.Media;
using ServiceApi.Effect;
using LibCore;
using ServiceApi.User.Bean;
using ServiceApi.User;
using Protocol;
using Pb;
using Effect = ServiceApi.Effect.Effect;
using Service = LibCore.Service;

namespace FentaVan.Conver {
    public class PeakTitleFriendTextConverter : IValueConverter {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            if (value is EffectAndConfig effectAndConfig && effectAndConfig.Effect != null && effectAndConfig.EffectConfig != null) {
                if (parameter is string && (parameter as string) == "Color") {
                    // An empty or null TextColor falls back to white.
                    return new SolidColorBrush(ColorParaser.GetColor(string.IsNullOrEmpty(effectAndConfig.EffectConfig.TextColor) ? "#FFFFFF" : effectAndConfig.EffectConfig.TextColor));
                }
                return GetPeakTitleFriendText(effectAndConfig.Effect, effectAndConfig.EffectConfig);
            } else if (value is Effect effect) {
                var effectConfig = Service.SC.Get<IEffectService>()
                    .GetEffectSession().GetEffectInfo().GetEffectConfig(effect.Id);
                if (parameter is string && (parameter as string) == "Color") {
                    return new SolidColorBrush(ColorParaser.GetColor(string.IsNullOrEmpty(effectConfig.TextColor) ? "#FFFFFF" : effectConfig.TextColor));
                }
                return GetPeakTitleFriendText(effect, effectConfig);
            }
            // Anything else, or an EffectAndConfig missing either part, yields null.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            return value;
        }

        /// <summary>
        /// 获取名称相关的友好文案
        /// </summary>
        public string GetPeakTitleFriendText(Effect effect, EffectConfig effectConfig) {
            // Only the TailPeakTitleFriend subtype at level 7 or above gets text, and everything
            // else returns an empty string.
            if (effect.EffectIntimate != null && effectConfig.EffectSubType == Pb.EffectSubType.TailPeakTitleFriend && effect.EffectIntimate.IntimateLevel >= 7) {
                var name = effect.EffectIntimate.IntimateName;
                // Keeps at most the first two characters of the name: name "abcde" at level 8
                // gives "ab8级", and a null name gives "8级".
                return string.Format("{0}{1}级", name?.Substring(0, name.Length >= 2 ? 2 : name.Length), effect.EffectIntimate.IntimateLevel);
            }
            return string.Empty;
        }
    }
}
