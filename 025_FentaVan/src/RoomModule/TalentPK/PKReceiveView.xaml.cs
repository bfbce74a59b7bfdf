/*
 * Shows an incoming PK invitation with accept and refuse buttons, plus an option to refuse later
 * invitations. On load, a countdown keyed by a per-window Id relabels the accept text on each tick
 * and closes the window at the end; the Unloaded handler removes that task. Both buttons send
 * their request for the bean's InviteId, close the window whatever the result, and show any error
 * as a toast. Invite and PK info pushes from the event bus also close the window.
 */
using Stylet;
using System;
using System.Windows;
using ServiceApi.PKPattern.bean;
using LibCore;
using LibCore.Network;
using ServiceImpl.PK;
using ZalneRel.CountDownTimer;
using LibCoreUtils.Utils;
using ServiceApi.Room;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using LibCore.Service;

namespace FentaVan.RoomModule.TalentPK
{
	/// <summary>
	/// PKReceiveView.xaml 的交互逻辑
	/// </summary>
	public partial class PKReceiveView : Window, IHandle<Pb.SingleLivePkInviteInfo>, IHandle<Pb.SingleLivePkInfo>
	{
		string _id;
		/// <summary>
		/// A GUID created once per window; it ties the appended countdown task to its removal in
		/// the Unloaded handler.
		/// </summary>
		string Id { get { if (string.IsNullOrEmpty(_id)) { _id = Guid.NewGuid().ToString(); } return _id; } }

		public PKReceiveView()
		{
			InitializeComponent();
			this.Loaded += PKReceiveView_Loaded;
			this.Unloaded += PKReceiveView_Unloaded;
			EventBus.Subscribe(this);
		}

		private void PKReceiveView_Unloaded(object sender, RoutedEventArgs e)
		{
			// Drops the countdown task keyed by Id when the window unloads.
			CountDownTimer.Instance.RemoveTaskFromId(Id);
		}

		private void PKReceiveView_Loaded(object sender, System.Windows.RoutedEventArgs e)
		{
			var bean = this.DataContext as TalentPkInviteInfoBean;
			if (bean != null)
			{
				CountDownTask task = new CountDownTask(Id, bean.EndTime.GetDateTimeFrom1970Ticks());
				task.TickAction = (t) =>
				{
					TbAccept.Text = $"接受（{(int)t.TotalSeconds}s）";
				};
				task.CompletedAction = (t =>
				{
					CloseView();
				});
				CountDownTimer.Instance.AppendTask(task);
			}
		}
		/// <summary>
		/// 拒绝邀请
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private async void BtnRefuse_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(8);
			var bean = this.DataContext as TalentPkInviteInfoBean;
			if (bean == null)
			{
				ZalneRel.Widget.CustomToast.MzToastViewModel.Show("操作错误", 3000);
				return;
			}
			// A checked chkNoAccept sends the ban reject type, otherwise the once-per-person type;
			// IsChecked is nullable, so null counts as unchecked.
			var rt = await TalentPKService.PkInviteReject(bean.InviteId, (chkNoAccept.IsChecked == true) ? Pb.SingleLivePkInviteRejectType.SingleLivePkInviteRejectTyeBan : Pb.SingleLivePkInviteRejectType.SlPkirtOncePerson);

			if (!rt.IsSuccess)
			{
				if (rt.Error != null)
				{
					ZalneRel.Widget.CustomToast.MzToastViewModel.Show(rt.Error.ErrorMsg, 3000);
				}
			}
			// Closes the window even when the reject fails.
			CloseView();
		}
		private void CloseView()
		{
			this.Owner = null;
			this.Close();
		}

		/// <summary>
		/// 接受邀请
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private async void BtnAccept_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(9);
			var bean = this.DataContext as TalentPkInviteInfoBean;
			if (bean != null)
			{
				var rt = await TalentPKService.PkInviteAccept(bean.InviteId);
				if (!rt.IsSuccess)
				{
					if (rt.Error != null)
					{
						ZalneRel.Widget.CustomToast.MzToastViewModel.Show(rt.Error.ErrorMsg, 3000);
					}
				}
			}
			else
			{
				ZalneRel.Widget.CustomToast.MzToastViewModel.Show("操作错误", 3000);
			}
			// Reached on success, on failure and when the bean is missing, so every click closes
			// the window.
			CloseView();
		}

		#region 不允许邀请PK操作

		/// <summary>
		/// Checking and unchecking report the same event id.
		/// </summary>
		private void ChkNoAccept_Checked(object sender, RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(10);
		}

		private void ChkNoAccept_Unchecked(object sender, RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(10);
		}
		#endregion

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			base.OnClosing(e);
			EventBus.UnSubscribe(this);
		}

		public void Handle(Pb.SingleLivePkInviteInfo message)
		{
			switch (message.PkInviteAction)
			{
				case Pb.SingleLivePkInviteAction.SlPkiaInvited:
					break;
				case Pb.SingleLivePkInviteAction.SlPkiaInviteReject:
					CloseView();
					// Shows the toast only when OperatorId differs from this room's RoomId.
					if (message.OperatorId != SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
					{
						ZalneRel.Widget.CustomToast.MzToastViewModel.Show("您选择的用户拒绝此次PK", 3000);
					}
					break;
				case Pb.SingleLivePkInviteAction.SlPkiaInviteTimeout:
					// A timeout closes the window only when the operator id equals this room's id;
					// other timeouts, and SlPkiaInvited, leave it open.
					if (message.OperatorId == SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
					{
						CloseView();
					}
					break;
				case Pb.SingleLivePkInviteAction.SingleLivePkInviteActionAccept:
					CloseView();
					break;
			}
		}
		/// <summary>收到pk结束消息直接关闭这个界面</summary>
		public void Handle(Pb.SingleLivePkInfo message)
		{
			CloseView();
		}
	}
}
