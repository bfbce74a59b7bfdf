/*
 * Declares the service contract for voice and text password red packets: fetching config, sending,
 * listing, reading details and records, and participating. Most calls return NetworkResult
 * wrappers, while the list and detail calls return response objects directly; callers await each
 * asynchronous request. Two enums tag where a packet entry was opened and how a text participation
 * is made.
 */
using System.Threading.Tasks;
using LibCore.Network;
using Pb;

namespace ServiceApi.VoiceBlessBag
{
    /// <summary>
    /// Values identify which UI entry a packet was opened from; None is zero, the default for an
    /// unset field.
    /// </summary>
    public enum VoiceBlessBagEntrySource
    {
        None = 0,
        PublicScreen = 1,     // 公屏红包来源
        RoomCornerIcon = 2,   // 房间页右上角图标入口
        Headline = 3,         // 房间页大标题入口
        Broadcast = 4,        // 公屏底部跑马灯入口
        Other = 5,
    }

    /// <summary>
    /// Starts at 1, so default(VoiceBlessBagTextParticipateType) is 0 and matches neither named
    /// member.
    /// </summary>
    public enum VoiceBlessBagTextParticipateType
    {
        Participate = 1,
        Grab = 2,
    }

    /// <summary>
    /// 自由语音口令红包 Service 接口
    /// </summary>
    public interface IVoiceBlessBagService : LibCore.Service.IXService
    {
        /// <summary>
        /// 获取语音祝福红包配置
        /// </summary>
        Task<NetworkResult<VoiceBlessBagCfgRes>> GetVoiceBlessBagConfigAsync();

        /// <summary>
        /// Eight parameters go in declared order; a call must pass every one, since none has a
        /// default.
        /// </summary>
        Task<NetworkResult<VoiceBlessBagSendRes>> SendVoiceBlessBagAsync(
            long configId,
            bool sendBroadcast,
            string broadcastText,
            int broadcastGoldNum,
            string password,
            int totalGold,
            bool isVoice,
            CouponUsedData cpData
        );

        Task<NetworkResult<VoiceBlessBagRecordRes>> GetVoiceBlessBagRecordAsync(int page);

        /// <summary>
        /// 发红包记录
        /// </summary>
        Task<NetworkResult<VoiceBlessBagSendRecordRes>> GetVoiceBlessBagSendRecordAsync(int page);

        /// <summary>
        /// 口令红包列表（最新N条，用于公屏上方口令区循环展示）
        /// </summary>
        Task<VoiceBlessBagListRes> GetVoiceBlessBagListAsync();

        /// <summary>
        /// 随机口令红包摘要（公屏角标/定时器场景）
        /// </summary>
        Task<VoiceBlessBagDetailRes> GetVoiceBlessBagDetailAsync(long bagId);

        /// <summary>
        /// 参与口令红包记录（分页）
        /// </summary>
        Task<NetworkResult<VoiceBlessBagParticipateDetailRes>> GetVoiceBlessBagParticipateDetailAsync(
            long bagId, int page, int pageSize, long seqNo);

        /// <summary>
        /// 参与口令红包
        /// </summary>
        Task<NetworkResult<VoiceBlessBagParticipateRes>> ParticipateVoiceBlessBagAsync(
            long bagId, string audioUrl, int audioDuration);

        Task<NetworkResult<VoiceBlessBagParticipateTextRes>> ParticipateVoiceBlessBagTextAsync(
            long bagId, string password, VoiceBlessBagTextParticipateType type);
    }
}
