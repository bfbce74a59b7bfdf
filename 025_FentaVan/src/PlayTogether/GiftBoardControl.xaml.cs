/*
 * User control over a GiftBoardModel that lets the user pick a gift, a quantity and receivers,
 * then send. Send runs SendGift, which requires a gift and at least one selected receiver, then
 * CheckMoney. If the bag holds the gift or gold suffices, it calls PlayTogetherService.SendGift
 * and toasts any error. Row buttons and the select-all box flip IsSelected on GiftReceiver items,
 * which SendGift reads at send time. The quantity popup writes SendGiftNum. Recharge publishes an
 * event that opens a browser on the charge page.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using LibCore.Service;
using Log;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.PlayTogether;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Bag;
using ServiceApi.Gift;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.Utils;

namespace FentaVan.PlayTogether
{
    /// <summary>
    /// GiftBoardControl
    /// </summary>
    public partial class GiftBoardControl : UserControl
    {
        public GiftBoardControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when the DataContext is not a GiftBoardModel. SendGift tests the type itself rather
        /// than using this.
        /// </summary>
        private GiftBoardModel Data => DataContext as GiftBoardModel;

        #region Method

        /// <summary>
        /// Checks run in order: gift chosen, then at least one receiver, then money. Receiver ids
        /// are rebuilt from IsSelected flags at the moment of sending.
        /// </summary>
        private async void SendGift()
        {
            if (DataContext is GiftBoardModel data)
            {
                if (data.CurrentGift != null)
                {
                    if (!data.Receivers.Where(d => d.IsSelected).Select(r => r.PlayerId).ToArray().Any())
                    {
                        MzToastViewModel.Show("请选择赠送对象" , 3000);
                        return;
                    }

                    if (CheckMoney(data.CurrentGift.GiftId))
                    {
                        MethodCallResult result = await PlayTogetherService.SendGift(data.RoomId , (uint)data.CurrentGift.GiftId , (uint)data.SendGiftNum , data.Receivers.Where(d => d.IsSelected).Select(r => r.PlayerId).ToArray());
                        if (!result.IsSuccess)
                        {
                            MzToastViewModel.Show(result.ErrorMessage , 3000);
                        }
                    }
                }
                else
                {
                    MzToastViewModel.Show("请选择礼物" , 3000);
                }
            }
        }

        /// <summary>
        /// A bag count above zero passes without a gold check. Otherwise the profile's Gold is
        /// compared with the gift's Price. Example: with Gold 50 and Price 100, the dialog is shown
        /// and false is returned.
        /// </summary>
        private bool CheckMoney(int giftId)
        {
            if (SC.Get<IBagService>().GetBagNum(giftId) > 0 )
                return true;

            if (SC.Get<IUserService>().getUserSession().GetMasterProfile().Gold < SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId).Price)
            {
                // Modal dialog. Confirming it calls Recharge, and either way the send is
                // abandoned.
                new MzMessageBoxViewModel.Builder("金币不足,请充值" , false).Title("提示").Confirm("充值").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() => Recharge()).build().ShowDialog();
                return false;
            }

            return true;
        }
        #endregion

        #region Order 操作

        private void BtnSendGift_Click(object sender , RoutedEventArgs e)
        {
            SendGift();
        }

        private void BtnSelectGiftNum_Click(object sender , RoutedEventArgs e)
        {
            PopSelectGiftNum.IsOpen = true;
        }

        private void BtnReceive_Click(object sender , RoutedEventArgs e)
        {
            // Each row's DataContext is its receiver item, so one click toggles that receiver.
            if (( sender as FrameworkElement ).DataContext is ServiceApi.Room.Bean.GiftReceiver receiver)
            {
                receiver.IsSelected = !receiver.IsSelected;
            }
        }

        private void ChkAllSelect_Checked(object sender , RoutedEventArgs e)
        {
            // With no receivers, the box is forced back to unchecked. That raises Unchecked, which
            // loops over an empty list.
            if (Data.Receivers.Count == 0)
            {
                ( sender as CheckBox ).IsChecked = false;
                return;
            }
            foreach (var receiver in Data.Receivers)
            {
                receiver.IsSelected = true;
            }
        }

        private void ChkAllSelect_Unchecked(object sender , RoutedEventArgs e)
        {
            foreach (var receiver in Data.Receivers)
            {
                receiver.IsSelected = false;
            }
        }

        private void BtnLineRight_Click(object sender , RoutedEventArgs e)
        {
            // Reaches the ListView's inner ScrollViewer through the automation peer's Scroll
            // pattern. If there is no pattern or owner, the null-conditionals make this a no-op.
            var automationPeer = new ListViewAutomationPeer(LstViewReceivers);
            var peer = automationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            var viewer = peer?.Owner as ScrollViewer;
            viewer?.LineRight();
        }

        private void BtnLineLeft_Click(object sender , RoutedEventArgs e)
        {
            var automationPeer = new ListViewAutomationPeer(LstViewReceivers);
            var peer = automationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            var viewer = peer?.Owner as ScrollViewer;
            viewer?.LineLeft();
        }

        private void ListView_SelectionChanged(object sender , SelectionChangedEventArgs e)
        {
            // Closes the popup on any selection change. A null selection, such as after the list
            // is emptied, resets the quantity to 1.
            PopSelectGiftNum.IsOpen = false;
            if (LstGiftNums.SelectedValue != null)
            {
                Data.SendGiftNum = (int)LstGiftNums.SelectedValue;
            }
            else
            {
                Data.SendGiftNum = 1;
            }
        }

        #endregion

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            // Marking the event handled stops clicks on the board from bubbling to ancestor
            // elements.
            e.Handled = true;
        }

        private void BtnRecharge_Click(object sender , RoutedEventArgs e)
        {
            Recharge();
        }

        private void Recharge()
        {
            // The same enum value supplies both the symbol string and, through its integer, the
            // BindingType.
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                Url = WebPageConst.Charge,
                BindingType = (BindingType)(int)BrowserBindingMultiUrlType.CHARGE_MYWALLET
            });
        }
    }
}
