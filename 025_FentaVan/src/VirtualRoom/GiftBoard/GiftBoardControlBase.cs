/*
 * Base class for the gift panel that holds the logic that does not touch named XAML parts. It
 * sends gifts, checks whether the user can afford them, opens recharge, and bulk-selects
 * receivers. While the control is loaded, it is subscribed to the event bus and reacts to
 * bag-count changes and gift-config updates by editing the model's gift list. Data is a cast of
 * DataContext, so each member assumes a GiftBoardModel has been set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Bag;
using ZalneRel;
using ZalneRel.IntimateCeremony;
using static ServiceApi.Gift.GiftEvent;
using LibCore;
using LibCore.Service;
using Log;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using Stylet;
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.Utils;

namespace FentaVan.VirtualRoom.GiftBoard
{
    [SuppressMessage("ReSharper", "Builtin.PropertyCanBeMadeStatic")]
    public class GiftBoardControlBase : UserControl, IHandle<GiftIdBagNumChanged>,
        IHandle<AfterUpdatedGiftConfEvent>
    {
        /// <summary>
        /// Returns null when DataContext is not a GiftBoardModel. Most members below dereference it
        /// without a check.
        /// </summary>
        public GiftBoardModel Data
        {
            get
            {
                return DataContext as GiftBoardModel;
            }
        }

        public GiftBoardControlBase()
        {
            // The subscription lives only between Loaded and Unloaded, so bus messages reach the
            // control only while it is in the visual tree.
            Loaded += GiftBoardControlBase_Loaded;
            Unloaded += GiftBoardControlBase_Unloaded;
        }

        private void GiftBoardControlBase_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void GiftBoardControlBase_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Sends the current gift and count to every selected receiver's player id, casting the
        /// gift id and count to uint. The service result is turned into a plain success result or a
        /// failed one carrying its error message.
        /// </summary>
        public async Task<MethodCallResult> SendGift()
        {
            var result = await VirtualRoomService.SendGift(Data.Pattern, Data.RoomId, (uint)Data.CurrentGift.GiftId,
                    (uint)Data.SendGiftNum,
                    Data.Receivers.Where(d => d.IsSelected).Select(r => r.PlayerId).ToArray());

            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(result.ErrorMessage, false);

        }

        /// <summary>
        /// A gift with at least one item in the bag passes without checking gold. Otherwise gold is
        /// compared with the unit price only, not price times SendGiftNum. For example, gold 50 and
        /// price 100 opens the recharge dialog and returns false.
        /// </summary>
        public bool CheckMoney(int giftId)
        {
            int bagNum = SC.Get<IBagService>().GetBagNum(giftId);
            if (bagNum > 0)
            {
                return true;
            }
            long gold = SC.Get<IUserService>().getUserSession().GetMasterProfile().Gold;

            var perGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId);
            int price = perGift.Price;

            if (gold < price)
            {
                // When the user confirms the dialog, the recharge browser opens. Either way the
                // check returns false, so nothing is sent.
                new MzMessageBoxViewModel.Builder("金币不足,请充值", false).Title("提示").Confirm("充值").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() =>
                {
                    Recharge();
                }).build().ShowDialog();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Asks, through the event bus, for the wallet charge page to be shown; the same enum value
        /// serves both as the symbol text and as the binding type.
        /// </summary>
        public void Recharge()
        {
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                Url = WebPageConst.Charge,
                BindingType = (BindingType)(int)ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET
            });
        }

        /// <summary>
        /// Selecting sets every receiver. Deselecting skips receivers whose CanCancel is false, so
        /// those stay as they were.
        /// </summary>
        public void SelectAll(bool selected)
        {
            foreach (var item in Data.Receivers)
            {
                if (selected || item.CanCancel)
                    item.IsSelected = selected;
            }
        }

        public void Handle(GiftIdBagNumChanged message)
        {
            // Finds the first gift with the message's id, with null checks on the model, the list
            // and each item.
            RoomGift roomGift = Data?.Gifts?.FirstOrDefault(t => t?.GiftId == message.GiftId);
            if (roomGift != null)
            {
                roomGift.BagNum = message.Amount;
                // A gift whose bag count drops to 0 or below is removed only when its config marks
                // it dynamic (value 1); other gifts stay with the new count.
                if (roomGift.BagNum <= 0)
                {
                    if (SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()?.GetGift(roomGift.GiftId)?.getDynamic() == 1)
                    {
                        Data.Gifts.Remove(roomGift);
                    }
                }
            }
        }

        public void Handle(AfterUpdatedGiftConfEvent message)
        {
            // Reloads the whole list for the current pattern; the returned task is not awaited.
            Data.LoadGiftsAsync(Data.Pattern);
        }
    }
}
