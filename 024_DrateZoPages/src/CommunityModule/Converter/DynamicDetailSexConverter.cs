/*
 * Turns a bound sex value into the pack URI of a boy or girl icon resource. It picks the alternate
 * icon files when the converter parameter is "Size14".
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Pb;

namespace DrateZo.Pages.CommunityModule.Converter
{
    class DynamicDetailSexConverter : IValueConverter
    {
        private string MaleImgUrl = "pack://application:,,,/MizPcResource;component/Resources/Community/icon_boy_22.png";
        private string FemaleImgUrl = "pack://application:,,,/MizPcResource;component/Resources/Community/icon_girl_22.png";
        private string MaleImgUrl_14 = "pack://application:,,,/MizPcResource;component/Resources/Community/icon_boy.png";
        private string FemaleImgUrl_14 = "pack://application:,,,/MizPcResource;component/Resources/Community/icon_girl.png";
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or unset value gives an empty string instead of an icon URI.
            if (value == null || value == DependencyProperty.UnsetValue)
            {
                return "";
            }

            if (parameter != null && parameter.ToString() == "Size14")
            {
                // The value is cast straight to SexType, and every value other than Male maps to
                // the girl icon.
                if ((SexType)value == SexType.Male)
                    return MaleImgUrl_14;
              else  return FemaleImgUrl_14;
            }
            
            // Without the "Size14" parameter, the icon files whose names end in _22 are returned.
            if ((SexType)value == SexType.Male)
                return MaleImgUrl;
            return FemaleImgUrl;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
