using LibCore.Network;
using LibCore.Service;
using Pb;
using System.Threading.Tasks;

namespace ServiceApi.Store
{
    /// <summary>
    /// Store data and purchases.
    /// </summary>
    public interface IStoreService : IXService
    {
        /// <summary>
        /// 查询商城数据
        /// </summary>
        void QueryStoreData();
        /// <summary>
        /// Async load of the full store data, separate from the void QueryStoreData.
        /// </summary>
        Task QueryIntactStoreDataAsync();

        /// <summary>
        /// 购买商品
        /// </summary>
        /// <param name="storeId">商店商品编号</param>
        /// <param name="num">购买数量</param>
        void BuyGoods(int storeId, int num);

        /// <summary>
        /// 根据礼物ID 获取礼物信息，包括价格
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        Pb.Store GetGoodsData(int giftId);

        /// <summary>
        /// 领取赠送礼物
        /// </summary>
        /// <param name="rewardFlag"></param>
        /// <returns></returns>
        Task<NetworkError> ReceiveGift(string rewardFlag);
    }
}
