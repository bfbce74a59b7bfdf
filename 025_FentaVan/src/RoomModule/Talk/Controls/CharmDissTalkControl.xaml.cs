/*
 * Lets a chat message offer a button that sends the gift named in the bound TalkMessage to that
 * message's ReceiveId. The click first consults AppSettings.IsNegativeCharmGiftConfirmEnabled and
 * may ask for confirmation through CharmDissConfirm. It reports "botton_type" 1, 2 or 3 to DongCha
 * along the way. SendGift then checks that the user holds the gift in the bag or can afford it,
 * via CheckMoney, before calling the gift service.
 */
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Widget.CustomMessageBox;
using MivaniaPcResource;
using Newtonsoft.Json;
using LibCore;
using LibCore.Service;
using Fenverel.DongCha;
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using System;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace FentaVan.RoomModule.Talk.Controls
{
    /// <summary>
    /// CharmDissTalkControl.xaml 的交互逻辑
    /// </summary>
    public partial class CharmDissTalkControl : UserControl
    {
        public CharmDissTalkControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With confirmation on, it reports type 1 and opens the dialog modally, centred on the
        /// owning window and sharing this DataContext. Only an explicit true result reports type 2
        /// and sends; closing the dialog sends nothing. With confirmation off, it reports type 3
        /// and sends directly.
        /// </summary>
        private void BtnSendGift_Click(object sender, RoutedEventArgs e)
        {
            if (AppSettings.IsNegativeCharmGiftConfirmEnabled)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_roomscreen_dissinfo", new Dictionary<string, object>() {
                    {"botton_type","1" }
                });

                var dialog = new CharmDissConfirm
                {
                    Owner = this.VisualAncestor<Window>(),
                    WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    DataContext = this.DataContext
                };
                var dialogResult= dialog.ShowDialog();
                if (dialogResult == true)
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_roomscreen_dissinfo", new Dictionary<string, object>() {
                    {"botton_type","2" }
                });
                    SendGift();
                }
            }
            else
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_roomscreen_dissinfo", new Dictionary<string, object>() {
                    {"botton_type","3" }
                });
                SendGift();
            }
        }

        /// <summary>
        /// Returns silently when the DataContext is not a TalkMessage or its Data is null. Sends
        /// exactly one of the gift with an empty final argument. Only an error produces feedback
        /// here, as a toast.
        /// </summary>
        async void SendGift()
        {
            var talkMessage = this.DataContext as ServiceApi.Room.TalkMessage;
            if (talkMessage == null)
                return;
            var talk = talkMessage.Data;
            if (talk == null)
                return;

            if (!CheckMoney(talk.GiftId))
                return;
           
            var result = await SC.Get<IGiftService>().SendGift(talk.ReceiveId, (uint)talk.GiftId, 1, "");
            var error = result.Error;
            if(error!=null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg);
                return;
            }

        }

        //检查背包
        private bool CheckMoney(int giftId)
        {
            // A gift already in the bag passes without any gold check. Otherwise gold is compared
            // with the gift's price. For example, 50 gold against a price of 100 shows the
            // recharge prompt and returns false, while 100 against 100 passes.
            if (SC.Get<IBagService>().GetBagNum(giftId) > 0)
            {
                return true;
            }
            var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId);
            var me = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            if (me.Gold < gift.Price)
            {
                new MzMessageBoxViewModel.Builder("金币不足,请充值")
                    .Title("提示")
                    .Confirm("充值")
                    .ButtomType(MessageBoxButton.OKCancel)
                    .ConfirmAction(() =>
                    {
                        // Confirming opens the wallet charge page through a ShowWebBrowserEvent.
                        // The gift is not sent in that case, so the user has to click again after
                        // recharging.
                        EventBus.Publish(new ShowWebBrowserEvent()
                        {
                            SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                            Url = WebPageConst.Charge,
                            BindingType = (BindingType)(int)BrowserBindingMultiUrlType.CHARGE_MYWALLET
                        });
                    })
                    .build()
                    .ShowDialog();
                return false;
            }
            return true;
        }
    }
}
