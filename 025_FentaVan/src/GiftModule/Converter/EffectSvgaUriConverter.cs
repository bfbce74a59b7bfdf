/*
 * Produces a Visibility from a multi-binding and also drives an SVGA player. values[0] is a
 * visibility flag, values[1] the effect and values[2] the player control. When both the effect and
 * the control are present, Convert gets the effect's configured URL through GetSvgaUri and pushes
 * it into the control as a side effect. The result is Visible only for a boxed true in values[0];
 * anything else, including fewer than three values, gives Collapsed.
 */
using System;
using System.Globalization;

namespace FentaVan.GiftModule.Converter
{
    public class EffectSvgaUriConverter : System.Windows.Data.IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != System.Windows.DependencyProperty.UnsetValue)
            {
                if (values.Length >= 3)
                {
                    var effect = values[1] as ServiceApi.Effect.Effect;
                    if (effect != null)
                    {
                        var svga = values[2] as ZalneRel.Controls.SvgaPlayerControl;
                        if (svga != null)
                        {
                            var uri = GetSvgaUri(effect);
                            // The assignment is skipped when the URL is unchanged or blank, so an
                            // unselected or unconfigured effect keeps the control's current
                            // source.
                            if (uri != svga.SourceUri && !string.IsNullOrWhiteSpace(uri))
                            {
                                svga.SourceUri = uri;
                            }
                        }
                    }

                    object visible = values[0];
                    if (visible is bool)
                    {
                        bool isVisible = (bool)visible;
                        if (isVisible)
                        {
                            return System.Windows.Visibility.Visible;
                        }
                    }
                }
            }
            return System.Windows.Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Only a selected effect gets a URL, taken from the config found by its Id. The PC field
        /// is used when it contains ".svga", otherwise the fallback field: a Fireworks config whose
        /// PcUrl2 lacks ".svga" yields ShowUrl. Other types or no config give an empty string.
        /// </summary>
        private string GetSvgaUri(ServiceApi.Effect.Effect effect)
        {
            if (effect.IsSelect)
            {
                var effectInfo = LibCore.Service.SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo();
                var effectConfig = effectInfo.GetEffectConfig(effect.Id);
                if (effectConfig == null)
                    return string.Empty;

                switch (effectConfig.Type)
                {
                    case Pb.EffectType.Fireworks:
                        return effectConfig.PcUrl2.IndexOf(".svga") >= 0 ? effectConfig.PcUrl2 : effectConfig.ShowUrl;
                    case Pb.EffectType.Svga:
                        return effectConfig.PcUrl.IndexOf(".svga") >= 0 ? effectConfig.PcUrl : effectConfig.Url;
                    default:
                        break;
                }
            }
            return string.Empty;
        }
    }
}
