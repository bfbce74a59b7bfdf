/*
 * Shows a list of game broadcasts and publishes a room-entry request when a room item is
 * double-clicked. The list is filled once from the data context. A background timer is started on
 * Loaded and stopped on Unloaded. It polls until the second tree node has rooms, reloads the list
 * from them, and then stops itself.
 */
using System;
using LibCore;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using static ServiceApi.Hall.HallEvent;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace DrateZo.Pages.GameBlack {
    /// <summary>
    /// GameBlackListView.xaml 的交互逻辑
    /// </summary>
    public partial class GameBlackListView : UserControl, IHandle<BlackRadioEvent> {

        /// <summary>
        /// Created by InitDataTimer in the constructor, so it already exists when Loaded or
        /// Unloaded fires.
        /// </summary>
        private DispatcherTimer _loadInitDataTimer;

        public GameBlackListView() {
            InitializeComponent();
            EventBus.Subscribe(this);

            this.Loaded += GameBlackListView_Loaded;
            this.Unloaded += GameBlackListView_Unloaded;

            InitDataTimer();
        }

        /// <summary>
        /// 初始化快速进入游戏数据定时器
        /// </summary>
        private void InitDataTimer() {
            // Ticks every 3 ms at background priority on the constructing thread's dispatcher. The
            // tick stops the timer only once data is found, so it keeps polling while the tree is
            // missing, has one node, or node 1 has no rooms.
            _loadInitDataTimer = new DispatcherTimer(TimeSpan.FromMilliseconds(3), DispatcherPriority.Background,
              new EventHandler((s, e) => {
                  var tree = this.DataContext as AsyncObservableCollection<HallTreeItem>;
                  if (tree != null && tree.Count > 1 && tree[1].HallRoomItemList.Count > 0) {
                      GameBroadcastList.ReloadDataByHallRoomItem(tree[1].HallRoomItemList);
                      _loadInitDataTimer.Stop();
                  }
              }), Dispatcher.CurrentDispatcher);

            // This constructor overload starts the timer at once, so it is stopped here and begins
            // only when the control is loaded.
            _loadInitDataTimer.Stop();

        }

        private void GameBlackListView_Unloaded(object sender, RoutedEventArgs e) {
            _loadInitDataTimer.Stop();
        }

        private void GameBlackListView_Loaded(object sender, RoutedEventArgs e) {
            _loadInitDataTimer.Start();
        }

        private void RadioBlackGameList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            switch (e.Action) {
                case NotifyCollectionChangedAction.Add:
                    // Only Add is handled, and only the first new item is inserted; other actions
                    // leave the list unchanged.
                    GameBroadcastList.InsertItem(e.NewItems[0] as RadioFriendItem);
                    break;
            }
        }

        /// <summary>
        /// 进入游戏
        /// </summary>
        /// <param name="roomId"></param>
        public void EnterRoom(long roomId) {
            EventBus.Publish(new EnterRoomEvent(roomId));
        }

        public void Handle(BlackRadioEvent message) {
     
        }

        private void ReceptionItemControl_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            // The room comes from the clicked item's data context; an item bound to anything but a
            // HallRoomItem does nothing.
            var room = (sender as ReceptionItemControl).DataContext as HallRoomItem;
            if(room != null) {
                EnterRoom(room.RoomID);
            }
        }
    }
}
