/*
 * Static helpers for the task feature. One decides the signed-in user's role from the room's chair
 * list and the user's clan membership; three send analytics events with string-valued fields
 * through DongChaEventReporterService. The role and the display and click reports resolve services
 * through SC.Get at call time, so they need those services registered and a session with a master
 * profile.
 */
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FentaVan.RoomModule.TopTask
{
    public class TopTaskService
    {
        /// <summary>
        /// Host if the user's chair has ChairId 1 and the user is presenter. Otherwise Anchor, but
        /// only for a clan sign member with isExistTopTask true. Every other case gives Andience,
        /// including fewer than two chairs or the user not seated.
        /// </summary>
        public static TopTaskUserRole GetTopTaskUserRole(bool isExistTopTask)
        {
            var userService = SC.Get<IUserService>();
            var masterProfile = userService.getUserSession().GetMasterProfile();

            var roomService = SC.Get<IRoomService>();
            var chairBeans = roomService.GetRoomSession().GetChairsInfo().mChairBeans;

            if (chairBeans.Count > 1)
            {
                // Null-conditionals skip chairs that are empty or have no player. The first chair
                // holding the user's id is the one used.
                var chairBean = chairBeans.FirstOrDefault(c => c.Chair?.Player?.PlayerId == masterProfile.Id);

                if(chairBean != null)
                {
                    if (chairBean.Chair.ChairId == 1 && chairBean.Chair.Player.Is_presenter){
                        return TopTaskUserRole.Host;
                   }
                    else if (masterProfile.Clan.IsSignMember)                     
                    {
                        if (isExistTopTask) {
                            return TopTaskUserRole.Anchor;
                        }
                    }
                }
            }
            return TopTaskUserRole.Andience;
        }

        public static void ReportTaskCreateAsync(int type, string presideId, string assignmentIds, string taskNumberArray, DateTime startTime, DateTime endTime)
        {
            // Times use the custom format yyyy/MM/dd HH:mm:ss. In that format "/" and ":" stand
            // for the current culture's separators, so the output can differ between cultures.
            var values = new Dictionary<string, object>
            {
                {"type", type.ToString()},
                {"preside_id", presideId},
                {"assignment_id", assignmentIds},
                {"task_number", taskNumberArray},
                {"start_time", startTime.ToString("yyyy/MM/dd HH:mm:ss")},
                {"end_time", endTime.ToString("yyyy/MM/dd HH:mm:ss")},
            };
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_zdCreate", values, true);
        }

        public static void ReportTaskDisplayAsync(int pageType, int capacityType)
        {
            var userService = SC.Get<IUserService>();
            var masterProfile = userService.getUserSession().GetMasterProfile();

            var values = new Dictionary<string, object>
            {
                {"page_type", pageType.ToString()},
                {"capacity_type", capacityType.ToString()},
                {"user_id", masterProfile.Id.ToString()},
            };
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_display_zdlist", values, true);
        }

        /// <summary>
        /// Callers pass numeric codes; for example, RemoveTaskCommand sends button 6, assignment 0,
        /// capacity 1.
        /// </summary>
        public static void ReportButtonClickAsync(int buttonType, long assignmentId, int capacityType)
        {
            var userService = SC.Get<IUserService>();
            var masterProfile = userService.getUserSession().GetMasterProfile();

            var values = new Dictionary<string, object>
            {
                { "button_type", buttonType.ToString() },
                { "assignment_id", assignmentId.ToString() },
                { "user_id", masterProfile.Id.ToString() },
                { "capacity_type", capacityType.ToString() },
            };
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_zdButton", values, true);
        }
    }
}
