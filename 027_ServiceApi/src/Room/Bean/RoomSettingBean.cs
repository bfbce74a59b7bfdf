/*
 * Collects a room settings change as a fluent builder. The RoomBaseInfo constructor copies the
 * room's current values into private fields. Chained setX calls replace single values, and getX
 * reads them back when the request is built. The five public auto-properties are not copied from
 * RoomBaseInfo, so they start false or null. The parameterless constructor leaves every field at
 * its default, so unchanged settings would read as null, false or the enum's zero member.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class RoomSettingBean : BaseBean
    {
        public bool CrstChorusSingingInterference { get; set; }
        public bool IsChairShake { get; set; }
        public bool IsRoomShake { get; set; }
        public bool IsSitChairOrderSong { get; set; }
        public string SlBgImg { get; set; }
        /// <summary>
        /// The getters return these private fields. Only the RoomBaseInfo constructor and the
        /// setters write them.
        /// </summary>
        private Pb.NewRoomPattern newRoomPattern;
        private string roomName;
        private string roomPsw;
        private string roomGreeting;
        private bool pwdEnable;
        private Pb.RoomVoice roomVoice;
        private bool isShowChairCharm;
        private bool isClanChairLimit;
        private Pb.SingleLiveTplType singleLiveTplType;

        public RoomSettingBean()
        {
        }

        /// <summary>
        /// Starts from the room's current settings, so a change request sends the others unchanged.
        /// </summary>
        public RoomSettingBean(ServiceApi.Room.Session.RoomBaseInfo info)
        {
            // Values are copied, not linked. Later changes to info do not reach this bean, and
            // changes made here do not reach the room until they are sent.
            newRoomPattern = info.RoomPattern;
            roomName = info.RoomName;
            roomPsw = info.Password;
            roomGreeting = info.RoomGreeting;
            pwdEnable = info.PwdEnable;
            roomVoice = info.RoomVoice;
            isShowChairCharm = info.IsShowChairCharm;
            isClanChairLimit = info.IsClanChairLimit;
            singleLiveTplType = info.SingleLiveTplType;
        }

        /// <summary>
        /// Each setter returns this so calls chain, for example new
        /// RoomSettingBean(info).setRoomName(name).setPwdEnable(true).
        /// </summary>
        public RoomSettingBean setNewRoomPattern(Pb.NewRoomPattern value)
        {
            newRoomPattern = value;
            return this;
        }

        public Pb.NewRoomPattern getNewRoomPattern()
        {
            return newRoomPattern;
        }

        public RoomSettingBean setRoomName(string value)
        {
            roomName = value;
            return this;
        }

        public string getRoomName()
        {
            return roomName;
        }

        /// <summary>
        /// The password is stored as given. pwdEnable is a separate flag, so setting a password
        /// alone does not turn it on.
        /// </summary>
        public RoomSettingBean setRoomPsw(string value)
        {
            roomPsw = value;
            return this;
        }

        public string getRoomPsw()
        {
            return roomPsw;
        }

        public RoomSettingBean setRoomGreeting(string value)
        {
            roomGreeting = value;
            return this;
        }

        public string getRoomGreeting()
        {
            return roomGreeting;
        }

        public RoomSettingBean setPwdEnable(bool value)
        {
            pwdEnable = value;
            return this;
        }

        public bool getPwdEnable()
        {
            return pwdEnable;
        }

        public RoomSettingBean setRoomVoice(Pb.RoomVoice value)
        {
            roomVoice = value;
            return this;
        }

        public Pb.RoomVoice getRoomVoice()
        {
            return roomVoice;
        }

        public RoomSettingBean setIsShowChairCharm(bool value)
        {
            isShowChairCharm = value;
            return this;
        }

        public bool getIsShowChairCharm()
        {
            return isShowChairCharm;
        }

        /// <summary>
        /// This pair and the SingleLiveTplType pair differ in case from the other accessors, so
        /// callers must use these exact names.
        /// </summary>
        public RoomSettingBean setisClanChairLimit(bool value)
        {
            isClanChairLimit = value;
            return this;
        }

        public bool getisClanChairLimit()
        {
            return isClanChairLimit;
        }

        public RoomSettingBean SetSingleLiveTplType(Pb.SingleLiveTplType value)
        {
            singleLiveTplType = value;
            return this;
        }

        public Pb.SingleLiveTplType GetSingleLiveTplType()
        {
            return singleLiveTplType;
        }
    }
}
