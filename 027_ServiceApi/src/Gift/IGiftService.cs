using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using ServiceApi.Gift.Bean;

using Pb;
using System.Collections.ObjectModel;
using Stylet;
using LibCore.Service;
using ServiceApi.Effect;

namespace ServiceApi.Gift
{
    /// <summary>
    /// Id and count types differ across members: SendGift and TransferGift use uint, QueryTimerGift
    /// long, SendBarrageGift int. Convert at the call site.
    /// </summary>
    public interface IGiftService : IXService
    {
        /// <summary>
        /// Returns a plain Task, so the loaded configuration is not handed back by this call.
        /// </summary>
        Task ReqGiftConfig();

        /// <summary>
        /// 刷新房间礼物分类列表,以及礼物列表
        /// </summary>
        /// <param name="roomId"></param>
        /// <returns></returns>
        Task RefreshGiftClassifyList(long roomId);

        /// <summary>
        /// 更新某房间礼物信息
        /// </summary>
        /// <param name="roomId">加载礼物的房间id</param>
        /// <param name="isAsyncRequest">是否异步加载,默认即可</param>
        /// <returns></returns>
        Task RefreshRoomGiftInfo( long roomId, bool isAsyncRequest );

        /// <summary>
        /// 赠送礼物异步命令
        /// </summary>
        /// <param name="receiverId">被送礼用户 ID</param>
        /// <param name="giftId"> 礼物 ID</param>
        /// <param name="giftNum"> 礼物数量</param>
        /// <param name="dreamMsg">语音文件路径</param>
        /// <param name="AuctionID">拍卖ID, 默认传空, 送拍卖礼物传递拍卖ID</param>
        /// <param name="source">送礼来源, 默认为0, 限时抢购礼物送礼功能赠送传限时抢购枚举GIFT_SOURCE_TIME_LIMITED</param>
        /// <param name="namedRelationId">记名送礼第一次关联ID</param>
        /// <param name="packBoxId">礼物箱ID, 从礼物箱送礼来源必传, 默认为0</param>
        /// <param name="isTimeLimitedDiscount">是否是限时特惠</param>
        /// <returns></returns>
        Task<NetworkResult<GiftPresentRes>> SendGift(long   receiverId, uint giftId, uint giftNum, 
            string dreamMsg, string AuctionID = "",
            SendGiftSource source = SendGiftSource.GiftSourceDefault, string namedRelationId = "", 
            uint packBoxId = 0, CouponUsedData coupon = null,bool isTimeLimitedDiscount = false);

        /// <summary>
        /// 赠送批量礼物异步命令
        /// </summary>
        /// <param name="receiverIds">被送礼用户 ID列表</param>
        /// <param name="giftId">礼物 ID</param>
        /// <param name="giftNum"> 礼物数量</param>
        /// <param name="dreamMsg">送礼时填的语音文件路径(如果是包房送礼时,此参数传了,则施用送礼)</param>
        /// <param name="namedRelationId">名簿关联ID</param>
        /// <returns></returns>
        Task<NetworkResult<GiftPresentRes>> SendBatchGift(List<long> receiverIds, uint giftId, uint giftNum, string dreamMsg, string namedRelationId = "", bool isTimeLimitedDiscount = false);

        /// <summary>
        /// 查询定时礼物应批量下发的人员
        /// </summary>
        /// <param name="configId">定时礼物配置ID</param>
        /// <param name="giftId">礼物ID</param>
        /// <param name="playerId">赠送者ID</param>
        /// <returns></returns>
        Task<NetworkError> QueryTimerGift(int configId, long giftId, long roomId, long playerId);

        /// <summary>
        /// 赠送定时礼物异步命令
        /// </summary>
        /// <param name="receiverIds">被送礼用户 ID列表</param>
        /// <param name="configId">定时礼物ID列表</param>
        /// <param name="giftId">绑定的礼物ID</param>
        /// <param name="playerId">赠送者ID</param>
        /// <returns></returns>
        Task<NetworkError> SendTimerGift(List<long> receiverIds, int configId, long giftId, long roomId, long playerId);
        
        /// <summary>
        /// 清空当前曝光数据
        /// </summary>
        void ClearExposure();

        /// <summary>
        /// Argument order is gift, receiver, count, unlike SendGift's receiver, gift, count. giftId
        /// and giftNum are both uint, so swapping them still compiles.
        /// </summary>
        Task<NetworkError> TransferGift(uint giftId, long receiverId, uint giftNum);

        /// <summary>
        /// 获取礼物CP专属标记数据
        /// </summary>
        void ReqGiftDynamicIds();

        /// <summary>
        /// 获取后台隐藏的礼物列表
        /// </summary>
        Task<List<GiftWallItem>> AllGiftWall(long playerId);

        /// <summary>
        /// 公屏，房引礼物墙展示的礼物列表，过滤掉了白名单礼物和官宣礼物
        /// </summary>
        Task<List<GiftWallItem>> GetGiftWall(long playerId);

        /// <summary>
        /// 获取包下置灰的礼物列表
        /// </summary>
        Task<ObservableCollection<Gift.Bean.Gift>> GetGrayGift(long playerId);

        /// <summary>
        /// 使用会话
        /// </summary>
        /// <returns></returns>
        IGiftSession GetGiftSession();

        /// <summary>
        /// Both bill detail calls take a page number and return a plain Task with no result.
        /// </summary>
        Task GetGiftBillInDetail( int page );
        Task GetGiftBillOutDetail( int page );

        /// <summary>
        /// pageSize defaults to 20 when omitted.
        /// </summary>
        Task<IntimateTicketRecordRes> GetIntimateTicketRecord(int pageIndex, int pageSize = 20);
      
        /// <summary>
        /// Builds grouped beans from one response. AppendIntimateTicketRecord below adds a further
        /// response to an existing grouped collection.
        /// </summary>
        AsyncObservableCollection<IntimateTicketRecordGroupBean> GetIntimateTicketRecordGroupBeans(IntimateTicketRecordRes intimateTicketRecordRes);
        
        /// <summary>
        /// Returns a collection, so keep the returned reference rather than assuming the argument
        /// was filled in place.
        /// </summary>
        AsyncObservableCollection<IntimateTicketRecordGroupBean> AppendIntimateTicketRecord(AsyncObservableCollection<IntimateTicketRecordGroupBean> intimateTicketRecordGroupBeans,
            IntimateTicketRecordRes intimateTicketRecordRes);

        /// <summary>
        /// 获取送礼横幅
        /// </summary>
        Task<NetworkError> GetGiftBanner();
        /// <summary>
        /// 获取送礼页一级导航分类栏
        /// </summary>
        Task<FirstClassifyListRes> GetFirstClassifyList();
        /// <summary>
        /// The sing list calls wrap their results in NetworkResult. InsertSingList accepts singers
        /// as any IEnumerable of long ids.
        /// </summary>
        Task<NetworkResult<SingListRes>> SingList(int pageIndex);
        Task<NetworkResult<OptSingListRes>> OptSingList(long infoId, OptSingType optSingType);
        Task<NetworkResult<InsertSingListRes>> InsertSingList(long bossId, string iaName, long iaId, string songName, IEnumerable<long> singers);
        /// <summary>
        /// The treasure box calls take no id except OpenTreasureBox, which takes a string.
        /// </summary>
        Task<NetworkResult<TreasureBoxCfgRes>> GetTreasureBoxCfg();
        Task<NetworkResult<OpenTreasureBoxRes>> OpenTreasureBox(string id);
        Task<NetworkResult<TreasureBoxInfoRes>> GetTreasureBoxInfo();

        /// <summary>
        /// The id is a string, as in RejectGift and OpenTreasureBox.
        /// </summary>
        Task<NetworkResult<ReceiveTimeLimitGiftRes>> ReceiveTimeLimitGiftAsync(string id);

        /// <summary>
        /// 拒收礼物
        /// </summary>
        /// <param name="id">拒收礼物的 id</param>
        /// <returns></returns>
        Task<NetworkResult<SyncPlayerOptRes>> RejectGift(string id);

        /// <summary>
        /// 获取皮肤动画文件路径
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        Task<string> GetSkinAnimationPath(int giftId, long skinId);
        /// <summary>
        /// 更新礼物皮肤 Id
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        Task UpdateSkinIdFromGiftIdsAsync(params long[] giftId);
        /// <summary>
        /// 送亲密盲盒
        /// </summary>
        /// <param name="boxId">盲盒id</param>
        /// <param name="boxCount">数量</param>
        /// <param name="toIds">送礼对象列表</param>
        /// <returns></returns>
        Task<NetworkError> BuyIntimateBoxAsync(uint boxId, uint boxCount, List<long> toIds);

        /// <summary>
        /// 发送弹幕礼物
        /// </summary>
        /// <param name="giftId">礼物ID</param>
        /// <param name="giftCount">发送个数</param>
        /// <param name="toIds">送礼对象</param>
        /// <returns></returns>
        Task<NetworkError> SendBarrageGift(int giftId, int giftCount, List<long> toIds);
    }

    /// <summary>
    /// Gift state view. The bill detail lists are AsyncObservableCollection instances.
    /// </summary>
    public interface IGiftSession
    {
        /// <summary>
        /// 获取会话信息
        /// </summary>
        /// <returns></returns>
        Session.GiftInfo GetGiftInfo();
        Session.NewUserInfo GetNewUserInfo();
        AsyncObservableCollection<GiftBillInfo> getGiftInDetail();
        AsyncObservableCollection<GiftBillInfo> getGiftOutDetail();
        GiftBillInfo getGiftDetailInfo();
        /// <summary>
        /// This is the only settable member of the session.
        /// </summary>
        long PunishmentGiftId { get; set; }
    }

    

    /// <summary>
    /// Content is a settable string.
    /// </summary>
    public interface IVapReplaceItem
    {
        string Content { get; set; }
    }
}
