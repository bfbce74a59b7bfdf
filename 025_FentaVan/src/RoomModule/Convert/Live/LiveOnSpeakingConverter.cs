/*
 * Picks the animation source for a speaking seat player. An in-use chair-realm effect's BgUrl
 * wins; otherwise it returns a bundled .svga file under the start-up directory, chosen by the
 * player's sex. Binding back is ignored.
 */
using System;
using System.Linq;
using System.Windows.Data;
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Room.Bean;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Convert.Live
{
    internal class LiveOnSpeakingConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var b = value as ScenePlayer;
            // Any value that is not a ScenePlayer, including null, yields an empty string.
            if (b == null) return string.Empty;
            var effectService = SC.Get<ServiceApi.Effect.IEffectService>();
            var effectConfig= effectService.GetEffectSession().GetEffectInfo().GetEffectConfig(b.Effects, EffectType.ChairRealm, 0);
            if (effectConfig != null) 
            {
                // A matching config is not enough on its own: the player's own effect with the
                // same Id must also be marked in use.
                var effect = b.Effects.FirstOrDefault(x => x.Id == effectConfig.Id);
                if (effect != null && effect.Is_use)
                {
                    return effectConfig.BgUrl;
                }
            }
            // Every sex other than Female, including an unset value, falls back to the boy file.
            if (b.Sex == SexType.Female)
            {
                return System.IO.Path.Combine(ServiceApi.Utils.PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_girl_170px.svga");
            }
            else 
            {
                return System.IO.Path.Combine(ServiceApi.Utils.PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_boy_170px.svga");
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
