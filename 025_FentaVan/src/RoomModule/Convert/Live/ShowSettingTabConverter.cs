/*
 * Shows the setting tab based on room session state rather than the bound values, which are
 * ignored. The multi-binding only decides when the check reruns.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;
namespace FentaVan.RoomModule.Convert.Live
{
    public class ShowSettingTabConverter : IMultiValueConverter
    {
        public object Convert(object[] value, Type targetType, object parameter, CultureInfo culture)
        {
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            MasterInfo masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            // The setting tab exists only in NrpSingleLiveVsn2 rooms.
            if (roomBaseInfo.RoomPattern == NewRoomPattern.NrpSingleLiveVsn2)
            {
                // In that pattern, the SlaveOperate, Secretary and BackendManagement admin types
                // show the tab directly. Any other admin type needs MasterInfo.IsOwnerOrAdmin to
                // be true; otherwise the method falls through to Collapsed.
                if (roomBaseInfo.AdminType == RoomAdminType.SlaveOperate||
                  roomBaseInfo.AdminType == RoomAdminType.Secretary||
                    roomBaseInfo.AdminType== RoomAdminType.BackendManagement)
                {
                    return Visibility.Visible;
                }
                else
                {
                    if(masterInfo.IsOwnerOrAdmin)
                        return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
