using ServiceApi.Room.BaseMgr;
using Pb;
using LibCore.CallBacks;

namespace ServiceImpl.Room.Basic {
    public class ReconnectCtrl : BaseCtrl, IReconnectCtrl {

        public override void onEnterRoom(EnterRoomRes response) {
        }

        public override void onLeaveRoom() {
        }
    }
}
