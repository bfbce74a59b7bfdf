/*
 * Keeps the selection state of one box item: a selected flag, the selected count as both text and
 * number, a maximum, and a shown bag count. Writing Sel_Strnum parses the text into Sel_num, and
 * text that is not a number falls back to "0". Temp_Bag_num is a plain field with no notification.
 */
using ServiceApi.Bean;

namespace ServiceApi.Gift.Bean {
	public class TacitBoxSelDataBean : NotifyPropertyChangedBase {
		private bool is_sel = false;

		private int sel_num = 0;

		private string sel_Strnum = "0";

		private int max_num = 0;

		private int show_Bag_num = 0;

		public int Temp_Bag_num = 0;

		public void Clear() {
			// Resets the numbers and the flag. Sel_Strnum keeps its current text and Temp_Bag_num
			// is left as it is.
			Show_Bag_num = (Sel_num = 0);
			Max_num = 0;
			Is_sel = false;
		}

		public bool Is_sel {
			get {
				return is_sel;
			}
			set {
				if (is_sel != value) {
					is_sel = value;
					OnPropertyChanged("Is_sel");
				}
			}
		}

		public string Sel_Strnum {
			get {
				return sel_Strnum;
			}
			set {
				if (!string.Equals(sel_Strnum, value)) {
					// TryParse fails on null, empty, non-numeric or out-of-range text such as
					// "99999999999". In each case the value becomes "0", so the int.Parse below
					// always succeeds.
					if (!int.TryParse(value, out int _)) {
						value = "0";
					}
					Sel_num = int.Parse(value);
					sel_Strnum = value;
					OnPropertyChanged("Sel_Strnum");
				}
			}
		}

		public int Sel_num {
			get {
				return sel_num;
			}
			set {
				if (sel_num != value) {
					sel_num = value;
					OnPropertyChanged("Sel_num");
				}
			}
		}

		public int Max_num {
			get {
				return max_num;
			}
			set {
				if (max_num != value) {
					max_num = value;
					OnPropertyChanged("Max_num");
				}
			}
		}

		public int Show_Bag_num {
			get {
				return show_Bag_num;
			}
			set {
				if (show_Bag_num != value) {
					show_Bag_num = value;
					OnPropertyChanged("Show_Bag_num");
				}
			}
		}
	}
}
