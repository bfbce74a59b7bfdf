/*
 * Multi-binding converter that shows an element only when the bound selected index points past the
 * end of the hall tab collection, and collapses it otherwise.
 */
using ServiceApi.Hall.bean;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.MainPanelModule.Conver
{
    class CpInviteVisibleConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // With fewer than two bound values, the input array itself is returned instead of a
            // Visibility.
            if (values == null || values == DependencyProperty.UnsetValue || values.Length < 2)
            {
                return values;
            }

            var hall = values[0] as AsyncObservableCollection<HallTabItem>;

            dynamic select = values[1];

            int selectedIndex;

            // If either value has any other type, control falls through to returning the input
            // array.
            if (hall != null && select is int)
            {
                selectedIndex = select;
                if (hall == null || hall.Count == 0)
                {
                    return Visibility.Collapsed;
                }
                // For example, with three tabs, index 3 gives Visible and index 1 gives Collapsed;
                // an empty collection always gives Collapsed.
                return selectedIndex >= hall.Count ? Visibility.Visible : Visibility.Collapsed;
            }

            return values;
        }

        public object[] ConvertBack(object value, Type[] targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
