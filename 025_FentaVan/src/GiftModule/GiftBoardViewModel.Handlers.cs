/*
 * Maps the room's events and actions onto the gift board view model. These cover open and close
 * requests, requests to open on a player, gift or gift wall, and pushes that change receivers,
 * gifts, bag counts, banners, wealth, coupons and discounts. Each handler only picks which refresh
 * to run and delegates to the board's own methods, such as UpdateGift, UpdaeSelectGiftReceivers,
 * SelectGift and the discount helpers. The banner handlers are async void, so the publisher does
 * not wait for their reloads.
 */
using System.Linq;
using Pb;
using Stylet;
using ZalneRel;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using ServiceApi.BarrageGame;
using ServiceApi.Coupon;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Nobility;
using ServiceApi.Room;
using static FentaVan.Event.Action.RoomAction;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// The gift board's answers to the room's events and to the web pages' routing commands.
    /// </summary>
    public partial class GiftBoardViewModel : IHandle<CloseGiftBoardEvent>, IHandle<RoomEvent.OpenGiftBoardEvent>
    {
        public void Handle(OpenGiftBoardAction message)
        {
            Open();
        }

        public void Handle(CloseGiftBoardAction message)
        {
            Close();
        }

        // A tacit box sent from its own panel closes the board.
        public void Handle(CloseGiftBoardEvent message)
        {
            Close();
        }

        // The carnival party's 赠送 opens the board on its gift.
        public void Handle(RoomEvent.OpenGiftBoardEvent message)
        {
            // Id 0 and a null name and icon leave the receiver selection alone, so only the gift
            // selection step of the RewordAction handler has an effect.
            Handle(new RewordAction(0, null, null, giftId: message.GiftId));
        }

        /// <summary>
        /// Opens the board on the player asked for (and the gift, or the gift wall); a virtual room's board answers
        /// its own pattern.
        /// </summary>
        public void Handle(RewordAction message)
        {
            // This returns before Open, so in a virtual room this board stays as it was.
            if (message.VirtualRoomPattern != VirtualRoomPattern.None)
            {
                return;
            }
            Open();
            // Id 0 names no particular player, so the current receiver selection is kept.
            if (message.Id != 0)
            {
                foreach (var receiver in GiftReceivers)
                {
                    // This is assigned for every receiver, so only matching receivers end up
                    // selected and all others are cleared; an id that is not in the list leaves
                    // none selected.
                    receiver.IsSelected = receiver.PlayerId == message.Id;
                }
            }
            if (message.Operation == GiftBoardOperation.GiftWall)
            {
                // A new wall model replaces any earlier one every time. Its data load starts
                // without being awaited, so the wall fills in later.
                GiftWallModel = new GiftWallModel(message.Id, message.Name, message.Icon, message.CollectedCount, message.UncollectedCount, message.Rule, message.WeekRule);
                GiftWallModel.InitDataAsync();
            }
            if (message.GiftId != 0)
            {
                // Searches all tabs and takes the first gift with that id. A gift missing from
                // every tab is ignored and the current selection stays.
                RoomGift gift = GiftTabClassifys.SelectMany(t => t.RoomGifts).FirstOrDefault(g => g.GiftId == message.GiftId);
                if (gift != null)
                {
                    SelectGift(gift);
                }
            }
        }

        public void Handle(GiftEvent.UpdateReceiverEvent message)
        {
            // The PK updates and pattern changes below also funnel into UpdaeSelectGiftReceivers
            // to rebuild the receiver list.
            UpdaeSelectGiftReceivers();
        }

        public void Handle(EffectEvent.EffectsConfigChangeEvent message)
        {
            if (message.IChange)
            {
                // Reapplies the current effect so its selection flags and banner come from the
                // changed config; if no effect is selected, SelectEffectCmd returns at once.
                SelectEffectCmd(SelectEffect);
            }
        }

        public void Handle(EffectEvent.EffectsEmptyEvent message)
        {
            // The all-effects tab is shown only while the effect list is non-empty.
            IsShowEffectAllTab = !message.Empty;
        }

        public void Handle(PkInfo message)
        {
            UpdaeSelectGiftReceivers();
        }

        public void Handle(SingleLivePkInfo message)
        {
            UpdaeSelectGiftReceivers();
        }

        public void Handle(SingleLiveOCPkInfo message)
        {
            UpdaeSelectGiftReceivers();
        }

        public void Handle(RoomEvent.RoomPatternChangeEvent message)
        {
            // Popups are closed first, and then gifts and receivers are rebuilt for the new
            // pattern.
            CloseAllPopup();
            UpdateGift();
            UpdaeSelectGiftReceivers();
        }

        public void Handle(BarrageGameInfoEvent message)
        {
            UpdateGift();
        }

        public void Handle(BarrageGameEntryPush message)
        {
            UpdateGift();
        }

        public void Handle(GiftEvent.RoomGiftBagNumChanged message)
        {
            // A push without a gift is ignored.
            if (message.RoomGift == null)
            {
                return;
            }
            // The same gift can appear in more than one tab, so every copy gets the new count
            // before the related-gift counts are recomputed.
            foreach (RoomGift gift in GiftTabClassifys.SelectMany(t => t.RoomGifts).Where(g => g.GiftId == message.RoomGift.GiftId))
            {
                gift.BagNum = message.RoomGift.BagNum;
            }
            UpdateAllRelationGiftBagNum();
        }

        public async void Handle(TitalGiftBannerPush message)
        {
            // Reloads only while a title box banner is selected.
            if (SelectTitleBoxGiftBanner != null)
            {
                await InitTitleBoxGiftBannerInfo(true);
            }
        }

        public void Handle(WealthChange message)
        {
            RefreshGiftLevelWealthValue();
        }

        public void Handle(NobilityEvent.AfterUpdateNobilityEvent message)
        {
            UpdateGift();
        }

        public async void Handle(StarTrainGiftBannerPush message)
        {
            if (SelectStarTrainGiftBanner != null)
            {
                // Reloads for the selected banner's gift, with its id narrowed to int.
                await InitStartTrainGiftBannerInfo((int)SelectStarTrainGiftBanner.GiftId);
            }
        }

        public void Handle(CouponEvent.OnCouponListChanged message)
        {
            // Re-evaluates the coupon info using the user's current coupon choice.
            SetCurrentGiftCouponInfo(IsUseGiftCoupon);
        }

        public void Handle(BroadcastTimeLimitedDiscountGiftConf message)
        {
            // Gifts are rebuilt from the new discount config first; the discount flags are then
            // reset and re-derived for the selected gift, with false as the second argument.
            UpdateGift();
            ResetGiftDiscountStates();
            SetIsShowGiftDiscount(SendRoomGift, false);
        }

        public void Handle(GiftEvent.RefreshDiscountEvent message)
        {
            ResetGiftDiscountStates();
            SetIsShowGiftDiscount(SendRoomGift, false);
        }

        /// <summary>
        /// A web page's routing command (red envelope, gift board, gift upgrade, tacit box).
        /// </summary>
        public void OnRoutingProPush(string cmdID, string message)
        {
            // cmdID and message are passed to HandleOpenDialog unchanged.
            HandleOpenDialog(cmdID, message);
        }
    }
}
