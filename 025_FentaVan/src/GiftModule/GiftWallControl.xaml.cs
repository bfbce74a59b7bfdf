/*
 * Code-behind for the gift wall popup and the one-way converter and notifying item classes it
 * uses. Most handlers read a GiftBoardViewModel from DataContext and act only when its
 * GiftWallModel is set. They open rule windows, browser dialogs, a share window or the light-all
 * window, publish events, and report a click or page event. Around the rule and browser dialogs
 * the room's GiftIsOpen flag is set true before opening and reset to false once the call returns.
 * Closing means finding the ancestor Popup and setting IsOpen to false.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using LibCore;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.UIEvent;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.RoomModule;
using Fenverel.DongCha;
using Fenverel.Utils.UI;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// GiftWallControl.xaml 的交互逻辑
    /// </summary>
    public partial class GiftWallControl : UserControl
    {
        public GiftWallControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Marks the preview wheel event handled so the inner element does not scroll itself, then
        /// raises a new MouseWheel event with the same delta on scrollViewer so the outer viewer
        /// scrolls instead.
        /// </summary>
        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            e.Handled = true;
            var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta) { RoutedEvent = MouseWheelEvent, Source = sender };
            this.scrollViewer.RaiseEvent(eventArg);
        }
        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Stops the left click from bubbling past this Border to its ancestors.
            e.Handled = true;
        }
        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_fjgiftwall", new Dictionary<string, object>
            {
                {"button_type", "2"}
            });

            // GiftIsOpen stays true only while the rule window is shown and is cleared after
            // ShowDialog returns.
            LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;

            // Rule is null-propagated, so a missing view model or GiftWallModel gives the window a
            // null Rule rather than throwing.
            var win = new GiftWallRuleWindow
            {
                Rule = (this.DataContext as GiftBoardViewModel)?.GiftWallModel?.Rule,
                Owner = WindowHelper.GetWindow<RoomView>()
            };
            win.ShowDialog();

            LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
        }
        private void Grid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Reports only the change to visible; hiding the grid sends nothing.
            if (e.NewValue is bool b && b)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_pageAccess_fjgiftwall", new Dictionary<string, object>
                {
                    {"page_type", "2"}
                });
            }
        }
        /// <summary>
        /// 点bar上一周奖励
        /// </summary>
        public void OpenWeekRank(object sender, RoutedEventArgs e)
        {
            // Without a view model or GiftWallModel no page opens, but the click below is still
            // reported.
            if (this.DataContext is GiftBoardViewModel vm && vm.GiftWallModel != null)
            {
                LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;
                var url = WebPageConst.GetWeeklyGiftWallUrl(vm.GiftWallModel.PlayerId);
                // MinHeight equals Height (700), so the page cannot be made shorter than it opens,
                // while the width can go from 460 down to 300.
                var webStyle = new WebStyle
                {
                    Height = 700,
                    Width = 460,
                    MinHeight = 700,
                    MinWidth = 300,
                };
                WindowManager.ShowDialog<BrowserViewModel>(url, webStyle, BrowserBindingMultiUrlType.NORMAL);
                LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
            }

            // Sent with an empty property dictionary, outside the guard, so it fires on every
            // click.
            DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_rank_click", new Dictionary<string, object>
            {
            });
        }
        public void OpenAssist(object sender, RoutedEventArgs e)
        {
            // Same flag bracketing as BtnRule_Click, but this window shows WeekRule and sets its
            // own title.
            LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;

            var win = new GiftWallRuleWindow
            {
                Rule = (this.DataContext as GiftBoardViewModel)?.GiftWallModel?.WeekRule,
                Owner = WindowHelper.GetWindow<RoomView>(),
                Title = "一周礼物墙规则"
            };
            win.ShowDialog();

            LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
        }
        public void ShowVelveVik(object sender, RoutedEventArgs e)
        {
            // Publishes only when the sender is a Button whose Tag holds a boxed long; a Tag that
            // is an int or a string fails the pattern and nothing happens.
            if (sender is Button button)
            {
                if (button.Tag is long id)
                {
                    LibCore.EventBus.Publish(new ShowVisitingCardEvent(id));
                }
            }
        }

        /// <summary>
        /// 点一周礼物墙
        /// </summary>
        public void ShowRankPanel(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is GiftBoardViewModel vm && vm.GiftWallModel != null)
            {
                LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;
                var url = WebPageConst.GetWeeklyGiftWallBestRankUrl(vm.GiftWallModel.PlayerId, vm.GiftWallModel.PlayerName);
                // Unlike OpenWeekRank, this page opens at 590 high and may be shrunk to 450.
                var webStyle = new WebStyle
                {
                    Height = 590,
                    Width = 460,
                    MinHeight = 450,
                    MinWidth = 300,
                };
                WindowManager.ShowDialog<BrowserViewModel>(url, webStyle, BrowserBindingMultiUrlType.NORMAL);
                LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
            }

            DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_bestname_click", new Dictionary<string, object>
            {
            });
        }
        public void Share(object sender, RoutedEventArgs e)
        {
            // The share window binds directly to the GiftWallModel; GiftIsOpen is not touched
            // here.
            if (this.DataContext is GiftBoardViewModel vm && vm.GiftWallModel != null)
            {
                var dialog = new WeekGiftShareWindow
                {
                    DataContext = vm.GiftWallModel
                };
                dialog.ShowDialog();
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_share_click", new Dictionary<string, object>
            {
            });
        }
        public void Send(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is GiftBoardViewModel vm && vm.GiftWallModel != null)
            {
                // Passes the wall owner's id, name and icon, with the remaining arguments fixed,
                // so the reward flow targets that player.
                LibCore.EventBus.Publish(new ZalneRel.UIEvent.RewordAction(vm.GiftWallModel.PlayerId,
                    vm.GiftWallModel.PlayerName,
                    vm.GiftWallModel.PlayerIcon, false, 0, GiftBoardOperation.GiftBoard, 0L, 0L));
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_send_click", new Dictionary<string, object>
            {
            });
        }

        /// <summary>
        /// 一键点亮
        /// </summary>
        private async void WeekLightAll(object sender, RoutedEventArgs e)
        {
            var dataContext = this.DataContext;
            if (dataContext is GiftBoardViewModel vm && vm.GiftWallModel != null)
            {
                // Awaited first so WeekUnLightSource holds fresh data before the ids and total are
                // read from it.
                await vm.GiftWallModel.InitWeekGiftAsync(true);

                var viewModel = WindowManager.Show<WeekGiftLightAllViewModel>();
                // GiftId is cast to int for InitData; totalGold sums each unlit gift's Gold, e.g.
                // two unlit gifts priced 10 and 20 give 30.
                var giftIds = vm.GiftWallModel.WeekUnLightSource.Select(t => (int)t.GiftId).ToList();
                var totalGold = vm.GiftWallModel.WeekUnLightSource.Sum(t => t.Gold);
                viewModel.InitData(vm.GiftWallModel.PlayerId, vm.GiftWallModel.CostLimit, totalGold, giftIds);

                //一键点亮之后，收起礼物墙
                CloseGiftBoard();
            }
        }

        /// <summary>
        /// Clears GiftIsOpen before closing; WeekLightAll closes the popup without touching the
        /// flag.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
            CloseGiftBoard();
        }

        /// <summary>
        /// Finds the ancestor Popup of this control and closes it; if there is none, nothing
        /// happens.
        /// </summary>
        private void CloseGiftBoard()
        {
            var pop = this.LogicalAncestor<Popup>();
            if (pop != null)
            {
                pop.IsOpen = false;
            }
        }
    }

    /// <summary>
    /// One-way converter that picks the button background for a lit or unlit gift.
    /// </summary>
    public class LightupBackgroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed true picks the done image; false, null or any non-bool value gets the
            // lightup image.
            if (value is bool b && b)
            {
                // A new ImageBrush and BitmapImage are built on every conversion.
                return new ImageBrush(new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/GiftWall/btn_giftwall_done.png")));
            }
            return new ImageBrush(new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/GiftWall/btn_giftwall_lightup.png")));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding back from the brush is not supported, so the binding must be one-way.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Notifying data item for one gift in the weekly light-up set, with the boss's id and icon.
    /// </summary>
    public class WeekLightenGift : ServiceApi.Bean.NotifyPropertyChangedBase
    {
        private int giftId;
        public int GiftId
        {
            get { return giftId; }
            set
            {
                // The early return skips notification when the value does not change.
                if (giftId == value) return;
                SetAndNotify(ref giftId, value);
                OnPropertyChanged("GiftId");
            }
        }

        private int giftNum;
        public int GiftNum
        {
            get { return giftNum; }
            set
            {
                if (giftNum == value) return;
                SetAndNotify(ref giftNum, value);
                OnPropertyChanged("GiftNum");
            }
        }

        private long bossId;
        public long BossId
        {
            get { return bossId; }
            set
            {
                if (bossId == value) return;
                SetAndNotify(ref bossId, value);
                OnPropertyChanged("BossId");
            }
        }

        private string bossIcon;
        public string BossIcon
        {
            get { return bossIcon; }
            set
            {
                // Compared ordinally, so a change in letter case counts as a change, and null to
                // null does not.
                if (string.Equals(bossIcon, value, StringComparison.Ordinal)) return;
                SetAndNotify(ref bossIcon, value);
                OnPropertyChanged("BossIcon");
            }
        }

        private string giftName;
        public string GiftName
        {
            get { return giftName; }
            set
            {
                if (string.Equals(giftName, value, StringComparison.Ordinal)) return;
                // Assigned directly and followed by a single change notification.
                giftName = value;
                OnPropertyChanged("GiftName");
            }
        }

        private string giftIcon;
        public string GiftIcon
        {
            get { return giftIcon; }
            set
            {
                if (string.Equals(giftIcon, value, StringComparison.Ordinal)) return;
                giftIcon = value;
                OnPropertyChanged("GiftIcon");
            }
        }
    }

    /// <summary>
    /// Notifying row for one gift on the wall, with its lit, collectable and weekly flags.
    /// </summary>
    public class GiftWallItem : ServiceApi.Bean.NotifyPropertyChangedBase
    {
        private uint giftId;
        public uint GiftId
        {
            get { return giftId; }
            set
            {
                if (giftId == value) return;
                giftId = value;
                // Gold is computed from GiftId, so both names are raised to make bindings read the
                // price again.
                OnPropertyChanged("GiftId");
                OnPropertyChanged("Gold");
            }
        }

        /// <summary>
        /// Read on every access from the gift service's catalogue, not stored in the item.
        /// </summary>
        public int Gold
        {
            get
            {
                // GiftId is cast to int for the lookup.
                var gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)GiftId);
                if (gift != null)
                {
                    return gift.Price;
                }

                // A gift id with no catalogue entry reads as a price of 0, which also counts as 0
                // in the light-all total.
                return 0;
            }
        }

        private string giftName;
        public string GiftName
        {
            get { return giftName; }
            set
            {
                if (string.Equals(giftName, value, StringComparison.Ordinal)) return;
                giftName = value;
                OnPropertyChanged("GiftName");
            }
        }

        private string giftIcon;
        public string GiftIcon
        {
            get { return giftIcon; }
            set
            {
                if (string.Equals(giftIcon, value, StringComparison.Ordinal)) return;
                giftIcon = value;
                OnPropertyChanged("GiftIcon");
            }
        }

        private bool collectable;
        public bool Collectable
        {
            get { return collectable; }
            set
            {
                if (collectable == value) return;
                collectable = value;
                OnPropertyChanged("Collectable");
            }
        }

        private bool isCollect;
        public bool IsCollect
        {
            get { return isCollect; }
            set
            {
                if (isCollect == value) return;
                isCollect = value;
                OnPropertyChanged("IsCollect");
            }
        }

        /// <summary>
        /// Backing field for IsWeekGift; the notification uses nameof, unlike the string names used
        /// elsewhere.
        /// </summary>
        private bool nee;
        public bool IsWeekGift
        {
            get { return nee; }
            set
            {
                if (nee == value) return;
                nee = value;
                OnPropertyChanged(nameof(IsWeekGift));
            }
        }

    }
}
