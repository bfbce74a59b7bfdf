/*
 * Code-behind for a program entry's push-mode row, bound to a RoomProgramShowBean. On load it sets
 * the status label or playing indicator from the day type and clock. It captions the reserve and
 * notify buttons from the bean's IsOrder and IsNotice flags and decides whether notify shows. The
 * reserve and notify handlers call the server, then update both the bean flags and the captions,
 * so the row stays consistent without a reload.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Bean;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode {
	/// <summary>
	/// ShowItemPushMode.xaml 的交互逻辑
	/// </summary>
	public partial class ShowItemPushMode : UserControl {
		/// <summary>
		/// Both session views are resolved on each access.
		/// </summary>
		public MasterInfo MasterInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
		public ChairsInfo ChairsInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
		public ShowItemPushMode() {
			InitializeComponent();
			this.Loaded += ShowItemPushMode_Loaded;
		}

		private void ShowItemPushMode_Loaded(object sender, RoutedEventArgs e) {
			RoomProgramShowBean bean = this.DataContext as RoomProgramShowBean;
			if (bean != null) {
				// For a 20:00–21:00 show today, 20:30 shows the playing indicator, 21:05 shows the
				// ended label, and 19:00 shows not started. The bounds are inclusive.
				if (bean.DayType == RoomProgramShowDayType.RpsdtToday) {
					if (DateTime.Now >= bean.StartDateTime && DateTime.Now <= bean.EndDateTime) {
						spPlaying.Visibility = Visibility.Visible;
						lblStatus.Visibility = Visibility.Collapsed;
					} else if (DateTime.Now > bean.EndDateTime) {
						lblStatus.Visibility = Visibility.Visible;
						lblStatus.Text = "已结束";
						spPlaying.Visibility = Visibility.Collapsed;
					} else if (DateTime.Now < bean.StartDateTime) {
						lblStatus.Visibility = Visibility.Visible;
						lblStatus.Text = "未开始";
						spPlaying.Visibility = Visibility.Collapsed;
					}
				} else if (bean.DayType == RoomProgramShowDayType.RpsdtTomorrow) {
					lblStatus.Visibility = Visibility.Visible;
					lblStatus.Text = "未开始";
					spPlaying.Visibility = Visibility.Collapsed;
				} else if (bean.DayType == RoomProgramShowDayType.RpsdtYesterday) {
					lblStatus.Visibility = Visibility.Visible;
					lblStatus.Text = "已结束";
					spPlaying.Visibility = Visibility.Collapsed;
				} else {
					lblStatus.Visibility = Visibility.Collapsed;
					spPlaying.Visibility = Visibility.Collapsed;
				}
				// The caption names the action a click would take, so a reserved entry offers
				// cancel.
				if (bean.IsOrder) {
					btnOrder.Content = "取消";
				} else {
					btnOrder.Content = "预约";
				}
				// Once an entry is notified, the button is disabled so this row cannot send a
				// second notice.
				if (bean.IsNotice) {
					btnPush.Content = "已通知";
					btnPush.IsEnabled = false;
				} else {
					btnPush.Content = "通知";
					btnPush.IsEnabled = true;
				}

				//设置推送按钮可见
				bool ischeck = false;
				// Privileged users qualify outright. Others qualify only if they are listed as an
				// anchor and seated in chair 1 or 6.
				if (MasterInfo.IsOwnerOrAdmin || MasterInfo.IsPresenter) {
					ischeck = true;
				} else {
					// The chair is looked up once, before the anchor loop.
					int currChairNo = ChairsInfo.findChairIdByPlayerId(MasterInfo.getMyId());
					foreach (var item in bean.Anchors) {
						if (MasterInfo.getMyId() == item.Id) {
							if (currChairNo == 1 || currChairNo == 6) {
								ischeck = true;
								break;
							}
						}
					}
				}
				// Only ended shows lose the button; running and upcoming shows keep it. This step
				// reads the times only, not DayType.
				if (ischeck) {
					if (DateTime.Now >= bean.StartDateTime && DateTime.Now <= bean.EndDateTime) {
						ischeck = true;
					} else if (DateTime.Now > bean.EndDateTime) {
						ischeck = false;
					} else if (DateTime.Now < bean.StartDateTime) {
						ischeck = true;
					}
				}
				btnPush.Visibility = ischeck ? Visibility.Visible : Visibility.Collapsed;
			}
		}
		//预约
		private async void BtnOrder_Click(object sender, RoutedEventArgs e) {
			RoomProgramShowBean bean = this.DataContext as RoomProgramShowBean;
			if (bean != null) {
				// The action follows the current flag: a reserved entry sends cancel, otherwise
				// reserve.
				OrderRoomProgramShowAction action = bean.IsOrder ? OrderRoomProgramShowAction.OrpsaCancel : OrderRoomProgramShowAction.OrpsaOrder;
				var ret = await new Protocol.Api.OrderRoomProgramShow(new OrderRoomProgramShowReq { Id = bean.Id, DayType = bean.DayType, Action = action }).Execute();
				if (ret.IsSuccess) {
					// The flag and caption flip only after the server succeeds; on failure both
					// stay unchanged.
					bean.IsOrder = !bean.IsOrder;
					if (action == OrderRoomProgramShowAction.OrpsaCancel) {
						btnOrder.Content = "预约";
					} else {
						btnOrder.Content = "取消";
					}
				} else {
					MzToastViewModel.Show(ret.Error.ErrorMsg , 3000);
				}
			}
		}
		//通知
		private async void BtnPush_Click(object sender, RoutedEventArgs e) {
			RoomProgramShowBean bean = this.DataContext as RoomProgramShowBean;
			if (bean != null) {
				try {
					// The flag is set before the request, so the bean reads as notified while the
					// call is pending. It is reset to false in the generic error branch.
					bean.IsNotice = true;
					var ret = await new RoomProgramNotice(new RoomProgramNoticeReq { RoomProgramShowId = bean.Id }).Execute();
					if (ret.IsSuccess) {
						MzToastViewModel.Show("已通知到所有用户", 3000);
						btnPush.Content = "已通知";
						btnPush.IsEnabled = false;
					} else {
						// Error code 34262 is handled like success for the button: the server
						// message shows, and the button stays disabled as notified.
						if (ret.Error.ErrorCode == 34262) {
							MzToastViewModel.Show(ret.Error.ErrorMsg, 3000);
							btnPush.Content = "已通知";
							btnPush.IsEnabled = false;
						} else {
							// Other errors re-enable the button so the user can retry.
							MzToastViewModel.Show(ret.Error.ErrorMsg, 3000);
							btnPush.IsEnabled = true;
							btnPush.Content = "通知";
							bean.IsNotice = false;
						}
					}
				} catch (Exception ex) {
					// A thrown request shows its message, re-enables the button and is logged.
					MzToastViewModel.Show(ex.Message, 3000);
					btnPush.IsEnabled = true;
					Log.L.error("推送节目单", ex);
				}
			}
		}
	}
}
