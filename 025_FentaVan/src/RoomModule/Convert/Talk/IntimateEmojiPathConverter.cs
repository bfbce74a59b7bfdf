/*
 * Returns the animated image of an emoji found by its id in the shared emoji config. Parameter 0
 * selects DynamicImg and parameter 1 selects IntimateDynamicImg. A non-int value, an unparsable
 * parameter, an unknown id or any other number gives an empty string.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using ServiceApi.Room.Bean;
using FentaVan.RoomModule.Emoji;
using Pb;
using ServiceApi.Utils;
using ServiceApi.Room;
using LibCore;
using ServiceApi.Effect;
using ServiceApi.User;

namespace FentaVan.RoomModule.Convert.Talk
{
    public class IntimateEmojiPathConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string invalidPath = "";
            if (value == null || value == DependencyProperty.UnsetValue) return invalidPath;
            // Only boxed int ids are looked up; a long or a string id goes straight to the empty
            // result.
            if (value is int)
            {
                int iValue = (int)value; int iParameter = 0;
                // The parameter is parsed from its string form, so the XAML string "1" and a boxed
                // 1 both become 1. A null parameter becomes "", which fails TryParse.
                string strParameter = parameter == null ? "" : parameter.ToString();
                if (int.TryParse(strParameter, out iParameter))
                {
                    EmojiBeanNew emoji = FentaVan.RoomModule.Emoji.EmojiData.EmojiConfigBean.emoji.FirstOrDefault(x => x.Id == iValue);
                    if (emoji != null)
                    {
                        // Numbers other than 0 and 1, such as 2, skip both returns and give "".
                        if (iParameter.Equals(0)) return emoji.DynamicImg;
                        if (iParameter.Equals(1)) return emoji.IntimateDynamicImg;
                    }
                }
            }
            return invalidPath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
