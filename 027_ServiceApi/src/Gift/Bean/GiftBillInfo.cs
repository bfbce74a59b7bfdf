/*
 * Holds one bindable bill entry for a gift or intimate-ticket record; every property setter stores
 * the value and raises a change notification only when the new value differs from the old. The
 * static To method turns an IntimateTicketInfo into an entry: it resolves icon URLs, formats the
 * time as hour:minute, and sets a signed amount text and a direction label from the ticket type.
 * Setting Create_at also derives the day text in CreateDate, so the date and time of a row always
 * come from the same ticks value.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.Nobility.Bean;
using ServiceApi.Utils;
using System;

namespace ServiceApi.Gift.Bean {
	public class GiftBillInfo : BaseBean {
		private uint type = 0;

		private long fans_id = 0L;

		private string fans_name;

		private string fans_icon;

		private SexType fans_Sex = 0;

		private int gift_id = 0;

		private uint gift_num = 0u;

		private int gold = 0;

		private long create_at = 0L;

		/// <summary>
		/// Backing field for CreateDate, which holds a yyyy-MM-dd day string.
		/// </summary>
		private string ago;

		private string createAtStr;

		private string remark;

		private string strgold;

		private string strType;

		private string strIcon;

		private bool giftInShow = false;

		private bool giftOutShow = false;

		private MaskInfoBean _maskInfo;

		public GiftBillInfo() {
		}

		/// <summary>
		/// Copies each ticket field through the property setters, so the derived values in setters
		/// such as Create_at are filled in as a side effect.
		/// </summary>
		public static GiftBillInfo To(IntimateTicketInfo intimateTicketInfo) {
			GiftBillInfo giftBillInfo = new GiftBillInfo();
			// Assigning Create_at also sets CreateDate through its setter.
			giftBillInfo.Create_at = intimateTicketInfo.CreateAt;
			// Both icons use PathData.getHeadImgUrl with the fixed arguments 1 and SexType.Female,
			// whatever FansSex holds.
			giftBillInfo.Fans_icon = PathData.getHeadImgUrl(intimateTicketInfo.FansIcon, 1, SexType.Female);
			giftBillInfo.Fans_Sex = intimateTicketInfo.FansSex;
			giftBillInfo.Fans_id = intimateTicketInfo.FansId;
			giftBillInfo.Fans_name = intimateTicketInfo.FansName;
			giftBillInfo.Gift_num = intimateTicketInfo.Num;
			giftBillInfo.Gold = intimateTicketInfo.Price;
			giftBillInfo.StrIcon = PathData.getHeadImgUrl(intimateTicketInfo.Icon, 1, SexType.Female);
			giftBillInfo.Type = (uint)intimateTicketInfo.Type;
			// Only hour and minute are kept here, for example "14:05". The day is in CreateDate.
			giftBillInfo.CreateAtStr = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(intimateTicketInfo.CreateAt).ToString("HH:mm");
			// The sign follows the ticket type: a Price of 30 gives "-30" for a consume ticket and
			// "+30" for an income ticket. Any other type leaves StrGold and StrType null.
			if (intimateTicketInfo.Type == IntimateTicketType.IttConsume) {
				giftBillInfo.StrGold = $"-{intimateTicketInfo.Price}";
				giftBillInfo.StrType = "送给";
			} else if (intimateTicketInfo.Type == IntimateTicketType.IttIncome) {
				giftBillInfo.StrGold = $"+{intimateTicketInfo.Price}";
				giftBillInfo.StrType = "收到";
			}
			return giftBillInfo;
		}

		public uint Type {
			get {
				return type;
			}
			set {
				// Each setter keeps this pattern: when the value is equal, nothing is stored and
				// no notification is raised.
				if (type != value) {
					type = value;
					NotifyPropertyChanged("Type");
				}
			}
		}

		public long Fans_id {
			get {
				return fans_id;
			}
			set {
				if (fans_id != value) {
					fans_id = value;
					NotifyPropertyChanged("Fans_id");
				}
			}
		}

		public string Fans_name {
			get {
				return fans_name;
			}
			set {
				if (!string.Equals(fans_name, value)) {
					fans_name = value;
					NotifyPropertyChanged("Fans_name");
				}
			}
		}

		public string Fans_icon {
			get {
				return fans_icon;
			}
			set {
				if (!string.Equals(fans_icon, value)) {
					fans_icon = value;
					NotifyPropertyChanged("Fans_icon");
				}
			}
		}

		public SexType Fans_Sex {
			get {
				return fans_Sex;
			}
			set {
				if (fans_Sex != value) {
					fans_Sex = value;
					NotifyPropertyChanged("Fans_Sex");
				}
			}
		}

		public int Gift_id {
			get {
				return gift_id;
			}
			set {
				if (gift_id != value) {
					gift_id = value;
					NotifyPropertyChanged("Gift_id");
				}
			}
		}

		public uint Gift_num {
			get {
				return gift_num;
			}
			set {
				if (gift_num != value) {
					gift_num = value;
					NotifyPropertyChanged("Gift_num");
				}
			}
		}

		public int Gold {
			get {
				return gold;
			}
			set {
				if (gold != value) {
					gold = value;
					NotifyPropertyChanged("Gold");
				}
			}
		}

		public long Create_at {
			get {
				return create_at;
			}
			set {
				if (create_at != value) {
					// Builds the day string before storing the value, so the CreateDate
					// notification is raised before the Create_at one. If the ticks are unchanged,
					// CreateDate is not recomputed.
					DateTime dateTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(value);
					DateTime date = dateTime.Date;
					CreateDate = date.ToString("yyyy-MM-dd");
					create_at = value;
					NotifyPropertyChanged("Create_at");
				}
			}
		}

		public string CreateDate {
			get {
				return ago;
			}
			// The setter is private, so only the Create_at setter writes the date.
			private set {
				if (!string.Equals(ago, value)) {
					ago = value;
					NotifyPropertyChanged("CreateDate");
				}
			}
		}

		public string CreateAtStr {
			get {
				return createAtStr;
			}
			set {
				if (!string.Equals(createAtStr, value)) {
					createAtStr = value;
					NotifyPropertyChanged("CreateAtStr");
				}
			}
		}

		public string Remark {
			get {
				return remark;
			}
			set {
				if (!string.Equals(remark, value)) {
					remark = value;
					NotifyPropertyChanged("Remark");
				}
			}
		}

		public string StrGold {
			get {
				return strgold;
			}
			set {
				if (!string.Equals(strgold, value)) {
					strgold = value;
					NotifyPropertyChanged("StrGold");
				}
			}
		}

		public string StrType {
			get {
				return strType;
			}
			set {
				if (!string.Equals(strType, value)) {
					strType = value;
					NotifyPropertyChanged("StrType");
				}
			}
		}

		public string StrIcon {
			get {
				return strIcon;
			}
			set {
				if (!string.Equals(strIcon, value)) {
					strIcon = value;
					NotifyPropertyChanged("StrIcon");
				}
			}
		}

		public bool GiftInShow {
			get {
				return giftInShow;
			}
			set {
				if (giftInShow != value) {
					giftInShow = value;
					NotifyPropertyChanged("GiftInShow");
				}
			}
		}

		public bool GiftOutShow {
			get {
				return giftOutShow;
			}
			set {
				if (giftOutShow != value) {
					giftOutShow = value;
					NotifyPropertyChanged("GiftOutShow");
				}
			}
		}

		public MaskInfoBean MaskInfo {
			get {
				return _maskInfo;
			}
			set {
				// object.Equals compares through the bean's own Equals if it has one, else by
				// reference.
				if (!object.Equals(_maskInfo, value)) {
					_maskInfo = value;
					NotifyPropertyChanged("MaskInfo");
				}
			}
		}
	}
}
