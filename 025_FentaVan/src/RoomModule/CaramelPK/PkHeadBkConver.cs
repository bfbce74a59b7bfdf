/*
 * Converts a PK result one way into the image URI for a head background bar, choosing the variant
 * by whether the converter parameter is "my".
 */
using Pb;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.CaramelPK
{
    public class PkHeadBkConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string HeadBkLose = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink.png";
            string HeadBkWin = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule.png";
            string HeadBkLoseNew = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink_1.png";
            string HeadBkWinNew = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule_1.png";
            // The value must be a SingleLiveOCPkResult. Normal, win and draw share the pink image
            // for "my" and the blue one for any other parameter, while lost uses the _1 variants
            // of the same two colours. Any other result returns an empty string.
            switch ((SingleLiveOCPkResult)value)
            {
                case SingleLiveOCPkResult.SlopmNormal:
                case SingleLiveOCPkResult.SlopmWin:
                case SingleLiveOCPkResult.SlopmDraw:
                    {
                        if ((string)parameter == "my")
                        {
                            return HeadBkLose;
                        }
                        else
                        {
                            return HeadBkWin;
                        }
                    }
                case SingleLiveOCPkResult.SlopmLost:
                    {
                        if ((string)parameter == "my")
                        {
                            return HeadBkLoseNew;
                        }
                        else
                        {
                            return HeadBkWinNew;
                        }
                    }
            }
            return string.Empty;
        }

        /// <summary>
        /// Converting back is not supported, so bindings must be one-way.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
