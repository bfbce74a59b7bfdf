/*
 * Room-lifecycle controller whose enter and leave hooks do nothing, not even call the base
 * methods.
 */
using ServiceApi.Room.BaseMgr;
using Pb;

namespace ServiceImpl.Room.Basic {
    public class NetworkCtrl : BaseCtrl, INetworkCtrl {

        public override void onEnterRoom(EnterRoomRes response) {
        }
        public override void onLeaveRoom() {
        }
    }
}
