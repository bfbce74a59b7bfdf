/*
 * Chair pattern with no overrides of its own; it passes the session and controller to
 * BaseChairPattern.
 */
using ServiceApi.Room;

namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    public class ChairPatternDate : BaseChairPattern
    {
        public ChairPatternDate(RoomSession roomSession, ChairCtrl iChairCtrl)
            : base(roomSession, iChairCtrl)
        {
        }
    }
}
