/*
 * One-way converter that picks the image source for a medal: the dynamic image if set, else the
 * picture id, else an empty string.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using ServiceApi.User.Bean;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    public class SvgaSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is MedalBean medalBean)
            {
                // Whitespace-only counts as missing: DynamicImg " " with PicId "p1" returns "p1",
                // and both blank returns the empty string below.
                if (string.IsNullOrWhiteSpace(medalBean.DynamicImg))
                {
                    if (string.IsNullOrWhiteSpace(medalBean.PicId) == false)
                    {
                        return medalBean.PicId;
                    }
                }
                else
                {
                    return medalBean.DynamicImg;
                }
                
            }

            // Any value that is not a MedalBean, null included, also yields the empty string.
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
