/*
 * Holds the star-trip task display data: two icons, finish and total counts, a completion flag and
 * an entry route. Each property raises PropertyChanged through its ARG member only when the value
 * changes.
 */
using System;
using System.Threading;
using System.ComponentModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Bean {
	/// <summary>
	/// 星游记任务信息bean
	/// </summary>
	public class StarTripNoticeInfo : INotifyPropertyChanged {
		[NonSerialized]
		private PropertyChangedEventHandler mPropertyChanged;

		// 星游记等级图标
		private string starTripLevelTypeIcon;

		// 完成进度
		private long finishNum;

		// 总进度
		private long totalNum;

		// 是否是星游记完成
		private bool isStar;

		// 入口路由
		private string entryRouter;

		// 任务图标
		private string starTripLevelTypeIcon2;

		public string StarTripLevelTypeIcon
		{
			get => starTripLevelTypeIcon;
			set
			{
				if (string.Equals(starTripLevelTypeIcon, value, StringComparison.Ordinal)) return;
				starTripLevelTypeIcon = value;
				OnPropertyChanged(ARG.StarTripLevelTypeIcon);
			}
		}

		/// <summary>
		/// FinishNum and TotalNum are independent; nothing keeps FinishNum at or below TotalNum or
		/// TotalNum above zero, so a listener computing a ratio must handle both cases.
		/// </summary>
		public long FinishNum
		{
			get => finishNum;
			set
			{
				if (finishNum == value) return;
				finishNum = value;
				OnPropertyChanged(ARG.FinishNum);
			}
		}

		/// <summary>
		/// Updating from 3 of 5 to 0 of 10 by setting FinishNum then TotalNum fires two events, and
		/// a listener woken by the first sees 0 of 5.
		/// </summary>
		public long TotalNum
		{
			get => totalNum;
			set
			{
				if (totalNum == value) return;
				totalNum = value;
				OnPropertyChanged(ARG.TotalNum);
			}
		}

		/// <summary>
		/// IsStar is stored separately and is not derived from the counts, so it can disagree with
		/// FinishNum equalling TotalNum.
		/// </summary>
		public bool IsStar
		{
			get => isStar;
			set
			{
				if (isStar == value) return;
				isStar = value;
				OnPropertyChanged(ARG.IsStar);
			}
		}

		public string EntryRouter
		{
			get => entryRouter;
			set
			{
				if (string.Equals(entryRouter, value, StringComparison.Ordinal)) return;
				entryRouter = value;
				OnPropertyChanged(ARG.EntryRouter);
			}
		}

		/// <summary>
		/// Compared ordinally like the other strings, so null and an empty string are treated as
		/// different values.
		/// </summary>
		public string StarTripLevelTypeIcon2
		{
			get => starTripLevelTypeIcon2;
			set
			{
				if (string.Equals(starTripLevelTypeIcon2, value, StringComparison.Ordinal)) return;
				starTripLevelTypeIcon2 = value;
				OnPropertyChanged(ARG.StarTripLevelTypeIcon2);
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
