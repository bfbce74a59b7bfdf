/*
 * Wraps the CP-order server calls as async methods that log and then hand back response data, null
 * or the NetworkError. The calls cover end status, chat status, grabbing an order, order
 * operations, push confirmation and sending gifts. Gift and player classification is forwarded to
 * an owned DailyCpService, which is told to refresh on login. Failures come back as null or an
 * error object rather than as exceptions.
 */
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.FirstCP;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Threading.Tasks;

using LibCore;
using LibCore.Service;
using LibCore.Network;
using ZalneRel.Controls;
using Pb;

namespace ServiceImpl.FirstCP
{
    public class FirstCPService : AbsXService, IFirstCPService
    {
        /// <summary>
        /// One helper per service. Its constructor subscribes it to the bus, so it refreshes on
        /// pushes as well as on login.
        /// </summary>
        DailyCpService dailyCpService = new DailyCpService();

        public override void onLogin()
        {
            base.onLogin();
            // InitData does not await its requests, so onLogin returns before the gift and player
            // caches are filled.
            dailyCpService.InitData();
        }

        /// <summary>
        /// 后台判断是否有CP时间
        /// </summary>
        public async Task<ChatCPEnd> GetChatIsEnd(string id, ChatCPType cpType)
        {
            // EndInfo is returned only when the call succeeds and IsEnd is true. A chat that has
            // not ended and a failed call both yield null.
            var resp = await new CPChatIsEnd(new CPChatIsEndReq() { Id = id, CpType = cpType }).Execute<CPChatIsEndRes>(true);
            if (resp.IsSuccess)
            {
                Log.L.info($"判断是否在通话中:{resp.Response.IsEnd}");
                if (resp.Response.IsEnd)
                {
                    return resp.Response.EndInfo;
                }
            }
            else
            {
                Log.L.error("判断是否在通话中错误返回:" + resp.Error.ErrorMsg);
            }
            return null;
        }

        /// <summary>
        /// 获得抢CP过期时间和第一次抢CP需要充值多少钱才能参加
        /// </summary>
        public async Task<ChatFirstPayCP> GetCPChatStatus()
        {
            var resp = await new GetCPChatStatus(new GetCPChatStatusReq()).Execute<GetCPChatStatusRes>(true);
            if (resp.IsSuccess)
            {
                // Only the Pending status yields the Cp payload; any other status, or a failed
                // call, returns null.
                if (resp.Response.Status == CPChatStatus.Pending)
                {
                    return resp.Response.Cp;
                }
            }

            return null;
        }

        /// <summary>
        /// 抢CP单
        /// </summary>
        public async Task<NetworkError> GetOrderAsync(string id, ChatCPType cpType)
        {
            if (string.IsNullOrEmpty(id))
            {
                Log.L.error("抢CP单失败:参数错误，ID不能为空");
                // An empty id short-circuits with a locally built business error, and no request
                // is sent.
                return new NetworkError(ErrorType.ERROR_BIZ, 0, $"参数错误，ID不能为空", 0);
            }
            var resp = await new GrabbingOrder(new GrabbingOrderReq() { Id = id, CpType = cpType }).Execute<GrabbingOrderRes>(true); ;
            if (resp.IsSuccess)
            {
                Log.L.info("抢CP单成功:" + id);
            }
            else
            {
                Log.L.error("抢CP单失败:" + id);
            }

            // Returns resp.Error from both the logged-success and logged-failure branches; no
            // response data is passed back.
            return resp.Error;
        }

        /// <summary>
        /// 发送虚拟礼物
        /// </summary>
        /// <param name="RecvID">接收者ID</param>
        public async Task<NetworkError> SendGiftAsync(long RecvID, int GiftID, int Num, string CallID)
        {
            GiftPresentReq req = new GiftPresentReq();
            req.GiftEntry = (uint)GiftID;
            req.GiftNum = (uint)Num;
            req.ToId = RecvID;
            // CallID travels in the Content field, and Source tags the gift as sent from CP.
            req.Content = CallID;
            req.Source = SendGiftSource.Cp;
            var response = await new VirtualPresent(req).Execute<GiftPresentRes>(true);
            // When the first attempt fails with error code 41111, the server's message is shown in
            // ConsumerLimitTipView via ShowDialog, and IsOK is read afterwards to decide whether
            // to retry.
            if (!response.IsSuccess && response.Error.ErrorCode == 41111)
            {
                var consumerLimit = new ConsumerLimitTipView(response.Error.ErrorMsg);
                consumerLimit.ShowDialog();
                if (consumerLimit.IsOK)
                {
                    // The same request is resent only once. A second failure falls through to the
                    // log and the returned error.
                    response = await new VirtualPresent(req).Execute<GiftPresentRes>(true);
                }
                else
                {
                    // Declining returns null without logging, unlike the error object returned on
                    // the other paths.
                    return null;
                }
            }

            if (response.IsSuccess)
            {
                Log.L.info($"CP送礼成功，pyid:{RecvID},giftid:{GiftID},num:{Num}");
            }
            else
            {
                Log.L.error($"CP送礼失败,pyid:{RecvID},giftid:{GiftID},num:{Num}");
            }
            return response.Error;
        }

        /// <summary>
        /// type为取消需传对方ID
        /// </summary>
        /// <param name="type">操作类型</param>
        /// <param name="id">需要操作的ID</param>
        public async Task<CPChatOptRes> SetOrderOptAsync(CPChatOptType type, string id, ChatCPType cpType)
        {
            if (string.IsNullOrEmpty(id))
            {
                Log.L.error("单操作失败:参数错误，ID不能为空");
                // An empty id returns null without a request.
                return null;
            }

            var resp = await new CPChatOpt(new CPChatOptReq() { Id = id, Type = type, CpType = cpType }).Execute<CPChatOptRes>(true);
            if (resp.IsSuccess)
            {
                Log.L.info("CP单操作成功:" + id);
            }
            else
            {
                Log.L.error("CP单操作失败:" + id);
            }

            // Response is returned whatever the outcome; success or failure shows only in the log
            // lines above.
            return resp.Response;
        }


        /// <summary>
        /// 确认接CP的按钮
        /// </summary>
        public async Task<NetworkError> ConfirmReceivedPushAsync(int cmdId, string id)
        {
            // Passes the error through with no logging.
            var resp = await new ConfirmReceivedPush(new ConfirmReceivedPushReq() { Id = id, CmdId = cmdId }).Execute<ConfirmReceivedPushRes>(true);
            return resp.Error;
        }

        public bool IsCpGift(long giftId)
        {
            // This and the five methods below delegate to the helper, so their answers reflect its
            // last completed refresh.
            return dailyCpService.IsCpGift(giftId);
        }

        public bool IsCpPlayer(long playerId)
        {
            return dailyCpService.IsCpPlayer(playerId);
        }

        public bool IsBossNotBindCpChatDcpttFlowerGift(long giftId)
        {
            return dailyCpService.IsBossNotBindCpChatDcpttFlowerGift(giftId);
        }

        public bool IsPlayerCpChatDcpttFlowerGift(long giftId)
        {
            return dailyCpService.IsPlayerCpChatDcpttFlowerGift(giftId);
        }

        public bool IsBossFreeChatDcpttFlowerGift(long giftId)
        {
            return dailyCpService.IsBossFreeChatDcpttFlowerGift(giftId);
        }

        public bool IsBossPayChatDcpttFlowerGift(long giftId)
        {
            return dailyCpService.IsBossPayChatDcpttFlowerGift(giftId);
        }
    }
}
