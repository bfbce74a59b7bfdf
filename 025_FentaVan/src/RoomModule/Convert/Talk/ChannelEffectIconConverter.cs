/*
 * A one-way value converter that returns the URL of the chat-channel effect configured for the
 * bound effect collection. The parameter picks which of the config's two PC URLs is returned. A
 * missing list or config yields an empty string.
 */
using ServiceApi;
using ServiceApi.Effect;

using ServiceApi.Room;
using ServiceApi.User.Bean;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Talk
{
    class ChannelEffectIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            AsyncObservableCollection<ServiceApi.Effect.Effect> list = value as AsyncObservableCollection<ServiceApi.Effect.Effect>;
            if (list == null)
                return "";

            //特效配置信息
            Pb.EffectConfig conf = LibCore.Service.SC.Get<IEffectService>().
                    GetEffectSession().
                    GetEffectInfo().
                    GetEffectConfig(list,Pb.EffectType.ChatChannel,  0);
            // With no chat-channel config, the empty string leaves the bound icon blank.
            if (conf == null) return "";
            // The parameter is compared through ToString, so the plain XAML string "svga" selects
            // PcUrl2; the comparison is case-sensitive, and any other or missing parameter gives
            // PcUrl.
            if (parameter != null && parameter.ToString() == "svga")
            {
                return conf.PcUrl2;
            }
            else
            {
                return conf.PcUrl;
            }
        }


        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }

}
