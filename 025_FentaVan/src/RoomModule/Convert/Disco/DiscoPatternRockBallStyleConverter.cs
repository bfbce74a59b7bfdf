/*
 * Holds two one-way disco converters. The first turns a rock value into one of three rock-ball
 * animation files, using only the last two digits. The second turns the task button's interaction
 * status into a background brush.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Disco
{
    /// <summary>
    /// disco摇摇乐摇滚球样式转换器
    /// </summary>
    public class DiscoPatternRockBallStyleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value is Pb.CloudDiscoInfo)
            {
                Pb.CloudDiscoInfo cloudDiscoInfo = (Pb.CloudDiscoInfo)value;
                // C# keeps the dividend's sign, so 237 gives 37 (ball_1), 165 gives 65 (ball_2)
                // and 98 stays 98 (ball_3).
                long rockVal = cloudDiscoInfo.RockVal % 100;
                // A negative RockVal fails this check and also both ranges below, so it reaches
                // the final return and gets ball_1.
                if(cloudDiscoInfo.RockVal >= 0 && rockVal < 50)
                {
                    return $"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_ball_1.svga";
                }
                else if(rockVal >= 50 && rockVal < 80)
                {
                    return $"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_ball_2.svga";
                }
                else if(rockVal >= 80 && rockVal < 100)
                {
                    return $"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_ball_3.svga";
                }
            }

            // Fallback for null, non-CloudDiscoInfo input and negative rock values.
            return $"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_ball_1.svga";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// 当前任务按钮背景色转换器
    /// </summary>
    public class DiscoPatternEffectInteractTaskButtonBackgroundConverter : IValueConverter
    {
        /// <summary>
        /// The normal state gets the light purple; appear, joined and complete all share the dark
        /// color.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Pb.CloudDiscoInteractStatus)
            {
                Pb.CloudDiscoInteractStatus status = (Pb.CloudDiscoInteractStatus)value;

                string colorStr = string.Empty;
                if (status == Pb.CloudDiscoInteractStatus.CdisTaskBtnBgStatusNone)///正常状态
                {
                    colorStr = "#AE7AFF";
                }
                else if (status == Pb.CloudDiscoInteractStatus.CdisTaskBtnBgStatusAppear)//出现到播报的状态
                {
                    colorStr = "#1F1B38";
                }
                else if(status == Pb.CloudDiscoInteractStatus.CdisTaskBtnBgStatusJoined)///用户已经参与的状态
                {
                    colorStr = "#1F1B38";
                }
                else if(status == Pb.CloudDiscoInteractStatus.CdisTaskBtnBgStatusComplete)///任务完成状态
                {
                    colorStr = "#1F1B38";
                }

                // ConvertFromString returns object, so the type is checked before a brush is built
                // from it.
                object color = System.Windows.Media.ColorConverter.ConvertFromString(colorStr);
                if (color is System.Windows.Media.Color)
                {
                    var convertColor = (System.Windows.Media.Color)color;
                    return new System.Windows.Media.SolidColorBrush(convertColor);
                }
            }
            // Black is returned when the input is not a CloudDiscoInteractStatus or the parsed
            // value is not a Color.
            return System.Windows.Media.Brushes.Black;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
