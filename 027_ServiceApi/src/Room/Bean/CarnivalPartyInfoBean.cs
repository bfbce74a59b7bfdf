/*
 * Holds the carnival-night state a room binds to: activity id, progress, host, entrance artwork
 * and text colours, end time and last push times. Each setter compares, stores, then calls
 * OnPropertyChanged with the matching ARG member, so a listener always reads the new value when
 * notified. Subscribers live in one delegate field updated by a compare-and-swap loop, and
 * handlers run synchronously on whichever thread runs the setter.
 */
using System;
using System.Threading;
using System.ComponentModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Bean {
	/// <summary>
	/// 狂欢夜bean
	/// </summary>
	public class CarnivalPartyInfoBean : INotifyPropertyChanged {
		// 是否主播位動效
		private bool isPresenterView = false;

		// 活动id
		private long id;

		// 活动进度
		private Pb.CarnivalPartyProcess process;

		// 主持人id
		private long hostPlayerId;

		// 当前活动进度
		private long processNum;

		// 是否显示奖励结算
		private bool isShowReward;

		// 入口动效URL 活动进行中展示
		private string entranceSvga;

		// 入口动效URL 活动预热开始即展示
		private string entranceStartedSvga;

		// 入口按钮图片URL 亮图
		private string entranceGiftBrightPng;

		// 入口按钮图片URL 暗图
		private string entranceGiftGrayPng;

		// 入口文案颜色 活动进行中
		private string entranceTextColor = "#ffffff";

		// 入口文案颜色 活动预热中
		private string entranceStartedTextColor;

		// 活动结束时间
		private long endAt;
		/// <summary>
		/// NonSerialized keeps handlers out of serializers that honor the attribute, so a
		/// deserialized copy starts with no subscribers.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler mPropertyChanged;

		// 最后一次推送玩家操作时间（判断断线重连 不刷新）
		private long playerPushAt;

		// 最后一次推送房间操作时间（判断断线重连 不刷新）
		private long roomPushAt;

		/// <summary>
		/// As in every property here, assigning the current value returns early and raises nothing.
		/// </summary>
		public bool IsPresenterView
		{
			get => isPresenterView;
			set
			{
				if (isPresenterView == value) return;
				isPresenterView = value;
				OnPropertyChanged(ARG.IsPresenterView);
			}
		}

		public long Id
		{
			get => id;
			set
			{
				if (id == value) return;
				id = value;
				OnPropertyChanged(ARG.Id);
			}
		}

		public Pb.CarnivalPartyProcess Process
		{
			get => process;
			set
			{
				if (process == value) return;
				process = value;
				OnPropertyChanged(ARG.Process);
			}
		}

		public long HostPlayerId
		{
			get => hostPlayerId;
			set
			{
				if (hostPlayerId == value) return;
				hostPlayerId = value;
				OnPropertyChanged(ARG.HostPlayerId);
			}
		}

		public long ProcessNum
		{
			get => processNum;
			set
			{
				if (processNum == value) return;
				processNum = value;
				OnPropertyChanged(ARG.ProcessNum);
			}
		}

		public bool IsShowReward
		{
			get => isShowReward;
			set
			{
				if (isShowReward == value) return;
				isShowReward = value;
				OnPropertyChanged(ARG.IsShowReward);
			}
		}

		public string EntranceSvga
		{
			get => entranceSvga;
			set
			{
				// Ordinal comparison: a URL differing only in letter case counts as a change, and
				// null and an empty string are treated as distinct values.
				if (string.Equals(entranceSvga, value, StringComparison.Ordinal)) return;
				entranceSvga = value;
				OnPropertyChanged(ARG.EntranceSvga);
			}
		}

		public string EntranceStartedSvga
		{
			get => entranceStartedSvga;
			set
			{
				if (string.Equals(entranceStartedSvga, value, StringComparison.Ordinal)) return;
				entranceStartedSvga = value;
				OnPropertyChanged(ARG.EntranceStartedSvga);
			}
		}

		public string EntranceGiftBrightPng
		{
			get => entranceGiftBrightPng;
			set
			{
				if (string.Equals(entranceGiftBrightPng, value, StringComparison.Ordinal)) return;
				entranceGiftBrightPng = value;
				OnPropertyChanged(ARG.EntranceGiftBrightPng);
			}
		}

		public string EntranceGiftGrayPng
		{
			get => entranceGiftGrayPng;
			set
			{
				if (string.Equals(entranceGiftGrayPng, value, StringComparison.Ordinal)) return;
				entranceGiftGrayPng = value;
				OnPropertyChanged(ARG.EntranceGiftGrayPng);
			}
		}

		public string EntranceTextColor
		{
			get => entranceTextColor;
			set
			{
				if (string.Equals(entranceTextColor, value, StringComparison.Ordinal)) return;
				entranceTextColor = value;
				OnPropertyChanged(ARG.EntranceTextColor);
			}
		}

		public string EntranceStartedTextColor
		{
			get => entranceStartedTextColor;
			set
			{
				if (string.Equals(entranceStartedTextColor, value, StringComparison.Ordinal)) return;
				entranceStartedTextColor = value;
				OnPropertyChanged(ARG.EntranceStartedTextColor);
			}
		}

		/// <summary>
		/// Setting several fields from one update fires one event per field in call order, so a
		/// listener woken by the first still sees the later fields holding their old values.
		/// </summary>
		public long EndAt
		{
			get => endAt;
			set
			{
				if (endAt == value) return;
				endAt = value;
				OnPropertyChanged(ARG.EndAt);
			}
		}

		public long PlayerPushAt
		{
			get => playerPushAt;
			set
			{
				if (playerPushAt == value) return;
				playerPushAt = value;
				OnPropertyChanged(ARG.PlayerPushAt);
			}
		}

		public long RoomPushAt
		{
			get => roomPushAt;
			set
			{
				if (roomPushAt == value) return;
				roomPushAt = value;
				OnPropertyChanged(ARG.RoomPushAt);
			}
		}

		/// <summary>
		/// 变化事件
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged {
			add
			{
				// Snapshot the delegate; the loop installs a combined copy only if no other thread
				// replaced the field meanwhile.
				PropertyChangedEventHandler stat, newStat = mPropertyChanged;

				do
				{
					stat = newStat;
					// CompareExchange returns what it found; if that is not the snapshot, another
					// add or remove won the race, so the loop retries from the returned value
					// instead of losing that change.
					newStat = Interlocked.CompareExchange(ref mPropertyChanged, (PropertyChangedEventHandler)Delegate.Combine(stat, value), stat);
				} while ((object)newStat != (object)stat);
			}
			remove
			{
				PropertyChangedEventHandler stat, newStat = mPropertyChanged;

				do
				{
					stat = newStat;
					// Delegate.Remove drops the last matching entry, leaves the list unchanged
					// when value is absent, and yields null after the last handler goes.
					newStat = Interlocked.CompareExchange(ref mPropertyChanged, (PropertyChangedEventHandler)Delegate.Remove(stat, value), stat);
				} while ((object)newStat != (object)stat);
			}
		}

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			// The field is read once, so a handler removed on another thread during this call may
			// still receive this change.
			mPropertyChanged?.Invoke(this, eventArgs);
		}
	}
}
