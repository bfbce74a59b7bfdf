/*
 * One-way binding converter that shows an element only when the bound player id matches the id of
 * the session's master profile.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using LibCore;
using LibCore.Service;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    public class SelfUserVisibiltyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed long matches; an int, null or any other value falls through to
            // Collapsed.
            if (value is long playerId)
            {
                var pid = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
                if (playerId == pid)
                {
                    return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Used one way only; reverse conversion throws.
            throw new NotImplementedException();
        }
    }
}
