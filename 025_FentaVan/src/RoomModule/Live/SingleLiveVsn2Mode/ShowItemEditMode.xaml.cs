/*
 * Code-behind for a program entry's edit-mode row, whose DataContext is a RoomProgramShowBean. On
 * load it hides the edit button for a user who is not owner, admin or presenter but is listed
 * among the entry's anchors. Edit publishes the bean on the event bus unless an audit is pending
 * while the show runs. Delete asks for confirmation, calls the server, and on success publishes
 * RoomProgramUpdate so listeners reload.
 */
using LibCore;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Bean;
using Pb;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode {
	public partial class ShowItemEditMode : UserControl {
		/// <summary>
		/// Both session views are resolved on each access rather than cached.
		/// </summary>
		public ChairsInfo ChairsInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
		public MasterInfo MasterInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

		public ShowItemEditMode() {
			InitializeComponent();
			this.Loaded += ShowItemEditMode_Loaded;
		}

		private void ShowItemEditMode_Loaded(object sender, RoutedEventArgs e) {
			RoomProgramShowBean bean = this.DataContext as RoomProgramShowBean;
			// Owners, admins and presenters always keep the edit button.
			bool ischeck = MasterInfo.IsOwnerOrAdmin || MasterInfo.IsPresenter;
			if (!ischeck) {
				if (bean.Anchors != null) {
					// The anchor is matched by user id. A listed anchor loses the button, and any
					// other user keeps it.
					RoomProgramAnchor anchor = bean.Anchors.FirstOrDefault(c => c.Id == MasterInfo.getMyId());
					if (anchor != null) {
						btnEdit.Visibility = Visibility.Collapsed;
					} else {
						btnEdit.Visibility = Visibility.Visible;
					}
				} else {
					btnEdit.Visibility = Visibility.Visible;
				}
			} else {
				btnEdit.Visibility = Visibility.Visible;
			}
		}

		private void BtnMenu_Click(object sender, RoutedEventArgs e) {
			menu.IsOpen = true;
		}

		private void BtnEdit_Click(object sender, RoutedEventArgs e) {
			RoomProgramShowBean bean = this.DataContext as RoomProgramShowBean;
			if (bean != null) {
				// Subject, intro or cover under audit is enough on its own.
				bool startcheck = (bean.SubjectStatus == AuditStatus.AsAuditing || bean.IntroStatus == AuditStatus.AsAuditing || bean.CoverStatus == AuditStatus.AsAuditing);
				if (startcheck) {
					// Editing is blocked only when an audit is pending and the current time is
					// within start and end, inclusive. An auditing show that has not started or
					// has ended can still be edited.
					if (DateTime.Now >= bean.StartDateTime && DateTime.Now <= bean.EndDateTime) {
						MzToastViewModel.Show("进行中的节目单正在审核中，暂时无法进行编辑，请耐心等待！", 3000);
						return;
					}
				}
				// The bean itself is the message, so whichever subscriber handles
				// RoomProgramShowBean opens the editor.
				EventBus.Publish(bean);
			}
		}

		private void BtnDel_Click(object sender, RoutedEventArgs e) {
			RoomProgramShowBean bean = this.DataContext as RoomProgramShowBean;
			if (bean != null) {
				// Deletion is refused for any show currently running, whatever its audit state.
				if (DateTime.Now >= bean.StartDateTime && DateTime.Now <= bean.EndDateTime) {
					MzToastViewModel.Show("进行中的节目单正在审核中，暂时无法进行编辑，请耐心等待！", 3000);
					return;
				}
				MzMessageBoxViewModel.Builder builder = new MzMessageBoxViewModel.Builder("是否删除该条房间节目信息？", false);
				builder.Title("删除提示");
				builder.ButtomType(MessageBoxButton.OKCancel);
				// The server call runs only after the user confirms; cancelling does nothing.
				builder.ConfirmAction(async () => {
					var ret = await new Protocol.Api.DelRoomProgramShow(new DelRoomProgramShowReq { Id = bean.Id }).Execute();
					if (ret.IsSuccess) {
						// No local item is removed here, so refreshing the list depends on
						// subscribers of RoomProgramUpdate.
						LibCore.EventBus.Publish(new RoomProgramUpdate());
					} else {
						MzToastViewModel.Show(ret.Error?.ErrorMsg, 3000);
					}
				});

				builder.build().ShowWindow();
			}

		}
	}
}
