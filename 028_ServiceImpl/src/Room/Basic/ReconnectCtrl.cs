/*
 * Room-lifecycle controller with empty enter and leave hooks; neither calls the base
 * implementation.
 */
using ServiceApi.Room.BaseMgr;
using Pb;

namespace ServiceImpl.Room.Basic {
    public class ReconnectCtrl : BaseCtrl, IReconnectCtrl {

        public override void onEnterRoom(EnterRoomRes response) {
        }

        public override void onLeaveRoom() {
        }
    }
}
