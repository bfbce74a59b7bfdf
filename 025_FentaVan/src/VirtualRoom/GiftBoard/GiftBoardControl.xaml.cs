/*
 * Code-behind for the gift panel, which reads and writes the GiftBoardModel held in DataContext.
 * It lets the user toggle gift receivers, pick a send count from a popup list, and send the
 * current gift through the base class once the balance check passes. Selection changes in the gift
 * list and left clicks on a gift item are raised again as this control's own bubbling routed
 * events, with the item container as source. The select-all checkbox is kept in step with the
 * receivers by RefreshCheckState, which runs on load and after each checkbox change.
 */
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using LibCore;
using Fenverel.Utils;
using ServiceApi.Gift.Bean;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.Gift.GiftEvent;

namespace FentaVan.VirtualRoom.GiftBoard
{
    public partial class GiftBoardControl : GiftBoardControlBase
    {
        /// <summary>
        /// Margin-like offset for the inner gift panel. GiftBoardPopup reads its Top and Left on
        /// load to shift the popup, so changing it moves both the panel and the popup anchor.
        /// </summary>
        public static readonly DependencyProperty GiftPanelOffsetProperty = DependencyProperty.Register(
            "GiftPanelOffset", typeof (Thickness), typeof (GiftBoardControl), new PropertyMetadata(new Thickness(0)));

        public Thickness GiftPanelOffset
        {
            get
            {
                return (Thickness) GetValue(GiftPanelOffsetProperty);
            }
            set
            {
                SetValue(GiftPanelOffsetProperty, value);
            }
        }

        /// <summary>
        /// The default brush is built once from a fixed ARGB string and shared by every instance
        /// that does not set its own background.
        /// </summary>
        public static readonly DependencyProperty GiftPanelBackGroundProperty = DependencyProperty.Register(
            "GiftPanelBackGround",
            typeof (Brush),
            typeof (GiftBoardControl),
            new PropertyMetadata(new SolidColorBrush(ColorParaser.GetColor("#FF3E3E3E"))));

        public Brush GiftPanelBackGround
        {
            get
            {
                return (Brush) GetValue(GiftPanelBackGroundProperty);
            }
            set
            {
                SetValue(GiftPanelBackGroundProperty, (value));
            }
        }

        /// <summary>
        /// Bubbles so that ancestors can listen for gift selection without reaching into
        /// GiftListView; GiftListView_SelectionChanged raises it.
        /// </summary>
        public static readonly RoutedEvent GiftSelectionChangedEvent = EventManager.RegisterRoutedEvent(
            "GiftSelectionChanged", RoutingStrategy.Bubble, typeof (SelectionChangedEventHandler),
            typeof (GiftBoardControl));
        public event SelectionChangedEventHandler GiftSelectionChanged
        {
            add
            {
                AddHandler(GiftSelectionChangedEvent, value);
            }
            remove
            {
                RemoveHandler(GiftSelectionChangedEvent, value);
            }
        }



        /// <summary>
        /// Raised by Grid_MouseLeftButtonDown when a gift item is clicked, carrying the item
        /// container as source when one can be found.
        /// </summary>
        public static readonly RoutedEvent GiftMouseLeftButtonDownEvent = EventManager.RegisterRoutedEvent(
            "GiftMouseLeftButtonDown", RoutingStrategy.Bubble, typeof (MouseButtonEventHandler),
            typeof (GiftBoardControl));
        public event MouseButtonEventHandler GiftMouseLeftButtonDown
        {
            add
            {
                AddHandler(GiftMouseLeftButtonDownEvent, value);
            }
            remove
            {
                RemoveHandler(GiftMouseLeftButtonDownEvent, value);
            }
        }
        
        public GiftBoardControl()
        {
            InitializeComponent();
            // The select-all checkbox state depends on Data.Receivers, which is only available
            // after DataContext is set, so it is refreshed on Loaded rather than in the
            // constructor.
            Loaded += GiftBoardControl_Loaded;
        }


        private void GiftBoardControl_Loaded(object sender, RoutedEventArgs e)
        {
            RefreshCheckState();
        }

        /// <summary>
        /// Send flow: it stops silently without a model, shows a toast when no gift is current or
        /// no receiver is selected, then lets CheckMoney decide. Only after that check passes does
        /// it await the base SendGift and toast any error message.
        /// </summary>
        private async void BtnSendGift_Click(object sender,
            RoutedEventArgs e)
        {
            GiftBoardModel giftBoardModel = DataContext as GiftBoardModel;
            if (giftBoardModel == null)
                return;

            if (giftBoardModel.CurrentGift == null)
            {
                MzToastViewModel.Show("礼物列表加载失败，请稍后重试", 3000);
                return;
            }

            // Collects the player ids of the selected receivers only to test that at least one
            // exists; SendGift gathers the same ids again itself.
            var chair = giftBoardModel.Receivers
                .Where(d => d.IsSelected).Select(r => r.PlayerId).ToArray();

            if (!chair.Any())
            {
                MzToastViewModel.Show("请选择接受赠送的对象", 3000);
                return;
            }

            if (CheckMoney(giftBoardModel.CurrentGift.GiftId))
            {
                var result = await SendGift();
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
                
            }
        }

        private void BtnSelectGiftNum_Click(object sender, RoutedEventArgs e)
        {
            PopSelectGiftNum.IsOpen = true;
        }

        /// <summary>
        /// Toggles the clicked receiver. A selected receiver whose CanCancel is false stays
        /// selected, so that click does nothing.
        /// </summary>
        private void BtnReceive_Click(object sender,
            RoutedEventArgs e)
        {
            var giftReceiver = (sender as FrameworkElement).DataContext as GiftReceiver;

            if (giftReceiver == null)
                return;

            if (giftReceiver.IsSelected && !giftReceiver.CanCancel)
                return;

            giftReceiver.IsSelected = !giftReceiver.IsSelected;
        }

        /// <summary>
        /// Checking select-all with no receivers is undone at once. The refresh afterwards sets the
        /// box from the real selection, since SelectAll(false) can leave some receivers selected.
        /// </summary>
        private void ChkAllSelect_Checked(object sender,
            RoutedEventArgs e)
        {
            if (Data.Receivers.Count == 0)
                (sender as CheckBox).IsChecked = false;
            else
            {
                SelectAll(true);
            }

            RefreshCheckState();
        }

        /// <summary>
        /// The box is checked only when the list is non-empty and every receiver is selected. For
        /// example, 3 of 4 selected leaves it unchecked, and 0 receivers always leaves it
        /// unchecked.
        /// </summary>
        private void RefreshCheckState()
        {
            ChkAllSelect.IsChecked = (Data.Receivers.Count > 0) &&
                                     (Data.Receivers.Count(t => t.IsSelected) == Data.Receivers.Count);
        }

        private void ChkAllSelect_Unchecked(object sender,
            RoutedEventArgs e)
        {
            SelectAll(false);
            RefreshCheckState();
        }

        /// <summary>
        /// Reaches the ScrollViewer inside LstViewReceivers through its automation peer's scroll
        /// pattern, then scrolls one line right; BtnLineLeft_Click does the same to the left.
        /// </summary>
        private void BtnLineRight_Click(object sender,
            RoutedEventArgs e)
        {
            var peer = (new ListViewAutomationPeer(LstViewReceivers)).GetPattern(
                PatternInterface.Scroll);
            var scroller = peer as ScrollViewerAutomationPeer;

            ScrollViewer scrollviewer = scroller.Owner as ScrollViewer;

            scrollviewer.LineRight();
        }

        private void BtnLineLeft_Click(object sender,
            RoutedEventArgs e)
        {
            var peer = (new ListViewAutomationPeer(LstViewReceivers)).GetPattern(
                PatternInterface.Scroll);
            var scroller = peer as ScrollViewerAutomationPeer;

            ScrollViewer scrollviewer = scroller.Owner as ScrollViewer;
            scrollviewer.LineLeft();
        }

        /// <summary>
        /// Closes the count popup and copies the chosen count into the model. When nothing is
        /// selected, for example after GiftNums is rebuilt, the count falls back to 1.
        /// </summary>
        private void ListView_SelectionChanged(object sender,
            System.Windows.Controls.SelectionChangedEventArgs e)
        {
            PopSelectGiftNum.IsOpen = false;
            if (LstGiftNums.SelectedValue != null)
            {
                Data.SendGiftNum = (int) LstGiftNums.SelectedValue;
            }
            else
            {
                Data.SendGiftNum = 1;
            }
        }

        private void BtnRecharge_Click(object sender,
            RoutedEventArgs e)
        {
            Recharge();
        }


        /// <summary>
        /// A locked room gift is drawn at 0.2 opacity, and any other gift at full opacity.
        /// </summary>
        public double GetGiftOpacity(bool isLockRoomGift)
        {
            if (isLockRoomGift)
            {
                return 0.2;
            }

            return 1;
        }

        private void GiftListView_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Builds a new event of this control's type from the list's removed and added items,
            // so listeners see the same change under GiftSelectionChangedEvent.
            SelectionChangedEventArgs eventArg = new SelectionChangedEventArgs(GiftSelectionChangedEvent,
                e.RemovedItems, e.AddedItems);


            if (e.AddedItems.Count > 0)
            {
                // Uses the container of the first added gift as source so listeners can position
                // relative to it; with nothing added, the list itself is the source.
                eventArg.Source = GiftListView.ItemContainerGenerator.ContainerFromItem(e.AddedItems[0]);
            }
            else
            {
                eventArg.Source = sender;
            }

            RaiseEvent(eventArg);
            // Handling the re-raised event also marks the original list event handled, which stops
            // it from bubbling further.
            if (eventArg.Handled)
            {
                e.Handled = true;
            }
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            MouseButtonEventArgs eventArg = new MouseButtonEventArgs(e.MouseDevice, e.Timestamp, MouseButton.Left);
            eventArg.RoutedEvent = GiftMouseLeftButtonDownEvent;
            // The clicked element's DataContext is expected to be a RoomGift. If it is not, the
            // grid itself becomes the source.
            RoomGift roomGift = (sender as FrameworkElement).DataContext as RoomGift;
            if (roomGift != null)
            {
                eventArg.Source = GiftListView.ItemContainerGenerator.ContainerFromItem(roomGift);
            }
            else
            {
                eventArg.Source = sender;
            }

            RaiseEvent(eventArg);

            if (eventArg.Handled)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lets outside code overlay its own elements on the panel through ExtensionGrid.
        /// </summary>
        public void AddChild(FrameworkElement element)
        {
            ExtensionGrid.Children.Add(element);
        }

        public void RemoveChild(FrameworkElement element)
        {
            ExtensionGrid.Children.Remove(element);
        }

        /// <summary>
        /// Marks every mouse-down on this grid handled, so the press does not bubble to ancestors.
        /// </summary>
        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
