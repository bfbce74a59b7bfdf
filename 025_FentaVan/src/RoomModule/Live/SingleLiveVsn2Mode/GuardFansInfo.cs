/*
 * Wraps one intimate-fan protobuf record as a bindable bean. The constructor copies and converts
 * the record's fields once. Each property setter stores a value and raises a BaseBean change
 * notification only when the value really differs, so bound views refresh without redundant
 * events. String properties compare ordinally, so a change in letter case counts as a change.
 */
using System;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode {
	public class GuardFansInfo : BaseBean {
		public GuardFansInfo(IntimateFanInfo item) {
			// A FanId2 of zero falls back to FanId: FanId2 0 with FanId 42 gives Id 42, while
			// FanId2 7 gives 7 whatever FanId holds.
			Id = item.FanId2 == 0 ? item.FanId : item.FanId2;
			// The raw icon value is turned into a head image URL through PathData before it is
			// stored.
			Icon = PathData.getHeadImgUrl(item.FanIcon);
			Name = item.FanName;
			Level = item.Lev;
			CardName = item.FanName;
			Exp = item.Exp;
			Sex = item.Sex;
		}

		string icon;
		public string Icon {
			get {
				return this.icon;
			}
			set {
				// The early return means assigning an equal string, including null over null,
				// raises no notification.
				if (string.Equals(this.icon, value, StringComparison.Ordinal)) {
					return;
				}
				this.icon = value;
				NotifyPropertyChanged("Icon");
			}
		}

		string name;
		public string Name {
			get {
				return this.name;
			}
			set {
				if (string.Equals(this.name, value, StringComparison.Ordinal)) {
					return;
				}
				this.name = value;
				NotifyPropertyChanged("Name");
			}
		}

		long id;
		public long Id {
			get {
				return this.id;
			}
			set {
				// Numeric and enum setters use plain equality for the same no-change shortcut.
				if (this.id == value) {
					return;
				}
				this.id = value;
				NotifyPropertyChanged("Id");
			}
		}

		int level;
		public int Level {
			get {
				return this.level;
			}
			set {
				if (this.level == value) {
					return;
				}
				this.level = value;
				NotifyPropertyChanged("Level");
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

		SexType sex;
		public SexType Sex {
			get {
				return this.sex;
			}
			set {
				if (this.sex == value) {
					return;
				}
				this.sex = value;
				NotifyPropertyChanged("Sex");
			}
		}

		long exp;
		public long Exp {
			get {
				return this.exp;
			}
			set {
				if (this.exp == value) {
					return;
				}
				this.exp = value;
				NotifyPropertyChanged("Exp");
			}
		}
	}
}
