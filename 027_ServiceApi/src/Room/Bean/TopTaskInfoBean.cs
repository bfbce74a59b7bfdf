/*
 * Wraps the player list of a timed task in a bean whose only property raises PropertyChanged when
 * a different collection instance is assigned.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Collections.ObjectModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Bean {
	/// <summary>
	/// 计时任务bean
	/// </summary>
	public class TopTaskInfoBean : INotifyPropertyChanged {
		[NonSerialized]
		private PropertyChangedEventHandler mPropertyChanged;

		// 玩家列表
		private ObservableCollection<TopTaskPlayerBean> playerList = new ObservableCollection<TopTaskPlayerBean>();

		public ObservableCollection<TopTaskPlayerBean> PlayerList
		{
			get => playerList;
			set
			{
				// Compares references: changes to items inside the current list surface only
				// through the collection's CollectionChanged, not through PlayerList.
				if (Equals(playerList, value)) return;
				playerList = value;
				OnPropertyChanged(ARG.PlayerList);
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

		/// <summary>
		/// Runs handlers synchronously on the caller's thread and does nothing while no one is
		/// subscribed.
		/// </summary>
		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			mPropertyChanged?.Invoke(this, eventArgs);
		}
	}
}
