/*
 * Carries the live-wish tip state, the list of wish items and the current item, each swapped
 * through a property that raises PropertyChanged only when the new value differs, with subscribers
 * managed by the same compare-and-swap loop as the other beans.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Collections.ObjectModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Bean {
	/// <summary>
	/// 直播愿望任务
	/// </summary>
	public class LiveWishTipBean : INotifyPropertyChanged {
		[NonSerialized]
		private PropertyChangedEventHandler mPropertyChanged;

		// 列表
		private ObservableCollection<WishGiftBean.WishSetGiftItemBean>
			wishItems = new ObservableCollection<WishGiftBean.WishSetGiftItemBean>();

		// 当前任务信息
		private WishGiftBean.WishSetGiftItemBean wishData;

		public ObservableCollection<WishGiftBean.WishSetGiftItemBean> WishItems
		{
			get => wishItems;
			set
			{
				// Equals here compares collection references, so replacing the list notifies, but
				// adding or removing items in the existing one does not; those changes surface
				// only through the collection's own CollectionChanged.
				if (Equals(wishItems, value)) return;
				wishItems = value;
				OnPropertyChanged(ARG.WishItems);
			}
		}

		public WishGiftBean.WishSetGiftItemBean WishData
		{
			get => wishData;
			set
			{
				// Same reference or both null returns early; otherwise the item's own Equals
				// decides.
				if (Equals(wishData, value)) return;
				wishData = value;
				OnPropertyChanged(ARG.WishData);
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
