/*
 * Decides whether a report button is shown, from three bound values: a bool that can hide it, a
 * bool that can force it visible, and a ScenePlayer.
 */
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert
{
    public class ClanReportBtnConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3)
            {
                object value = values[0];
                // Only an explicit false hides the button here; a value that is not a bool falls
                // through to the later checks.
                if (value is bool b1 && !b1)
                {
                    return Visibility.Collapsed;
                }

                value = values[1];
                if (value is bool b2 && b2)
                {
                    return Visibility.Visible;
                }

                // Otherwise the player must be a presenter, admin or owner and must also be the
                // current user; for example, an admin who is someone else still gives Collapsed.
                if (values[2] is ScenePlayer player)
                {
                    if (player.Is_presenter || player.AdminType == Pb.RoomAdminType.RatAdmin || player.AdminType == Pb.RoomAdminType.RatOwner)
                    {
                        if (player.PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                        {
                            return Visibility.Visible;
                        }
                    }
                }
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
