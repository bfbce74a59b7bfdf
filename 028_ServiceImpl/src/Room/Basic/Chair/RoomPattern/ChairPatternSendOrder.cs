/*
 * Chair pattern with no overrides; all behaviour comes from BaseChairPattern, given the session
 * and controller.
 */
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.Room.Bean;

namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    class ChairPatternSendOrder : BaseChairPattern
    {
        public ChairPatternSendOrder(RoomSession roomSession, ChairCtrl iChairCtrl)
            : base(roomSession, iChairCtrl)
        {
        }
    }
}
