/*
 * Saves the room password from each enter-room response into the core settings, keyed per user and
 * per room, and reads it back on request.
 */
using LibCore;
using Pb;
using ServiceApi.Room.BaseMgr;
using Google.Protobuf;

namespace ServiceImpl.Room.Basic {
    public class PasswordCtrl : BaseCtrl, IPasswordCtrl {
        private const string ROOM_PWD = "room_pwd";

        // 是否保存密码
        public bool IsSaveRoomPassord { get; set; } = true;


        public string GetRoomPassword(long roomId) {
            // Returns an empty string when nothing has been saved for this user and room.
            return CoreValue.Instance.CoreSettings.GetStringValue(GetPwdKey(roomId), "");
        }

        public override void onEnterRoom(EnterRoomRes response) {
            base.onEnterRoom(response);
            // With saving on, the password from the response overwrites any stored value,
            // including an empty one.
            if (IsSaveRoomPassord) {
                CoreValue.Instance.CoreSettings.SetStringValue(GetPwdKey(mRoomSession.GetRoomBaseInfo().RoomId), response.Password);
            }
        }

        public override void onLeaveRoom() {
            base.onLeaveRoom();
        }

        private string GetPwdKey(long roomId) {
            // The prefix, user id and room id are joined with no separator, so user 1001 in room
            // 55 gives room_pwd100155.
            return string.Format("{0}{1}{2}", ROOM_PWD, GetUid(), roomId);
        }
        
        private long GetUid()
        {
            return ((ServiceApi.User.Bean.UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id;
        }
    }
}
