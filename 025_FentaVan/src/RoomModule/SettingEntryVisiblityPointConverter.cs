/*
 * A multi-value converter that decides whether a settings entry is visible. It ignores its bound
 * values and reads the current room session from the service container on every call. The entry is
 * visible only when at least one of three setting switches is on and the master user is owner or
 * admin. Each switch is worked out again from the room's base info every time it is read.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using LibCore;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using Service = LibCore.Service;

namespace FentaVan.RoomModule
{
    public class SettingEntryVisiblityPointConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var masterInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            // Example: in a program-pattern room TemplateSettingOnOff is true, so an owner or
            // admin gets Visible and everyone else gets Collapsed.
            if (PlanSettingOnOff || ProgramSettingOnOff || TemplateSettingOnOff)
            {
                if (masterInfo.IsOwnerOrAdmin)
                {
                    return Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// The converter works one way only.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public bool PlanSettingOnOff
        {
            get
            {
                var roomBaseInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                // True only when the room is in interactive pattern, the plan display switch is
                // on, and the room is not in interaction mode.
                if (roomBaseInfo.ShowModePlanOnOff && roomBaseInfo.RoomPattern == NewRoomPattern.InteractivePattern &&
                    !roomBaseInfo.IsInterationMode)
                {
                    return true;
                }

                return false;
            }
        }

        public bool ProgramSettingOnOff
        {
            get
            {
                var roomBaseInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                var masterInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
                if (roomBaseInfo.RoomPattern == NewRoomPattern.ProgramPattern)
                {
                    // Any of these three admin types on the room's base info is enough, whatever
                    // the master info says.
                    if (roomBaseInfo.AdminType == RoomAdminType.RatAdmin || roomBaseInfo.AdminType==RoomAdminType.RatPrimaryAdmin
                                                                         || roomBaseInfo.AdminType==RoomAdminType.RatSecondaryAdmin)
                    {
                        return true;
                    }
                    
                    if (masterInfo.IsOwnerOrAdmin)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// True for every program-pattern room, so in that pattern it alone meets the switch
        /// condition in Convert.
        /// </summary>
        public bool TemplateSettingOnOff=> Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern==NewRoomPattern.ProgramPattern;
    }
}
