/*
 * Decides whether the room's top-task entry point is shown from nine bound values: top-task
 * enabled, room pattern, task start, end and current time, task count, task list, song status and
 * a visibility flag. Each position is type-checked in order, and any mismatch collapses the entry.
 * A true song status together with a true flag shows it outright. Otherwise only a clan room with
 * no active chorus, top tasks enabled and one of five patterns can show it, either because the
 * current user presents from seat 1 or because some member has a task inside the time window.
 */
#region

using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using LibCore.Service;
using FentaVan.RoomModule.TopTask;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;

#endregion

namespace FentaVan.RoomModule.Live
{
    public class TopTaskEnterPointVisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Requires at least nine values, in the order checked below.
            if (values == null || values == DependencyProperty.UnsetValue) 
                return Visibility.Collapsed;
            bool isEnabledTopTask;
            switch (values[0])
            {
                case bool v1:
                    isEnabledTopTask = v1;
                    break;
                default:
                    return Visibility.Collapsed;
            }

            NewRoomPattern roomPattern;
            switch (values[1])
            {
                case NewRoomPattern v2:
                    roomPattern = v2;
                    break;
                default:
                    return Visibility.Collapsed;
            }

            DateTime startTime;
            switch (values[2])
            {
                case DateTime v3:
                    startTime = v3;
                    break;
                default:
                    return Visibility.Collapsed;
            }

            DateTime endTime;
            switch (values[3])
            {
                case DateTime v4:
                    endTime = v4;
                    break;
                default:
                    return Visibility.Collapsed;
            }

            DateTime currentTime;
            switch (values[4])
            {
                case DateTime v5:
                    currentTime = v5;
                    break;
                default:
                    return Visibility.Collapsed;
            }
            
            int playerTaskCount;
            switch (values[5])
            {
                case int v6:
                    playerTaskCount = v6;
                    break;
                default:
                    return Visibility.Collapsed;
            }
            
            ObservableCollection<PlayerTaskBean> taskList;
            switch (values[6])
            {
                case ObservableCollection<PlayerTaskBean> v7:
                    taskList = v7;
                    break;
                default:
                    return Visibility.Collapsed;
            }
            
            bool songStatus;
            switch (values[7])
            {
                case bool v8:
                    songStatus = v8;
                    break;
                default:
                    return Visibility.Collapsed;
            }

            bool visible;
            switch (values[8])
            {
                case bool v9:
                    visible = v9;
                    break;
                default:
                    return Visibility.Collapsed;
            }
            
            // This check comes before any room check, so it shows the entry even outside clan
            // rooms.
            if (songStatus && visible)
                return Visibility.Visible;
            
            // Non-clan rooms, and rooms with SongChorusInfo set, hide the entry.
            if (!SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().IsClan ||
                SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SongChorusInfo != null)
                return Visibility.Collapsed;

            if (isEnabledTopTask)
            {
                // Only ClanExp, Exp, ClanRealMultiplayer, Clan and Triad qualify; every other
                // pattern ends collapsed.
                if (roomPattern == NewRoomPattern.ClanExp || NewRoomPattern.Exp == roomPattern || NewRoomPattern.ClanRealMultiplayer == roomPattern || roomPattern == NewRoomPattern.Clan || roomPattern == NewRoomPattern.Triad)
                {
                    MasterProfile masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    var chairBeans = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
                    // The presenter check needs more than one seat in the room session.
                    if (chairBeans.Count > 1)
                    {
                        var masterChairBean = chairBeans.FirstOrDefault(c => c.Chair?.Player?.PlayerId == masterProfile.Id);
                        // The current user must sit on ChairId 1 and be flagged as presenter; this
                        // shows the entry regardless of task count or time.
                        if (masterChairBean != null && masterChairBean.Chair.ChairId == 1 &&
                            masterChairBean.Chair.Player.Is_presenter)
                        {
                            return Visibility.Visible;
                        }
                    }
                    
                    // 如果当前房间的任务数为0
                    if (playerTaskCount == 0)
                        return Visibility.Collapsed;
                    // 如果任务的玩家Id全部为空 返回不显示 因为当前成员都没有任务
                    if (taskList.All(p => p.PlayerId == 0))
                        return Visibility.Collapsed;
                    // Both ends of the window are inclusive: with a start of 10:00 and an end of
                    // 12:00, a current time of exactly 12:00 is visible and 12:00:01 is not.
                    if (currentTime >= startTime && currentTime <= endTime) 
                        return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// One-way only; any attempt to write back throws.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
