/*
 * Chooses the template for an effect collection: it asks the effect service for the
 * dynamic-entrance effect config. If the config's PC URL points to an SVGA file it picks the
 * dynamic template, otherwise the static one. Any other item, or a missing config, yields null.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Effect;

namespace FentaVan.RoomModule.Talk.Message
{
    public class EffectTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            AsyncObservableCollection<ServiceApi.Effect.Effect> effects = item as AsyncObservableCollection<ServiceApi.Effect.Effect>;
            if (effects != null)
            {
                Pb.EffectConfig config = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effects, Pb.EffectType.KDynamicEntrance, 0L);

                if (config == null)
                {
                    return null;
                }

                Application app = Application.Current;
                // A null PcUrl2 makes the lifted comparison false, so that case falls to the
                // static template.
                if (config.PcUrl2?.IndexOf(".svga") >= 0)
                {
                    return app.FindResource("DynamicEffectTemplate") as DataTemplate;
                }
                else
                {
                    return app.FindResource("StaticEffectTemplate") as DataTemplate;
                }
            }

            return null;
        }
    }
}
