/*
 * Code-behind for the virtual room emoji panel. Clicks send an emoji through VirtualRoomService
 * using one of four paths chosen by EmojiType. Toasts report failures, and send history plus
 * rarity locks are refreshed through the base class. A busy flag keeps overlapping sends from
 * starting. The remaining handlers scroll the intimate friend head list, forward mouse wheel
 * input, and highlight emoji cells on hover.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace FentaVan.VirtualRoom.Emoji
{
    /// <summary>
    /// VirtualRoomEmojiView.xaml 的交互逻辑
    /// </summary>
    public partial class VirtualRoomEmojiView : VirtualRoomEmojiViewBase
    {
        /// <summary>
        /// Background brush of the emoji panel, with a default that is used unless the XAML or a
        /// style sets another.
        /// </summary>
        public static readonly DependencyProperty EmojiPanelBackGroundProperty = DependencyProperty.Register(
            "EmojiPanelBackGround", typeof(Brush), typeof(VirtualRoomEmojiView), new PropertyMetadata(new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#FF3E3E3E"))));

        public Brush EmojiPanelBackGround
        {
            get => (Brush) GetValue(EmojiPanelBackGroundProperty);
            set => SetValue(EmojiPanelBackGroundProperty, value);
        }

        public VirtualRoomEmojiView()
        {
            InitializeComponent();
        }

        private void ExpressionHost_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the press handled stops it from bubbling to ancestors that might react to a
            // click.
            e.Handled = true;
        }

        /// <summary>
        /// Set while a send, and its 2 s cooldown after a success, is in progress; clicks during
        /// that time are ignored.
        /// </summary>
        private bool _isSendChat;

        public async void SendEmoji(ServiceApi.Room.Bean.EmojiBeanNew data)
        {
            // The flag is checked and set before the first await, so a second click on the UI
            // thread returns here.
            if (_isSendChat) return;

            _isSendChat = true;
            if (data == null)
            {
                Log.L.Error("EmojiBeanNew 为null");
                return;
            }

            // Type 1 is sent through SendRandomEmoji, and success adds the emoji to the recent
            // list.
            if (data.EmojiType == 1)
            {
                var ret = await ZalneRel.IntimateCeremony.VirtualRoomService.SendRandomEmoji(Data.Pattern,Data.RoomId, data.Id);
                if (!ret.IsSuccess)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(ret.ErrorMessage, 3000);
                }
                else
                {
                    UpdateHistoryEmoji(data);
                }
            }
            else if (data.EmojiType == 2)
            {
                // Intimate emojis go to the single friend marked IsSelected in the head list,
                // which SelectIntimateFriend maintains.
                var selectData = Data.ListIntimateFriend.FirstOrDefault(x => x.IsSelected);
                if (selectData == null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("还没选择挚友哦~", 3000);
                    _isSendChat = false; 
                    return;
                }

                // IsLocked was computed against the selected friend's ExpLevel, so the toast names
                // the level required.
                if (data.IsLocked)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show($"需要达到挚友{data.MinIntimateLevel}级才能使用该表情包哦~", 3000);
                    _isSendChat = false; 
                    return;
                }

                ServiceApi.Room.TalkMessage msg = new ServiceApi.Room.TalkMessage();
                msg.Id = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id;
                var info = new ServiceApi.Room.Bean.Talk();
                // The talk type is set to 6 and ToId targets the selected friend; the other
                // branches use TalkTypeEmoji and ToId 0.
                info.Type = 6;
                info.GameGlory = "";
                info.EmojiId = (int)data.Id;
                info.ToId = selectData?.PlayerId ?? 0;
                msg.Data = info;
                msg.Content = "";
                msg.ChatType = Pb.ChatType.ChatVirtual;
                var dd = await ZalneRel.IntimateCeremony.VirtualRoomService.SendEmoji(Data.Pattern, Data.RoomId, msg, info.ToId);
                // SendEmoji returns null on success; a non-null result carries the error, shown as
                // a toast anchored to the room view.
                if (dd != null)
                {
                    var view = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<FentaVan.RoomModule.RoomViewModel>();
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(dd.ErrorMsg,
                        LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(view),3000);
                }
                else
                {
                    // After a success the busy flag stays set for 2 s, rate-limiting sends;
                    // intimate sends do not update history.
                    await Task.Delay(2000);
                }
            }
            else if (data.EmojiType == 3)
            {
                if (data.IsLocked)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("参与活动解锁哦~", 3000);
                    _isSendChat = false;
                    return;
                }

                ServiceApi.Room.TalkMessage msg = new ServiceApi.Room.TalkMessage();
                msg.Id = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id;
                var info = new ServiceApi.Room.Bean.Talk();
                info.Type = (int)Pb.TalkType.TalkTypeEmoji;
                info.GameGlory = "";
                info.EmojiId = (int)data.Id;
                msg.Data = info;
                msg.Content = "";
                var dd = await ZalneRel.IntimateCeremony.VirtualRoomService.SendEmoji(Data.Pattern, Data.RoomId, msg, 0);
                if (dd != null)
                {
                    var view = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<FentaVan.RoomModule.RoomViewModel>();
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(dd.ErrorMsg,
                        LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(view),3000);
                    // For these two error codes, the emoji config is reloaded and rarity lock
                    // state and tab data are rebuilt so the panel reflects the server.
                    if (dd.ErrorCode == 34850 || dd.ErrorCode == 34876)
                    {
                        await RoomModule.Emoji.EmojiData.Instance.LoadConfig();
                        InitRairtyEmojiData();
                    }
                }
                else
                {
                    await Task.Delay(2000);
                }
            }
            else
            {
                // Common emojis and any other type: a success updates the recent list and then
                // waits the same 2 s cooldown.
                ServiceApi.Room.TalkMessage msg = new ServiceApi.Room.TalkMessage();
                msg.Id = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id;
                var info = new ServiceApi.Room.Bean.Talk();
                info.Type = (int) Pb.TalkType.TalkTypeEmoji;
                info.GameGlory = "";
                info.EmojiId = (int)data.Id;
                msg.Data = info;
                msg.Content = "";      
                var dd = await ZalneRel.IntimateCeremony.VirtualRoomService.SendEmoji(Data.Pattern, Data.RoomId, msg, 0);
                if (dd != null)
                {
                    var view = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<FentaVan.RoomModule.RoomViewModel>();
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(dd.ErrorMsg,
                        LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(view),3000);
                }
                else
                {
                    UpdateHistoryEmoji(data);
                    await Task.Delay(2000);
                }
            }

            // Reached by every branch that does not return early, releasing the busy flag.
            _isSendChat = false;
        }

        private void BtnHeadListLeft(object sender, RoutedEventArgs e)
        {
            // Gets the list's internal ScrollViewer through its automation scroll pattern, since
            // ListView does not expose it directly.
            var scrollPeer = new ListViewAutomationPeer(IntimateHeadList);
            var scrollPeerInstance = scrollPeer.GetPattern(PatternInterface.Scroll)as ScrollViewerAutomationPeer;
            if (scrollPeerInstance != null)
            {
                var scroll = scrollPeerInstance.Owner as ScrollViewer;
                // Scrolls one line left per click; the right button mirrors this.
                scroll?.LineLeft();
            }
        }

        private void BtnHeadListRight(object sender, RoutedEventArgs e)
        {
            var scrollPeer = new ListViewAutomationPeer(IntimateHeadList);
            var scrollPeerInstance = scrollPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            if (scrollPeerInstance != null)
            {
                var scroll = scrollPeerInstance.Owner as ScrollViewer;
                scroll?.LineRight();
            }
        }

        private void ListView_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Handled == false)
            {
                // Marking the wheel event handled stops the list from consuming it. The copy
                // re-raised on the parent lets the enclosing container scroll instead.
                e.Handled = true;
                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                eventArg.RoutedEvent = UIElement.MouseWheelEvent;
                eventArg.Source = sender;
                var parent = ((Control)sender).Parent as UIElement;
                parent.RaiseEvent(eventArg);
            }
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Each emoji cell's DataContext is its EmojiBeanNew; SendEmoji applies the lock and
            // busy checks.
            var data = (sender as Grid).DataContext as ServiceApi.Room.Bean.EmojiBeanNew;
            SendEmoji(data);
        }

        private void Grid_MouseEnter(object sender, MouseEventArgs e)
        {
            var grid = sender as Grid;
            var data = grid.DataContext as ServiceApi.Room.Bean.EmojiBeanNew;
            // Locked emojis get no hover highlight; MouseLeave still resets the border regardless.
            if (data.IsLocked)
            {
                return;
            }

            // EmojiBorder is looked up by name from the cell's template.
            var border = grid.FindName("EmojiBorder") as Border;
            if (border != null)
            {
                var bc = new BrushConverter();
                border.BorderBrush = (Brush) bc.ConvertFromString("#FFE396FA");
                border.Background = (Brush) bc.ConvertFromString("#FF252525");
            }
        }

        private void Grid_MouseLeave(object sender, MouseEventArgs e)
        {
            var border = (sender as Grid).FindName("EmojiBorder") as Border;
            if (border != null)
            {
                border.BorderBrush = Brushes.Transparent;
                border.Background = Brushes.Transparent;
            }
        }

        private void HtmlText_LinkClicked(object sender, ZalneRel.Controls.LinkClickedEventArgs e)
        {
            // Links in the rarity tab's HTML description are handed to the app-wide router through
            // the event bus.
            LibCore.EventBus.Publish(new ZalneRel.Utils.RoutingEvent(e.Url));
        }
    }
}
