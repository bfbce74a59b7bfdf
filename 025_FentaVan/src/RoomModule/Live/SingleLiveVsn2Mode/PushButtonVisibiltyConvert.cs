/*
 * Multi-value converter for the notify button. Role and chair checks, read live from the room
 * session, decide whether the button can appear. The program bean bound as the first value can
 * then hide it once the program's end has passed.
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
	public class PushButtonVisibiltyConvert : IMultiValueConverter {
		public ChairsInfo ChairsInfo => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
		public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			// The value starts collapsed, and each role or chair check can only raise it to
			// visible. Being owner or presenter, or sitting in chair 1 or 6, is enough.
			Visibility visibility = Visibility.Collapsed;
			if (MasterInfo.IsRoomOwner || MasterInfo.IsPresenter) {
				visibility = Visibility.Visible;
			}

			if (MasterInfo.IsOnChair) {
				// There is no anchor-list check here, so any user seated in chair 1 or 6
				// qualifies.
				int chairNo = ChairsInfo.findChairIdByPlayerId(MasterInfo.getMyId());
				if (chairNo == 1 || chairNo == 6) {
					visibility = Visibility.Visible;
				}
			}
			// The time check runs only when the button is already visible, so it can only hide it.
			if (visibility == Visibility.Visible && values[0] != null && values != DependencyProperty.UnsetValue) {
				var info = values[0] as RoomProgramShowBean;
				if (info != null) {
					// For an end time of 21:00, 21:05 collapses the button. Before the start time
					// neither branch matches, so the button stays visible.
					if (DateTime.Now >= info.StartDateTime && DateTime.Now <= info.EndDateTime) {
						visibility = Visibility.Visible;
					} else if (DateTime.Now > info.EndDateTime) {
						visibility = Visibility.Collapsed;
					}
				}
			}
			return visibility;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture) {
			throw new NotSupportedException();
		}
	}
}
