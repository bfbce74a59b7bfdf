/*
 * Carries the parameters for one room entry request, namely room id, password, follow and share
 * ids, rejoin and key-update flags and an enter option, through plain getters and setters with no
 * validation or change notification. A caller fills it in before use, and every value is stored as
 * given, so 0 or negative ids and null strings pass through unchanged.
 */
using Pb;

namespace ServiceApi.Room.Bean {
    public class RoomTicket {
        private bool mIsRejoin;
        private bool mIsUpdateGMEKey;
        private Pb.EnterRoomOpt enter_room_opt;
        public NewFollowType mNewType;

        /// <summary>
        /// 是否需要弹出房间密码确认界面
        /// </summary>
        public bool IsConfirmVest { get; set; } = true;

        public EnterRoomWay EnterRoomWay { get; set; }

        /// <summary>
        /// Leaves ids at 0, flags false, IsConfirmVest true, EnterRoomWay at its default, and the
        /// password and follow name non-null.
        /// </summary>
        public RoomTicket() {
        }

        private long mRoomId;
        private string mPassword = "";
        private long mFollowId;
        private string mFollowName = "";
        private int mFollowType;
        private long mSharedId;
        private long mShareRecvId;

        public void setEnterRoomOpe(EnterRoomOpt opt) {
            enter_room_opt = opt;
        }

        public EnterRoomOpt getEnterRoomOpe() {
            return enter_room_opt;
        }

        public long getRoomId() {
            return mRoomId;
        }

        public void setRoomId(long roomId) {
            mRoomId = roomId;
        }

        public string getPassword() {
            return mPassword;
        }

        public void setPassword(string password) {
            mPassword = password;
        }

        public bool isRejoin() {
            return mIsRejoin;
        }

        public bool isUpdateGMEKey() {
            return mIsUpdateGMEKey;
        }

        /// <summary>
        /// The rejoin flag and the key-update flag are independent; setting one does not touch the
        /// other.
        /// </summary>
        public void setIsRejoin(bool isRejoin) {
            mIsRejoin = isRejoin;
        }

        public void setIsUpdateGMEKey(bool isUpdateGMEKey) {
            mIsUpdateGMEKey = isUpdateGMEKey;
        }

        public long getFollowId() {
            return mFollowId;
        }

        public void setFollowId(long followId) {
            mFollowId = followId;
        }

        public string getFollowName() {
            return mFollowName;
        }

        public void setFollowName(string followName) {
            mFollowName = followName;
        }

        public int getFollowType() {
            return mFollowType;
        }

        /// <summary>
        /// Follow type is a raw int, unlike the mNewType field, so nothing here checks it against a
        /// known set of values.
        /// </summary>
        public void setFollowType(int followType) {
            mFollowType = followType;
        }

        public long getSharedId() {
            return mSharedId;
        }

        public void setSharedId(long sharedId) {
            mSharedId = sharedId;
        }

        public long getShareRecvId() {
            return mShareRecvId;
        }

        public void setShareRecvId(long shareRecvId) {
            mShareRecvId = shareRecvId;
        }
    }
}
