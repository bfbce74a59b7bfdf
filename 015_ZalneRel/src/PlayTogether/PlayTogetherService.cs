/*
 * Static wrappers around the play-together voice room server requests. Each method builds a
 * request, awaits Execute<T> and turns the outcome into a value for the caller. The earlier
 * methods wrap it in MethodCallResult carrying the error message, while the later ones return the
 * response, true, or null/false and show the error toast themselves. Some methods publish events:
 * RestoreEnterRoom raises a room-entry event, and three order methods open the charge page on
 * specific error codes. LastSexType and PlayerVoiceViewOpen are static state shared with other
 * callers; the reset event starts signaled.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using CouponCfg = Protocol.Api.CouponCfg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.Browser;
using Pb;
using Protocol;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.User;
using ServiceApi.Utils;
using static ServiceApi.Room.RoomEvent;

namespace ZalneRel.PlayTogether
{
    /// <summary>
    /// All members are static, so the class is used without instances and has no state beyond its
    /// two static properties.
    /// </summary>
    public class PlayTogetherService
    {
        /// <summary>
        /// 最近一次排麦类型
        /// </summary>
        public static SexType LastSexType { get; set; }

        /// <summary>
        /// 陪玩排麦房间入口Window是否是打开状态
        /// </summary>
        public static System.Threading.ManualResetEvent PlayerVoiceViewOpen { get; set; } = new System.Threading.ManualResetEvent(true);
        #region [查询当下开房配置]
        /// <summary>
        /// On success MethodCallResult carries the response; on failure it carries
        /// resp.Error.ErrorMsg with the flag false, the same shape most MethodCallResult methods
        /// below use.
        /// </summary>
        public static async Task<MethodCallResult<PTGetOrderConfRes>> GetOrderConfig()
        {
            // The request has no fields, so the configuration comes wholly from the server.
            var resp = await new PTGetOrderConf(new PTGetOrderConfReq()).Execute<PTGetOrderConfRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult<PTGetOrderConfRes>(resp.Response);
            }
            // This branch reads resp.Error.ErrorMsg without a null check, so it depends on Error
            // being set whenever IsSuccess is false.
            return new MethodCallResult<PTGetOrderConfRes>(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [获取进步陪玩匹配房接口]
        /// <summary>
        /// 获取进步陪玩匹配开房列表
        /// </summary>
        /// <param name="nextId">第一次拉取或者排麦房间列表取空的情况下，传0，后续传最后一条记录的ID
        /// 新消息通知后，传最后一条插入的ID， id为数据库自增Id </param>
        public static async Task<MethodCallResult<PTOrderListRes>> GetOrderList(long nextId)
        {
            // The caller keeps track of the last id it received and passes it back; passing 0
            // restarts the list.
            var resp = await new PTOrderList(new PTOrderListReq
            {
                NextId = nextId
            }).Execute<PTOrderListRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult<PTOrderListRes>(resp.Response);
            }
            return new MethodCallResult<PTOrderListRes>(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [获取进步陪玩最新开房列表]
        /// <summary>
        /// 获取进步陪玩最新开房列表
        /// </summary>
        /// <param name="nextId">第一次拉取或者排麦房间列表取空的情况下，传0，后续传最后一条记录的ID
        /// 新消息通知后，传最后一条插入的ID， id为数据库自增Id </param>
        public static async Task<MethodCallResult<PTOrderLatestListRes>> GetOrderLatestList(long nextId)
        {
            var resp = await new PTOrderLatestList(new PTOrderLatestListReq
            {
                NextId = nextId
            }).Execute<PTOrderLatestListRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult<PTOrderLatestListRes>(resp.Response);
            }
            return new MethodCallResult<PTOrderLatestListRes>(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [陪玩房进房接口]
        /// <summary>
        /// 进步陪玩语音房进房接口
        /// </summary>
        /// <param name="roomId">进房ID，OrderId</param>
        public static async Task<MethodCallResult<PTRoomEnterRes>> EnterRoom(string roomId)
        {
            // The order id is sent as RoomId, so room entry is keyed by order.
            var resp = await new PTRoomEnter(new PTRoomEnterReq
            {
                RoomId = roomId
            }).Execute<PTRoomEnterRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult<PTRoomEnterRes>(resp.Response);
            }

            return new MethodCallResult<PTRoomEnterRes>(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [踢出语音房间]
        /// <summary>
        /// The PTRoomKickOutRes body is discarded; the caller learns only success or the error
        /// message.
        /// </summary>
        public static async Task<MethodCallResult> RoomKickOut(string roomId, long playerId)
        {
            var resp = await new PTRoomKickOut(new PTRoomKickOutReq
            {
                RoomId = roomId,
                PlayerId = playerId
            }).Execute<PTRoomKickOutRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [陪玩房语音房发送聊天消息]
        /// <summary>
        /// Plain text goes in Content; SendEmoji uses the same request type but fills Options
        /// instead.
        /// </summary>
        public static async Task<MethodCallResult> SendChatAsync(string OrderId, string Content)
        {
            var resp = await new SendPTChat(new SendPTChatReq
            {
                OrderId = OrderId,
                Content = Content
            }).Execute<SendPTChatRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [进步陪玩语音房离房接口]
        /// <summary>
        /// 进步陪玩语音房离房接口
        /// </summary>
        public static async Task<MethodCallResult> RoomLeave(string RoomId)
        {
            // The room id is passed through as given, and the response body is discarded.
            var resp = await new PTRoomLeave(new PTRoomLeaveReq { RoomId = RoomId }).Execute<PTRoomLeaveRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [进步陪玩语音房单克座位禁麦接口]
        /// <summary>
        /// 进步陪玩语音房单克座位禁麦接口
        /// </summary>
        public static async Task<MethodCallResult> RoomSetChairSpeak(string RoomId, long TargetId, bool ChairBanSpeak)
        {
            // TargetId selects one seat, and ChairBanSpeak is sent exactly as passed, so the same
            // call both bans and lifts the ban.
            var resp = await new PTRoomSetChairSpeak(new PTRoomSetChairSpeakReq
            {
                RoomId = RoomId,
                TargetId = TargetId,
                ChairBanSpeak = ChairBanSpeak
            }).Execute<PTRoomSetChairSpeakRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [进步陪玩语音房设置全屏禁言]
        /// <summary>
        /// 进步陪玩语音房设置全屏禁言
        /// </summary>
        public static async Task<MethodCallResult> RoomSetChairSpeakOnOff(string RoomId, bool ChairSpeakOnOff)
        {
            // Sets the room-wide switch; note that the request property is spelled
            // ChairSpeakOnoff.
            var resp = await new PTRoomSetChairSpeakOnOff(new PTRoomSetChairSpeakOnOffReq
            {
                RoomId = RoomId,
                ChairSpeakOnoff = ChairSpeakOnOff
            }).Execute<PTRoomSetChairSpeakOnOffRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [已选中陪玩送礼]
        /// <summary>
        /// Branches on the number of recipients: exactly one id uses the single-present request,
        /// and any other count, zero included, goes to the batch request with an empty message and
        /// no coupon.
        /// </summary>
        public static async Task<MethodCallResult> SendGift(string roomId, uint giftId, uint giftNum, params long[] toId)
        {
            if (toId.Length == 1)
            {
                return await SendOneGift(roomId, giftId, giftNum, toId[0]);
            }
            // 指定麦一、麦二、麦三送礼时，默认全麦送礼
            return await SendAllGift(roomId, giftId, giftNum, toId);
        }

        /// <summary>
        /// 单个用户送礼
        /// </summary>
        private static async Task<MethodCallResult> SendOneGift(string RoomId, uint GiftId, uint GiftNum, long ToId)
        {
            // Source tags the gift with the virtual room chat source, and VirtualRoomId carries
            // the room id so the server knows where it was sent.
            var resp = await new PTVirtualPresent(new GiftPresentReq
            {
                ToId = ToId,
                GiftEntry = GiftId,
                GiftNum = GiftNum,
                VirtualRoomId = RoomId,
                Source = SendGiftSource.PtvirtualRoomChat,
            }).Execute<GiftPresentRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }

        /// <summary>
        /// To全麦送礼
        /// </summary>
        private static async Task<MethodCallResult> SendAllGift(string RoomId, uint GiftId, uint GiftNum, long[] ToId, string Msg = "", CouponUsedData Coupon = null)
        {
            // Filled property by property because ToIds is a repeated field that takes AddRange
            // rather than assignment.
            GiftBatchPresentReq req = new GiftBatchPresentReq();
            req.ToIds.AddRange(ToId);
            req.GiftEntry = GiftId;
            req.GiftNum = GiftNum;
            req.Msg = Msg;
            req.Coupon = Coupon;
            req.VirtualRoomId = RoomId;

            // The batch request is decoded as GiftPresentRes, the same response type as the single
            // send.
            var resp = await new PTVirtualBatchPresent(req).Execute<GiftPresentRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [已选中陪玩送表情]
        /// <summary>
        /// Emoji payload for SendEmoji, encoded with JsonUtils.Encode and sent as UTF-8 bytes in
        /// the chat Options field.
        /// </summary>
        public class EmojiTalk
        {
            public int emojiId { get; set; }
            /// <summary>
            /// Stamped at construction from the local DateTime.Now through TimeUtil, not from the
            /// NetworkTime clock used for coupon checks below.
            /// </summary>
            public long createAt { get; set; } = TimeUtil.ConvertDateTimeToTimestamp(DateTime.Now);
        }

        public static async Task<MethodCallResult> SendEmoji(string roomId, int emojiId)
        {
            EmojiTalk emojiTalk = new EmojiTalk { emojiId = emojiId };
            string message = JsonUtils.Encode(emojiTalk);
            // Content is left unset, so the emoji travels only in Options; the room id is sent as
            // OrderId.
            var resp = await new SendPTChat(new SendPTChatReq
            {
                OrderId = roomId,
                Options = Google.Protobuf.ByteString.CopyFromUtf8(message),
            }).Execute<SendPTChatRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }



        #endregion

        #region [语音陪玩房随机表情的接口]
        /// <summary>
        /// 语音陪玩房发送随机表情
        /// </summary>
        public static async Task<MethodCallResult> SendRandomEmoji(string roomId, long emojiId)
        {
            // Uses the separate dice request rather than chat; emojiId is a long here, while
            // SendEmoji takes an int.
            var resp = await new VirtualPlayDice(new VirtualPlayDiceReq
            {
                OrderId = roomId,
                EmojiId = emojiId
            }).Execute<VirtualPlayDiceRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [APP重新启动时房间Id查询接口]
        /// <summary>
        /// 选中其中一位陪玩，房间重新入房时查询接口，判断重新入房启动程序
        /// </summary>
        public static async Task RestoreEnterRoom()
        {
            // Sends the same request as RestoreState but acts only on EnterRoomId; failures and
            // blank ids are ignored without a toast or a return value.
            var resp = await new PTRestoreState(new PTRestoreStateReq()).Execute<PTRestoreStateRes>();

            if (resp.IsSuccess && !string.IsNullOrWhiteSpace(resp.Response.EnterRoomId))
            {
                // Publishing the entry event hands room entry to its subscribers, the same event
                // the wait window raises.
                LibCore.EventBus.Publish(new EnterPTVirtualRoomEvent(resp.Response.EnterRoomId));
            }
        }
        #endregion

        #region [设置当前用户免打扰或未免打扰接口]
        /// <summary>
        /// 设置当前用户免打扰或未免打扰接口
        /// </summary>
        /// <param name="isSet">开启或关闭</param>
        public static async Task<MethodCallResult> SendSetNotAcceptOrderPush(bool isSet)
        {
            // isSet is forwarded unchanged and only success or the error message comes back.
            var resp = await new PTSetNotAcceptOrderPush(new PTSetNotAcceptOrderPushReq { IsSet = isSet }).Execute<PTSetNotAcceptOrderPushRes>();

            if (resp.IsSuccess)
            {
                return new MethodCallResult();
            }

            return new MethodCallResult(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [订阅/取消订阅接口]
        /// <summary>
        /// 告诉websocket服务器，我在陪玩房间内，开始订阅作品信息推送
        /// </summary>
        [Obsolete("技术方案变更，暂不使用", true)]
        public static void SubscribeChannel()
        {
            // The Obsolete attribute is set with error true, so any call to this method fails to
            // compile.
            LibCore.Service.SC.Get<IUserService>().SubscribeChannel(ChannelPrefix.PlayTogether);
        }

        /// <summary>
        /// 告诉websocket服务器，我退出陪玩房间内，退订作品信息推送
        /// </summary>
        [Obsolete("技术方案变更，暂不使用", true)]
        public static void UnsubscribeChannel()
        {
            LibCore.Service.SC.Get<IUserService>().UnsubscribeChannel(ChannelPrefix.PlayTogether);
        }
        #endregion

        #region [陪玩房间进入大厅权限校验]
        /// <summary>
        /// 陪玩房间进入大厅权限校验
        /// </summary>
        public static async Task<MethodCallResult<bool>> PTHallEntryCheck()
        {
            // On success the result value is IsOpen from the response.
            var resp = await new PTHallEntryCheck(new PTHallEntryCheckReq()).Execute<PTHallEntryCheckRes>();

            if (resp.IsSuccess)
            {
                // true 陪玩大厅活动入口开启，false 未开启
                return new MethodCallResult<bool>(resp.Response.IsOpen);
            }

            return new MethodCallResult<bool>(resp.Error.ErrorMsg, false);
        }
        #endregion

        #region [查询并返回优惠券]
        /// <summary>
        /// Collects the coupons usable against a price of gold by loading the coupon bag, then the
        /// coupon configs, and joining them on CfgId. If either request fails, the method shows a
        /// toast, logs the error and returns null, so callers must treat null (an error) apart from
        /// an empty list (no usable coupon).
        /// </summary>
        public static async Task<List<CouponUsedData>> LoadCouponListAsync(long gold, CouponJumpType type)
        {
            var couponResp = await new CouponBag(new CouponBagReq()).Execute<CouponBagRes>();
            // Declared outside the if so the config loop can read it; the failure branch returns
            // before that loop.
            Google.Protobuf.Collections.RepeatedField<CouponInfo> couponInfos;
            if (couponResp.IsSuccess)
            {
                couponInfos = couponResp.Response.CouponList;
            }
            else
            {
                Widget.CustomToast.MzToastViewModel.Show(couponResp.Error.ErrorMsg);
                Log.L.Error(couponResp.Error.ErrorMsg);
                return null;
            }

            var cfgResp = await new CouponCfg(new CouponCfgReq()).Execute<CouponCfgRes>();

            List<CouponUsedData> couponUsedDatas = new List<CouponUsedData>();
            if (cfgResp.IsSuccess)
            {
                // Only configs that also match the requested jump type are considered; every bag
                // item with that config id is then checked on its own.
                foreach (var cfg in cfgResp.Response.CfgList)
                {
                    //优惠券 需要是可用的 抵扣类型
                    if (cfg.DiscountType == CouponDiscountType.CdtDikou && cfg.JumpType == type && cfg.Status == CouponStatus.CsNormal)
                    {
                        // One config can match several bag items, and each one valid now yields
                        // its own entry; items whose config fails the filter never appear.
                        foreach (var item in couponInfos.Where(x => x.CfgId == cfg.Id))
                        {
                            //优惠券 需要是 当前时间可用的
                            var start = TimeUtil.GetDateTimeFrom1970Ticks(item.ValidTime);
                            var end = TimeUtil.GetDateTimeFrom1970Ticks(item.InvalidTime);
                            // Both ends of the validity window are exclusive and compared against
                            // NetworkTime, so an item whose window starts exactly now is skipped.
                            if (start < NetworkTime.Instance.CurrentTime && end > NetworkTime.Instance.CurrentTime)
                            {
                                var subMoney = cfg.SubMoney;
                                var fullMoney = cfg.FullMoney;

                                // Yuan-based values are scaled by 100 before comparison; for
                                // example, full 10 and sub 2 in yuan become 1000 and 200, so gold
                                // 1500 qualifies with DiscountGold 200 and gold 900 does not.
                                if (cfg.CouponUnit == CouponDiscountUnit.CduYuan)
                                {
                                    subMoney = subMoney * 100;
                                    fullMoney = fullMoney * 100;
                                }

                                // A zero or negative discount is dropped even when the threshold
                                // is met, while a threshold of 0 lets any non-negative gold
                                // qualify.
                                if (gold >= fullMoney && subMoney > 0)
                                {
                                    // BuyGold stays 0 and PriceGold is the undiscounted input; the
                                    // discount is not subtracted here.
                                    couponUsedDatas.Add(new CouponUsedData
                                    {
                                        Id = item.Id,
                                        BuyGold = 0,
                                        DiscountGold = subMoney,
                                        PriceGold = gold,
                                    });
                                }
                            }
                        }
                    }
                }
                // The list is returned even when empty, which marks success with no usable coupon.
                return couponUsedDatas;
            }
            Widget.CustomToast.MzToastViewModel.Show(cfgResp.Error.ErrorMsg);
            Log.L.Error(cfgResp.Error.ErrorMsg);
            return null;
        }
        #endregion
        #region [发布进步陪玩语音房接口]
        /// <summary>
        /// 发布进步陪玩语音房
        /// </summary>
        /// <param name="type">开播类型</param>
        /// <param name="request">订单内容</param>
        /// <param name="sexType">筛选条件</param>
        public static async Task<PTCreateOrderRes> CreateOrder(PTOrderType type, string request, SexType sexType, CouponUsedData coupon)
        {
            // Returns the response on success and null on every failure after handling the error
            // itself, so callers check only for null.
            var resp = await new PTCreateOrder(new PTCreateOrderReq
            {
                Type = type,
                OrderName = request,
                SexTarget = sexType,
                Coupon = coupon,
            }).Execute<PTCreateOrderRes>();

            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            else if (resp.Error?.ErrorCode == 32001 || resp.Error?.ErrorCode == 32002)
            {
                // Error codes 32001 and 32002 show a fixed two-second toast, wait one second, then
                // publish ShowWebBrowserEvent to open WebPageConst.Charge as a multi-page browser;
                // ReCreateOrder and InviteMate repeat this branch.
                Widget.CustomToast.MzToastViewModel.Show("金币不足，请前往充值~", 2000);
                await Task.Delay(1000);
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                    Url = WebPageConst.Charge,
                    BindingType = BindingType.MultiPage
                });
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                // Other failures toast the server message only when one exists; a failure without
                // Error or message returns null silently.
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion

        #region [重新发布进步陪玩语音房接口]
        /// <summary>
        /// 重新发布进步陪玩语音房
        /// </summary>
        /// <param name="orderId">原订单id</param>
        public static async Task<PTCreateOrderRes> ReCreateOrder(string orderId)
        {
            // Republishes by the original order id and decodes into PTCreateOrderRes, the same
            // type CreateOrder returns, so callers can handle both alike.
            var resp = await new PTReCreateOrder(new PTReCreateOrderReq
            {
                OrderId = orderId,
            }).Execute<PTCreateOrderRes>();

            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            else if (resp.Error?.ErrorCode == 32001 || resp.Error?.ErrorCode == 32002)
            {
                Widget.CustomToast.MzToastViewModel.Show("金币不足，请前往充值~", 2000);
                await Task.Delay(1000);
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                    Url = WebPageConst.Charge,
                    BindingType = BindingType.MultiPage
                });
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion

        #region [进步陪玩拉取队友信息接口]
        /// <summary>
        /// 进步陪玩拉取队友信息接口
        /// </summary>
        /// <param name="orderId">订单id</param>
        /// <param name="afterMateId">不用传</param>
        public static async Task<PTFetchMatesRes> FetchMates(string orderId, long afterMateId = 0)
        {
            // afterMateId defaults to 0, and the error handling has only the generic toast,
            // without the charge-page branch.
            var resp = await new PTFetchMates(new PTFetchMatesReq
            {
                AfterMateId = afterMateId,
                OrderId = orderId,
            }).Execute<PTFetchMatesRes>();

            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion

        #region [进步陪玩邀请队友接口]
        /// <summary>
        /// 进步陪玩邀请队友接口
        /// </summary>
        /// <param name="orderId">订单id</param>
        /// <param name="mateIds">队友id数组</param>
        public static async Task<PTInviteMateRes> InviteMate(string orderId, List<long> mateIds)
        {
            var req = new PTInviteMateReq
            {
                OrderId = orderId,
            };
            // MateIds is a repeated field, so the ids are added after construction instead of in
            // the initializer.
            req.MateIds.AddRange(mateIds);

            // The result is null on failure, including after the charge-page redirect below.
            var resp = await new PTInviteMate(req).Execute<PTInviteMateRes>();

            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            else if (resp.Error?.ErrorCode == 32001 || resp.Error?.ErrorCode == 32002)
            {
                Widget.CustomToast.MzToastViewModel.Show("金币不足，请前往充值~", 2000);
                await Task.Delay(1000);
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                    Url = WebPageConst.Charge,
                    BindingType = BindingType.MultiPage
                });
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion

        #region [取消匹配接口]

        /// <summary>
        /// 订单未开始前取消匹配的接口，返还房主金币，通知聊天室可进的陪玩消失
        /// </summary>
        /// <param name="orderId">订单Id</param>
        public static async Task<bool> CancelOrder(string orderId)
        {
            // Returns a bare bool: true on success, false on any failure after showing the server
            // message if one is present.
            var resp = await new PTCancelOrder(new PTCancelOrderReq
            {
                OrderId = orderId
            }).Execute<PTCancelOrderRes>();

            if (resp.IsSuccess)
            {
                return true;
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return false;
        }
        #endregion

        #region [确认超时接口]

        /// <summary>
        /// 确认超时接口，同接口取消匹配
        /// </summary>
        /// <param name="orderId">订单Id</param>
        public static async Task<bool> ConfirmTimeoutOrder(string orderId)
        {
            // Handles the result exactly as CancelOrder does, but with its own timeout request
            // type.
            var resp = await new PTConfirmTimeOutOrder(new PTConfirmTimeOutOrderReq
            {
                OrderId = orderId
            }).Execute<PTConfirmTimeOutOrderRes>();

            if (resp.IsSuccess)
            {
                return true;
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return false;
        }
        #endregion

        #region [程序重启后的恢复接口]

        /// <summary>
        /// 程序重启后的恢复接口
        /// </summary>
        public static async Task<PTRestoreStateRes> RestoreState()
        {
            // Unlike RestoreEnterRoom, this returns the whole restore response and shows errors,
            // leaving the caller to decide what to restore.
            var resp = await new PTRestoreState(new PTRestoreStateReq()).Execute<PTRestoreStateRes>();

            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion

        #region [拉取进步陪玩接单列表]

        /// <summary>
        /// 拉取进步陪玩接单列表
        /// </summary>
        /// <param name="nextId">第一次拉取或者排麦房间列表取空的情况下，传0，后续传最后一条记录的ID</param>
        public static async Task<PTGetAttendOrderRes> GetAttendOrder(int nextId)
        {
            // nextId is an int here, while the other list methods take a long.
            var resp = await new PTGetAttendOrder(new PTGetAttendOrderReq
            {
                NextId = nextId
            }).Execute<PTGetAttendOrderRes>();

            if (resp.IsSuccess)
            {
                return resp.Response;
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion

        #region [从给出的订单id查询该订单的派单信息]

        /// <summary>
        /// 从给出的订单id查询该订单的派单信息
        /// </summary>
        /// <param name="orderId">订单id</param>
        public static async Task<PTOrderDispatchInfo> GetOrderDispatchInfo(string orderId)
        {
            // Only the DispatchInfo part of the response is returned, and null signals failure.
            var resp = await new PTGetOrderDispatchInfo(new PTGetOrderDispatchInfoReq
            {
                OrderId = orderId
            }).Execute<PTGetOrderDispatchInfoRes>();

            if (resp.IsSuccess)
            {
                return resp.Response.DispatchInfo;
            }
            else if (resp.Error?.ErrorMsg != null)
            {
                Widget.CustomToast.MzToastViewModel.Show(resp.Error.ErrorMsg);
            }

            return null;
        }
        #endregion
    }
}
