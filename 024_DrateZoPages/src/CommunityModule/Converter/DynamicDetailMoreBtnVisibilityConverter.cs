/*
 * Decides whether a detail view's Report, Delete or Reply button is visible. It uses the bound
 * player id, the button name passed as the converter parameter, and the current user session's
 * identity and admin flags.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using LibCore;
using LibCore.Service;
using ServiceApi.User;

namespace DrateZo.Pages.CommunityModule.Converter
{
    class DynamicDetailMoreBtnVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            //根据是否本人/是否管理员 显示举报或删除按钮
            if (value == null || value == DependencyProperty.UnsetValue 
                              || parameter == null)
            {
                return Visibility.Collapsed;
            }

            long playerId = 0;
            // A value that does not parse leaves the id at 0, and that 0 is then passed to the
            // session's self check like any other id.
            long.TryParse(value.ToString(), out playerId);
            var isSelf = SC.Get<IUserService>().getUserSession().isSelf(playerId);
            var isManager = SC.Get<IUserService>().getUserSession().GetFlagInfo().IsSuperAdmin ||
                            SC.Get<IUserService>().getUserSession().GetFlagInfo().IsCommunityManager;

            // Report and Reply are hidden on the viewer's own entries. Delete shows for the owner,
            // a super admin or a community manager. Any other parameter collapses the button.
            if (parameter.ToString() == "Report")
            {
                return isSelf ? Visibility.Collapsed : Visibility.Visible;
            }
            if(parameter.ToString() == "Delete")
            {
                return isSelf || isManager ? Visibility.Visible : Visibility.Collapsed;
            }
            if (parameter.ToString() == "Reply")
            {
                return isSelf ? Visibility.Collapsed : Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
