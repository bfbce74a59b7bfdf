/*
 * Declares two awaited rank queries with no result; the family variant also takes a family id.
 */
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    public interface IRankListCtrl
    {
        Task GetRoomWealthOrCharm(int type, int rankFlag);
        Task GetFamilyData(int type, int rankFlag, long familyId);
    }

}
