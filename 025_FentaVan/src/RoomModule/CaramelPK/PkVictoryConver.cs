/*
 * Maps a PK result to its result artwork. A win gives a file-system path to an SVGA animation
 * under the application's base directory, a loss gives a pack URI for a PNG, and any other result
 * or value type gives an empty string, so the bound element receives two different path forms.
 */
using Pb;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.CaramelPK
{
    public class PkVictoryConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string lose = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_failure.png";
            string win = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_img_victory.svga");
            if (value is SingleLiveOCPkResult result)
            {
                if (result == SingleLiveOCPkResult.SlopmWin)
                {
                    return win;
                }
                else if (result == SingleLiveOCPkResult.SlopmLost)
                {
                    return lose;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Converting back is not supported; only one-way bindings work.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
