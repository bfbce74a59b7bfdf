/*
 * Wraps the client's virtual-room requests around one room session held in IsInRoom, RoomId,
 * Pattern and ExtraData. Either EnterRoom overload fills that session on success. Most other calls
 * first check IsInRoom and then copy the session's RoomId and Pattern into their request (SendChat
 * only Pattern). RoomLeave clears the session. Each call builds a request message, awaits Execute
 * on the matching request type and turns the NetworkResult into a MethodCallResult, carrying the
 * server's ErrorMsg with a false flag on failure. Gift sending picks between IC and plain room
 * endpoints by Pattern and can resend once after a confirmation dialog, while RestoreState and
 * EnterBefore run without an entered room.
 */
using ZalneRel.Controls;
using Pb;
using Protocol.Api;
using Protocol.Api.UserStatus;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Threading.Tasks;

using LibCore;
using LibCore.Network;
using Newtonsoft.Json;
using ServiceApi.Utils;
using System.Collections.Generic;

namespace FentaVan.VirtualRoom
{
    /// <summary>
    /// 虚拟房
    /// </summary>
    public class VirtualRoomServiceBase
    {
        /// <summary>
        /// 是否进入房间
        /// </summary>
        public bool IsInRoom { get; private set; } = false;
        /// <summary>
        /// 进房额外信息
        /// </summary>
        public Google.Protobuf.Collections.MapField<string, string> ExtraData { get; private set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        public string RoomId { get; private set; }
        /// <summary>
        /// 房间模式
        /// </summary>
        public VirtualRoomPattern Pattern { get; private set; }

        /// <summary>
        /// 离开房间
        /// </summary>
        /// <returns></returns>
        public async Task<MethodCallResult> RoomLeave()
        {
            // Leaves whatever room this instance records; there is no IsInRoom check, so the
            // request goes out with the current RoomId and Pattern even when no enter call has
            // succeeded.
            var request = new VirtualRoomLeaveReq
            {
                RoomId = RoomId,
                Pattern = Pattern
            };

            // Execute awaits the server round trip; the result is read either as success with a
            // Response or as failure with an Error.
            var result = await new VirtualRoomLeave(request).Execute<VirtualRoomLeaveRes>();
            if (result.IsSuccess)
            {
                // Local state is cleared only after the server accepts the leave, so on failure
                // the instance still counts as in the room. ExtraData keeps its last value.
                // Because RoomId becomes empty, VirtualRoomServiceFactory lookups by the old room
                // id and pattern no longer match this instance.
                IsInRoom = false;
                RoomId = string.Empty;
                Pattern = 0;
                return new MethodCallResult();
            }
            else
            {
                // A failed leave leaves RoomId, Pattern and IsInRoom as they were and hands back
                // the server's ErrorMsg.
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 踢人出房间
        /// </summary>
        /// <param name="targetId">要踢的Id</param>
        /// <param name="kickOutRoomCfg">可为null</param>
        /// <returns></returns>
        public async Task<MethodCallResult> KickOut(long targetId, TelremexKickOutRoomCfg kickOutRoomCfg = null)
        {
            // Guard shared by the in-room operations: until an enter call has succeeded, no
            // request is sent and a fixed message is returned with a false flag.
            if (!IsInRoom)
            {
                return new MethodCallResult("用户不在房", false);
            }
            var request = new VirtualRoomKickOutReq
            {
                RoomId = RoomId,
                Pattern = Pattern,
                PlayerId = targetId
            };

            // CfgId is set only when a config is passed; with null the request field stays at its
            // message default.
            if (kickOutRoomCfg != null)
            {
                request.CfgId = kickOutRoomCfg.CfgId;
            }

            var result = await new VirtualRoomKickOut(request).Execute<VirtualRoomKickOutRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }
            else
            {
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 进入房间
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="pattern"></param>
        /// <param name="isReconnect">是否断线重连</param>
        /// <param name="enterVirtualRoomWay">进房方式</param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomEnterRes>> EnterRoom(string roomId, VirtualRoomPattern pattern, bool isReconnect, EnterVirtualRoomWay enterVirtualRoomWay)
        {
            // Builds the request straight from the arguments; isReconnect and the enter way are
            // passed through unchanged.
            var request = new VirtualRoomEnterReq
            {
                RoomId = roomId,
                Pattern = pattern,
                IsReconnect = isReconnect,
                EnterRoomWay = enterVirtualRoomWay
            };

            var result = await new VirtualRoomEnter(request).Execute<VirtualRoomEnterRes>();
            if (result.IsSuccess)
            {
                // Session state comes from the arguments, not the response, and is written only on
                // success; a failed enter keeps any earlier RoomId, Pattern and IsInRoom.
                RoomId = roomId;
                Pattern = pattern;
                IsInRoom = true;
                // The response's map object is stored as is; RoomEnterSuccess later copies its
                // entries into its own request.
                ExtraData = result.Response.ExtraData;
                return new MethodCallResult<VirtualRoomEnterRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomEnterRes>(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// Overload for a request built by the caller; on success RoomId and Pattern are taken from
        /// the response, so they reflect what the server returns rather than what req asked for.
        /// </summary>
        public async Task<MethodCallResult<VirtualRoomEnterRes>> EnterRoom(VirtualRoomEnterReq req)
        {
            var result = await new VirtualRoomEnter(req).Execute<VirtualRoomEnterRes>();
            if (result.IsSuccess)
            {
                RoomId = result.Response.RoomId;
                Pattern = result.Response.Pattern;
                IsInRoom = true;
                ExtraData = result.Response.ExtraData;
                return new MethodCallResult<VirtualRoomEnterRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomEnterRes>(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 进入房间成功后做用户准备
        /// </summary>
        /// <returns></returns>
        public async Task<MethodCallResult> RoomEnterSuccess()
        {
            // Meant to follow a successful enter call: IsInRoom is then true and ExtraData holds
            // the map from that enter response.
            if (!IsInRoom)
            {
                return new MethodCallResult("用户不在房", false);
            }

            var request = new VirtualRoomEnterSuccessReq
            {
                RoomId = RoomId,
                Pattern = Pattern,
            };
            // Echoes every key/value pair from the stored enter response back to the server,
            // adding them one by one into the request's own ExtraData map.
            foreach (var i in ExtraData)
            {
                request.ExtraData.Add(i.Key, i.Value);
            }
            var result = await new VirtualRoomEnterSuccess(request).Execute<VirtualRoomEnterSuccessRes>();

            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }
            else
            {
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 送礼物
        /// </summary>
        /// <param name="giftId"></param>
        /// <param name="giftNum"></param>
        /// <param name="toId"></param>
        public async Task<MethodCallResult> SendGift(uint giftId, uint giftNum, params long[] toId)
        {
            // Exactly one recipient goes through the single-gift request; any other count,
            // including an empty array, goes through the batch request. Example: SendGift(7, 1,
            // 100) calls SendOneGift, while SendGift(7, 1, 100, 200) calls SendAllGift with both
            // ids.
            if (toId.Length == 1)
            {
                return await SendOneGift(giftId, giftNum, toId[0]);
            }
            else
            {
                return await SendAllGift(giftId, giftNum, toId);
            }
        }

        /// <summary>
        /// Sends one gift to a single recipient, choosing the endpoint by Pattern and handling
        /// error code 41111 with a confirmation dialog and at most one resend.
        /// </summary>
        private async Task<MethodCallResult> SendOneGift(uint giftId, uint GiftNum, long ToId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult("用户不在房", false);
            }
            var req = new GiftPresentReq
            {
                ToId = ToId,
                GiftEntry = giftId,
                GiftNum = GiftNum,
                VirtualRoomId = RoomId,
                VirtualRoomPattern = Pattern,
                Source = SendGiftSource.KSendGiftMvp
            };
            NetworkResult<GiftPresentRes> result;
            // KIcSquareBroadcast rooms use the IC present request; every other pattern uses the
            // plain virtual-room present request. The resend below makes the same choice.
            if (Pattern == VirtualRoomPattern.KIcSquareBroadcast)
            {
                result = await new ICVirtualPresent(req).Execute<GiftPresentRes>();
            }
            else
            {
                result = await new VirtualRoomPresent(req).Execute<GiftPresentRes>();
            }
            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }
            else if (result.Error.ErrorCode == 41111)
            {
                // On error code 41111 the server's message is shown in ConsumerLimitTipView; IsOK
                // is read after ShowDialog returns and decides whether to resend.
                ConsumerLimitTipView view = new ConsumerLimitTipView(result.Error.ErrorMsg);
                view.ShowDialog();
                if (view.IsOK)
                {
                    // The same req object is sent again unchanged, once only; if this second
                    // attempt fails, even with 41111 again, its ErrorMsg is returned without
                    // another dialog.
                    if (Pattern == VirtualRoomPattern.KIcSquareBroadcast)
                    {
                        result = await new ICVirtualPresent(req).Execute<GiftPresentRes>();
                    }
                    else
                    {
                        result = await new VirtualRoomPresent(req).Execute<GiftPresentRes>();
                    }
                    if (result.IsSuccess)
                    {
                        return new MethodCallResult();
                    }
                    else
                    {
                        return new MethodCallResult(result.Error.ErrorMsg, false);
                    }
                }
                else
                {
                    // Declining the dialog returns the first failure's message.
                    return new MethodCallResult(result.Error.ErrorMsg, false);
                }

            }
            else
            {
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }

        }

        /// <summary>
        /// Batch counterpart of SendOneGift. SendGift calls it without Msg or Coupon, so on that
        /// path Msg is the empty string and Coupon stays unset.
        /// </summary>
        private async Task<MethodCallResult> SendAllGift(uint GiftId, uint GiftNum, long[] ToId, string Msg = "", CouponUsedData Coupon = null)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult("用户不在房", false);
            }
            GiftBatchPresentReq req = new GiftBatchPresentReq();
            // All recipient ids go into one request; an empty array yields a request with no ids.
            req.ToIds.AddRange(ToId);
            req.GiftEntry = GiftId;
            req.GiftNum = GiftNum;
            req.Msg = Msg;
            if (Coupon != null)
            {
                req.Coupon = Coupon;
            }
            req.VirtualRoomId = RoomId;
            req.VirtualRoomPattern = Pattern;
            NetworkResult<GiftPresentRes> result;
            // Endpoint choice by Pattern mirrors SendOneGift with the batch variants; both kinds
            // answer with GiftPresentRes.
            if (Pattern == VirtualRoomPattern.KIcSquareBroadcast)
            {
                result = await new ICVirtualBatchPresent(req).Execute<GiftPresentRes>();
            }
            else
            {
                result = await new VirtualRoomBatchPresent(req).Execute<GiftPresentRes>();
            }
            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }
            else if (result.Error.ErrorCode == 41111)
            {
                // Same 41111 flow as SendOneGift: a dialog, then at most one resend of the
                // unchanged batch request, with the later failure's message returned.
                ConsumerLimitTipView view = new ConsumerLimitTipView(result.Error.ErrorMsg);
                view.ShowDialog();
                if (view.IsOK)
                {
                    if (Pattern == VirtualRoomPattern.KIcSquareBroadcast)
                    {
                        result = await new ICVirtualBatchPresent(req).Execute<GiftPresentRes>();
                    }
                    else
                    {
                        result = await new VirtualRoomBatchPresent(req).Execute<GiftPresentRes>();
                    }
                    if (result.IsSuccess)
                    {
                        return new MethodCallResult();
                    }
                    else
                    {
                        return new MethodCallResult(result.Error.ErrorMsg, false);
                    }
                }
                else
                {
                    return new MethodCallResult(result.Error.ErrorMsg, false);
                }
            }
            else
            {
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 发送文字聊天
        /// </summary>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomSendChatRes>> SendChat(string icId, string content)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomSendChatRes>("用户不在房", false);
            }
            // The request carries only Pattern and the IcData payload of content plus icId; RoomId
            // is not part of it.
            var req = new VirtualRoomSendChatReq
            {
                Pattern = Pattern,
                IcData = new ICSendChat { Content = content, IcId = icId }
            };

            var result = await new VirtualRoomSendChat(req).Execute<VirtualRoomSendChatRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomSendChatRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomSendChatRes>(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 发送随机表情
        /// </summary>
        /// <param name="emojiId"></param>
        /// <returns></returns>
        public async Task<MethodCallResult> SendRandomEmoji(long emojiId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult("用户不在房", false);
            }
            // Sends a VirtualRoomPlayDice request carrying emojiId; only success or the error
            // message is returned, and the response body is dropped.
            var result = await new VirtualRoomPlayDice(new VirtualRoomPlayDiceReq { Pattern = Pattern, RoomId = RoomId, EmojiId = emojiId }).Execute<VirtualRoomPlayDiceRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }
            else
            {
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 上麦
        /// </summary>
        /// <param name="chairId"></param>
        /// <param name="targetId"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomChairSitRes>> ChairSit(int chairId, long targetId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomChairSitRes>("用户不在房", false);
            }
            // targetId goes with chairId, so the seated user is named by the caller; on success
            // the typed response is handed back.
            var request = new VirtualRoomChairSitReq
            {
                ChairId = chairId,
                Pattern = Pattern,
                RoomId = RoomId,
                TargetId = targetId
            };
            var result = await new VirtualRoomChairSit(request).Execute<VirtualRoomChairSitRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomChairSitRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomChairSitRes>(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 下麦
        /// </summary>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomChairLeaveRes>> ChairLeave(int chairId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomChairLeaveRes>("用户不在房", false);
            }

            // Only the chair id is sent along with the session's room; no target user is part of
            // this request.
            var request = new VirtualRoomChairLeaveReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                ChairId = chairId
            };
            var result = await new VirtualRoomChairLeave(request).Execute<VirtualRoomChairLeaveRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomChairLeaveRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomChairLeaveRes>(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 踢人下麦
        /// </summary>
        /// <param name="target_id"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomChairKickOutRes>> ChairKickOut(long target_id, int chairId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomChairKickOutRes>("用户不在房", false);
            }

            // Unlike KickOut, this names a chair as well as a target and returns the server's
            // typed response instead of a bare result.
            var request = new VirtualRoomChairKickOutReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                TargetId = target_id,
                ChairId = chairId
            };
            var result = await new VirtualRoomChairKickOut(request).Execute<VirtualRoomChairKickOutRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomChairKickOutRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomChairKickOutRes>(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 设置麦位禁言
        /// </summary>
        /// <param name="target_id"></param>
        /// <param name="chairBanSpeak"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomSetChairSpeakRes>> SetChairSpeak(long target_id, bool chairBanSpeak, int chairId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakRes>("用户不在房", false);
            }

            // chairBanSpeak is forwarded as is for one chair and target; no speak state is kept
            // locally.
            var request = new VirtualRoomSetChairSpeakReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                TargetId = target_id,
                ChairBanSpeak = chairBanSpeak,
                ChairId = chairId
            };
            var result = await new VirtualRoomSetChairSpeak(request).Execute<VirtualRoomSetChairSpeakRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakRes>(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 设置公麦禁言
        /// </summary>
        /// <param name="chairSpeakOnoff"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>> SetChairSpeakOnOff(bool chairSpeakOnoff, int chairId)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>("用户不在房", false);
            }

            // Acts on a chair without a target id; chairSpeakOnoff goes into the ChairSpeakOnoff
            // field unchanged.
            var request = new VirtualRoomSetChairSpeakOnOffReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                ChairSpeakOnoff = chairSpeakOnoff,
                ChairId = chairId
            };
            var result = await new VirtualRoomSetChairSpeakOnOff(request).Execute<VirtualRoomSetChairSpeakOnOffRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>(result.Error.ErrorMsg, false);
            }
        }
        /// <summary>
        /// 房间内禁言/解除用户发言
        /// </summary>
        /// <param name="target_id"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomBanSendChatRes>> BanSendChat(long target_id)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomBanSendChatRes>("用户不在房", false);
            }

            // The request names only the room and the target and carries no on/off flag.
            var request = new VirtualRoomBanSendChatReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                TargetId = target_id
            };
            var result = await new VirtualRoomBanSendChat(request).Execute<VirtualRoomBanSendChatRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomBanSendChatRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomBanSendChatRes>(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 恢复用户状态
        /// </summary>
        public async Task RestoreState()
        {
            // Needs no entered room and changes no state here. A room to restore is announced
            // through EventBus as a reconnect with way EvrwNone.
            var req = new VirtualRoomRestoreStateReq();

            // The request has no fields; only RoomId and Pattern from the response are used.
            var res = await new VirtualRoomRestoreState(req).Execute<VirtualRoomRestoreStateRes>();

            // A failed call and an empty RoomId are treated alike: nothing is published, and since
            // the method returns a plain Task the caller gets no error either way.
            if (res.IsSuccess && !string.IsNullOrEmpty(res.Response.RoomId))
            {
                EventBus.Publish(new EnterVirtualRoomEvent(res.Response.RoomId, res.Response.Pattern, true, EnterVirtualRoomWay.EvrwNone));
            }
        }
        /// <summary>
        /// 进入房前请求
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomEnterBeforeRes>> EnterBefore(string roomId, VirtualRoomPattern pattern)
        {
            // Pre-enter query built only from the arguments; it neither checks nor changes this
            // instance's state, so it can run before EnterRoom.
            var result = await new VirtualRoomEnterBefore(
                new VirtualRoomEnterBeforeReq
                {
                    Pattern = pattern,
                    RoomId = roomId,
                }).Execute<VirtualRoomEnterBeforeRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomEnterBeforeRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomEnterBeforeRes>(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 开关伴音
        /// </summary>
        /// <param name="accompanyOnOff">true开启 false关闭</param>
        /// <returns></returns>
        public async Task<MethodCallResult> SetAccompanyOnOff(bool accompanyOnOff)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult("用户不在房", false);
            }

            var request = new VirtualRoomAccompanyOnOffReq
            {
                AccompanyOnoff = accompanyOnOff,
                RoomId = RoomId,
                Pattern = Pattern
            };
            // Only success or failure is returned; the response body is discarded and no local
            // flag tracks the accompaniment state.
            var result = await new VirtualRoomAccompanyOnOff(request).Execute<VirtualRoomAccompanyOnOffRes>();

            if (result.IsSuccess)
            {
                return new MethodCallResult();
            }
            else
            {
                return new MethodCallResult(result.Error.ErrorMsg, false);
            }
        }


        /// <summary>
        /// 操作所有麦上麦锁
        /// </summary>
        /// <param name="optType">操作类型</param>
        /// <returns></returns>
        public async Task<MethodCallResult<VirtualRoomLockAllChairRes>> LockAllChair(int optType)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<VirtualRoomLockAllChairRes>("用户不在房", false);
            }

            // optType is forwarded unchecked as an int.
            var request = new VirtualRoomLockAllChairReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                OptType = optType
            };
            var result = await new VirtualRoomLockAllChair(request).Execute<VirtualRoomLockAllChairRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomLockAllChairRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<VirtualRoomLockAllChairRes>(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// 设置椅子状态
        /// </summary>
        /// <param name="chairId"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public async Task<MethodCallResult<SetVirtualRoomChairStatusRes>> ChairStatus(int chairId, VirtualRoomChairStatus status)
        {
            if (!IsInRoom)
            {
                return new MethodCallResult<SetVirtualRoomChairStatusRes>("用户不在房", false);
            }
            // Sets one chair's status to the given VirtualRoomChairStatus and returns the server's
            // typed response.
            var request = new SetVirtualRoomChairStatusReq
            {
                Pattern = Pattern,
                RoomId = RoomId,
                ChairId = chairId,
                Status = status
            };
            var result = await new SetVirtualRoomChairStatus(request).Execute<SetVirtualRoomChairStatusRes>();
            if (result.IsSuccess)
            {
                return new MethodCallResult<SetVirtualRoomChairStatusRes>(result.Response, true);
            }
            else
            {
                return new MethodCallResult<SetVirtualRoomChairStatusRes>(result.Error.ErrorMsg, false);
            }
        }
    }
}
