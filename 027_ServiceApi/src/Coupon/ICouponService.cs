/*
 * Coupon contract declared without the IXService base. It has two calls: an awaitable refresh, and
 * an awaitable read that returns the CouponInfoBean collection.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using ServiceApi.Hall.bean;
using LibCore.Service;

namespace ServiceApi.Coupon
{
    public interface ICouponService 
    {
        /// <summary>
        /// 下载优惠券列表，下载完成后通过属性返回
        /// </summary>
        Task RefreshCouponAsync();

        /// <summary>
        /// 获取下载优惠券列表返回的列表
        /// </summary>
        /// <returns>返回的列表</returns>
        Task<ObservableCollection<CouponInfoBean>> GetCouponBeans();
    }
}
