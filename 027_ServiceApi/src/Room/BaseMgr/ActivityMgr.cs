/*
 * Room activity checks: activity room tests, the talk interval, and filtered async activity
 * queries.
 */
using Pb;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// The predicate over Pb.Activity that both async queries below take to select activities.
    /// </summary>
    public delegate bool ActivityFilter(Pb.Activity activity);

    public interface IActivityCtrl
    {
        bool checkActivityRoom(long roomId);
        bool checkActivityRoom();

        int getActivityRoomTalkInterval();

        /// <summary>
        /// 判断当前是否有可加入的房间，房间缓存存在且房间粉丝数未超过限定则返回true
        /// </summary>
        Task<bool> IsRoomActivityValid(ActivityFilter filter);

		Task<System.Collections.Generic.IList<Pb.Activity>> GetValidActivity(ActivityFilter filter);
	}
}
