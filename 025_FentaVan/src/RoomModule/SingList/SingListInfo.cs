/*
 * View model bound as the sing list's DataContext, holding the queued songs, the song currently
 * being sung and the user's session. The constructor creates the Items collection and subscribes
 * to its changes so that IsSingListEmpty tracks the count. The private setter keeps outside code
 * from swapping in a collection that lacks that subscription. The song in progress lives in
 * CurrentSingItem, separate from Items.
 */
using ServiceApi.Bean;
using System;
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.SingList
{
    public class SingListInfo : NotifyPropertyChangedBase
    {
        private ObservableCollection<SingListItem> _items;
        private CurrentSession _currentSession;
        SingListItem _singListItem;
        private bool _isSingListEmpty = true; // 房间演唱会没有歌曲状态 初始化为true
        public SingListInfo()
        {
            this.Items = new ObservableCollection<SingListItem>();
            this.Items.CollectionChanged += Items_CollectionChanged;
        }

        /// <summary>
        /// 列表的变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Items_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Runs after every add, remove or reset: the first Add turns IsSingListEmpty from true
            // to false, and removing the last item or clearing turns it back.
            if (((ObservableCollection<SingListItem>)sender).Count == 0)
            {
                this.IsSingListEmpty = true;
                return;
            }
            this.IsSingListEmpty = false;
        }

        public ObservableCollection<SingListItem> Items
        {
            get { return _items; }
            private set
            {
                // object.Equals compares references for the collection, so only a different
                // instance raises the notification.
                if (object.Equals(_items, value))
                {
                    return;
                }
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        /// <summary>
        /// 房间演唱会歌曲状态变化通知
        /// </summary>
        public bool IsSingListEmpty
        {
            get { return _isSingListEmpty; }
            set
            {
                if (value != _isSingListEmpty)
                {
                    _isSingListEmpty = value;
                    this.OnPropertyChanged(nameof(this.IsSingListEmpty));
                }
            }
        }
        /// <summary>
        /// 用户会话信息（当前用户权限等）
        /// </summary>
        public CurrentSession CurrentSession
        {
            get { return _currentSession; }
            set
            {
                if (object.Equals(_currentSession, value))
                {
                    return;
                }
                _currentSession = value;
                OnPropertyChanged(nameof(CurrentSession));
            }
        }
        /// <summary>
        /// 正在演唱的歌曲
        /// </summary>
        public SingListItem CurrentSingItem
        {
            get { return _singListItem; }
            set
            {
                // SingListItem does not overload !=, so this is a reference check: a new object
                // for the same song id still notifies.
                if (value != _singListItem)
                {
                    _singListItem = value;
                    this.OnPropertyChanged(nameof(this.CurrentSingItem));
                }
            }
        }
    }
}
