/*
 * Holds host display fields for binding, with each setter notifying through BaseBean only on a
 * real change. It has no constructor mapping, so callers fill the properties one by one.
 * RoomBaseInfo is not stored; every read goes through the service locator to the current room
 * session.
 */
using System;
using LibCore.Service;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode {
	public class HostBaseInfo : BaseBean {
		/// <summary>
		/// This is resolved again on each access, so two reads can return different objects if the
		/// room session changes in between.
		/// </summary>
		public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

		string icon;
		public string Icon {
			get {
				return this.icon;
			}
			set {
				// The ordinal comparison makes a case-only change count as new and fire a
				// notification.
				if (string.Equals(this.icon, value, StringComparison.Ordinal)) {
					return;
				}
				this.icon = value;
				NotifyPropertyChanged("Icon");
			}
		}

		string groupName;
		public string GroupName {
			get {
				return this.groupName;
			}
			set {
				if (string.Equals(this.groupName, value, StringComparison.Ordinal)) {
					return;
				}
				this.groupName = value;
				NotifyPropertyChanged("GroupName");
			}
		}

		string cardName;
		public string CardName {
			get {
				return this.cardName;
			}
			set {
				if (string.Equals(this.cardName, value, StringComparison.Ordinal)) {
					return;
				}
				this.cardName = value;
				NotifyPropertyChanged("CardName");
			}
		}

		string status;
		public string Status {
			get {
				return this.status;
			}
			set {
				if (string.Equals(this.status, value, StringComparison.Ordinal)) {
					return;
				}
				this.status = value;
				NotifyPropertyChanged("Status");
			}
		}

		SexType sex;
		public SexType Sex {
			get {
				return this.sex;
			}
			set {
				// Enum equality skips the notification when the same sex value is assigned again.
				if (this.sex == value) {
					return;
				}
				this.sex = value;
				NotifyPropertyChanged("Sex");
			}
		}
	}
}
