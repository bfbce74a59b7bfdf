/*
 * Joins the names of a bound collection of group details into one comma-separated string for
 * display. A null, unset, empty or non-collection value gives a fixed placeholder text instead.
 * Conversion is one-way.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using ServiceApi.Community;
using System.Windows;
using System.Windows.Data;
using GroupDetail = PluginPb.GroupDetail;

namespace DrateZo.Pages.CommunityModule.Converter
{
    class SelectedGroupToStringConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var result = "";
            if (value == null || value == DependencyProperty.UnsetValue)
            {
                return result;
            }

            // Any value that is not this collection type falls through to the placeholder branch,
            // the same as an empty collection.
            var crowdGroup = value as ObservableCollection<GroupDetail>;
            if (crowdGroup != null && crowdGroup.Count > 0)
            {
                foreach (var item in crowdGroup)
                {
                    result = result + item.GroupName + ",";
                }
                if (result.Length >= 1)
                {
                    // Drops the comma the loop leaves at the end. For example, names A and B build
                    // "A,B," and become "A,B".
                    result = result.Substring(0, result.Length - 1);
                }
            }
            else
            {
                result = "不限";
            }

            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
