/*
 * Code-behind for a gift panel that lets the user pick a gift, a quantity and one or more
 * receivers, then sends the gift through VirtualRoomService. Sending first checks for a chosen
 * gift and at least one selected receiver, then calls CheckMoney. CheckMoney passes when the bag
 * holds the gift or gold covers its price, and otherwise offers a recharge. The select-all
 * checkbox, receiver buttons and quantity popup all edit the GiftBoardModel in DataContext, and
 * helper methods return opacity, label text and visibility for receivers by chair id and room
 * pattern.
 */
using LibCore;
using Pb;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using System;
using System.Linq;
using System.Runtime.Remoting;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// GiftBoardControl.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBoardControl : UserControl
    {
        /// <summary>
        /// Data is null when DataContext is not a GiftBoardModel; the handlers that use it expect a
        /// model to be set.
        /// </summary>
        private GiftBoardModel Data { get { return this.DataContext as GiftBoardModel; } }
        public GiftBoardControl()
        {
            InitializeComponent();
            Loaded += GiftBoardControl_Loaded;
        }

        private void GiftBoardControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Clears select-all on every load; if it was checked, this runs the Unchecked handler,
            // which deselects every receiver.
            ChkAllSelect.IsChecked = false;
        }

        private async void SendGift()
        {
            var gbm = this.DataContext as GiftBoardModel;
            if (gbm != null)
            {
                if (gbm.CurrentGift != null)
                {
                    // Ids are taken only from receivers marked IsSelected, and the same filter is
                    // built again for the send call.
                    if (!gbm.Receivers.Where((d) => d.IsSelected).Select((r) => r.PlayerId).ToArray().Any())
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请选择送礼人", 3000); return;
                    }

                    // Nothing is sent when CheckMoney fails, because that path has already shown
                    // its own dialog.
                    if (CheckMoney(gbm.CurrentGift.GiftId))
                    {
                        ServiceApi.Utils.MethodCallResult result = await ZalneRel.IntimateCeremony.VirtualRoomService.SendGift(gbm.Pattern, gbm.RoomId, (uint)gbm.CurrentGift.GiftId, (uint)gbm.SendGiftNum,
                                        gbm.Receivers.Where((d) => d.IsSelected).Select((r) => r.PlayerId).ToArray());
                        if (!result.IsSuccess)
                            ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.ErrorMessage, 3000);
                    }
                }
                else
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请选择礼物", 3000); return;
                }
            }
        }
        private bool CheckMoney(int giftId)
        {
            // A gift already held in the bag is sent without checking gold.
            if (LibCore.Service.SC.Get<ServiceApi.Bag.IBagService>().GetBagNum(giftId) > 0)
                return true;

            // Gold below the gift's price, e.g. 50 against 100, shows a modal box whose confirm
            // button opens recharge, and the method returns false.
            if (LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Gold < LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId).Price)
            {
                new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("金币不足,请充值", false)
                   .Title("提示")
                   .Confirm("充值")
                   .ButtomType(MessageBoxButton.OKCancel)
                   .ConfirmAction(() =>
                   {
                       Recharge();
                   })
                   .build().ShowDialog();
                return false;
            }
            else
            {
                return true;
            }
        }

        private void BtnSendGift_Click(object sender, RoutedEventArgs e)
        {
            SendGift();
        }

        private void BtnSelectGiftNum_Click(object sender, RoutedEventArgs e)
        {
            PopSelectGiftNum.IsOpen = true;
        }

        private void BtnReceive_Click(object sender, RoutedEventArgs e)
        {
            // Each receiver button's DataContext is its GiftReceiver, and clicking toggles that
            // receiver's selection.
            var giftReceiver = (sender as FrameworkElement).DataContext as GiftReceiver;
            if (giftReceiver != null)
            {
                giftReceiver.IsSelected = !giftReceiver.IsSelected;
            }
        }

        private void ChkAllSelect_Checked(object sender, RoutedEventArgs e)
        {
            // With no receivers select-all is reverted, which raises Unchecked over the empty
            // list.
            if (Data.Receivers.Count == 0)
            {
                (sender as CheckBox).IsChecked = false;
                return;
            }
            foreach (var item in Data.Receivers)
            {
                item.IsSelected = true;
            }
        }

        private void ChkAllSelect_Unchecked(object sender, RoutedEventArgs e)
        {
            foreach (var item in Data.Receivers)
            {
                item.IsSelected = false;
            }
        }

        /// <summary>
        /// Gets the ListView's inner ScrollViewer through its automation scroll pattern and scrolls
        /// one line right; the left button mirrors this.
        /// </summary>
        private void BtnLineRight_Click(object sender, RoutedEventArgs e)
        {
            ((new ListViewAutomationPeer(LstViewReceivers).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer).LineRight();
        }

        private void BtnLineLeft_Click(object sender, RoutedEventArgs e)
        {
            ((new ListViewAutomationPeer(LstViewReceivers).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer).LineLeft();
        }

        private void ListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            PopSelectGiftNum.IsOpen = false;
            if (LstGiftNums.SelectedValue != null)
            {
                // SelectedValue is cast to int, and a cleared selection falls back to a quantity
                // of 1.
                Data.SendGiftNum = (int)LstGiftNums.SelectedValue;
            }
            else
            {
                Data.SendGiftNum = 1;
            }
        }

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            // Marking the event handled stops the mouse-down from routing to elements above the
            // panel.
            e.Handled = true;
        }

        private void BtnRecharge_Click(object sender, RoutedEventArgs e)
        {
            Recharge();
        }

        private void Recharge()
        {
            // The binding type is the same wallet recharge enum value, converted through int to
            // the event's BindingType.
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                Url = ZalneRel.WebPageConst.Charge,
                BindingType = (ServiceApi.InterProcess.InterProcessEvent.BindingType)(int)ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET
            });
        }

        public double GetGiftOpacity(bool isLockRoomGift)
        {
            // Locked room gifts are drawn at 0.2 opacity, and all others are fully opaque.
            return isLockRoomGift ? 0.2 : 1;
        }

        public string GetReceiverText(int chairId, string playerName)
        {
            // Chair id -1 shows the player's name instead of a seat label.
            if (chairId == -1)
            {
                return playerName;
            }
            // In Host pattern chair 1 gets a fixed padded label and other chairs show their id as
            // is; other patterns show chairId + 1, e.g. chair 0 shows 1.
            if (Data.Pattern == VirtualRoomPattern.Host)
            {
                if (chairId == 1)
                {
                    return " 主持 ";
                }
                else
                {
                    return $"{chairId}";
                }
            }
            else
            {
                return $"{chairId + 1}";
            }
        }

        public Visibility ShowReceiverText(int chairId)
        {
            // Only chair 0 in Host pattern hides its label.
            if (Data.Pattern == VirtualRoomPattern.Host && chairId == 0)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }
    }
}
