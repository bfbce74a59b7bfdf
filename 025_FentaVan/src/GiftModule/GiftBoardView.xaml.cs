/*
 * Code-behind for the gift board. It limits the gift-count box to at most nine digits and handles
 * Enter in the search box. It scrolls the head list and the pack box list, and keeps their side
 * buttons enabled only while scrolling that way is possible. It moves the week-gift grid depending
 * on which banners have an explanation picture. Its public methods turn wealth and rebirth numbers
 * into bar widths and remaining-value text, and gift and coupon flags into opacity and visibility
 * values. Room data is read from the room service on each access, so results follow the current
 * session.
 */
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.GiftModule
{
    public partial class GiftBoardView : UserControl
    {
        /// <summary>
        /// A gift of this type whose bag count is below 1 is dimmed and shows the lock icon, even
        /// when it is not locked.
        /// </summary>
        private const int BalloonsGiftType = 47;

        /// <summary>
        /// Looked up through the room service on every read, so it always reflects the current room
        /// session.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

        public CarnivalPartyInfo CarnivalPartyInfo
        {
            get
            {
                return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().CarnivalPartyInfo;
            }
        }
        /// <summary>
        /// Full width of the wealth bars. Every width method clamps its result to this value and
        /// returns it outright at full level.
        /// </summary>
        private int WealthBoardWidth = 256;

        public GiftBoardView()
        {
            InitializeComponent();
        }

        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Any composition text containing a non-digit is rejected as a whole. For example,
            // "12" passes but "1a" inserts nothing.
            Regex re = new Regex("[^0-9]+");
            e.Handled = re.IsMatch(e.Text);
        }

        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                // Backspace is always let through, so the count can still be shortened after the
                // cap below is reached.
                return;
            }
            // Once the text has nine characters, every other key is swallowed, including arrows
            // and Delete. This caps the count at 999,999,999.
            if (e.Key == Key.Space || this.InputGiftNum.Text.Length >= 9)
            {
                e.Handled = true;
            }
        }

        private void onBtnHeadListLeft(object sender, RoutedEventArgs e)
        {
            // The list's own ScrollViewer is reached through its automation peer's Scroll pattern.
            // It is then moved by one line.
            ListViewAutomationPeer listViewAutomationPeer = new ListViewAutomationPeer(GiftHeadList);
            ScrollViewerAutomationPeer scrollPeer = listViewAutomationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            ScrollViewer scroller = scrollPeer.Owner as ScrollViewer;
            scroller.LineLeft();
        }

        private void onBtnHeadListRight(object sender, RoutedEventArgs e)
        {
            // Same lookup as the left button, but scrolls one line right.
            ListViewAutomationPeer listViewAutomationPeer = new ListViewAutomationPeer(GiftHeadList);
            ScrollViewerAutomationPeer scrollPeer = listViewAutomationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            ScrollViewer scroller = scrollPeer.Owner as ScrollViewer;
            scroller.LineRight();
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            (sender as Control).BringIntoView();
        }

        private void ScrollPackBoxToLeft(object sender, RoutedEventArgs e)
        {
            // Scrolls the ScrollViewer found under the button's parent, which is the pack box list
            // next to the button.
            XamlExtensions.VisualDescendant<ScrollViewer>((sender as Control).Parent as System.Windows.Media.Visual).LineLeft();
        }

        private void ScrollPackBoxToRight(object sender, RoutedEventArgs e)
        {
            XamlExtensions.VisualDescendant<ScrollViewer>((sender as Control).Parent as System.Windows.Media.Visual).LineRight();
        }

        private void PackBoxGiftItemListView_Loaded(object sender, RoutedEventArgs e)
        {
            // Expects the list's DataContext to be a RoomGift. Only the first selected item is
            // scrolled into view, then the loop stops.
            if (sender is ListView lv)
            {
                foreach (PackBoxGiftItemInfo item in (lv.DataContext as RoomGift).PackBoxGiftModel.PackBoxGiftItemInfoList)
                {
                    if (item.IsSelected)
                    {
                        lv.ScrollIntoView(item);
                        break;
                    }
                }
            }
            // Runs after the scroll-into-view, so the button states reflect the starting offset.
            this.UpdateScrollBarEnable(sender, e);
        }

        private void PackBoxGiftItemListView_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Every scroll change re-evaluates both side buttons.
            this.UpdateScrollBarEnable(sender, e);
        }

        /// <summary>
        /// The pack box list's scroll buttons (the first and last button beside the list) are enabled while the list
        /// can scroll their way.
        /// </summary>
        private void UpdateScrollBarEnable(object sender, RoutedEventArgs e)
        {
            // The list and its buttons must share a Panel parent, since the buttons are found
            // among that panel's children.
            if (!(sender is FrameworkElement list) || !(list.Parent is Panel panel))
            {
                return;
            }
            // The sender may be the ScrollViewer itself or an element that contains one.
            ScrollViewer scroller = list as ScrollViewer ?? XamlExtensions.VisualDescendant<ScrollViewer>(list);
            var buttons = new List<System.Windows.Controls.Primitives.ButtonBase>();
            // Buttons are collected in child order, so the first is treated as left and the last
            // as right.
            foreach (object child in panel.Children)
            {
                if (child is System.Windows.Controls.Primitives.ButtonBase button)
                {
                    buttons.Add(button);
                }
            }
            // Without a scroller or with fewer than two buttons there is no left/right pair, so
            // nothing changes.
            if (scroller == null || buttons.Count < 2)
            {
                return;
            }
            // Example with ScrollableWidth 300: at offset 0 left is off and right is on; at 300
            // left is on and right is off. If the content fits, ScrollableWidth is 0 and both are
            // off.
            buttons[0].IsEnabled = scroller.HorizontalOffset > 0;
            buttons[buttons.Count - 1].IsEnabled = scroller.HorizontalOffset < scroller.ScrollableWidth;
        }

        /// <summary>
        /// 阻止左键按钮的向上传递点击事件,以免将送礼面板关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void WeekGiftGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            GiftBoardViewModel viewModel = this.DataContext as GiftBoardViewModel;
            if (viewModel != null)
            {
                // Defaults are bottom alignment with a 10 margin. Any one of the four banners
                // below having an explanation picture overrides them. All four write the same
                // values, so their order does not matter.
                WeekGiftGrid.VerticalAlignment = VerticalAlignment.Bottom;
                WeekGiftGrid.Margin = new Thickness(0, 0, 10, 10);
                GiftBannerBean bannerInfo = viewModel.SelectGiftBanner;
                if (bannerInfo != null && !string.IsNullOrEmpty(bannerInfo.ExplainPicPc))
                {
                    WeekGiftGrid.VerticalAlignment = VerticalAlignment.Top;
                    WeekGiftGrid.Margin = new Thickness(0, -20, 10, 10);
                }
                Pb.GiftBanner titleBoxBanner = viewModel.SelectTitleBoxGiftBanner;
                if (titleBoxBanner != null && !string.IsNullOrEmpty(titleBoxBanner.ExplainPicPc))
                {
                    WeekGiftGrid.VerticalAlignment = VerticalAlignment.Top;
                    WeekGiftGrid.Margin = new Thickness(0, -20, 10, 10);
                }
                Pb.GiftBanner headBanner = viewModel.SelectHeadlineTopGiftBanner;
                if (headBanner != null && !string.IsNullOrEmpty(headBanner.ExplainPicPc))
                {
                    WeekGiftGrid.VerticalAlignment = VerticalAlignment.Top;
                    WeekGiftGrid.Margin = new Thickness(0, -20, 10, 10);
                }
                Pb.GiftBanner starBanner = viewModel.SelectStarTrainGiftBanner;
                if (starBanner != null && !string.IsNullOrEmpty(starBanner.ExplainPicPc))
                {
                    WeekGiftGrid.VerticalAlignment = VerticalAlignment.Top;
                    WeekGiftGrid.Margin = new Thickness(0, -20, 10, 10);
                }
            }
        }

        /// <summary>
        /// 搜索框按回车时筛选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxFilter_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                GiftBoardViewModel viewModel = this.DataContext as GiftBoardViewModel;
                if (viewModel != null)
                {
                    // Focus leaves the text box for btnFilter and comes back before FilterGift
                    // runs. This makes the box go through its lost-focus and got-focus events
                    // first.
                    btnFilter.Focus();
                    txtFilter.Focus();
                    viewModel.FilterGift();
                }
            }
        }

        /// <summary>
        /// Width of the bar including the gift being sent. Example: start 100, end 300, current
        /// 150, gift 50 gives (150+50-100)/200*256 = 128. Only the upper bound is clamped.
        /// </summary>
        public double GetSelectGiftBorderWidth(long startValue, long endValue, long currentWealth, long giftWealth, bool isFullWealthLevel)
        {
            //是满等级百分百
            if (isFullWealthLevel)
            {
                return WealthBoardWidth;
            }
            //除数不能是0
            if (endValue == startValue)
            {
                // A level with equal start and end returns 0 rather than dividing by zero.
                return 0;
            }
            var width = (double)(currentWealth + giftWealth - startValue) / (double)(endValue - startValue) * WealthBoardWidth;
            if (width >= WealthBoardWidth)
            {
                return WealthBoardWidth;
            }
            else
            {
                return width;
            }
        }

        /// <summary>
        /// Same scale without the gift. With the numbers above, (150-100)/200*256 = 64, so for a
        /// non-negative gift the selected-gift bar is never shorter.
        /// </summary>
        public double GetCurrentWealthBorderWidth(long startValue, long endValue, long currentWealth, long giftWealth, bool isFullWealthLevel)
        {
            //是满等级百分百
            if (isFullWealthLevel)
            {
                return WealthBoardWidth;
            }
            //除数不能是0
            if (endValue == startValue)
            {
                return 0;
            }
            var width = (double)(currentWealth - startValue) / (double)(endValue - startValue) * WealthBoardWidth;
            if (width >= WealthBoardWidth)
            {
                return WealthBoardWidth;
            }
            else
            {
                return width;
            }
        }

        /// <summary>
        /// Rebirth progress counts from zero toward rebirthWealthExp. Example: wealth 300, gift
        /// 100, exp 800 gives 400/800*256 = 128.
        /// </summary>
        public double GetRebirthSelectGiftBorderWidth(long rebirthWealth, long rebirthWealthExp, long giftWealth, bool isFullRebirthLevel)
        {
            // 是满等级百分百
            if (isFullRebirthLevel)
            {
                return WealthBoardWidth;
            }
            // 除数不能是0
            if (rebirthWealthExp <= 0)
            {
                return 0;
            }
            double width = (double)(rebirthWealth + giftWealth) / (double)rebirthWealthExp * WealthBoardWidth;
            return width >= WealthBoardWidth ? WealthBoardWidth : width;
        }

        /// <summary>
        /// Example: wealth 300 with exp 800 gives 300/800*256 = 96.
        /// </summary>
        public double GetRebirthCurrentWealthBorderWidth(long rebirthWealth, long rebirthWealthExp, bool isFullRebirthLevel)
        {
            // 是满等级百分百
            if (isFullRebirthLevel)
            {
                return WealthBoardWidth;
            }
            // 除数不能是0
            if (rebirthWealthExp <= 0)
            {
                return 0;
            }
            double width = (double)rebirthWealth / (double)rebirthWealthExp * WealthBoardWidth;
            return width >= WealthBoardWidth ? WealthBoardWidth : width;
        }

        /// <summary>
        /// Returns what is still needed to reach endValue after the gift. Example: end 300, current
        /// 150, gift 50 gives "100". This result is not clamped at zero.
        /// </summary>
        public string GetSpanWealthValue(long startValue, long endValue, long currentWealth, long giftWealth)
        {
            //差值 = 接下来到下一经验值弹出需要的数值
            return (endValue - currentWealth - giftWealth).ToString();
        }

        /// <summary>
        /// Example: exp 800, wealth 300, gift 600 gives -100, which is shown as "0".
        /// </summary>
        public string GetRebirthSpanWealthValue(long rebirthWealth, long rebirthWealthExp, long giftWealth)
        {
            // 防止负数
            var value = rebirthWealthExp - rebirthWealth - giftWealth;
            return (value < 0 ? 0 : value).ToString();
        }

        /// <summary>
        /// Returns the smaller icon size, 15, when either flag is set.
        /// </summary>
        public double GetNobilityBtnIconSize(bool isExperienceCard, bool isContinueBuy)
        {
            if (isContinueBuy || isExperienceCard)
            {
                return 15;
            }
            return 20;
        }

        /// <summary>
        /// A null or empty icon URL hides the banner button.
        /// </summary>
        public Visibility GetActivityBannerButtonGiftVisibility(string iconUrl)
        {
            if (string.IsNullOrEmpty(iconUrl))
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Opacity 0.3 applies to locked gifts and to the BalloonsGiftType gift with an empty bag.
        /// Every other gift gets full opacity.
        /// </summary>
        public double IsShowLockStatusOpacityOnGift(int type, int bagNum, bool isLockGift)
        {
            if ((type == BalloonsGiftType && bagNum < 1) || isLockGift)
            {
                return 0.3;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the opacity method, IsChairRealm also shows the lock icon without dimming the
        /// gift.
        /// </summary>
        public Visibility IsShowLockIconOnGift(int type, int bagNum, bool isLockGift, bool IsChairRealm)
        {
            if ((type == BalloonsGiftType && bagNum < 1) || IsChairRealm)
            {
                return Visibility.Visible;
            }
            return isLockGift ? Visibility.Visible : Visibility.Collapsed;
        }

        private bool IsLockGift(int giftId)
        {
            //嘉年华 当前还不为礼物池中的礼物
            if (RoomBaseInfo.CarnivalPartyInfo?.CarnivalPartyBean != null)
            {
                List<long> list = RoomBaseInfo.CarnivalPartyInfo?.CarnivalPartyBean?.UnlockGiftIds;
                if (list?.Count > 0)
                {
                    if (list.Contains(giftId))
                    {
                        if (RoomBaseInfo.CarnivalPartyInfo.Process != CarnivalPartyProcess.KEnd)
                        {
                            switch (RoomBaseInfo.CarnivalPartyInfo.Process)
                            {
                                case CarnivalPartyProcess.KEnd:
                                    break;

                                default:
                                    break;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Doubles to 40 only when the rebirth icon is shown and onOff is set.
        /// </summary>
        public double GetGridWealthControlWidth(bool isShowRebirthIcon, bool onOff)
        {
            return (isShowRebirthIcon && onOff ? 40 : 20);
        }

        private void ToggleButtonGiftCoupon_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing unless the DataContext is a GiftBoardViewModel.
            GiftBoardViewModel viewModel = this.DataContext as GiftBoardViewModel;
            if (viewModel != null)
            {
                //不可以使用优惠券
                if (viewModel.IsCanUseGiftCoupon == false)
                {
                    // Forcing the coupon off here means the branch below always takes the
                    // not-using path when coupons are unavailable. The discount rule page opens
                    // with the URL and source from WebPageConst.
                    viewModel.IsUseGiftCoupon = false;
                    var win = WindowManager.Show<GiftDiscountDescriptionView>();
                    string stringFormat = WebPageConst.GetCouponDiscountRuleUrl(out string source);
                    win.SetData(source, stringFormat);
                }
                if (viewModel.IsUseGiftCoupon)
                {
                    // IsNotUseCoupon is kept as the inverse of IsUseGiftCoupon.
                    viewModel.IsNotUseCoupon = false;
                    MzToastViewModel.Show("", 3000);
                }
                else
                {
                    viewModel.IsNotUseCoupon = true;
                    MzToastViewModel.Show("", 3000);
                }
                //更新礼物优惠卷使用状态对象
                viewModel.SetCurrentGiftCouponInfo(viewModel.IsUseGiftCoupon);
            }
        }

        public Visibility GetIsShowGiftCouponDiscountPrice(bool isSelected, bool isCouponValid)
        {
            // The discounted price shows only when the item is selected and its coupon is valid.
            if (isSelected && isCouponValid)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        public Visibility GetIsShowGiftDiscount(bool isUseGiftCoupon, bool isShowGiftDiscount)
        {
            // Either flag is enough to show the discount.
            if (isUseGiftCoupon || isShowGiftDiscount)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        public Visibility GetIsShowBagDiscountNotification(bool isShowGiftCoupon, bool isShowGiftDiscount)
        {
            // The bag notification shows when either the coupon or the discount flag is set.
            if (isShowGiftCoupon || isShowGiftDiscount)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        public double GetDisableStatus(bool IsShowDomain)
        {
            // Dims to 0.4 only when the caller's flag and the room's IsShowDomainBG are both true.
            // The room value is read fresh through RoomBaseInfo on each call.
            return IsShowDomain && RoomBaseInfo.DomainBGRoomData.IsShowDomainBG ? 0.4 : 1;
        }
    }
}
