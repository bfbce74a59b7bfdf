/*
 * User control that offers automatic matching or choosing a player for a PK, showing the open
 * hours of each mode. It subscribes to the event bus only while loaded. On load it shows the hours
 * from the entry push stored in the room info, and it refreshes them from later entry pushes.
 * Button clicks report an event and raise OnAutoMatch or OnChosePlayer for the host.
 */
using ServiceApi.PKPattern.bean;
using System;
using System.Windows;
using System.Windows.Controls;
using ServiceImpl.PK;
using ServiceApi.Room;
using LibCore;
using LibCore.Service;

namespace FentaVan.RoomModule.TalentPK
{
	/// <summary>
	/// 展示选择PK方式界面
	/// </summary>
	public partial class SelectPKModeView : UserControl,
		Stylet.IHandle<Pb.SingleLivePkEntryPush>
	{
		/// <summary>自动匹配文本</summary>
		public string MatchText
		{
			set
			{
				this.tbMatchPK.Text = value;
			}
			get
			{
				return this.tbMatchPK.Text;
			}
		}
		/// <summary>选择邀请TB</summary>
		public string InviteText
		{
			set
			{
				this.tbInvitePK.Text = value;
			}
			get
			{
				return this.tbInvitePK.Text;
			}
		}
		public SelectPKModeView()
		{
			InitializeComponent();
			this.Loaded += SelectPKModeView_Loaded;
			this.Unloaded += SelectPKModeView_Unloaded;
		}

		private void SelectPKModeView_Unloaded(object sender, RoutedEventArgs e)
		{
			EventBus.UnSubscribe(this);
		}

		private void SelectPKModeView_Loaded(object sender, RoutedEventArgs e)
		{
			EventBus.Subscribe(this);
			UpdateText(SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLivePkEntryPush);
		}

		void UpdateText(Pb.SingleLivePkEntryPush entry)
		{
			if (entry == null) return;

			foreach (var pkEntryItem in entry.PkEntryItems)
			{
				// Integer division turns seconds of the day into whole hours. For example, start
				// 72000 and end 7200 give 20 and 2; since the end is earlier, nextDay marks the
				// next day and the text becomes 开放时间:每日20点-次日2点.
				long startTime = pkEntryItem.StartSecond / 3600;
				long endTime = pkEntryItem.EndSecond / 3600;
				string nextDay = string.Empty;
				if (endTime < startTime)
				{
					nextDay = "次日";
				}

				// Other modes are skipped; if several items share a mode, the last one wins.
				switch (pkEntryItem.PkMode)
				{
					case Pb.SingleLivePkMode.SlPkmMatch:
						if (IsAllDay(pkEntryItem.StartSecond, pkEntryItem.EndSecond))
						{
							MatchText = "全天开放";
						}
						else
						{
							MatchText = string.Format("开放时间:每日{0}点-{1}{2}点", startTime, nextDay, endTime);
						}
						break;
					case Pb.SingleLivePkMode.SlPkmInvite:
						if (IsAllDay(pkEntryItem.StartSecond, pkEntryItem.EndSecond))
						{
							InviteText = "全天开放";
						}
						else
						{
							InviteText = string.Format("开放时间:每日{0}点-{1}{2}点", startTime, nextDay, endTime);
						}
						break;
					default:
						break;
				}
			}
		}

		bool IsAllDay(long start, long end)
		{
			// Only exactly 0 to 86400 counts as all day.
			if (start == 0 && end == 86400)
			{
				return true;
			}
			return false;
		}

		public event EventHandler<RoutedEventArgs> OnAutoMatch;
		public event EventHandler<RoutedEventArgs> OnChosePlayer;
		private void BtnAutoMatch_Click(object sender, RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(2);
			OnAutoMatch?.Invoke(sender, e);
		}

		private void BtnChosePlayer_Click(object sender, RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(3);
			OnChosePlayer?.Invoke(sender, e);
		}

		public void Handle(Pb.SingleLivePkEntryPush message)
		{
			UpdateText(message);
		}
	}
}
