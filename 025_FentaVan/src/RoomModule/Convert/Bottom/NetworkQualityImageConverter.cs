/*
 * Maps a NetworkQualityType value to one of the same four signal icons that the delay converter
 * uses. Input that is not that enum, including null, gets the RoomNet1 icon.
 */
using ServiceApi.Live;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Bottom
{
    /// <summary>
    /// 网络质量图片
    /// </summary>
    class NetworkQualityImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet1.png";
            if(value is NetworkQualityType)
            {
                NetworkQualityType networkQuality = (NetworkQualityType)value;
                // The comparison is numeric, so any enum value at or below Excellent gets the best
                // icon, not just Excellent.
                if(networkQuality <= NetworkQualityType.Excellent)
                {
                    resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet1.png";
                }
                else if(networkQuality == NetworkQualityType.Good)
                {
                    resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet2.png";
                }
                else if(networkQuality == NetworkQualityType.Poor)
                {
                    resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet3.png";
                }
                else
                {
                    resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet4.png";
                }
            }
            return resource;
        }

        /// <summary>
        /// Throws, so this converter only works in one-way bindings.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
