/*
 * Builds a comma-separated text of up to four liker names from a multi-binding. The first value
 * must be a collection of community players and the second must be an int. Any other input, or an
 * empty collection, yields an empty string.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using ServiceApi.Community;

namespace DrateZo.Pages.CommunityModule.Converter
{
    class DynamicDetailLikeUserTextConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            string retStr = "";
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                var data = values[0] as ObservableCollection<CommunityPlayerBean>;
                if (data != null)
                {
                    var likeNum = values[1];
                    if (likeNum is int)
                    {
                        int _likeNum = (int)likeNum;
                        
                        if (data.Count <= 0)
                            return "";
                        
                        // Only the first four players are read, and a comma follows each name
                        // except the fourth and the last. Three players give "A, B, C", and six
                        // give "A, B, C, D".
                        for (int i = 0; i < data.Count && i < 4; i++)
                        {
                            retStr += data[i].Name;
                            if (i >= 0 && i < 3 && i < data.Count-1)
                            {
                                retStr += ", ";
                            }
                        }
                    }
                }
            }

            return retStr;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
