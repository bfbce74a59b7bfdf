/*
 * Thin wrappers over the voice and text blessing red-packet requests: each method builds one
 * request, awaits Execute and hands back the result. Most methods return the whole NetworkResult,
 * so callers inspect IsSuccess and Error themselves. The room list and detail queries return only
 * the response body. No state is kept between calls.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.VoiceBlessBag;
using System.Threading.Tasks;

namespace ServiceImpl.VoiceBlessBag
{
    /// <summary>
    /// 声音祝福红包服务实现
    /// </summary>
    public class VoiceBlessBagService : AbsXService, IVoiceBlessBagService
    {
        /// <summary>
        /// 获取配置列表
        /// </summary>
        public async Task<NetworkResult<VoiceBlessBagCfgRes>> GetVoiceBlessBagConfigAsync()
        {
            // The result is returned as is; both success and failure handling are left to the
            // caller.
            var result = await new VoiceBlessBagCfg(new VoiceBlessBagCfgReq())
                .Execute<VoiceBlessBagCfgRes>();
            return result;
        }

        /// <summary>
        /// 发送红包
        /// </summary>
        /// <param name="configId">配置ID</param>
        /// <param name="sendBroadcast">是否发送广播</param>
        /// <param name="broadcastText">广播文字</param>
        /// <param name="broadcastGoldNum">广播金额</param>
        /// <param name="password">口令</param>
        /// <param name="totalGold">总金额</param>
        /// <param name="cpData">卡券已使用数据</param>
        public async Task<NetworkResult<VoiceBlessBagSendRes>> SendVoiceBlessBagAsync(
            long configId,
            bool sendBroadcast,
            string broadcastText,
            int broadcastGoldNum,
            string password,
            int totalGold,
            bool isVoice,
            CouponUsedData cpData)
        {
            // The request id is an int, so configId must fit in int range to arrive unchanged;
            // null strings become empty because protobuf string fields do not accept null, and
            // isVoice chooses between the voice and text type.
            var req = new VoiceBlessBagSendReq
            {
                Id = (int)configId,
                SendBroadcast = sendBroadcast,
                BroadcastText = broadcastText ?? string.Empty,
                BroadcastGoldNum = broadcastGoldNum,
                Password = password ?? string.Empty,
                TotalGold = totalGold,
                Type = isVoice ? VoiceBlessBagType.VbbtVoice : VoiceBlessBagType.VbbtText,
                Coupon = cpData,
            };

            var result = await new VoiceBlessBagSend(req)
                .Execute<VoiceBlessBagSendRes>();
            return result;
        }

        /// <summary>
        /// 分页获取口令记录
        /// </summary>
        /// <param name="page">页码，从1开始</param>
        public async Task<NetworkResult<VoiceBlessBagRecordRes>> GetVoiceBlessBagRecordAsync(int page)
        {
            // The page is passed through unchecked; the parameter doc says numbering starts at 1.
            var req = new VoiceBlessBagRecordReq { Page = page };

            var result = await new VoiceBlessBagRecord(req)
                .Execute<VoiceBlessBagRecordRes>();
            return result;
        }

        /// <summary>
        /// 获取红包发送记录（分页）
        /// </summary>
        /// <param name="page">页码，从1开始</param>
        public async Task<NetworkResult<VoiceBlessBagSendRecordRes>> GetVoiceBlessBagSendRecordAsync(int page)
        {
            var req = new VoiceBlessBagSendRecordReq { Page = page };

            var result = await new VoiceBlessBagSendRecord(req)
                .Execute<VoiceBlessBagSendRecordRes>();
            return result;
        }

        /// <summary>
        /// 房间场景：查询红包列表
        /// </summary>
        public async Task<VoiceBlessBagListRes> GetVoiceBlessBagListAsync()
        {
            var req = new VoiceBlessBagListReq();

            var result = await new VoiceBlessBagList(req)
                .Execute<VoiceBlessBagListRes>();
            // Only the body is returned: a null result gives null through the ?. operator, and the
            // error of a failed request is not passed on.
            return result?.Response;
        }

        /// <summary>
        /// 房间场景：查询红包详情
        /// </summary>
        /// <param name="bagId">红包ID</param>
        public async Task<VoiceBlessBagDetailRes> GetVoiceBlessBagDetailAsync(long bagId)
        {
            var req = new VoiceBlessBagDetailReq();
            req.Id = bagId;

            var result = await new VoiceBlessBagDetail(req)
                .Execute<VoiceBlessBagDetailRes>();
            // Same shape as the list query: only the response body, with no error information.
            return result?.Response;
        }

        /// <summary>
        /// 房间场景：查询红包领取明细（分页）
        /// </summary>
        /// <param name="bagId">红包ID</param>
        /// <param name="page">页码，从1开始</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="seqNo">会话id字段</param>
        public async Task<NetworkResult<VoiceBlessBagParticipateDetailRes>> GetVoiceBlessBagParticipateDetailAsync(long bagId, int page, int pageSize, long seqNo)
        {
            // All four values go straight into the request; no paging limits are checked here.
            var req = new VoiceBlessBagParticipateDetailReq
            {
                Id = bagId,
                Page = page,
                PageSize = pageSize,
                SeqNo = seqNo,
            };

            var result = await new VoiceBlessBagParticipateDetail(req)
                .Execute<VoiceBlessBagParticipateDetailRes>();
            return result;
        }

        /// <summary>
        /// 用户参与（参与语音红包）
        /// </summary>
        public async Task<NetworkResult<VoiceBlessBagParticipateRes>> ParticipateVoiceBlessBagAsync(
            long bagId,
            string audioUrl,
            int audioDuration)
        {
            // A null audioUrl becomes an empty string; the duration is passed without any range
            // check.
            var req = new VoiceBlessBagParticipateReq
            {
                Id = bagId,
                AudioUrl = audioUrl ?? string.Empty,
                AudioDuration = audioDuration,
            };

            var result = await new VoiceBlessBagParticipate(req)
                .Execute<VoiceBlessBagParticipateRes>();
            return result;
        }

        /// <summary>
        /// 用户参与口令红包
        /// </summary>
        public async Task<NetworkResult<VoiceBlessBagParticipateTextRes>> ParticipateVoiceBlessBagTextAsync(long bagId, string password, VoiceBlessBagTextParticipateType type)
        {
            // Typ is an int field, so the enum is cast; a null password becomes an empty string.
            var req = new VoiceBlessBagParticipateTextReq
            {
                Id = bagId,
                Password = password ?? string.Empty,
                Typ = (int)type,
            };

            var result = await new VoiceBlessBagParticipateText(req)
                .Execute<VoiceBlessBagParticipateTextRes>();
            return result;
        }
    }
}
