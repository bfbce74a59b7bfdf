/*
 * Chair pattern that overrides nothing, so every chair rule comes from BaseChairPattern, built
 * from the session and controller.
 */
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.Room.Bean;

namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    public class ChairPatternNormal : BaseChairPattern
    {


        public ChairPatternNormal(RoomSession roomSession, ChairCtrl iChairCtrl)
            : base(roomSession, iChairCtrl)
        {
           

        }
    }
}
