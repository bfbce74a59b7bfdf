/*
 * Multi-value converter that picks an egg theme image. values[0] is the theme folder path,
 * values[1] is the WaterMode, and the converter parameter is the base file name. The mode adds a
 * suffix to the name. The image is loaded from the theme folder when that file exists, otherwise
 * from the packaged default resources.
 */
using System;
using System.Globalization;
using System.Windows.Media.Imaging;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.EggModule
{
    class ResourseMutiPathConver : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        { 
            // Loads the packaged default image from the resource assembly. It returns null for the
            // center tip image, so that one has no fallback, and also null if creating the
            // BitmapImage throws.
            BitmapImage GetDefault(string name)
            {
                try
                {
                    if (name == "egg_icon_center_tip.png")
                    {
                        return null;
                    }
                    return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Taste/" + name, UriKind.Absolute));

                }
                catch (Exception)
                {
                    return null;
                }
            }
            // Needs at least two bound values, a string path first and a WaterMode second. Any
            // other shape falls through to an empty string.
            if ((values!=null)&&(values!=DependencyProperty.UnsetValue)&&(values.Length>=2))
            {
                string path = values[0] as string;
                if (path!=null)
                {
                    var second = values[1];
                    if (second is WaterMode)
                    {
                        var mode = (WaterMode)second;

                        // Without a parameter there is no base name, so no image is returned.
                        if (parameter == null)
                            return null;

                        var fx = parameter.ToString();
                        // For example, parameter "egg_bg" with Gold gives "egg_bg_gold.png".
                        var name = GetImageName(mode, fx);
                        //通过路径判断
                        if (String.IsNullOrEmpty(path))
                        {
                            return GetDefault(name);
                        }
                        else
                        {
                            // The theme file is used only when the combined path is non-empty and
                            // the file exists on disk; otherwise it falls back to the default.
                            var fullpath = ServiceApi.Utils.PathData.GetCrackEggThemeFilePath(path, name);
                            if (!String.IsNullOrEmpty(fullpath) && System.IO.File.Exists(fullpath))
                            {
                                return new BitmapImage(new Uri(fullpath, UriKind.Absolute));
                            }
                            else
                            {
                                 return GetDefault(name);
                            }
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Appends a suffix per mode: none for Normal, "_gold", "_charm" or "_blackgold"; any other
        /// mode gives an empty name.
        /// </summary>
        public string GetImageName(WaterMode mode, string fixedString)
        {         
            switch (mode)
            {
                case WaterMode.Normal:
                    return fixedString + ".png";
                case WaterMode.Gold:
                    return fixedString + "_gold.png";
                case WaterMode.Diamonds:
                    return fixedString + "_charm.png";
                case WaterMode.BlackGold:
                    return fixedString + "_blackgold.png";
                default:
                    return string.Empty;                    
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
