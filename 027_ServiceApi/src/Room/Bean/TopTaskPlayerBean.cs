/*
 * Describes one player in the timed-task list, with id, avatar, nickname, seat count and done
 * versus total task counts. Each property raises PropertyChanged only on an actual change.
 */
using System;
using System.Threading;
using System.ComponentModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Bean {
	/// <summary>
	/// 玩家列表
	/// </summary>
	public class TopTaskPlayerBean : INotifyPropertyChanged {
		[NonSerialized]
		private PropertyChangedEventHandler mPropertyChanged;

		// 要完成的任务
		private int taskTotalNum;

		// 已完成的任务
		private int taskDoneNum;

		// 玩家id
		private long playerId;

		// 头像
		private string image;

		// 昵称
		private string nick;

		// 占坑数量
		private int chairsNum;

		/// <summary>
		/// TaskTotalNum and TaskDoneNum are set separately and not checked against each other, so
		/// done may exceed total, or total may be 0.
		/// </summary>
		public int TaskTotalNum
		{
			get => taskTotalNum;
			set
			{
				if (taskTotalNum == value) return;
				taskTotalNum = value;
				OnPropertyChanged(ARG.TaskTotalNum);
			}
		}

		public int TaskDoneNum
		{
			get => taskDoneNum;
			set
			{
				if (taskDoneNum == value) return;
				taskDoneNum = value;
				OnPropertyChanged(ARG.TaskDoneNum);
			}
		}

		/// <summary>
		/// Nothing here prevents two items in one list from sharing a player id.
		/// </summary>
		public long PlayerId
		{
			get => playerId;
			set
			{
				if (playerId == value) return;
				playerId = value;
				OnPropertyChanged(ARG.PlayerId);
			}
		}

		/// <summary>
		/// Ordinal comparison, so a nickname or avatar URL that differs only in letter case counts
		/// as a new value.
		/// </summary>
		public string Image
		{
			get => image;
			set
			{
				if (string.Equals(image, value, StringComparison.Ordinal)) return;
				image = value;
				OnPropertyChanged(ARG.Image);
			}
		}

		public string Nick
		{
			get => nick;
			set
			{
				if (string.Equals(nick, value, StringComparison.Ordinal)) return;
				nick = value;
				OnPropertyChanged(ARG.Nick);
			}
		}

		public int ChairsNum
		{
			get => chairsNum;
			set
			{
				if (chairsNum == value) return;
				chairsNum = value;
				OnPropertyChanged(ARG.ChairsNum);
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
					// Retries until the combined delegate is installed over the exact snapshot it
					// was built from, so concurrent adds never drop a handler.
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
