/*
 * Wraps the server requests for virtual rooms and intimate ceremonies as static async calls. Most
 * methods fill a request message from their arguments, run it through a matching request object's
 * Execute, and turn the NetworkResult into a MethodCallResult. On success that result carries the
 * response, or nothing for the non-generic form. On failure it carries the server's error message.
 * SendGift picks a single or batch gift path and, for the Ic pattern, an IC-specific request. The
 * two restore methods return nothing and publish an EventBus event when the server reports a room
 * to rejoin. The class keeps no state, and the code enforces no call order.
 */
using ICReviewTime = Protocol.Api.ICReviewTime;
using LibCore.Network;
using LibCore.Service;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using System.Threading.Tasks;
using LibCore;
using System.Collections.Generic;
using Pb;

namespace ZalneRel.IntimateCeremony
{
    /// <summary>
    /// Holds no fields and every member is static, so calls share nothing and can be made from
    /// anywhere once the network layer is usable. Inside each method, a name such as ICMyFriendList
    /// after new resolves to the request type and not to the method of the same name, because
    /// lookup of a type name ignores methods.
    /// </summary>
    public class VirtualRoomService
    {
        /// <summary>
        /// 退出房间
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult> RoomLeave(VirtualRoomPattern pattern, string RoomId)
        {
            // The reply type given to Execute must match the request (VirtualRoomLeaveRes here).
            // The response body is discarded because this method only reports success or failure.
            var ret = await new VirtualRoomLeave(new VirtualRoomLeaveReq { RoomId = RoomId, Pattern = pattern }).Execute<VirtualRoomLeaveRes>(true);
            if (ret.IsSuccess)
            {
                // A MethodCallResult built with no arguments is what callers receive when the
                // request succeeded. No payload travels with it.
                return new MethodCallResult();
            }
            // On failure only the error message is kept, with a false flag. The error code is not
            // passed on, unlike ICDealLetter further down.
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 踢出
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="RoomId"></param>
        /// <param name="targetId"></param>
        /// <param name="kickOutRoomCfg"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult> VirtualRoomKickOut(VirtualRoomPattern pattern, string RoomId, long targetId, TelremexKickOutRoomCfg kickOutRoomCfg = null)
        {
            // Room, pattern and the kicked player are always sent. The config id is added only
            // when a config object is supplied.
            var req = new VirtualRoomKickOutReq
            {
                RoomId = RoomId,
                Pattern = pattern,
                PlayerId = targetId
            };
            // With the default null config, CfgId stays at the message default. The same call
            // therefore works with or without a kick-out configuration.
            if (kickOutRoomCfg != null)
            {
                req.CfgId = kickOutRoomCfg.CfgId;
            }
            // Like RoomLeave, only the outcome is surfaced. The VirtualRoomKickOutRes body is not
            // returned to the caller.
            var ret = await new VirtualRoomKickOut(req).Execute<VirtualRoomKickOutRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// Sends the entry request with the reconnect flag and entry way as given by the caller.
        /// VirtualRoomRestoreState publishes an event carrying the same four values, with reconnect
        /// true and EvrwNone.
        /// </summary>
        public static async Task<MethodCallResult<VirtualRoomEnterRes>> EnterRoom(VirtualRoomPattern pattern, string roomId, bool isReconnect, EnterVirtualRoomWay enterVirtualRoomWay)
        {
            var ret = await new VirtualRoomEnter(new VirtualRoomEnterReq
            {
                RoomId = roomId,
                Pattern = pattern,
                IsReconnect = isReconnect,
                EnterRoomWay = enterVirtualRoomWay
            }).Execute<VirtualRoomEnterRes>(true);

            if (ret.IsSuccess)
            {
                // Unlike the leave and kick calls, the full VirtualRoomEnterRes is handed back, so
                // the caller can read the room data the server returns on entry.
                return new MethodCallResult<VirtualRoomEnterRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomEnterRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 进入房间成功
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult> RoomEnterSuccess(VirtualRoomPattern pattern, string roomId)
        {
            // Separate confirmation request keyed by room id and pattern. It returns only success
            // or failure and does not call EnterRoom itself.
            var ret = await new VirtualRoomEnterSuccess(new VirtualRoomEnterSuccessReq { RoomId = roomId, Pattern = pattern }).Execute<VirtualRoomEnterSuccessRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 礼物
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="roomId"></param>
        /// <param name="giftId"></param>
        /// <param name="giftNum"></param>
        /// <param name="toId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult> SendGift(VirtualRoomPattern pattern, string roomId, uint giftId, uint giftNum, params long[] toId)
        {
            // Routing depends only on the count of ids. With one target, SendGift(p, "r", 5, 2,
            // 42) sends a single present to 42. With two or more, or none at all, the batch path
            // is used. A caller that passes an explicit null array fails here on Length.
            if (toId.Length == 1)
            {
                // The lone id is unpacked so the single request can carry it in its scalar ToId
                // field.
                return await SendOneGift(pattern, roomId, giftId, giftNum, toId[0]);
            }
            else
            {
                // The whole array, possibly empty, goes to the batch request. Msg and Coupon are
                // not supplied, so SendAllGift's defaults apply.
                return await SendAllGift(pattern, roomId, giftId, giftNum, toId);
            }
        }

        /// <summary>
        /// Builds one GiftPresentReq and chooses between the IC and the generic virtual room
        /// present request. Both reply with GiftPresentRes.
        /// </summary>
        private static async Task<MethodCallResult> SendOneGift(VirtualRoomPattern pattern, string RoomId, uint GiftId, uint GiftNum, long ToId)
        {
            // Source is set to SsIc for every pattern. The room id goes into VirtualRoomId rather
            // than a RoomId field, and the pattern is copied into the request as well as used for
            // routing.
            var req = new GiftPresentReq()
            {
                ToId = ToId,
                GiftEntry = GiftId,
                GiftNum = GiftNum,
                VirtualRoomId = RoomId,
                Source = SendGiftSource.SsIc,
                VirtualRoomPattern = pattern
            };
            // Declared before the branch so both request classes can assign to it. Both produce
            // NetworkResult<GiftPresentRes>, so one success check serves either path.
            NetworkResult<GiftPresentRes> ret;
            // Only VirtualRoomPattern.Ic selects ICVirtualPresent. Any other pattern value falls
            // through to VirtualRoomPresent.
            if (pattern == VirtualRoomPattern.Ic)
            {
                ret = await new ICVirtualPresent(req).Execute<GiftPresentRes>(true);
            }
            else
            {
                ret = await new VirtualRoomPresent(req).Execute<GiftPresentRes>(true);
            }
            // Same success and failure mapping as the other void-result calls. The GiftPresentRes
            // body is dropped.
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 所有人送礼物（麦上，麦下）
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="RoomId"></param>
        /// <param name="GiftId"></param>
        /// <param name="GiftNum"></param>
        /// <param name="ToId"></param>
        /// <param name="Msg"></param>
        /// <param name="Coupon"></param>
        /// <returns></returns>
        private static async Task<MethodCallResult> SendAllGift(VirtualRoomPattern pattern, string RoomId, uint GiftId, uint GiftNum,
            long[] ToId, string Msg = "", CouponUsedData Coupon = null)
        {
            // Built field by field instead of with an initializer because the id list is a
            // collection property that is filled in place.
            var req = new GiftBatchPresentReq();
            // AddRange copies every target id in order. An empty array leaves the list empty and
            // the request is still sent.
            req.ToIds.AddRange(ToId);
            req.GiftEntry = GiftId;
            req.GiftNum = GiftNum;
            req.Msg = Msg;
            req.Coupon = Coupon;
            req.VirtualRoomId = RoomId;
            req.VirtualRoomPattern = pattern;
            // The batch requests also answer with GiftPresentRes, the same reply type as the
            // single-gift path.
            NetworkResult<GiftPresentRes> ret;
            // Same pattern routing as SendOneGift: Ic goes to ICVirtualBatchPresent, and every
            // other pattern goes to VirtualRoomBatchPresent.
            if (pattern == VirtualRoomPattern.Ic)
            {
                ret = await new ICVirtualBatchPresent(req).Execute<GiftPresentRes>(true);
            }
            else
            {
                ret = await new VirtualRoomBatchPresent(req).Execute<GiftPresentRes>(true);
            }
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 设置结婚进程
        /// </summary>
        /// <param name="icid"></param>
        /// <param name="iCProcess"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult> SetProcess(string icid, ICProcess iCProcess)
        {
            // Sends the ceremony id with the new ICProcess value. The server's ICSetProcessRes is
            // not returned, only the outcome.
            var ret = await new ICSetProcess(new ICSetProcessReq()
            {
                 Icid = icid,
                Process = iCProcess,
            }).Execute<ICSetProcessRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 我的好友列表
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICMyFriendListRes>> ICMyFriendList()
        {
            // Takes no arguments. The request message is sent empty, and the whole friend list
            // response is passed back on success.
            var ret = await new ICMyFriendList(new ICMyFriendListReq()).Execute<ICMyFriendListRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICMyFriendListRes>(ret.Response);
            }
            return new MethodCallResult<ICMyFriendListRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 新邀请消息列表
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICInviteMsgListRes>> ICInviteMsgListList(int page, int pageSize, int index)
        {
            // The three paging values are forwarded unchanged. This method does no range checking,
            // so zero or negative values reach the server as given.
            var ret = await new ICInviteMsgListList(new ICInviteMsgListReq()
            {
                Page = page,
                PageSize = pageSize,
                Index = index,
            }).Execute<ICInviteMsgListRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICInviteMsgListRes>(ret.Response);
            }
            return new MethodCallResult<ICInviteMsgListRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 邀请清除未读数量
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICInviteClearRes>> ICInviteClear()
        {
            // Empty request. The ICInviteClearRes is returned to the caller instead of being
            // reduced to a plain success flag.
            var ret = await new ICInviteClear(new ICInviteClearReq()).Execute<ICInviteClearRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICInviteClearRes>(ret.Response);
            }
            return new MethodCallResult<ICInviteClearRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 新邀请消息阅读
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICInviteReadRes>> ICInviteRead()
        {
            // Same shape as ICInviteClear: an empty request, with the response returned on
            // success.
            var ret = await new ICInviteRead(new ICInviteReadReq()).Execute<ICInviteReadRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICInviteReadRes>(ret.Response);
            }
            return new MethodCallResult<ICInviteReadRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 房间发送聊天消息
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomSendChatRes>> VirtualRoomSendChat(VirtualRoomPattern virtualRoomPattern,string icId, string content)
        {
            // The request carries no room id. It sends only the pattern plus an ICSendChat holding
            // the text and the ceremony id.
            var ret = await new VirtualRoomSendChat(new VirtualRoomSendChatReq()
            {
                Pattern = virtualRoomPattern,
                IcData = new ICSendChat
                {
                    Content = content,
                    IcId = icId
                }
            }).Execute<VirtualRoomSendChatRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomSendChatRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomSendChatRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 开启红包
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<RedEnvelopeLuckyListRes>> OpenRedEnvelope(string aid, long roomId, string redEnvelopeId)
        {
            // The envelope type is fixed to EtIntimateCeremony, and the room id here is a long,
            // not the string id used by the room calls. The reply is read as
            // RedEnvelopeLuckyListRes, the same type RedEnvelopeLuckyList returns.
            var ret = await new OpenRedEnvelope(new OpenRedEnvelopeReq()
            {
                RedEnvelopeId = redEnvelopeId,
                Aid = aid,
                EnvelopeType = EnvelopeType.EtIntimateCeremony,
                RoomId = roomId,
            }).Execute<RedEnvelopeLuckyListRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<RedEnvelopeLuckyListRes>(ret.Response);
            }
            return new MethodCallResult<RedEnvelopeLuckyListRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 获取其他人抢红包
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<RedEnvelopeLuckyListRes>> RedEnvelopeLuckyList(string aid, long roomId, string redEnvelopeId, int index)
        {
            // Same fixed envelope type and long room id as OpenRedEnvelope, plus an Index
            // forwarded as given for paging through the list.
            var ret = await new RedEnvelopeLuckyList(new RedEnvelopeLuckyListReq()
            {
                RedEnvelopeId = redEnvelopeId,
                Index = index,
                Aid = aid,
                RoomId = roomId,
                EnvelopeType = EnvelopeType.EtIntimateCeremony,
            }).Execute<RedEnvelopeLuckyListRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<RedEnvelopeLuckyListRes>(ret.Response);
            }
            return new MethodCallResult<RedEnvelopeLuckyListRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 房间发送表情
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="icId"></param>
        /// <param name="message"></param>
        /// <param name="toId"></param>
        /// <returns></returns>
        public static async Task<NetworkError> SendEmoji(VirtualRoomPattern pattern, string icId, TalkMessage message, long toId = 0)
        {
            // Does not build its own request. It forwards to the room service's talk controller
            // and returns its NetworkError as is, so callers check that value rather than a
            // MethodCallResult. toId defaults to 0 when omitted.
            return await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().VirtualRoomSendChat(pattern, icId, message, toId);
        }

        /// <summary>
        /// 房间 骰子表情
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="roomId"></param>
        /// <param name="emojiId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult> SendRandomEmoji(VirtualRoomPattern pattern, string roomId, long emojiId)
        {
            // Sends the emoji id with room and pattern. Only success or failure comes back, not
            // the VirtualRoomPlayDiceRes body.
            var ret = await new VirtualRoomPlayDice(new VirtualRoomPlayDiceReq {
                Pattern = pattern,
                RoomId = roomId,
                EmojiId = emojiId
            }).Execute<VirtualRoomPlayDiceRes>(true);

            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 获取亲密榜单
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="roomId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomIntimateListRes>> GetIntimateList(VirtualRoomPattern pattern, string roomId)
        {
            // Pattern and room id are the only inputs. The complete list response is returned on
            // success.
            var ret = await new GetVirtualRoomIntimateList(new VirtualRoomIntimateListReq {
                Pattern = pattern,
                RoomId = roomId
            }).Execute<VirtualRoomIntimateListRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomIntimateListRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomIntimateListRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 直接送出祝福
        /// </summary>
        /// <param name="icId"></param>
        /// <param name="blessId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICBlessingRes>> ICBlessing(string icId, int blessId)
        {
            // The bless id and ceremony id are sent as given. The ICBlessingRes is returned so the
            // caller can read the server's reply.
            var ret = await new ICBlessing(new ICBlessingReq {
                BlessId = blessId,
                Icid = icId
            }).Execute<ICBlessingRes>(true);

            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICBlessingRes>(ret.Response);
            }
            return new MethodCallResult<ICBlessingRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 设置上座位
        /// </summary>
        /// <param name="virtualRoomPattern"></param>
        /// <param name="chairId"></param>
        /// <param name="roomId"></param>
        /// <param name="targetId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomChairSitRes>> VirtualRoomChairSit(VirtualRoomPattern virtualRoomPattern, int chairId, string roomId, long targetId = 0)
        {
            // TargetId defaults to 0 when the caller gives none. The value is sent in the request
            // either way.
            var ret = await new VirtualRoomChairSit(new VirtualRoomChairSitReq
            {
                ChairId = chairId,
                Pattern = virtualRoomPattern,
                RoomId = roomId,
                TargetId = targetId
            }).Execute<VirtualRoomChairSitRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomChairSitRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomChairSitRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 设置下座位
        /// </summary>
        /// <param name="virtualRoomPattern"></param>
        /// <param name="roomId"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomChairLeaveRes>> VirtualRoomChairLeave(VirtualRoomPattern virtualRoomPattern, string roomId, int chairId)
        {
            // Leaves by chair id within the given room and pattern. No player id is sent, unlike
            // the kick-out call below.
            var ret = await new VirtualRoomChairLeave(new VirtualRoomChairLeaveReq
            {
                Pattern = virtualRoomPattern,
                RoomId = roomId,
                ChairId = chairId
            }).Execute<VirtualRoomChairLeaveRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomChairLeaveRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomChairLeaveRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 踢出座位
        /// </summary>
        /// <param name="virtualRoomPattern"></param>
        /// <param name="roomId"></param>
        /// <param name="target_id"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomChairKickOutRes>> VirtualRoomChairKickOut(VirtualRoomPattern virtualRoomPattern, string roomId, long target_id, int chairId)
        {
            // Carries both the target player and the chair id. The caller must supply both, since
            // neither has a default.
            var ret = await new VirtualRoomChairKickOut(new VirtualRoomChairKickOutReq
            {
                Pattern = virtualRoomPattern,
                RoomId = roomId,
                TargetId = target_id,
                ChairId = chairId
            }).Execute<VirtualRoomChairKickOutRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomChairKickOutRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomChairKickOutRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 禁止某人发言
        /// </summary>
        /// <param name="virtualRoomPattern"></param>
        /// <param name="roomId"></param>
        /// <param name="target_id"></param>
        /// <param name="chairBanSpeak"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomSetChairSpeakRes>> VirtualRoomSetChairSpeak(VirtualRoomPattern virtualRoomPattern, string roomId, long target_id, bool chairBanSpeak, int chairId)
        {
            // ChairBanSpeak is the only switch. True and false both travel in the same request
            // type, so one method covers setting and clearing the ban for that target and chair.
            var ret = await new VirtualRoomSetChairSpeak(new VirtualRoomSetChairSpeakReq
            {
                Pattern = virtualRoomPattern,
                RoomId = roomId,
                TargetId = target_id,
                ChairBanSpeak = chairBanSpeak,
                ChairId = chairId
            }).Execute<VirtualRoomSetChairSpeakRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomSetChairSpeakRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 禁止发言开关
        /// </summary>
        /// <param name="virtualRoomPattern"></param>
        /// <param name="roomId"></param>
        /// <param name="chairSpeakOnoff"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>> VirtualRoomSetChairSpeakOnOff(VirtualRoomPattern virtualRoomPattern, string roomId, bool chairSpeakOnoff, int chairId)
        {
            // Unlike VirtualRoomSetChairSpeak, no target player is sent, only the chair and the
            // on/off flag.
            var ret = await new VirtualRoomSetChairSpeakOnOff(new VirtualRoomSetChairSpeakOnOffReq
            {
                Pattern = virtualRoomPattern,
                RoomId = roomId,
                ChairSpeakOnoff = chairSpeakOnoff,
                ChairId = chairId
            }).Execute<VirtualRoomSetChairSpeakOnOffRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomSetChairSpeakOnOffRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 封禁发言（房间内发言）
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<VirtualRoomBanSendChatRes>> VirtualRoomBanSendChat(VirtualRoomPattern virtualRoomPattern, string roomId, long target_id)
        {
            // Targets a player within a room and pattern. No chair id is involved.
            var ret = await new VirtualRoomBanSendChat(new VirtualRoomBanSendChatReq()
            {
                Pattern = virtualRoomPattern,
                RoomId = roomId,
                TargetId = target_id
            }).Execute<VirtualRoomBanSendChatRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomBanSendChatRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomBanSendChatRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 保存IC预约时间
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult> SaveICReviewTime(string icid, string url, Pb.ICReviewTime cReviewTime)
        {
            // The review time parameter is Pb.ICReviewTime, spelled out in full because the alias
            // at the top binds the bare name ICReviewTime to the Protocol.Api request class.
            var ret = await new SaveICReviewTime(new SaveICReviewTimeReq()
            {
                Icid = icid,
                ImgUrl = url,
                ReviewTime = cReviewTime
            }).Execute<SaveICReviewTimeRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// IC预约时间
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICReviewTimeRes>> ICReviewTime(string icid)
        {
            // Here ICReviewTime resolves through the alias to Protocol.Api.ICReviewTime, the
            // request class. It is not the Pb message type or this method of the same name.
            var ret = await new ICReviewTime(new ICReviewTimeReq()
            {
                Icid = icid
            }).Execute<ICReviewTimeRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICReviewTimeRes>(ret.Response);
            }
            return new MethodCallResult<ICReviewTimeRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 处理IC邀请函
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICDealLetterRes>> ICDealLetter(ICInviteDealType dealAction, long inviteId, ICInviteType inviteUserType)
        {
            var ret = await new ICDealLetter(new ICDealLetterReq()
            {
                DealAction = dealAction,
                InviteId = inviteId,
                InviteUserType = inviteUserType
            }).Execute<ICDealLetterRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICDealLetterRes>(ret.Response);
            }
            // Unlike the other failure returns, this overload keeps the server's ErrorCode next to
            // the message. Callers can therefore tell rejection reasons apart.
            return new MethodCallResult<ICDealLetterRes>(ret.Error.ErrorMsg, ret.Error.ErrorCode);
        }

        /// <summary>
        /// 取消IC
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICCancelRes>> ICCancel(string icId)
        {
            // Sends only the ceremony id. The ICCancelRes is returned on success.
            var ret = await new ICCancel(new ICCancelReq()
            {
                Icid = icId
            }).Execute<ICCancelRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICCancelRes>(ret.Response);
            }
            return new MethodCallResult<ICCancelRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 获取IC恢复状态
        /// </summary>
        /// <returns></returns>
        public static async Task ICRestoreState()
        {
            // Empty request asking the server whether an IC room should be rejoined. Nothing is
            // returned to the caller.
            var ret = await new ICRestoreState(new ICRestoreStateReq()).Execute<ICRestoreStateRes>(true);
            // The && short-circuit means Response is only read after a successful call. Both a
            // failed request and an empty or null RoomId end the method with no event and no error
            // reported.
            if (ret.IsSuccess && !string.IsNullOrEmpty(ret.Response.RoomId))
            {
                // Only the room id is carried in this event, without pattern or reconnect data,
                // unlike VirtualRoomRestoreState.
                EventBus.Publish(new EnterICVirtualRoomEvent(ret.Response.RoomId));
            }
        }

        /// <summary>
        /// 获取房间恢复状态
        /// </summary>
        /// <returns></returns>
        public static async Task VirtualRoomRestoreState()
        {
            // Empty request, like ICRestoreState. Failures are not surfaced to the caller.
            var ret = await new VirtualRoomRestoreState(new VirtualRoomRestoreStateReq()).Execute<VirtualRoomRestoreStateRes>(true);
            if (ret.IsSuccess && !string.IsNullOrEmpty(ret.Response.RoomId))
            {
                // A restore is always sent as a reconnect (true) with no entry way (EvrwNone).
                // The server's reported Pattern is passed through, so the restored room keeps its
                // own pattern.
                EventBus.Publish(new EnterVirtualRoomEvent(ret.Response.RoomId,
                     ret.Response.Pattern, true, EnterVirtualRoomWay.EvrwNone));
            }
        }

        /// <summary>
        /// Pre-entry query keyed by pattern and room id. The full VirtualRoomEnterBeforeRes is
        /// returned on success.
        /// </summary>
        public static async Task<MethodCallResult<VirtualRoomEnterBeforeRes>> VirtualRoomEnterBefore(VirtualRoomPattern pattern, string roomId)
        {
            var ret = await new VirtualRoomEnterBefore(new VirtualRoomEnterBeforeReq()
            {
                Pattern = pattern,
                RoomId = roomId
            }).Execute<VirtualRoomEnterBeforeRes>(true);

            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomEnterBeforeRes>(ret.Response);
            }

            return new MethodCallResult<VirtualRoomEnterBeforeRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// The accompany flag is sent as a bool. Only the outcome comes back, not the response
        /// body.
        /// </summary>
        public static async Task<MethodCallResult> VirtualRoomAccompanyOnOff(VirtualRoomPattern pattern, string roomId,bool accompanyOnOff)
        {
            var ret = await new VirtualRoomAccompanyOnOff(new VirtualRoomAccompanyOnOffReq()
            {
                AccompanyOnoff= accompanyOnOff,
                RoomId = roomId,
                Pattern = pattern
            }).Execute<VirtualRoomAccompanyOnOffRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult();
            }
            return new MethodCallResult(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// IC预约详情
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICDetailRes>> ICApplyDetail(string icId)
        {
            // The request class is ICApplyDetail, but the message types are ICDetailReq and
            // ICDetailRes. The response is returned whole.
            var ret = await new ICApplyDetail(new ICDetailReq()
            {
                Icid = icId
            }).Execute<ICDetailRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICDetailRes>(ret.Response);
            }
            return new MethodCallResult<ICDetailRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 抢红包
        /// </summary>
        /// <param name="icId"></param>
        /// <param name="roomid"></param>
        /// <param name="redEnvelopeId"></param>
        /// <returns></returns>
        public static async Task<MethodCallResult<BreakRedEnvelopeRes>> BreakRedEnvelope(string icId, long roomid, string redEnvelopeId)
        {
            // The icId argument is sent as Aid, and the envelope type is fixed to
            // EtIntimateCeremony as in the other envelope calls.
            var ret = await new BreakRedEnvelope(new BreakRedEnvelopeReq()
            {
                RedEnvelopeId= redEnvelopeId,
                Aid = icId,
                RoomId = roomid,
                EnvelopeType = EnvelopeType.EtIntimateCeremony,
            }).Execute<BreakRedEnvelopeRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<BreakRedEnvelopeRes>(ret.Response);
            }
            return new MethodCallResult<BreakRedEnvelopeRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 获取预约仪式的详细数据
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICApplyInfoRes>> ICApplyInfo(string icId)
        {
            // Sends the ceremony id and returns the ICApplyInfoRes on success.
            var ret = await new ICApplyInfo(new ICApplyInfoReq()
            {
                Icid = icId
            }).Execute<ICApplyInfoRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICApplyInfoRes>(ret.Response);
            }
            return new MethodCallResult<ICApplyInfoRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// The invite type is forwarded with the ceremony id. The response is returned whole.
        /// </summary>
        public static async Task<MethodCallResult<ICSystemMsgInfoRes>> ICSystemMsgInfo(string icId, ICInviteType iCInviteType)
        {
            var ret = await new ICSystemMsgInfo(new ICSystemMsgInfoReq()
            {
                Icid = icId,
                InviteType = iCInviteType
            }).Execute<ICSystemMsgInfoRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICSystemMsgInfoRes>(ret.Response);
            }
            return new MethodCallResult<ICSystemMsgInfoRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// optType is an int passed straight through. This code gives it no meaning and does not
        /// check it.
        /// </summary>
        public static async Task<MethodCallResult<VirtualRoomLockAllChairRes>> VirtualRoomLockAllChair(VirtualRoomPattern pattern, string roomId, int optType)
        {
            var ret = await new VirtualRoomLockAllChair(new VirtualRoomLockAllChairReq()
            {
                Pattern = pattern,
                RoomId = roomId,
                OptType = optType
            }).Execute<VirtualRoomLockAllChairRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<VirtualRoomLockAllChairRes>(ret.Response);
            }
            return new MethodCallResult<VirtualRoomLockAllChairRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// Sets one chair's status by chair id. The status enum value is sent unchanged.
        /// </summary>
        public static async Task<MethodCallResult<SetVirtualRoomChairStatusRes>> VirtualRoomChairStatus(VirtualRoomPattern pattern, string roomId, int chairId, VirtualRoomChairStatus status)
        {
            var ret = await new SetVirtualRoomChairStatus(new SetVirtualRoomChairStatusReq()
            {
                Pattern = pattern,
                RoomId = roomId,
                ChairId = chairId,
                Status = status,
            }).Execute<SetVirtualRoomChairStatusRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<SetVirtualRoomChairStatusRes>(ret.Response);
            }
            return new MethodCallResult<SetVirtualRoomChairStatusRes>(ret.Error.ErrorMsg, false);
        }

        /// <summary>
        /// 获取IC列表
        /// </summary>
        /// <returns></returns>
        public static async Task<MethodCallResult<ICListRes>> ICList()
        {
            // Empty request. The whole IC list response is returned on success.
            var ret = await new ICList(new ICListReq()).Execute<ICListRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICListRes>(ret.Response);
            }
            return new MethodCallResult<ICListRes>(ret.Error.ErrorMsg, false);
        }

        public static async Task<MethodCallResult<ICVisitorOrderRes>> ICVisitorOrder(string icId,bool isOrder)
        {
            // The bool is sent as an int: true becomes 1 and false becomes 0, so
            // ICVisitorOrder(id, true) sends IsOrder = 1.
            var ret = await new ICVisitorOrder(new ICVisitorOrderReq()
            {
                Icid = icId,
                IsOrder = isOrder ? 1 : 0,
            }).Execute<ICVisitorOrderRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICVisitorOrderRes>(ret.Response);
            }
            return new MethodCallResult<ICVisitorOrderRes>(ret.Error.ErrorMsg, false);
        }

        public static async Task<MethodCallResult<ICSetEndIconShowRes>> ICSetEndIconShow(string icId, bool isShow)
        {
            // Same bool-to-int mapping as ICVisitorOrder: isShow true sends IsShow = 1, and false
            // sends 0.
            var ret = await new ICSetEndIconShow(new ICSetEndIconShowReq()
            {
                Icid = icId,
                IsShow = isShow?1:0,
            }).Execute<ICSetEndIconShowRes>(true);
            if (ret.IsSuccess)
            {
                return new MethodCallResult<ICSetEndIconShowRes>(ret.Response);
            }
            return new MethodCallResult<ICSetEndIconShowRes>(ret.Error.ErrorMsg, false);
        }
    }
}
