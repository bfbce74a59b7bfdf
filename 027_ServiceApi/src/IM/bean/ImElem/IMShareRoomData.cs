/*
 * Holds a shared room taken from a Pb.IMShareRoom message as four bindable properties. Each setter
 * compares the new value with the stored one (ordinal comparison for strings) and calls
 * NotifyPropertyChanged only when they differ. The constructor fills every property through these
 * setters.
 */
using System;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace ServiceApi.IM.bean.ImElem {
    public class IMShareRoomData : BaseBean {
        private long _roomId;
        private string _roomName;
        private string _roomIcon;
        private string _desc;

        public long RoomId {
            get { return _roomId; }
            set {
                // Returns without notifying when the value is unchanged, so setting RoomId to 0 on
                // a new instance raises nothing.
                if (_roomId == value) {
                    return;
                }

                _roomId = value;
                NotifyPropertyChanged(nameof(RoomId));
            }
        }

        public string RoomName {
            get { return _roomName; }
            set {
                if (string.Equals(_roomName, value, StringComparison.Ordinal)) {
                    return;
                }

                _roomName = value;
                NotifyPropertyChanged(nameof(RoomName));
            }
        }

        public string RoomIcon {
            get { return _roomIcon; }
            set {
                if (string.Equals(_roomIcon, value, StringComparison.Ordinal)) {
                    return;
                }

                _roomIcon = value;
                NotifyPropertyChanged(nameof(RoomIcon));
            }
        }

        public string Desc {
            get { return _desc; }
            set {
                if (string.Equals(_desc, value, StringComparison.Ordinal)) {
                    return;
                }

                _desc = value;
                NotifyPropertyChanged(nameof(Desc));
            }
        }

        /// <summary>
        /// A null shareRoom throws a NullReferenceException on the first member access. Properties
        /// whose values equal the field defaults (0 or null) raise no notification here.
        /// </summary>
        public IMShareRoomData(Pb.IMShareRoom shareRoom) {
            this.RoomId = shareRoom.RoomId;
            this.RoomName = shareRoom.RoomName;
            // The icon is stored after passing through PathData.getHeadImgUrl, not as the raw
            // protobuf value.
            this.RoomIcon =  PathData.getHeadImgUrl(shareRoom.RoomIcon);
            this.Desc = shareRoom.Desc;
        }

    }
}
