/*
 * Shows up to ten broadcast items in ItemsHost, newest at the top, and enters a room on
 * double-click. Incoming broadcasts go into a queue capped at ten that drops the oldest. A
 * three-second dispatcher timer moves one item per tick from the queue into the list; it runs
 * while the control is loaded, stops when the queue is empty and is restarted by each enqueue.
 * When the control is loaded and wide enough, one shared storyboard animates each insertion, and
 * its Completed handler removes the item pushed past the tenth slot. ReloadDataByHallRoomItem
 * instead replaces all items at once without animation.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using AppModule;
using LibCore;
using ZalneRel;
using Newtonsoft.Json.Linq;
using Protocol.Api.UserStatus;
using ServiceApi.Hall.bean;
using Fenverel.DongCha;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using Stylet;
using LibCoreUtils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace DrateZo.Pages.GameBlack
{
    public partial class GameBroadcastListControl : UserControl
    {

        /// <summary>
        /// Most items kept in the list. It is also the index of the item that is animated out and
        /// removed once an eleventh arrives.
        /// </summary>
        private const int ListItemCount = 10;

        /// <summary>
        /// Most broadcasts held while they wait to be shown; the queue keeps the newest ones.
        /// </summary>
        private const int MaxBufferSize = 10;

        private DispatcherTimer _broadcastDequeueTimer;

        /// <summary>
        /// Set while a double-click is handled, so repeated clicks do nothing until the room lookup
        /// finishes.
        /// </summary>
        private bool isEnter = false;

        /// <summary>
        /// Reused for every animation: its timelines are cleared and rebuilt before each insert,
        /// and its Completed handler settles the item at the top.
        /// </summary>
        Storyboard storyboard = new Storyboard();

        /// <summary>
        /// 房间广播缓冲列表
        /// </summary>
        private Queue<RadioFriendItem> _broadcastQueue = new Queue<RadioFriendItem>(MaxBufferSize);

        public GameBroadcastListControl()
        {
            InitializeComponent();

            // With FillBehavior.Stop, animated values drop back to the elements' local values when
            // the storyboard ends, so Storyboard_Completed must set the final width, height and
            // opacity itself.
            storyboard.FillBehavior = FillBehavior.Stop;
            storyboard.Completed += Storyboard_Completed;

            InitBroadcastDequeueTimer();

            Loaded += GameBroadcastListControl_Loaded;
            Unloaded += GameBroadcastListControl_Unloaded;
        }

        private void GameBroadcastListControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Queued broadcasts stay buffered while the control is unloaded, and Loaded restarts
            // the timer.
            _broadcastDequeueTimer.Stop();
        }

        private void GameBroadcastListControl_Loaded(object sender, RoutedEventArgs e)
        {
            // If the queue is empty, the first tick just stops the timer again.
            _broadcastDequeueTimer.Start();
        }

        /// <summary>
        /// 游戏房间广播出队定时器
        /// </summary>
        private void InitBroadcastDequeueTimer()
        {
            // This constructor starts the timer at once, and it ticks on the dispatcher of the
            // constructing thread. The first tick comes one interval after starting, so five
            // queued broadcasts appear about 3, 6, 9, 12 and 15 seconds later.
            _broadcastDequeueTimer = new DispatcherTimer(TimeSpan.FromSeconds(3.0), DispatcherPriority.Normal, (s, e) =>
            {
                if (_broadcastQueue.Count > 0)
                {
                    var hallRadio = _broadcastQueue.Dequeue();
                    InnerInsertItem(hallRadio);
                }
                else
                {
                    _broadcastDequeueTimer.Stop();
                }
            }, Dispatcher.CurrentDispatcher);
            // Keeps the timer idle until the control is loaded or a broadcast is queued.
            _broadcastDequeueTimer.Stop();
        }

        /// <summary>
        /// 房间广播消息入缓存
        /// </summary>
        /// <param name="data"></param>
        public void BroadcastEnqueue(RadioFriendItem data)
        {
            // At the cap the oldest entry is dropped before enqueuing, so an eleventh broadcast
            // pushes out the first and the queue stays at ten.
            if (_broadcastQueue.Count >= MaxBufferSize)
            {
                _broadcastQueue.Dequeue();
                _broadcastQueue.Enqueue(data);
            }
            else
            {
                _broadcastQueue.Enqueue(data);
            }
            // A stopped timer is restarted even while the control is unloaded, and its tick then
            // takes the unanimated insert path.
            if (!_broadcastDequeueTimer.IsEnabled)
            {
                _broadcastDequeueTimer.Start();
            }
        }

        /// <summary>
        /// 对外的插入方法
        /// </summary>
        /// <param name="data"></param>
        public void InsertItem(RadioFriendItem data)
        {
            // Nothing is shown at once; every insert waits in the queue for the next tick.
            BroadcastEnqueue(data);
        }

        internal void ReloadDataByHallRoomItem(ObservableCollection<HallRoomItem> hallRoomItemList)
        {
            // Clears all current items, broadcast ones included. The queue is left as it is, so
            // buffered broadcasts still arrive on later ticks, and a null or empty list leaves the
            // host empty.
            ItemsHost.Items.Clear();
            if (hallRoomItemList == null || hallRoomItemList.Count() == 0)
            {
                return;
            }
            foreach (var item in hallRoomItemList)
            {
                // Room items are taller, 92 instead of 72, and appear without animation.
                var ctrl = new GameBroadcastItemControl
                {
                    Height = 92,
                    Opacity = 1,
                    DataContext = item
                };
                ctrl.PreviewMouseDoubleClick += GameBroadcastItemControl_PreviewMouseDoubleClick;
                ItemsHost.Items.Add(ctrl);
            }
        }

        /// <summary>
        /// 内部插入方法：将传进来的 GameBroadcastItemControl 插入到最前面
        /// </summary>
        private void InnerInsertItem(RadioFriendItem data)
        {
            //用户控件必须已经加载到界面上面，才能触发插入动画，否则直接添加第一项
            if (IsLoaded && ActualWidth > 20)
            {
                // Width is fixed at ActualWidth minus 20 so the animation has a number to work
                // with, and the ActualWidth check keeps that width positive. The scale centre is
                // the item's middle, 36 being half of 72.
                GameBroadcastItemControl ctrl = new GameBroadcastItemControl
                {
                    Height = 72,
                    Width = ActualWidth - 20,
                    Opacity = 0,
                    DataContext = data,
                    RenderTransform = new ScaleTransform
                    {
                        CenterX = (ActualWidth - 20) / 2,
                        CenterY = 36
                    }
                };
                ctrl.PreviewMouseDoubleClick += GameBroadcastItemControl_PreviewMouseDoubleClick;
                ItemsHost.Items.Insert(0, ctrl);

                // Drops the timelines of the previous insert before the new ones are added.
                storyboard.Children.Clear();

                // The count includes the new item. With nine items before and ten now, the item
                // grows from zero at once. With ten before and eleven now, the item waits for the
                // removal and grows from 30 percent.
                if (ItemsHost.Items.Count <= ListItemCount)   //删除元素前用户控件数量不到 10，直接增加动画不移除元素
                {
                    AppendInsertAnimationWithoutRemove(storyboard.Children, ctrl);
                }
                else
                {
                    AppendInsertAnimation(storyboard.Children, ctrl);
                }
                if (ItemsHost.Items.Count > ListItemCount)
                {
                    //插入动画结束后，才删除最后一项，删除元素前构成 10 个用户控件(额外一个插入用户控件)
                    var removeItem = ItemsHost.Items[ListItemCount] as FrameworkElement;
                    // Shrinks the old tenth item, now at index 10, over 300 ms while the new item
                    // waits 300 ms before growing, so the whole change lasts 550 ms.
                    AppendRemoveAnimation(storyboard.Children, removeItem);
                }
                storyboard.Begin();
            }
            else
            {
                // When the control is not loaded or not wide enough, the item is added fully
                // shown, with auto width and side margins. This path trims nothing, since the cap
                // is only applied in Storyboard_Completed.
                GameBroadcastItemControl ctrl = new GameBroadcastItemControl
                {
                    Height = 72,
                    Width = double.NaN,
                    Opacity = 1,
                    DataContext = data,
                    Margin = new Thickness(10, 0, 10, 0)
                };
                ctrl.PreviewMouseDoubleClick += GameBroadcastItemControl_PreviewMouseDoubleClick;
                ItemsHost.Items.Insert(0, ctrl);
            }
        }
        /// <summary>
        /// 广播自动前移，就是将最后一个移动到第一个
        /// </summary>
        private void AutoUpdateItemIndex()
        {
            if (ItemsHost.Items.Count > 0 && IsLoaded)
            {
                // Moves the last item to the top and replays the grow-in animation on it. The
                // width is first fixed to the current actual width so the animation has a number
                // to reach.
                var item = ItemsHost.Items[ItemsHost.Items.Count - 1] as FrameworkElement;
                ItemsHost.Items.Remove(item);
                ItemsHost.Items.Insert(0, item);
                item.Width = item.ActualWidth;
                item.Opacity = 0;
                AppendInsertAnimationWithoutRemove(storyboard.Children, item);
                storyboard.Begin();
            }
        }
        /// <summary>
        /// 鼠标双击进入房间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void GameBroadcastItemControl_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (isEnter)
            {
                return;
            }
            isEnter = true;

            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khRadioBroadcast");

            // Room items already know their room and are entered directly.
            if ((sender as GameBroadcastItemControl).DataContext is HallRoomItem data)
            {
                EventBus.Publish(new EnterRoomEvent(data.RoomID));
            }
            else if ((sender as GameBroadcastItemControl).DataContext is RadioFriendItem radio)
            {
                // A broadcast from the radio queue carries no room: the poster's room is looked up
                // and entered following the poster. A failed lookup gives a blank user, room 0.
                UserBean user = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager()
                    .QueryUserInfo(radio.Player_id, Pb.RequestSourceType.RstZero, true);
                // Nothing happens when the poster is in no room.
                if (user.RoomId > 0)
                {
                    EnterRoom(user.RoomId, user.Id, user.Name, null);
                }
            }

            // Reset only after the lookup and room event, so double-clicks during the lookup are
            // ignored.
            isEnter = false;
        }

        private void EnterRoom(long roomId, long playId, string name, string mobaMotorcadeId)
        {
            // Publishes a room entry that also carries the poster's id and name, unlike the plain
            // room-id event used for room items.
            EventBus.Publish(new EnterRoomEvent(roomId, playId, name, false, true) { MobaMotorcadeId = mobaMotorcadeId });
        }
        #region 动画

        /// <summary>
        /// 插入动画完结后删除最后一个子项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Storyboard_Completed(object sender, EventArgs e)
        {
            // Removes the item that the insert pushed to index 10, which brings the list back to
            // ten.
            if (ItemsHost.Items.Count > ListItemCount)
            {
                ItemsHost.Items.RemoveAt(ListItemCount);
            }
            storyboard.Children.Clear();
            // FillBehavior.Stop dropped the animated values, so the front item is set to its final
            // state here: auto width, full opacity, height 72 and no transform. This assumes the
            // front item is a GameBroadcastItemControl.
            var ctrl = ItemsHost.Items[0] as GameBroadcastItemControl;
            ctrl.Width = double.NaN;
            ctrl.Opacity = 1;
            ctrl.Height = 72;
            ctrl.RenderTransform = null;
        }

        /// <summary>
        /// 设置插入动画
        /// </summary>
        /// <param name="timelines"></param>
        /// <param name="insertElement">插入的元素</param>
        private void AppendInsertAnimation(TimelineCollection timelines, FrameworkElement insertElement)
        {
            var height = insertElement.Height;
            var width = insertElement.Width;

            // Example with width 300 and height 72: width goes from 90 to 300, height from 21.6 to
            // 72 and opacity from 0 to 1. All three run over 250 ms starting at 300 ms, after the
            // removed item has shrunk away.
            DoubleAnimation animationWidth = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(250),
                From = width * 0.3,
                To = width * 1,
                BeginTime = TimeSpan.FromMilliseconds(300)
            };
            DoubleAnimation animationHeight = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(250),
                From = height * 0.3,
                To = height * 1,
                BeginTime = TimeSpan.FromMilliseconds(300)
            };
            DoubleAnimation animationOpacity = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(250),
                From = 0,
                To = 1,
                BeginTime = TimeSpan.FromMilliseconds(300)
            };

            timelines.Add(animationWidth);
            Storyboard.SetTarget(animationWidth, insertElement);
            Storyboard.SetTargetProperty(animationWidth, new PropertyPath(FrameworkElement.WidthProperty));

            timelines.Add(animationHeight);
            Storyboard.SetTarget(animationHeight, insertElement);
            Storyboard.SetTargetProperty(animationHeight, new PropertyPath(FrameworkElement.HeightProperty));

            timelines.Add(animationOpacity);
            Storyboard.SetTarget(animationOpacity, insertElement);
            Storyboard.SetTargetProperty(animationOpacity, new PropertyPath(UIElement.OpacityProperty));
        }

        private void AppendInsertAnimationWithoutRemove(TimelineCollection timelines, FrameworkElement insertElement)
        {
            var height = insertElement.Height;
            var width = insertElement.Width;

            // Grows from zero with no delay; opacity reaches full at 140 ms, before the size does
            // at 250 ms.
            DoubleAnimation animationWidth = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(250),
                From = 0,
                To = width * 1
            };
            DoubleAnimation animationHeight = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(250),
                From = 0,
                To = height * 1
            };
            DoubleAnimation animationOpacity = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(140),
                From = 0,
                To = 1,
            };

            timelines.Add(animationWidth);
            Storyboard.SetTarget(animationWidth, insertElement);
            Storyboard.SetTargetProperty(animationWidth, new PropertyPath(FrameworkElement.WidthProperty));

            timelines.Add(animationHeight);
            Storyboard.SetTarget(animationHeight, insertElement);
            Storyboard.SetTargetProperty(animationHeight, new PropertyPath(FrameworkElement.HeightProperty));

            timelines.Add(animationOpacity);
            Storyboard.SetTarget(animationOpacity, insertElement);
            Storyboard.SetTargetProperty(animationOpacity, new PropertyPath(UIElement.OpacityProperty));
        }

        private void AppendRemoveAnimation(TimelineCollection timelines, FrameworkElement removeElement)
        {
            // Starts from the actual size because a settled item has auto width, which is not a
            // number to animate from. The item shrinks to zero in 300 ms and fades out in 200 ms.
            DoubleAnimation animationHeight = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(300),
                From = removeElement.ActualHeight,
                To = 0
            };
            DoubleAnimation animationWidth = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(300),
                From = removeElement.ActualWidth,
                To = 0
            };
            DoubleAnimation animationOpacity = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(200),
                From = 1,
                To = 0
            };

            timelines.Add(animationOpacity);
            Storyboard.SetTarget(animationOpacity, removeElement);
            Storyboard.SetTargetProperty(animationOpacity, new PropertyPath(UIElement.OpacityProperty));

            timelines.Add(animationWidth);
            Storyboard.SetTarget(animationWidth, removeElement);
            Storyboard.SetTargetProperty(animationWidth, new PropertyPath(FrameworkElement.WidthProperty));

            timelines.Add(animationHeight);
            Storyboard.SetTarget(animationHeight, removeElement);
            Storyboard.SetTargetProperty(animationHeight, new PropertyPath(FrameworkElement.HeightProperty));
        }
        #endregion
    }
}
