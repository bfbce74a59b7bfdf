/*
 * A WPF one-way value converter that turns a bound collection of effects into the PC URL of an
 * activity-certification effect. The effect service's GetInEffectByMax picks the entry from the
 * list. When nothing is bound, or no URL is found, the result is an empty string, except for
 * ImageSource targets, which get null.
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
    class ActivityCertificationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            //资源地址
            string resource = string.Empty;
            // An unset binding returns an empty string before the effect service is queried.
            if (value == DependencyProperty.UnsetValue)
            {
                return string.Empty;
            }
            // A value of any other type becomes null through the as-cast and is passed to the
            // lookup as null.
            AsyncObservableCollection<Effect> list = value as AsyncObservableCollection<Effect>;
            var activityConfig = LibCore.Service.SC.Get<IEffectService>().
                                GetEffectSession().
                                   GetEffectInfo().
                                    GetInEffectByMax(list, EffectType.ActivityCertification);

            if (activityConfig != null)
            {
                resource = activityConfig.PcUrl;
            }

            // An empty string cannot be converted to an ImageSource, so image targets get null and
            // show no picture instead.
            if (string.IsNullOrEmpty(resource) && targetType == typeof(System.Windows.Media.ImageSource))
            {
                return null;
            }

            return resource;
        }


        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only one-way bindings are supported; writing back throws.
            throw new NotImplementedException();
        }
    }
}
