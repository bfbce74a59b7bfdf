/*
 * Groups bill entries under one name, with a show flag and separate consume and income totals, and
 * raises a change notification for each property when its value changes. The constructor creates
 * an empty record collection, so a new group can take entries at once. The totals are plain values
 * set from outside and are not computed from the records here.
 */
using ServiceApi.Bean;

namespace ServiceApi.Gift.Bean {
	public class IntimateTicketRecordGroupBean : BaseBean {
		private AsyncObservableCollection<GiftBillInfo> _intimateTicketRecords;

		private bool isShow = false;

		private long consumeTotal = 0L;

		private long incomeTotal = 0L;

		private string _groupName;

		public IntimateTicketRecordGroupBean() {
			IntimateTicketRecords = new AsyncObservableCollection<GiftBillInfo>();
		}

		public AsyncObservableCollection<GiftBillInfo> IntimateTicketRecords {
			get {
				return _intimateTicketRecords;
			}
			set {
				// Swapping in another collection notifies bound views; adding entries to the same
				// collection relies on the collection's own notifications.
				if (!object.Equals(_intimateTicketRecords, value)) {
					_intimateTicketRecords = value;
					NotifyPropertyChanged("IntimateTicketRecords");
				}
			}
		}

		public bool IsShow {
			get {
				return isShow;
			}
			set {
				if (isShow != value) {
					isShow = value;
					NotifyPropertyChanged("IsShow");
				}
			}
		}

		public long ConsumeTotal {
			get {
				return consumeTotal;
			}
			set {
				if (consumeTotal != value) {
					consumeTotal = value;
					NotifyPropertyChanged("ConsumeTotal");
				}
			}
		}

		public long IncomeTotal {
			get {
				return incomeTotal;
			}
			set {
				if (incomeTotal != value) {
					incomeTotal = value;
					NotifyPropertyChanged("IncomeTotal");
				}
			}
		}

		public string GroupName {
			get {
				return _groupName;
			}
			set {
				if (!string.Equals(_groupName, value)) {
					_groupName = value;
					NotifyPropertyChanged("GroupName");
				}
			}
		}
	}
}
