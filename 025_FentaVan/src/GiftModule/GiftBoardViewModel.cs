/*
 * Handles choosing a gift on the room's gift board and several of its send paths: price totals,
 * checks before a background or named gift is sent, and sending barrage-game gifts, intimate boxes
 * and gemstone gifts. Most methods share the selected gift in SendRoomGift, the board's
 * GiftReceivers list, the chosen IDs in ReceiveIds, the last chosen receiver in ReceivePlay, and
 * GiftNum. Send paths first rebuild ReceiveIds from the receivers marked IsSelected, then
 * validate, then call the gift service or a network request. Selecting a gift marks it across
 * every tab, then loads banners, rankings and per-type panels for it.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.RoomModule;
using Protocol.Api.User;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App.Event;
using static ServiceApi.App.Event.EventApp;
using ServiceApi.BarrageGame;
using ServiceApi.Bag;
using Service = LibCore.Service.SC;
using ServiceApi.Effect;
using static ServiceApi.Effect.EffectEvent;
using ServiceApi.FirstCP;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.IM.Event;
using ServiceApi.Intimate;
using static ServiceApi.Intimate.EventIntimate;
using ServiceApi.Nobility.Bean;
using ServiceApi.WindowManager;
using ServiceApi.Nobility;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ServiceImpl.Coupon;
using static ServiceApi.Coupon.CouponEvent;
using ZalneRel.UIEvent;
using FentaVan.TacitBox;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// 送礼模块
    /// </summary>
    public partial class GiftBoardViewModel : SubViewModel,
        IHandle<OpenGiftBoardAction>,
        IHandle<CloseGiftBoardAction>,
        IHandle<RewordAction>,
        IHandle<SendFlowerAction>,
        IHandle<SendTimerGiftAction>,
        IHandle<UpdateReceiverEvent>,
        IHandle<RecApplyEvent>,
        IHandle<RecApplyRspEvent>,
        IHandle<RecDismissEvent>,
        IHandle<PlayerEffectEvent>,
        IHandle<OpenUpGiftBoardEvent>,
        IHandle<UpdateProtectEvent>,
        IHandle<EffectsConfigChangeEvent>,
        IHandle<EffectsEmptyEvent>,
        IRoutingPro,
        IHandle<PkInfo>,
        IHandle<SingleLivePkInfo>,
        IHandle<SingleLiveOCPkInfo>,
        IHandle<RoomPatternChangeEvent>,
        IHandle<BarrageGameInfoEvent>,
        IHandle<BarrageGameEntryPush>,
        IHandle<RoomGiftBagNumChanged>,
        IHandle<TitalGiftBannerPush>,
        IHandle<WealthChange>,
        IHandle<AfterUpdateNobilityEvent>,
        IHandle<StarTrainGiftBannerPush>,
        IHandle<OnCouponListChanged>,
        IHandle<BroadcastTimeLimitedDiscountGiftConf>,
        IHandle<RefreshDiscountEvent>,
        IHandle<ServiceApi.App.Event.EventApp.ActivityDataEvent>
    {

        /// <summary>
        /// Recomputes TotalPrice from the typed count and the selected gift's unit price. For
        /// example, "3" with GiftPrice 100 gives 300.
        /// </summary>
        public void TextBoxInput()
        {
            // An empty box or no selected gift gives a total of 0 instead of a product.
            if (string.IsNullOrEmpty(BuyGiftCount) || SendRoomGift == null)
            {
                TotalPrice = 0;
            }
            else
            {
                Int64 Count = 0;
                // On a failed parse, such as "abc" or a value beyond Int64, Count stays 0, so the
                // total shown becomes 0 and the failure is only logged.
                if (!Int64.TryParse(BuyGiftCount, out Count))
                {
                    Log.L.error("TextBoxInput " + BuyGiftCount + " 转为整数失败。");
                }
                // Int64 multiplication keeps large counts times price from overflowing an int.
                TotalPrice = Count * SendRoomGift.GiftPrice;
            }
        }
        #region 初始化

        //赠送背景礼物校验逻辑
        private bool CheckBgCustomGift()
        {
            //赠送背景礼物
            if (SendRoomGift != null && SendRoomGift.Type == (int)GiftTypes.BgChangeGift)
            {
                // For a Dream Planet background gift with nothing left in the bag, the method
                // returns true at once and skips the mic and replacement checks below.
                if (SendRoomGift.IsDreamPlanet)
                {
                    if (SendRoomGift.Type == (int)GiftTypes.DreamPlanetChallengeGift && SendRoomGift.RelationGiftBagNum <= 0)
                    {
                        return true;
                    }
                    if (SendRoomGift.BagNum <= 0)
                    {
                        return true;
                    }
                }

                // The mic requirement applies to non-clan rooms and to entertainment clan rooms. A
                // negative chair ID means the current user is not seated.
                if (!RoomBase.IsClan || RoomBase.ClanAttribute == ClanAttribute.Entertainment)
                {
                    var receiversChair = Service.Get<IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(this.Master.Id);
                    if (receiversChair < 0)
                    {
                        //是否有空位上麦
                        System.Collections.ObjectModel.ObservableCollection<ChairBean> ChairOnly = Service.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
                        // Asks whether to take a seat only when an open chair with no player
                        // exists; otherwise it offers to join the mic queue.
                        if (ChairOnly.Any(t => t.Chair.Player == null && t.Chair.Status == (int)ChairStatus.CsOpen))
                        {
                            String msg = "赠送礼物需要上麦，确定上麦吗?", YES = "上麦";
                            new MzMessageBoxViewModel.Builder(msg).ButtomType(MessageBoxButton.OKCancel).ImageType(MessageBoxImage.None).Title("提示")
                             .OKText(YES).ConfirmAction(() =>
                             {
                                 // Takes the first chair with no player, without checking its open
                                 // status again, and publishes an event carrying it. The actual
                                 // move to the mic is handled by that event's subscribers.
                                 ChairBean c = ChairOnly.FirstOrDefault(t => t.Chair != null && t.Chair.Player == null);
                                 if (c != null)
                                 {
                                     LibCore.EventBus.Publish(new BeforeSendBgGiftUpMic(c));
                                 }
                             })
                             .build().ShowDialog();
                        }
                        else
                        {
                            string msg = "赠送礼物需要上麦，申请排麦吗？", YES = "排麦";
                            new MzMessageBoxViewModel.Builder(msg).ButtomType(MessageBoxButton.OKCancel).ImageType(MessageBoxImage.None).Title("提示")
                                    .OKText(YES).ConfirmAction(() => { LibCore.EventBus.Publish(new BeforeSendBgGiftSortMic()); }).build().ShowDialog();
                        }

                        // Both mic prompts end the send attempt. The user has to send again once
                        // seated.
                        return false;

                    }
                }


                //已经上麦的情况下，需要判断赠送背景的时候是否需要提示
                if (RoomBase.BgCustomGiftRoomInfo.IsShowBgCustomGift)
                {
                    // The replacement warning appears only when the background now shown was sent
                    // by the current user.
                    if (RoomBase.BgCustomGiftRoomInfo.SenderId == Master.Id)
                    {
                        // Keeps the gift that was selected when the prompt opened, so confirming
                        // re-applies the gift the prompt was about.
                        var currentSelectGift = SendRoomGift;
                        bool dialogResult = false;
                        string msg = "赠送背景后，当前背景将失效，确定赠送吗？";
                        new MzMessageBoxViewModel.Builder(msg).ButtomType(MessageBoxButton.OKCancel).ImageType(MessageBoxImage.None).Title("提示").ConfirmAction(() =>
                        {
                            SendRoomGift = currentSelectGift;
                            dialogResult = true;
                        }).build().ShowDialog();

                        // dialogResult turns true only through the confirm callback. If it is
                        // still false here, the send is refused.
                        if (!dialogResult)
                        {
                            return false;
                        }
                    }

                }
            }
            return true;
        }

        /// <summary>
        /// Returns false to stop a named-gift send, and true for any other gift type. ReceiveIds
        /// must already hold the receivers, because they go into the server check as ToId.
        /// </summary>
        private async Task<bool> CheckSendNamedGift(string relationId)
        {
            if (SendRoomGift != null && SendRoomGift.Type == (int)GiftTypes.NamedGift)
            {
                bool isSelectedNamedGift = false;
                // At least one time item of the named gift must be selected; otherwise a toast
                // explains how to pick one.
                foreach (NamedGiftItemInfo namedGiftItemInfo in SendRoomGift.NamedGiftItemInfoList)
                {
                    if (namedGiftItemInfo.IsSelected)
                    {
                        isSelectedNamedGift = true;
                        break;
                    }
                }

                if (!isSelectedNamedGift)
                {
                    MzToastViewModel.Show(" 请点击礼物上方的小番茄，选择送给TA的时间哦~", 3000);
                    return false;
                }

                // relationId is sent as TitleId together with the count and gift ID. The server
                // can answer with a MaxValidToast that warns the user before sending.
                NamedGiftCheckReq req = new NamedGiftCheckReq()
                {
                    GiftNum = GiftNum,
                    TitleId = relationId,
                    GiftId = SendRoomGift.GiftId
                };
                req.ToId.AddRange(ReceiveIds);
                NetworkResult<NamedGiftCheckRes> result = await new NamedGiftCheck(req).Execute<NamedGiftCheckRes>(true);
                // A non-empty MaxValidToast becomes a confirm box, and cancelling stops the send.
                // A success with an empty toast, a null result, or an error without a message all
                // fall through to true.
                if (result != null && result.IsSuccess && !string.IsNullOrEmpty(result.Response.MaxValidToast))
                {
                    var currentSelectGift = SendRoomGift;
                    bool dialogResult = false;
                    string msg = result.Response.MaxValidToast;
                    new MzMessageBoxViewModel.Builder(msg).ButtomType(MessageBoxButton.OKCancel).ImageType(MessageBoxImage.None).Title("提示").ConfirmAction(() =>
                    {
                        SendRoomGift = currentSelectGift;
                        dialogResult = true;
                    }).build().ShowDialog();

                    if (!dialogResult)
                    {
                        return false;
                    }
                }
                else if (result != null && result.Error != null && result.Error.ErrorMsg != null)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Sends a barrage-game gift to the selected receivers through the gift service. As an
        /// async void method, it reports failures only through toasts and windows, never back to
        /// its caller.
        /// </summary>
        private async void SendBarrageGameGift()
        {
            Log.L.info(this, "start send SendBarrageGameGift");
            ReceiveIds.Clear();
            ReceivePlay = null;
            // When several receivers are selected, ReceivePlay ends up as the last one in list
            // order.
            foreach (GiftReceiver receiver in GiftReceivers)
            {
                if (receiver.IsSelected)
                {
                    ReceiveIds.Add(receiver.PlayerId);
                    ReceivePlay = receiver;
                }
            }
            // Gifts that are not flagged IsAllSend allow a single receiver. Selecting two or more
            // clears the collected IDs and shows a toast.
            if (!SendRoomGift.IsAllSend && ReceiveIds.Count > 1)
            {
                ReceiveIds.Clear();
                ReceivePlay = null;
                MzToastViewModel.Show(" 不支持批量選擇，請選擇一位司機哦~~", 3000);
                return;
            }
            if (ReceiveIds.Count <= 0)
            {
                MzToastViewModel.Show(" 请选择一位学员", 3000);
                return;
            }
            if (GiftNum <= 0)
            {
                MzToastViewModel.Show("请选择赠送的数量", 3000);
                return;
            }
            Log.L.info(this, string.Format("赠送弹幕礼物 ID={0} Num={1}", SendRoomGift.GiftId, GiftNum));
            // GiftNum is narrowed to int for this call.
            var result = await Service.Get<IGiftService>().SendBarrageGift(SendRoomGift.GiftId, (int)GiftNum, ReceiveIds);
            Log.L.info(this, "start send gift done");
            {
                // Handles the result by case. A not-nobility error opens the nobility upgrade
                // window for this gift. An IP-change error opens the minor-tip window. A
                // nobility-limit error shows nothing. Any other returned code shows its ErrorMsg
                // as a toast. A null result only resets the bag view.
                if (result != null && result.ErrorCode != (int)ErrorCode.EnumErrorCode.ERR_USER_NOT_NOBILITY)
                {
                    if (result.ErrorCode == (int)(ErrorCode.EnumErrorCode.ERR_IP_CHANGE))
                    {
                        Service.Get<IMivaniaWindowManager>().Show<MinorTipViewModel>();
                    }
                    else if (result.ErrorCode != (int)ErrorCode.EnumErrorCode.ERR_NOBILITY_EXCEED_LIMIT)
                    {
                        MzToastViewModel.Show(result.ErrorMsg, 3000);
                    }
                }
                else if (result != null)
                {
                    var upgradeVm = Service.Get<IMivaniaWindowManager>().Show<GiftUpgradeNobilityViewModel>();
                    upgradeVm?.SetData(SendRoomGift);
                }
                else
                {
                    ReSetGiftInBag();
                }
            }
        }

        /// <summary>
        /// Follows the same receiver collection, validation and result handling as
        /// SendBarrageGameGift, but buys an intimate box through BuyIntimateBoxAsync.
        /// </summary>
        private async void SendIntimateBox()
        {
            Log.L.info(this, "start send IntimateBox");
            ReceiveIds.Clear();
            ReceivePlay = null;
            foreach (GiftReceiver receiver in GiftReceivers)
            {
                if (receiver.IsSelected)
                {
                    ReceiveIds.Add(receiver.PlayerId);
                    ReceivePlay = receiver;
                }
            }
            if (!SendRoomGift.IsAllSend && ReceiveIds.Count > 1)
            {
                ReceiveIds.Clear();
                ReceivePlay = null;
                MzToastViewModel.Show(" 不支持批量選擇，請選擇一位司機哦~~", 3000);
                return;
            }
            if (ReceiveIds.Count <= 0)
            {
                MzToastViewModel.Show(" 请选择一位学员", 3000);
                return;
            }
            if (GiftNum <= 0)
            {
                MzToastViewModel.Show("请选择赠送的数量", 3000);
                return;
            }
            Log.L.info(this, string.Format("start send gift ID={0} Num={1}", SendRoomGift.GiftId, GiftNum));

            // The gift ID and count are cast to uint. The earlier GiftNum > 0 check keeps the
            // count positive when it is converted.
            var result = await Service.Get<IGiftService>().BuyIntimateBoxAsync((uint)SendRoomGift.GiftId, (uint)GiftNum, ReceiveIds);
            Log.L.info(this, "start send gift done");
            {
                if (result != null && result.ErrorCode != (int)ErrorCode.EnumErrorCode.ERR_USER_NOT_NOBILITY)
                {
                    if (result.ErrorCode == (int)(ErrorCode.EnumErrorCode.ERR_IP_CHANGE))
                    {
                        Service.Get<IMivaniaWindowManager>().Show<MinorTipViewModel>();
                    }
                    else if (result.ErrorCode != (int)ErrorCode.EnumErrorCode.ERR_NOBILITY_EXCEED_LIMIT)
                    {
                        MzToastViewModel.Show(result.ErrorMsg, 3000);
                    }
                }
                else if (result != null)
                {
                    var upgradeVm = Service.Get<IMivaniaWindowManager>().Show<GiftUpgradeNobilityViewModel>();
                    upgradeVm?.SetData(SendRoomGift);
                }
                else
                {
                    ReSetGiftInBag();
                }
            }
        }



        /// <summary>
        /// Sends a gemstone-type gift, which always has exactly one receiver. Unlike the other send
        /// paths, it does not reset ReceivePlay while collecting IDs.
        /// </summary>
        private void SendGemstone()
        {
            ReceiveIds.Clear();
            foreach (GiftReceiver receiver in GiftReceivers)
            {
                if (receiver.IsSelected)
                {
                    ReceiveIds.Add(receiver.PlayerId);
                }
            }
            // The general send-limit check runs before the single-receiver rule, so its own
            // messages take priority.
            if (!CheckSatisfySendGiftLimit())
            {
                return;
            }
            // With several receivers selected, the IDs and ReceivePlay are cleared. The board's
            // select-all flag is then set and SelectAllGiftReceiver is called.
            if (ReceiveIds.Count > 1)
            {
                ReceiveIds.Clear();
                ReceivePlay = null;
                MzToastViewModel.Show(" 不支持批量選擇，請選擇一位司機哦~~", 3000);
                IsGiftReceiverAllSelected = true;
                SelectAllGiftReceiver();
                return;
            }
            // An empty bag does not send. It shows a purchase prompt, and confirming it publishes
            // an event to open the jewel mall page.
            if (SendRoomGift.BagNum == 0)
            {
                BuyGemstoneTipView buyTipView = new BuyGemstoneTipView();
                buyTipView.SetData(SendRoomGift.GiftName);
                var dr = buyTipView.ShowDialog();
                if (dr.HasValue && dr.Value)
                {
                    LibCore.EventBus.Publish(new ShowWebBrowserEvent() { SymbolParam = WebPageConst.JewelMall, Url = WebPageConst.JewelMall, BindingType = 0 });
                }
                return;
            }
            // A gift that the new-user info marks as a new-user gift can go only to a receiver who
            // is seated on a chair. A negative chair ID means not seated.
            if (Service.Get<IGiftService>().GetGiftSession().GetNewUserInfo().IsNewUserGift(SendRoomGift.GiftId)
                && Service.Get<IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(ReceiveIds[0]) < 0)
            {
                MzToastViewModel.Show(" 仅有上麦司机才可获得心动符，快通知TA上麦吧~~");
                return;
            }
            else if (SendRoomGift.Type == (int)GiftTypes.TeacherStudentGift)
            {
                // Teacher-student gifts go through ApplyTeacherStudent. Every other gemstone goes
                // through ApplyIntiFriend, always to the first collected receiver.
                ApplyTeacherStudent(ReceiveIds[0], SendRoomGift.GiftId);
            }
            else
            {
                ApplyIntiFriend(ReceiveIds[0], SendRoomGift.GiftId);
            }
        }

        /// <summary>
        /// Sends the teacher-student gift request. On success it publishes the server response as a
        /// TeacherStudentEvent for other subscribers; on failure it shows the server's error
        /// message as a toast.
        /// </summary>
        private async void ApplyTeacherStudent(long id, int giftId)
        {
            NetworkResult<TeacherStudentSendGiftRes> result = await new TeacherStudentSendGift(new TeacherStudentSendGiftReq() { ToId = id, GiftId = giftId }).Execute<TeacherStudentSendGiftRes>(true);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                return;
            }
            else
            {
                LibCore.EventBus.Publish(new TeacherStudentEvent(result.Response));
            }
        }

        /// <summary>
        /// Runs after a send returns a null result. It clears the board's selection when the bag
        /// tab is showing and the selected gift is used up, then always asks the gift service to
        /// refresh all bag items.
        /// </summary>
        private void ReSetGiftInBag()
        {
            //刷新背包列表
            if (GiftTabIndex >= 0 && GiftTabIndex < GiftTabClassifys.Count && GiftTabClassifys[GiftTabIndex].IsBag)
            {

                //判断当前已经无物品，清空请求，并且重置面板为送出按钮
                if (SendRoomGift?.BagNum <= 0 || SendRoomGift == null)
                {
                    ClearAllSelected();
                    IsShowBuyGiftPop = false;
                    SendRoomGift = null;
                }
            }
            LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().RefreshAllGiftInBag();
        }
        #endregion

        #region 选择礼物

        /// <summary>
        /// The gift last clicked on the board, stored in mrz. A property-change notification is
        /// raised only when the value really changes, so setting the same gift again does nothing.
        /// </summary>
        public RoomGift SelectedGift
        {
            get
            {
                return this.mrz;
            }
            set
            {
                if (object.Equals(this.mrz, value))
                {
                    return;
                }

                this.mrz = value;
                this.OnPropertyChanged(nameof(SelectedGift));
            }
        }

        /// <summary>
        /// Main handler for a click on a gift. It updates the selection marks in every tab, the buy
        /// popup, the banners, the top-three ranking and the per-type panels. As an async void
        /// method it keeps running across awaits, and the later steps use the roomGift argument
        /// rather than re-reading SendRoomGift.
        /// </summary>
        public async void SelectGift(RoomGift roomGift)
        {
            ResetGiftDiscountStates();
            WindowHelper.GetWindow<RoomView>()?.Activate();
            SelectedGift = roomGift;
            // A tacit-box gift opens its own send view and returns. SendRoomGift and the other
            // board state are left unchanged.
            if (roomGift.Type == (int)GiftTypes.TacitBox)
            {
                TacitBoxSendModel.ShowView = true;
                TacitBoxSendModel.InitData();
                return;
            }
            // Compared by reference before the loop changes SendRoomGift. Only a real change of
            // gift resets the chosen count to the gift's default GiftNumber.
            bool isChangeGift = roomGift != SendRoomGift;
            if (isChangeGift)
            {
                SetSelectGiftNum(roomGift.GiftNumber);
            }
            // The same gift ID can appear in several tabs, so every entry is visited. Entries with
            // another ID are deselected and lose the upgrade popup.
            foreach (GiftTabClassify giftTab in GiftTabClassifys)
            {
                foreach (RoomGift gift in giftTab.RoomGifts)
                {
                    if (roomGift.GiftId == gift.GiftId)
                    {
                        // Exclusive gifts are selected by ID alone and never show the upgrade
                        // popup.
                        if (roomGift.Type == (int)GiftTypes.ExclusiveGift)
                        {
                            gift.IsSelected = true;
                            SendRoomGift = roomGift;
                            gift.IsShowUpGiftPop = false;
                        }
                        else if (roomGift.PackBoxGiftModel.IsBelongToPackBox)
                        {
                            if (gift.PackBoxGiftModel.IsBelongToPackBox)
                            {
                                if (gift.PackBoxGiftModel.PackBoxRoomGift.GiftId == roomGift.PackBoxGiftModel.PackBoxRoomGift.GiftId)
                                {
                                    gift.IsSelected = true;
                                    SendRoomGift = roomGift;
                                }
                                else
                                {
                                    gift.IsSelected = false;
                                    gift.IsShowUpGiftPop = false;
                                }
                            }
                            else
                            {
                                gift.IsSelected = false;
                                gift.IsShowUpGiftPop = false;
                            }
                        }
                        else if (!gift.PackBoxGiftModel.IsBelongToPackBox)
                        {
                            gift.IsSelected = true;
                            SendRoomGift = roomGift;
                        }
                        else
                        {
                            gift.IsSelected = false;
                            gift.IsShowUpGiftPop = false;
                        }
                    }
                    else
                    {
                        gift.IsSelected = false;
                        gift.IsShowUpGiftPop = false;
                    }
                }
            }

            ClearSelected(roomGift.Classify, roomGift.GiftId);



            //点击礼物的时候
            Service.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
            // A challenge gift with icon jump publishes its route only while the board's view is
            // visible and the route is not empty. GiftIsOpen, reset to false just above, becomes
            // true only when a route is published.
            if (roomGift.Type == (int)GiftTypes.Challenge && roomGift.IsClickIconJump)
            {
                if (((Screen)this).View?.IsVisible == true)
                {
                    String router = SendRoomGift.Router;
                    if (!String.IsNullOrEmpty(router))
                    {
                        LibCore.EventBus.Publish(new RoutingEvent(router, nameof(GiftBoardViewModel)));
                        Service.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;
                    }
                }
            }
            // Gifts that can be bought show the buy popup after its state is reset; all other
            // gifts hide it.
            if (roomGift.IsCanBuyGift)
            {
                ReSetBuyGiftPop();
                IsShowBuyGiftPop = true;
            }
            else
            {
                IsShowBuyGiftPop = false;
            }
            // Each banner kind is looked up by gift ID in the gift session, and null means the
            // gift has no banner of that kind. The regular banner also gets the gift attached to
            // it.
            SelectTitleBoxGiftBanner = Service.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetTitleBoxGiftBanner(roomGift.GiftId);
            SelectGiftBanner = Service.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftBanner(roomGift.GiftId);
            if (SelectGiftBanner != null)
            {
                SelectGiftBanner.RoomGift = roomGift;
            }
            SelectWeekGiftBanner = Service.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetWeekGiftBanner(roomGift.GiftId);
            SelectHeadlineTopGiftBanner = Service.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetHeadlineTopGiftBanner(roomGift.GiftId);
            SelectStarTrainGiftBanner = Service.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetActivityGiftBanner(roomGift.GiftId);
            SelectH5GiftBanner = Service.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetH5GiftBanner(roomGift.GiftId);
            IsShowH5GiftBanner = SelectH5GiftBanner != null;
            // Only up-red-packet gifts open the upgrade popup; every other gift closes it.
            if (roomGift.Type == (int)GiftTypes.UpRedPacket)
            {
                ShowUpGiftPop(roomGift);
            }
            else
            {
                CloseUpGiftPop(roomGift);
            }
            //关闭该模式下所有玩法界面
            CloseAllPopup();
            if (SelectGiftBanner != null)
            {
                InitGiftBanner(SelectGiftBanner, roomGift);
            }
            if (SelectHeadlineTopGiftBanner != null)
            {
                IsShowHeadlineTopGiftBanner = true;
                await TaskInitHeadlineTopGiftBannerInfo(SelectHeadlineTopGiftBanner.GiftId);
            }
            else
            {
                IsShowHeadlineTopGiftBanner = false;
            }
            if (SelectStarTrainGiftBanner != null)
            {
                await InitStartTrainGiftBannerInfo((int)SelectStarTrainGiftBanner.GiftId);
            }
            else
            {
                IsShowStarTrainGiftBanner = false;
            }
            // Loads the top-three senders ranking for this gift.
            NetworkResult<FindGiftRankTop3ByGiftIdRes> ret = await new FindGiftRankTop3ByGiftId(new FindGiftRankTop3ByGiftIdReq() { GiftId = roomGift.GiftId }).Execute<FindGiftRankTop3ByGiftIdRes>(true);
            if (ret.IsSuccess && ret.Response != null)
            {
                FindGiftRankTop3ByGiftIdRes res = ret.Response;
                // A rank of 0 is shown as "50+"; any other rank is shown as its number.
                roomGift.MyRank = (res.MyRank == 0) ? "50+" : res.MyRank.ToString();
                List<GiftTopRank> topRankList = new List<GiftTopRank>();
                if (res.RankList != null)
                {
                    foreach (Pb.Rank r in res.RankList)
                    {
                        topRankList.Add(new GiftTopRank() { Icon = PathData.getHeadImgUrl(r.Icon, 1, SexType.Unknown), Sex = r.Sex });
                        // Keeps at most three entries even when the server sends more.
                        if (topRankList.Count == 3)
                        {
                            break;
                        }
                    }
                }
                // Pads with blank entries so TopRank always holds three items. For example, one
                // ranked sender gives one real entry and two blanks.
                while (topRankList.Count < 3)
                {
                    topRankList.Add(new GiftTopRank() { Icon = string.Empty, Sex = SexType.Unknown });
                }
                roomGift.TopRank = topRankList.ToArray();
                // The ranking popup appears only when at least one sender exists, and the popup's
                // time counter is updated at that point. A failed request hides the popup.
                if (res.RankList != null && res.RankList.Count > 0)
                {
                    roomGift.IsShowGiftRankPopup = true;
                    _showGiftRankPopupTimeCounter.Update();
                }
                else
                {
                    roomGift.IsShowGiftRankPopup = false;
                }
            }
            else
            {
                roomGift.IsShowGiftRankPopup = false;
            }
            await ChangeLastWeekStarInfo(roomGift);

            // These handlers receive isChangeGift, which was computed before the selection loop,
            // so they can tell a new gift from a second click on the same one.
            SelectNamedGift(isChangeGift, roomGift);
            SelectBgCustomGift(isChangeGift, roomGift);
            SelectRelationGift(isChangeGift, roomGift);
            SelectCarnivalPartyGift(roomGift);
            UpdateAllRelationGiftBagNum();
            ChangePackBoxGift(roomGift);

            // With no title-box banner, the banner info is cleared and any countdown task from an
            // earlier gift is removed from the shared countdown timer.
            if (SelectTitleBoxGiftBanner != null)
            {
                IsShowTitleBoxGiftBanner = true;
                await InitTitleBoxGiftBannerInfo();
            }
            else
            {
                IsShowTitleBoxGiftBanner = false;
                TitleBoxGiftBannerInfo = null;
                if (_titleBoxGiftBannerCountDownTimer != null)
                {
                    ZalneRel.CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(_titleBoxGiftBannerCountDownTimer.TaskId);
                }
            }

            ShowRandPriceBoxDescription(roomGift);
            RefreshGiftLevelWealthValue();
            // Each selection starts with coupon use allowed and the discount display recomputed
            // for the new gift.
            IsNotUseCoupon = false;
            SetIsShowGiftDiscount(roomGift, false);

            // The two daily-CP checks can remove entries from GiftReceivers for the gifts they
            // recognise.
            DailyCpFreeGift(roomGift);
            DailyCpPayGift(roomGift);
        }

        /// <summary>
        /// Returns true to block a chair-realm gift while the domain background is shown, and shows
        /// a toast when it does.
        /// </summary>
        private bool IsChairRealmGift(RoomGift roomGift)
        {
            if (roomGift.IsChairRealm && this.RoomBase.DomainBGRoomData.IsShowDomainBG)
            {
                MzToastViewModel.Show("该场景下不支持！", this);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 每日cp-免费送chat的dcpt-约读支持赠送以下礼物
        /// </summary>
        /// <param name="roomGift"></param>
        private void DailyCpFreeGift(RoomGift roomGift)
        {
            // 是否老板送的chat的dcptt
            if (Service.Get<IFirstCPService>().IsBossFreeChatDcpttFlowerGift(roomGift.GiftId))
            {
                // Without a bag entry for this gift, the receiver list is left as it is.
                var bagItem = Service.Get<IBagService>().GetBagItem(roomGift.GiftId);
                if (bagItem == null) return;

                //把不是cp的排除掉。
                for (int i = 0; i < GiftReceivers.Count; i++)
                {
                    //player不是cp
                    if (!Service.Get<IFirstCPService>().IsCpPlayer(GiftReceivers[i].PlayerId))
                    {
                        GiftReceivers.Remove(GiftReceivers[i]);
                        // Stepping i back after a removal keeps the next receiver from being
                        // skipped. For example, with [A, B, C], removing A at i=0 sets i to -1,
                        // and the loop moves on to 0, which is now B.
                        i--;
                        continue;
                    }
                    //player的ID不在背包cp列表中，也排除掉。
                    var cpBagItem = bagItem.Relation.FirstOrDefault(t => t.TargetId == GiftReceivers[i].PlayerId);
                    if (cpBagItem == null)
                    {
                        GiftReceivers.Remove(GiftReceivers[i]);
                        i--;
                        continue;
                    }
                }

                // An empty list after filtering turns on the "no receivers" text. The text is not
                // turned off here when receivers remain.
                if (GiftReceivers.Count == 0)
                {
                    IsShowNotReceiversText = true;
                }
                UpdaeSelectGiftReceivers();
                // Rebuilds ReceiveIds and ReceivePlay from the filtered, reselected list, so no
                // removed receiver stays chosen.
                ReceiveIds.Clear();
                ReceivePlay = null;
                foreach (GiftReceiver receiver in GiftReceivers)
                {
                    if (receiver.IsSelected)
                    {
                        ReceiveIds.Add(receiver.PlayerId);
                        ReceivePlay = receiver;
                    }
                }

                // The last selected receiver is checked against the bag item's CP relations, and a
                // toast is shown when it has no matching entry.
                if (ReceivePlay != null)
                {
                    //选中的id不在cp的背包CP列表中。
                    var cpBagItem = bagItem.Relation.FirstOrDefault(t => t.TargetId == ReceivePlay.PlayerId);
                    if (cpBagItem == null)
                    {
                        MzToastViewModel.Show(" 不支持批量赠送课程，请选择一位送课哦~~", 3000);
                    }
                }
            }
        }

        /// <summary>
        /// 每日cp-赠送chat的dcpt-约读支持赠送以下礼物
        /// </summary>
        /// <param name="roomGift"></param>
        private void DailyCpPayGift(RoomGift roomGift)
        {
            // 是否老板送的chat的dwcp4
            if (Service.Get<IFirstCPService>().IsBossPayChatDcpttFlowerGift(roomGift.GiftId))
            {
                //把不是cp的排除掉。
                for (int i = 0; i < GiftReceivers.Count; i++)
                {
                    //player不是cp
                    if (!Service.Get<IFirstCPService>().IsCpPlayer(GiftReceivers[i].PlayerId))
                    {
                        GiftReceivers.Remove(GiftReceivers[i]);
                        i--;
                        continue;
                    }
                }

                // An empty list after filtering turns on the "no receivers" text. ReceiveIds and
                // ReceivePlay are then rebuilt from the receivers still selected.
                if (GiftReceivers.Count == 0)
                {
                    IsShowNotReceiversText = true;
                }
                UpdaeSelectGiftReceivers();
                ReceiveIds.Clear();
                ReceivePlay = null;
                foreach (GiftReceiver receiver in GiftReceivers)
                {
                    if (receiver.IsSelected)
                    {
                        ReceiveIds.Add(receiver.PlayerId);
                        ReceivePlay = receiver;
                    }
                }
            }
        }
        #endregion

    }
}
