/*
 * Finds the cheapest usable coupon for a gift or a price, lists the coupons that make a price
 * free, and builds coupon label text. GetVaildCouponListAsync fetches the user's coupons and keeps
 * only those usable at the given price. GetPayPrice computes what is still owed after a coupon.
 * CheapCouponComparer uses that amount to order coupons. The cheapest lookup takes the first
 * coupon in that order, and the gratis lookup keeps only coupons whose pay amount is zero. The
 * gift path first turns a gift id into its price, returning null when the gift is unknown.
 */
using LibCore;
using LibCore.Network;
using ServiceApi.Hall.bean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ServiceApi;
using ServiceApi.Coupon;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ZalneRel;
using System.Windows;
using Pb;
using System.Windows.Threading;
using Stylet;
using Newtonsoft.Json;
using Log;
using ServiceApi.User;
using ZalneRel.PlayTogether;
using ServiceApi.Hall;
using System.Windows.Interop;
using System.Drawing;
using LibCoreUtils;
using Point = System.Windows.Point;
using Color = System.Windows.Media.Color;
using BrushConverter = System.Windows.Media.BrushConverter;

namespace ZalneRel.NewPlayTogether
{
    //价格排序算法
    public class CheapCouponComparer : IComparer<CouponInfoBean>
    {
        /// <summary>
        /// Every comparison uses this single price, so it should match the price the list was
        /// filtered with, or the order will not reflect what the user actually pays.
        /// </summary>
        private long price; //单位为火币
        public CheapCouponComparer(long price)
        {
            this.price = price;
        }
        /// <summary>
        /// Orders coupons by lower pay amount, then by earlier ExpireTime. On a further tie,
        /// coupons of the same DiscountType put the larger Id first, and otherwise CdtTiyan goes
        /// ahead. For example, at price 500, a coupon leaving 0 to pay comes before one leaving
        /// 300.
        /// </summary>
        public int Compare(CouponInfoBean x, CouponInfoBean y)
        {
            if (ReferenceEquals(x, y))
            {
                return 0;
            }
            long c = NewPlayTogetherCouponService.GetPayPrice(x, price);
            long d = NewPlayTogetherCouponService.GetPayPrice(y, price);
            if (c < d)
            {
                //x小，靠前
                return -1;
            }
            else if (c > d)
            {
                //y小，靠前
                return 1;
            }
            else
            {
                //到期小的靠前
                if (x.ExpireTime < y.ExpireTime)
                {
                    return -1;
                }
                else if (x.ExpireTime > y.ExpireTime)
                {
                    return 1;
                }
                else
                {
                    // Only coupons with equal type and equal Id compare as equal (0).
                    if (x.DiscountType == y.DiscountType)
                    {
                        if (x.Id > y.Id)
                        {
                            //优先选id大的优惠券
                            return -1;
                        }
                        else if (x.Id < y.Id)
                        {
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }

                    }
                    else if (x.DiscountType == CouponDiscountType.CdtTiyan)
                    {
                        //同价同过期时，免费券靠前
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            }
        }
    }

    //新版点歌台优惠券服务
    public class NewPlayTogetherCouponService
    {
        //根据礼物获取最便宜优惠券
        public static async Task<CouponInfoBean> GetCheapestCouponByGiftId(long giftId)
        {
            // GetGiftPrice returns -1 when the gift is not found, and that becomes a null result.
            int gPrice = GetGiftPrice(giftId);
            if (gPrice == -1)
            {
                return null;
            }
            return await GetCheapestCouponByPrice(gPrice);
        }

        //根据礼物Id获取礼物价格
        private static int GetGiftPrice(long giftId)
        {
            var giftPrice = -1;
            // The id is narrowed to int for the lookup, so ids outside the int range do not map to
            // the intended gift.
            var gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftId);
            if (gift != null)
            {
                giftPrice = gift.Price;
            }
            else
            {
                L.info($"获取优惠券阶段，根据礼物id获取礼物失败giftId: {giftId}");
            }
            return giftPrice;
        }

        //根据价格获取最便宜优惠券
        private static async Task<CouponInfoBean> GetCheapestCouponByPrice(long price)
        {
            var coupons = await GetVaildCouponListAsync(price);
            // OrderBy is a stable sort, so coupons the comparer treats as equal keep their list
            // order. FirstOrDefault returns null when no coupon qualifies.
            var cheapest = coupons.OrderBy(t => t, new CheapCouponComparer(price)).FirstOrDefault();
            return cheapest;
        }

        //根据价格获取免费优惠券
        public static async Task<List<CouponInfoBean>> GetGratisCouponByPrice(long price)
        {
            var coupons = await GetVaildCouponListAsync(price);
            // Pay price is zero for every CdtTiyan coupon and for discounts whose SubMoney covers
            // the whole price.
            var gratis = coupons.Where(t => GetPayPrice(t, price) == 0);
            var result = gratis.OrderBy(t => t, new CheapCouponComparer(price)).ToList();
            return result;
        }

        //获取有效优惠券
        private static async Task<List<CouponInfoBean>> GetVaildCouponListAsync(long price)
        {
            var resultCouponList = new List<CouponInfoBean>();
            var coupons = await LibCore.Service.SC.Get<ICouponService>().GetCouponBeans();
            // The time is read once, so every coupon is checked against the same moment.
            var now = NetworkTime.Instance.CurrentTime;
            foreach (var item in coupons)
            {
                // A coupon is kept only if it targets CjtPlayTogether, has CsNormal status, and
                // now falls strictly between ValidTime and ExpireTime.
                if (!(item.JumpType == CouponJumpType.CjtPlayTogether && item.Status == CouponStatus.CsNormal && item.ValidTime < now && item.ExpireTime > now))
                {
                    continue;
                }

                // CdtTiyan coupons have no spending threshold, so they are kept without checking
                // the price.
                if (item.DiscountType == CouponDiscountType.CdtTiyan)
                {
                    resultCouponList.Add(item);
                    continue;
                }

                // Only CdtTiyan and CdtDikou coupons can be returned; any other discount type is
                // dropped here.
                if (item.DiscountType == CouponDiscountType.CdtDikou)
                {
                    if (item.CouponUnit != CouponDiscountUnit.CduFeng)
                    {
                        // FullMoney of -1 means there is no threshold. Otherwise FullMoney is
                        // multiplied by 100 to match the price unit. For example, FullMoney 3
                        // means a price of at least 300 is needed.
                        if (item.FullMoney == -1 || price >= item.FullMoney * 100)
                        {
                            resultCouponList.Add(item);
                        }
                    }
                    else
                    {
                        if (item.FullMoney == -1 || price >= item.FullMoney)
                        {
                            resultCouponList.Add(item);
                        }
                    }
                }
            }
            return resultCouponList;
        }

        //GetPayPrice 获取支付金额
        //传入优惠券以及当前价格（单位火币）
        //返回值： 支付价格（单位火币）
        public static long GetPayPrice(CouponInfoBean coupon, long price)
        {
            // A zero price always costs zero, whatever the coupon.
            if (price == 0)
            {
                return 0;
            }

            if (coupon.DiscountType == CouponDiscountType.CdtTiyan)
            {
                return 0;
            }

            if (coupon.DiscountType == CouponDiscountType.CdtDikou)
            {
                if (coupon.CouponUnit != CouponDiscountUnit.CduFeng)
                {
                    if (coupon.FullMoney == -1 || price >= coupon.FullMoney * 100)
                    {
                        // For price 500 and SubMoney 2, the amount owed is 500 - 200 = 300. With
                        // SubMoney 6 it would be negative, so it is clamped to 0.
                        var res = (price - coupon.SubMoney * 100);
                        if (res < 0)
                        {
                            return 0;
                        }
                        else
                        {
                            return res;
                        }
                    }
                }
                else
                {
                    if (coupon.FullMoney == -1 || price >= coupon.FullMoney)
                    {
                        // With CduFeng, FullMoney and SubMoney are already in the price unit and
                        // are used without scaling.
                        var res = (price - coupon.SubMoney);
                        if (res < 0)
                        {
                            return 0;
                        }
                        else
                        {
                            return res;
                        }
                    }
                }
            }
            // Reached when the threshold is not met or the discount type has no rule, so the full
            // price is charged.
            return price;
        }

        //优惠券文案规则处理
        //coupon: 优惠券； price: 享受优惠券的商品价格（单位火币）；isShowInMainPage: 展示页
        public static string CouponText(CouponInfoBean coupon, long price, bool isShowInMainPage = false)
        {
            // A zero price gets a fixed label, and isShowInMainPage picks between the two
            // wordings.
            if (price == 0)
            {
                if (isShowInMainPage)
                {
                    return "免费券";
                }
                else
                {
                    return "0元体验";
                }
            }

            // CdtTiyan coupons get no label unless the price is zero.
            if (coupon.DiscountType == CouponDiscountType.CdtTiyan)
            {
                return string.Empty;
            }
            else if (coupon.DiscountType == CouponDiscountType.CdtDikou)
            {
                if (coupon.CouponUnit != CouponDiscountUnit.CduFeng)
                {
                    if (isShowInMainPage)
                    {
                        // The label shows SubMoney and DiscountUnit as stored, without the ×100
                        // scaling used in GetPayPrice.
                        return $"{coupon.SubMoney}{coupon.DiscountUnit}券";
                    }
                    else
                    {
                        return $"减{coupon.SubMoney}{coupon.DiscountUnit}";
                    }
                }
                else
                {
                    if (isShowInMainPage)
                    {
                        return $"{coupon.SubMoney}{coupon.DiscountUnit}券";
                    }
                    else
                    {
                        return $"减{coupon.SubMoney}{coupon.DiscountUnit}";
                    }
                }
            }
            return string.Empty;
        }
    }
}
