/*
 * Builds the tooltip text for network quality by prefixing a Chinese label to the quality level.
 * Each of six NetworkQualityType values has its own wording, and anything else is shown as
 * unknown.
 */
using ServiceApi.Live;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Bottom
{
    /// <summary>
    /// 网络质量
    /// </summary>
    class NetworkQualityTipConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // This default stays for null, non-enum input and enum values not listed below, giving
            // "网络质量：未知".
            string resource = "未知";
            if (value is NetworkQualityType)
            {
                NetworkQualityType networkQuality = (NetworkQualityType)value;
                if (networkQuality == NetworkQualityType.Excellent)
                {
                    resource = "非常好";
                }
                else if (networkQuality == NetworkQualityType.Good)
                {
                    resource = "比较好";
                }
                else if (networkQuality == NetworkQualityType.Poor)
                {
                    resource = "一般";
                }
                else if (networkQuality == NetworkQualityType.Bad)
                {
                    resource = "较差";
                }
                else if (networkQuality == NetworkQualityType.VeryBad)
                {
                    resource = "很差";
                }
                else if (networkQuality == NetworkQualityType.Down)
                {
                    // Down has its own wording rather than sharing VeryBad's text.
                    resource = "不满足最低要求";
                }
            }
            // The prefix is always added, e.g. Good yields "网络质量：比较好".
            return "网络质量：" + resource;
        }

        /// <summary>
        /// Throws on write-back, so bindings must be one-way.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
