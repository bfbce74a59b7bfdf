/*
 * Keeps a cached list of the player's coupons and works out a gift's price after a coupon is
 * applied. The list comes from coupon instances, taken from the coupon-bag request or a
 * PushCouponList event, joined with coupon configs fetched by a second request and matched on
 * CfgId. Each rebuild replaces the cached collection and publishes OnCouponListChanged. Refreshes
 * run on login, on a coupon push and when the coupon system config changes. The static helpers
 * look up a gift's price by id, pick the top coupon as ranked by CheapCouponComparer, and apply a
 * coupon's discount rules to a price.
 */
using System.Collections.Generic;
using LibCore.Service;
using ServiceApi.Coupon;
using LibCore.Network;
using System.Collections.ObjectModel;
using Pb;
using ServiceApi.Hall.bean;
using LibCore;
using System.Linq;
using System.Threading.Tasks;
using ServiceApi.App.Event;
using Stylet;
using ZalneRel.NewPlayTogether;

namespace ServiceImpl.Coupon
{
    /// <summary>
    /// Subscribes to the EventBus in onStart and unsubscribes in onStop, so both Handle methods
    /// receive events only while the service runs.
    /// </summary>
    public class CouponService : AbsXService, ICouponService, IHandle<PushCouponList>, IHandle<EventApp.SysConfUpdateEvent>
    {
        /// <summary>
        /// Set to true after any successful config rebuild or a handled coupon push. While it is
        /// false, GetCouponBeans refreshes before returning.
        /// </summary>
        private bool isInit = false;
        //缓存了优惠券列表和优惠券配置
        private ObservableCollection<CouponInfoBean> _couponList = new ObservableCollection<CouponInfoBean>();

        public CouponService()
        {
            // Registers the gift service implementation by type name. GetGiftPrice later resolves
            // IGiftService to read gift prices.
            ServiceCenter.Instance.RegisterService(typeof(ServiceApi.Gift.IGiftService), "ServiceImpl.Gift.GiftService");
        }

        public override void onLogin()
        {
            base.onLogin();

            // Not awaited, so login proceeds while the coupon bag and configs are fetched.
            RefreshCouponAsync();
        }

        public override void onStart()
        {
            base.onStart();
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {
            EventBus.UnSubscribe(this);
            base.onStop();
        }

        /// <summary>
        /// 获取优惠券，如果优惠券没有初始化，需等待优惠券初始化完成
        /// </summary>
        /// <returns></returns>
        public async Task<ObservableCollection<CouponInfoBean>> GetCouponBeans()
        {
            if (!isInit)
            {
                // Waits for a refresh only before the first load. Later calls return the cached
                // collection at once, and that collection may be replaced by a newer one
                // afterwards.
                await RefreshCouponAsync();
            }
            return _couponList;
        }

        public async void Handle(PushCouponList message)
        {
            await RefreshCouponCfgAsync(message.CouponList);
            // isInit is set even if the config request failed, so later GetCouponBeans calls do
            // not retry the refresh.
            isInit = true;
        }

        public async Task RefreshCouponAsync()
        {
            NetworkResult<CouponBagRes> couponBagRes = await GetCouponBagAsync();
            // If the coupon-bag request fails, the cached list and isInit stay as they were.
            if (couponBagRes.IsSuccess)
            {
                await RefreshCouponCfgAsync(couponBagRes.Response.CouponList);
            }
        }

        private async Task<NetworkResult<CouponBagRes>> GetCouponBagAsync()
        {
            CouponBagReq req = new CouponBagReq();
            var result = await new Protocol.Api.CouponBag(req).Execute<CouponBagRes>(true);
            return result;
        }

        private async Task RefreshCouponCfgAsync(Google.Protobuf.Collections.RepeatedField<CouponInfo> couponInfos)
        {
            CouponCfgReq req = new CouponCfgReq();
            // The config list is fetched on every rebuild and is not kept between calls.
            var result = await new Protocol.Api.CouponCfg(req).Execute<CouponCfgRes>(true);
            if (result.IsSuccess)
            {
                ObservableCollection<CouponInfoBean> couponBeans = new ObservableCollection<CouponInfoBean>();
                foreach (var cfg in result.Response.CfgList)
                {
                    // Coupons end up grouped in config order, and a coupon whose CfgId matches no
                    // config is dropped.
                    foreach (var coupon in couponInfos.Where(x => x.CfgId == cfg.Id))
                    {
                        // ValidTime and InvalidTime hold tick values counted from 1970, converted
                        // here to DateTime.
                        var ValidTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(coupon.ValidTime);
                        var ExpireTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(coupon.InvalidTime);

                        CouponInfoBean couponInfo = new CouponInfoBean()
                        {
                            DiscountGold = cfg.DiscountGold,
                            DiscountType = cfg.DiscountType,
                            JumpType = cfg.JumpType,
                            Status = cfg.Status,
                            DiscountUnit = cfg.DiscountUnit,
                            Name = cfg.Name,
                            Discount = cfg.Discount,
                            Id = coupon.Id,
                            SubMoney = cfg.SubMoney,
                            FullMoney = cfg.FullMoney,
                            CouponUnit = cfg.CouponUnit,//优惠券单位
                            UsingRemark = cfg.UsageRemark,//优惠券备注
                            ValidTime = ValidTime,//优惠券生效时间
                            ExpireTime = ExpireTime,//优惠券失效时间
                            CfgId = cfg.Id
                        };
                        couponBeans.Add(couponInfo);
                    }
                }
                // The old collection is replaced rather than edited. Holders of the previous
                // reference must react to OnCouponListChanged to pick up the new list.
                _couponList = couponBeans;
                isInit = true;
                EventBus.Publish(new CouponEvent.OnCouponListChanged());
            }
            else
            {
                Log.L.Error(result.Error.ErrorMsg);
            }
        }

        #region 优惠券计算
        /// <summary>
        /// 获取最优惠的优惠券（礼物发送专用）
        /// </summary>
        /// <param name="giftId">礼物id（当前名称礼物单价）</param>
        /// <param name="couponList">总价的优惠券列表</param>
        /// <returns></returns>
        public static CouponInfoBean GetCheapestCouponByGiftId(long giftId, List<CouponInfoBean> couponList)
        {
            var price = GetGiftPrice(giftId);
            // A price of -1 from GetGiftPrice means the gift was not found, and no coupon is
            // chosen.
            if (price == -1) return null;
            return GetCheapestCouponByPrice(price, couponList);
        }

        private static int GetGiftPrice(long giftId)
        {
            var price = -1;
            // Looks the gift up through the gift service's session; the long id is cast to int for
            // GetGift.
            var giftInfo = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo();
            var gift = giftInfo.GetGift((int)giftId);
            if (gift != null)
            {
                price = gift.Price;
            }
            else
            {
                Log.L.info($"获取优惠券阶段，根据礼物id获取礼物失败giftId: {giftId}");
            }
            return price;
        }

        /// <summary>
        ///  给定价格将couponList里的优惠券按优惠程度排序，返回最优惠的优惠券
        /// </summary>
        /// <param name="price">价格（很多方法的计算单位是金币,coupon里的单位以人民币元计算，要乘100</param>
        /// <param name="couponList">优惠券列表</param>
        /// <returns>返回最优惠的优惠券</returns>
        private static CouponInfoBean GetCheapestCouponByPrice(long price, List<CouponInfoBean> couponList)
        {
            // FirstOrDefault yields null for an empty list. The ranking is defined by
            // CheapCouponComparer, which is built with the price.
            return couponList.OrderBy(t => t, new CheapCouponComparer(price)).FirstOrDefault();
        }

        #endregion

        /// <summary>
        /// Returns the price after applying one coupon, never below zero. A threshold coupon whose
        /// FullMoney is not reached, or a discount type not handled below, leaves the price
        /// unchanged.
        /// </summary>
        public static long GetPayPrice(CouponInfoBean coupon, long price)
        {
            //礼物免费，按优惠券的使用实际无法使用优惠券
            if (price == 0)
                return 0;
            // A CdtTiyan coupon covers the whole price.
            if (coupon.DiscountType == CouponDiscountType.CdtTiyan)
                return 0;
            else if (coupon.DiscountType == CouponDiscountType.CdtDikou)
            {
                if (coupon.CouponUnit != CouponDiscountUnit.CduFeng) // 判断平台单位
                {
                    // For units other than CduFeng, FullMoney and SubMoney are multiplied by 100,
                    // and FullMoney -1 means no threshold. For example, FullMoney 10 and SubMoney
                    // 3 against 1200 gives 1200 - 300 = 900.
                    if (coupon.FullMoney == -1 || price >= coupon.FullMoney * 100)
                    {
                        long payPrice = price - coupon.SubMoney * 100;
                        if (payPrice < 0)
                            return 0;
                        else
                            return payPrice;
                    }
                }
                else
                {
                    // CduFeng coupons are compared without scaling; for example FullMoney 1000 and
                    // SubMoney 300 against 1200 give 900.
                    if (coupon.FullMoney == -1 || price >= coupon.FullMoney)
                    {
                        long payPrice = price - coupon.SubMoney;
                        if (payPrice < 0)
                            return 0;
                        else
                            return payPrice;
                    }
                }
            }
            else if (coupon.DiscountType == CouponDiscountType.CdtDiyong)
            {
                // CdtDiyong coupons take off DiscountGold directly with no unit scaling; for example 50
                // off 30 gives 0.
                long payPrice = price - coupon.DiscountGold;
                if (payPrice < 0)
                    return 0;
                else
                    return payPrice;
            }
            return price;
        }

        /// <summary>
        /// 监听优惠券下线，刷新优惠券列表
        /// </summary>
        /// <param name="message"></param>
        public void Handle(EventApp.SysConfUpdateEvent message)
        {
            if (message.Data.Type == Pb.SysConfType.TypeCouponCfg)
            {
                // Not awaited; the refresh runs in the background and, on success, ends by
                // publishing OnCouponListChanged.
                RefreshCouponAsync();
            }
        }
    }
}
