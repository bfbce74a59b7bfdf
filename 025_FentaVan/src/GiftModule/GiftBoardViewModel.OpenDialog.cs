/*
 * Works out whether a gift is locked and passes activity data into an embedded H5 banner. It also
 * handles routed "open dialog" commands and the countdown callbacks of the title-box gift banner.
 * For the gift board and tacit box commands, HandleOpenDialog reads parameters from a query string
 * message. It takes the receiver's display name and avatar from the seated player or from a
 * profile lookup, then publishes a RewordAction on the event bus. Both countdown variants update
 * TitleBoxGiftBannerInfo and share the _titleBoxGiftBannerCountDownTimer field.
 */
using System;
using System.Linq;
using Stylet;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Gift;
using static FentaVan.Event.Action.RoomAction;
using ZalneRel;
using Pb;
using ServiceApi.Coupon;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.UIEvent;
using ServiceApi.App.Event;
using ServiceApi.Effect;
using ServiceApi.Intimate;
using ServiceApi.BarrageGame;
using ServiceApi.Nobility;
using ServiceApi.User;
using ServiceApi.WindowManager;

namespace FentaVan.GiftModule
{
    public partial class GiftBoardViewModel : SubViewModel, IHandle<OpenGiftBoardAction>, IHandle<CloseGiftBoardAction>
    , IHandle<RewordAction>, IHandle<SendFlowerAction>, IHandle<SendTimerGiftAction>
    , IHandle<GiftEvent.UpdateReceiverEvent>, IHandle<EventIntimate.RecApplyEvent>, IHandle<EventIntimate.RecApplyRspEvent>
    , IHandle<EventIntimate.RecDismissEvent>, IHandle<EffectEvent.PlayerEffectEvent>, IRoutingPro
    , IHandle<OpenUpGiftBoardEvent>, IHandle<GiftEvent.UpdateProtectEvent>
    , IHandle<EffectEvent.EffectsConfigChangeEvent>, IHandle<EffectEvent.EffectsEmptyEvent>, IHandle<PkInfo>
    , IHandle<SingleLivePkInfo>, IHandle<SingleLiveOCPkInfo>, IHandle<RoomEvent.RoomPatternChangeEvent>
    , IHandle<BarrageGameInfoEvent>, IHandle<BarrageGameEntryPush>
    , IHandle<GiftEvent.RoomGiftBagNumChanged>, IHandle<TitalGiftBannerPush>, IHandle<WealthChange>
    , IHandle<NobilityEvent.AfterUpdateNobilityEvent>, IHandle<StarTrainGiftBannerPush>
    , IHandle<CouponEvent.OnCouponListChanged>, IHandle <BroadcastTimeLimitedDiscountGiftConf>
    , IHandle<GiftEvent.RefreshDiscountEvent>
    , IHandle<EventApp.ActivityDataEvent>
    {
        /// <summary>
        /// Sets IsLockGift from the session's lock list; unusual lock gifts are left untouched.
        /// Only an EndTime of 0 copies LockStatus. An EndTime of -1, a positive EndTime or no
        /// matching entry all unlock the gift, while any EndTime below -1 leaves the previous value
        /// in place.
        /// </summary>
        private void CheckIsLockGift(RoomGift roomGift)
        {
            if (roomGift.IsUnusualLockGift)
                return;

            var lockInfos = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetLockGiftInfos();

            // If several entries share the same GiftId, only the first one counts.
            var info = lockInfos.FirstOrDefault(x => x.GiftId == roomGift.GiftId);
            if (info != null)
            {
                if (info.EndTime == 0)
                {
                    roomGift.IsLockGift = info.LockStatus;
                }
                else if (info.EndTime == -1)
                {
                    roomGift.IsLockGift = false;
                }
                else if (info.EndTime > 0)
                {
                    roomGift.IsLockGift = false;
                }
            }
            else
                roomGift.IsLockGift = false;
        }

        /// <summary>
        /// Forwards only while the view is a GiftBoardView and the popup is open; otherwise the
        /// event is dropped. Any exception is logged and not rethrown.
        /// </summary>
        public void Handle(EventApp.ActivityDataEvent message)
        {
            try
            {
                if (View is GiftBoardView v && GiftBoardPop?.IsOpen == true)
                {
                    var model = new EventApp.ActivityData
                    {
                        activityCmdId = message.m_data.ActivityCmdId,
                        bin = message.m_data.Bin.ToList(),
                    };
                    var jsonStr = LibCoreUtils.Utils.JsonUtils.Encode(model);
                    // Backslashes are escaped before single quotes so the backslash added for a
                    // quote is not doubled; a'b\c becomes a\'b\\c, which is safe inside the
                    // single-quoted JS argument.
                    var escapedJson = jsonStr?.Replace("\\", "\\\\").Replace("'", "\\'");
                    // The guard makes the call a no-op when the page has not defined
                    // subscribeCallback.
                    var js = $"if(window.subscribeCallback) window.subscribeCallback('{escapedJson}')";
                    v.H5Banner.CallJs(js);
                }
            }
            catch (Exception e)
            {
                Log.L.error("error，浏览器ActivityDataEvent："+e.Message);
            }
        }

        /// <summary>
        /// The caller does not wait on this async void method. For the gift board and tacit box
        /// branches, the event is published only after any profile query has finished.
        /// </summary>
        private async void HandleOpenDialog(string cmdID, string message)
        {
            if (cmdID == "valdero.red_envelope")
            {
                // A red envelope is refused in auction and happy-prior-sale room patterns; a toast
                // is shown for 3000 ms instead.
                if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == NewRoomPattern.NrpAuction ||
                    LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == NewRoomPattern.NmHappyPriorSale)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("现在发红包会影响大家休闲哦~", 3000);
                    return;
                }
                // InitData runs only when the window manager returns a view model.
                var sendRedEnvelopeViewModel = LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<RoomModule.RedEnvelope.SendRedEnvelopeViewModel>();
                if (sendRedEnvelopeViewModel != null)
                {
                    sendRedEnvelopeViewModel.InitData();
                }
            }
            else if (cmdID == "valdero.gift_board")
            {
                // The message is parsed as a URL query string, for example
                // "playerid=12&playername=ab&giftid=5&operation=1&collectedCount=3&uncollectedCount=2&rule=r";
                // it is reparsed for each key.
                var playerid = System.Web.HttpUtility.ParseQueryString(message).Get("playerid");
                var playername = System.Web.HttpUtility.ParseQueryString(message).Get("playername");
                var giftid = System.Web.HttpUtility.ParseQueryString(message).Get("giftid");
                // When "operation" is absent or not an integer, the gift board opens (0); 1 opens the
                // gift wall with its collected counts. Any other operation publishes nothing.
                GiftBoardOperation gboperation = GiftBoardOperation.GiftBoard;
                if (int.TryParse(System.Web.HttpUtility.ParseQueryString(message).Get("operation"), out int operation))
                    gboperation = (GiftBoardOperation)operation;
                int collectedCount = 0;
                // A missing or non-numeric count stays 0, because TryParse writes 0 to its out
                // value on failure.
                int.TryParse(System.Web.HttpUtility.ParseQueryString(message).Get("collectedCount"), out collectedCount);
                int uncollectedCount = 0;
                int.TryParse(System.Web.HttpUtility.ParseQueryString(message).Get("uncollectedCount"), out uncollectedCount);

                string rule = System.Web.HttpUtility.ParseQueryString(message).Get("rule");

                var playerID = 0L;
                var checkPlayerIDOK = long.TryParse(playerid, out playerID);
                var giftID = 0;
                int.TryParse(giftid, out giftID);
                // A bad player id or an empty name is only logged. Execution continues with
                // playerID 0, and the event may still be published.
                if (checkPlayerIDOK == false || string.IsNullOrEmpty(playername))
                {
                    Log.L.info($"路由打开礼物面板失败：message:{message} palyerid:{playerid} playername:{playername} giftid:{giftid}");
                }

                var isMask = false;
                var nobilityName = playername;
                var nobilityAvatar = "";
                // A chair index of 0 or more means the player is seated; the room's seat data is
                // then used in preference to a profile query.
                var isInRoom = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(playerID) >= 0;
                var player = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().findPlayerOnChairs(playerID);
                if (isInRoom && player != null)
                {
                    // The player counts as masked when sitting in stealth or wearing a vest; in
                    // that case the masked name and mask icon replace the real ones.
                    isMask = player.RoomNobilityInfoBean?.IsStealthSit == true ||
                                          (player.RoomNobilityInfoBean?.MaskInfo?.IsUseVest == true);
                    nobilityName = isMask == true ? player.RoomNobilityInfoBean.GetMaskShowString() : player.PlayerName;
                    nobilityAvatar = isMask == true ? player.RoomNobilityInfoBean.MaskInfo.MaskIcon : player.Icon;
                }
                else
                {
                    // If the profile query returns null, the name stays as the query-string value
                    // and the avatar stays empty.
                    var userInfo = await LibCore.Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(playerID);
                    if (userInfo != null)
                    {
                        // The icon passes through the head-image URL helper with argument 4.
                        nobilityAvatar = ServiceApi.Utils.PathData.getHeadImgUrl(userInfo.Icon, 4);
                        nobilityName = userInfo.Name;
                    }
                }
                // GiftWall also carries the counts and the rule text so the wall view can show
                // them; any other operation value publishes nothing.
                switch (gboperation)
                {
                    case GiftBoardOperation.GiftBoard:
                        LibCore.EventBus.Publish(new RewordAction(playerID, nobilityName, nobilityAvatar, isMask, giftID));
                        break;
                    case GiftBoardOperation.GiftWall:
                        LibCore.EventBus.Publish(new RewordAction(playerID, nobilityName, nobilityAvatar, isMask, giftID, GiftBoardOperation.GiftWall, collectedCount, uncollectedCount, rule));
                        break;
                    default:
                        break;
                }
            }
            else if (cmdID == "valdero.gift_upgrade")
            {
                // All of the upgrade handling is delegated, and the raw message is passed through
                // unchanged.
                HandleGiftUpShow(message);
            }
            else if (cmdID == "valdero.tacit_box")
            {
                var playerID = 0L;
                var checkPlayerIDOK = long.TryParse(System.Web.HttpUtility.ParseQueryString(message).Get("playerid"), out playerID);

                // RewordAction is published only for a valid, non-zero player id. Here the name
                // defaults to empty rather than to a query-string value.
                if (checkPlayerIDOK == true && playerID != 0)
                {
                    var isMask = false;
                    var nobilityAvatar = string.Empty;
                    var nobilityName = string.Empty;
                    var isInRoom = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(playerID) >= 0;
                    var player = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().findPlayerOnChairs(playerID);
                    if (isInRoom && player != null)
                    {
                        isMask = player.RoomNobilityInfoBean?.IsStealthSit == true ||
                                              (player.RoomNobilityInfoBean?.MaskInfo?.IsUseVest == true);
                        nobilityName = isMask == true ? player.RoomNobilityInfoBean.GetMaskShowString() : player.PlayerName;
                        nobilityAvatar = isMask == true ? player.RoomNobilityInfoBean.MaskInfo.MaskIcon : player.Icon;
                    }
                    else
                    {
                        var userInfo = await LibCore.Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(playerID);
                        if (userInfo != null)
                        {
                            nobilityAvatar = ServiceApi.Utils.PathData.getHeadImgUrl(userInfo.Icon, 4);
                            nobilityName = userInfo.Name;
                        }
                    }

                    LibCore.EventBus.Publish(new RewordAction(playerID, nobilityName, nobilityAvatar, isMask));
                }

                // The tacit box panel opens and initialises even when no receiver was published.
                TacitBoxSendModel.ShowView = true;
                TacitBoxSendModel.InitData();
            }
        }

        /// <summary>
        /// Only the minutes and seconds components are shown, each padded to two digits, so 1:05:09
        /// displays as "05:09".
        /// </summary>
        private void OnTitleBoxGiftBannerCountDownTick(TimeSpan t)
        {
            if (TitleBoxGiftBannerInfo != null)
            {
                TitleBoxGiftBannerInfo.DivideCountDown = t.Minutes.ToString().PadLeft(2, '0') + ":" + t.Seconds.ToString().PadLeft(2, '0');
            }

        }

        /// <summary>
        /// On finish the banner shows "--:--", the task is removed by id and the field is cleared.
        /// Because of that, the field must still hold the timer when this callback fires.
        /// </summary>
        private void OnTitleBoxGiftBannerCountDownFinish(TimeSpan t)
        {
            if (TitleBoxGiftBannerInfo != null)
            {
                TitleBoxGiftBannerInfo.DivideCountDown = "--:--";
            }
            
            CountDownTimer.Instance.RemoveTaskFromId(_titleBoxGiftBannerCountDownTimer.TaskId);
            _titleBoxGiftBannerCountDownTimer = null;
        }

        /// <summary>
        /// Uses the same "mm:ss" formatting as the non-push tick and writes to the same banner
        /// info.
        /// </summary>
        private void OnTitleBoxGiftBannerPushCountDownTick(TimeSpan t)
        {
            if (TitleBoxGiftBannerInfo != null)
            {
                TitleBoxGiftBannerInfo.DivideCountDown = t.Minutes.ToString().PadLeft(2, '0') + ":" + t.Seconds.ToString().PadLeft(2, '0');
            }

        }

        /// <summary>
        /// This shares _titleBoxGiftBannerCountDownTimer with the non-push finish, so whichever
        /// timer finishes clears the single shared field.
        /// </summary>
        private void OnTitleBoxGiftBannerPushCountDownFinish(TimeSpan t)
        {
            if (TitleBoxGiftBannerInfo != null)
            {
                TitleBoxGiftBannerInfo.DivideCountDown = "--:--";
            }
            
            CountDownTimer.Instance.RemoveTaskFromId(_titleBoxGiftBannerCountDownTimer.TaskId);
            _titleBoxGiftBannerCountDownTimer = null;
        }
    }
}
