/*
 * Maps a network delay number to one of four signal icons in the shared resource assembly, for a
 * one-way binding.
 */
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Bottom
{
    /// <summary>
    /// 获取延迟图片
    /// </summary>
    class NetworkDelayImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The bound value must be a boxed int; null or another type makes the cast throw.
            var delayTime = (int)value;
            string resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet1.png";
            // Each boundary goes to the higher tier: 99 gives RoomNet1, 100 gives RoomNet2, 250
            // gives RoomNet3 and 300 or more gives RoomNet4. Negative delays fall in the first
            // branch.
            if (delayTime < 100)
            {
                resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet1.png";
            }
            else if (delayTime >= 100 && delayTime < 200)
            {
                resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet2.png";
            }
            else if (delayTime >= 200 && delayTime < 300)
            {
                resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet3.png";
            }
            else if (delayTime >= 300)
            {
                resource = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/RoomNet4.png";
            }
            return resource;
        }

        /// <summary>
        /// Binding.DoNothing leaves the source untouched, so the binding stays effectively one-way.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
