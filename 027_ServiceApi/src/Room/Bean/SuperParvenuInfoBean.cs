/*
 * Tracks one playback of the arrival animation sequence: its stage, the exit animation URL,
 * current and target progress, and expected end time. Listeners are notified of each field that
 * actually changes.
 */
using System;
using System.Threading;
using System.ComponentModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Bean {
	/// <summary>
	/// 土豪来了bean
	/// </summary>
	public class SuperParvenuInfoBean : INotifyPropertyChanged {
		[NonSerialized]
		private PropertyChangedEventHandler mPropertyChanged;

		// UI层状态 1：播放进入动效中 2：播放飞机动效中3：播放出场动效中
		private int currentStatus;

		// 退场动效url
		private string url;

		// 当前动效的播放进度
		private int currentProgress;

		// 目标进度
		private int targetProgress;

		// 此次动效预期结束播放的时间
		private long endTime;

		/// <summary>
		/// Only the values 1 to 3 are described; the setter accepts any int, including 0, and
		/// notifies on it like any other change.
		/// </summary>
		public int CurrentStatus
		{
			get => currentStatus;
			set
			{
				if (currentStatus == value) return;
				currentStatus = value;
				OnPropertyChanged(ARG.CurrentStatus);
			}
		}

		public string Url
		{
			get => url;
			set
			{
				if (string.Equals(url, value, StringComparison.Ordinal)) return;
				url = value;
				OnPropertyChanged(ARG.Url);
			}
		}

		/// <summary>
		/// CurrentProgress is not clamped to TargetProgress; moving it from 2 to 5 with a target of
		/// 4 stores 5 and raises one event.
		/// </summary>
		public int CurrentProgress
		{
			get => currentProgress;
			set
			{
				if (currentProgress == value) return;
				currentProgress = value;
				OnPropertyChanged(ARG.CurrentProgress);
			}
		}

		public int TargetProgress
		{
			get => targetProgress;
			set
			{
				if (targetProgress == value) return;
				targetProgress = value;
				OnPropertyChanged(ARG.TargetProgress);
			}
		}

		/// <summary>
		/// Stored as a raw long with no unit or clock check here; assigning the same end time again
		/// raises no event.
		/// </summary>
		public long EndTime
		{
			get => endTime;
			set
			{
				if (endTime == value) return;
				endTime = value;
				OnPropertyChanged(ARG.EndTime);
			}
		}

		/// <summary>
		/// 变化事件
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged {
			add
			{
				PropertyChangedEventHandler stat, newStat = mPropertyChanged;

				do
				{
					stat = newStat;
					newStat = Interlocked.CompareExchange(ref mPropertyChanged, (PropertyChangedEventHandler)Delegate.Combine(stat, value), stat);
				} while ((object)newStat != (object)stat);
			}
			remove
			{
				PropertyChangedEventHandler stat, newStat = mPropertyChanged;

				do
				{
					stat = newStat;
					newStat = Interlocked.CompareExchange(ref mPropertyChanged, (PropertyChangedEventHandler)Delegate.Remove(stat, value), stat);
				} while ((object)newStat != (object)stat);
			}
		}

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			mPropertyChanged?.Invoke(this, eventArgs);
		}
	}
}
