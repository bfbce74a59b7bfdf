/*
 * Multi-value converter that decides whether a program entry's reserve button shows. It reads four
 * bound values in order: two flags, the program's anchor list, and the program bean. The user's id
 * and chair come live from the room session, not from the bindings. Several cases collapse the
 * button: either flag being true, the user being a listed anchor in chair 1 or 6, a today program
 * that has started or ended, or a program with day type none. Otherwise the button is visible.
 */
using LibCore.Service;
using FentaVan.RoomModule.Bean;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode {
	public class OrderButtonVisibilty : IMultiValueConverter {
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			if (values != null && values != DependencyProperty.UnsetValue) {
				// Either of the first two bound flags being true hides the button before the other
				// values are examined.
				if ((bool)values[0] || (bool)values[1]) {
					return Visibility.Collapsed;
				}
				if (values[2] != null) {
					var anchors = values[2] as Google.Protobuf.Collections.RepeatedField<RoomProgramAnchor>;
					if (anchors != null) {
						MasterInfo master = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
						int sIndex = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(master.getMyId());
						//判断是否是嘉宾可见
						foreach (var item in anchors) {
							if (master.getMyId() == item.Id) {
								// The button collapses only when the user is both listed and in
								// chair 1 or 6; a listed anchor in another chair falls through to
								// the time checks.
								if (sIndex == 1 || sIndex == 6) {
									return Visibility.Collapsed;
								}
							}
						}
					}
				}
				if (values[3] != null) {
					var info = values[3] as RoomProgramShowBean;
					if (info != null) {
						// Only today entries are checked against the clock. For a 20:00–21:00
						// show, viewing at 20:30 or 21:05 collapses the button, and viewing at
						// 19:00 leaves it visible.
						if (info.DayType == RoomProgramShowDayType.RpsdtToday) {
							//当天
							if (DateTime.Now >= info.StartDateTime && DateTime.Now <= info.EndDateTime) {
								//进行中
								return Visibility.Collapsed;
							} else if (DateTime.Now > info.EndDateTime) {
								//已经结束
								return Visibility.Collapsed;
							}
						}
						// Entries with no day type never offer reservation.
						if (info.DayType == RoomProgramShowDayType.RpsdtNone) {
							return Visibility.Collapsed;
						}
					}
				}
			}
			// The null-values case also lands here and shows the button.
			return Visibility.Visible;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture) {
			// The converter is one-way, so any write-back from the target fails.
			throw new NotSupportedException();
		}
	}
}
