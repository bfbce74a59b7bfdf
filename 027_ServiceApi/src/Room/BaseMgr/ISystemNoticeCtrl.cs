/*
 * Declares two handlers, one for week-star notices and one for week-star data.
 */
using Pb;

namespace ServiceApi.Room.BaseMgr
{
    public interface ISystemNoticeCtrl
    {
        void OnWeekStarNotice(SystemMsgNotice weekStarNotice);
        void OnWeekStar(WeekStar weekStar);
    }

}
