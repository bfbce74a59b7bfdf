/*
 * Holds the state behind the boss match recommendation popup: one chosen matched player, the order
 * data it came from, the optional default coupon and the derived pay price, discount and coupon
 * text. The constructor fills all of it from a BossMatchModel and a player index, and each setter
 * raises PropertyChanged only when the value really changes, so bindings refresh without redundant
 * notifications. The popup window reads these values to build its pay request and flips
 * IsPlayVoice as voice playback starts and ends.
 */
#pragma warning disable CS0612, CS0618, CS0169, CS0649, CS8019, CS1570, CS1591, CS8603, CS0108

namespace DrateZo.Pages.NewPlayTogether
{
    using ZalneRel.NewPlayTogether;
    using ServiceApi.Hall.bean;
    using System;
    using System.ComponentModel;

    public class BossMatchRecommendModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Source order data; its GiftId, TaskTypeId, SubTaskTypeId and OrderId feed the pay
        /// request built by the popup.
        /// </summary>
        private BossMatchModel _bossMatchModel;

        private MatchPlayer _matchPlayer;

        private bool _isVoice;

        private bool _isShowCoupon;

        private double _payPrice;

        private double _discountGold;

        private string _couponTip;

        private bool _isPlayVoice;

        private CouponInfoBean _defaultCoupon;

        public BossMatchModel BossMatchModel
        {
            get => _bossMatchModel;
            set
            {
                // Static object.Equals handles null on either side and otherwise defers to the
                // type's own Equals, so assigning the same instance again raises nothing.
                if (Equals(_bossMatchModel, value))
                {
                    return;
                }

                _bossMatchModel = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.BossMatchModel);
            } 
        }

        public MatchPlayer MatchPlayer
        {
            get => _matchPlayer;
            set
            {
                if (Equals(_matchPlayer, value))
                {
                    return;
                }

                _matchPlayer = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.MatchPlayer);
            } 
        }

        /// <summary>
        /// 是不是语音
        /// </summary>
        public bool IsVoice
        {
            get => _isVoice;
            set
            {
                if (_isVoice == value)
                {
                    return;
                }

                _isVoice = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.IsVoice);
            }
        }

        /// <summary>
        /// 是否显示优惠券
        /// </summary>
        public bool IsShowCoupon
        {
            get => _isShowCoupon;
            set
            {
                if (_isShowCoupon == value)
                {
                    return;
                }

                _isShowCoupon = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.IsShowCoupon);
            } 
        }
        /// <summary>
        /// 支付的金额
        /// </summary>
        public double PayPrice
        {
            get => _payPrice;
            set
            {
                // Exact double comparison: only an identical price counts as unchanged.
                if (_payPrice == value)
                {
                    return;
                }

                _payPrice = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.PayPrice);
            }
        }

        /// <summary>
        /// 折扣价格
        /// </summary>
        public double DiscountGold
        {
            get => _discountGold;
            set
            {
                if (_discountGold == value)
                {
                    return;
                }

                _discountGold = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.DiscountGold);
            }
        }

        /// <summary>
        /// 优惠券提示
        /// </summary>
        public string CouponTip
        {
            get => _couponTip;
            set
            {
                // Ordinal comparison; two nulls count as equal, so clearing an already empty tip
                // raises nothing.
                if (string.Equals(_couponTip, value, StringComparison.Ordinal) == true)
                {
                    return;
                }

                _couponTip = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.CouponTip);
            }
        }
        /// <summary>
        /// 是否播放中
        /// </summary>
        public bool IsPlayVoice
        {
            get => _isPlayVoice;
            set
            {
                if (_isPlayVoice == value)
                {
                    return;
                }

                // Set true by the popup's play click and back to false on its stop click or when
                // the sound-end event fires.
                _isPlayVoice = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.IsPlayVoice);
            }
        }

        public CouponInfoBean DefaultCoupon
        {
            get => _defaultCoupon;
            set
            {
                if (Equals(_defaultCoupon, value))
                {
                    return;
                }

                _defaultCoupon = value;
                this.RaisePropertyChanged(PropertyChangedEventArgsCache.DefaultCoupon);
            }
        }

        #region 属性变化通知

        /// <summary>
        /// NonSerialized on the backing field keeps listeners out of any serialization of the
        /// model.
        /// </summary>
        [field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional call makes raising a no-op when nothing is subscribed, as
            // during construction.
            this.PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion

        /// <summary>
        /// The index must address an entry in data.MatchPlayers; the player is assigned first
        /// because PayPrice and IsVoice below are computed from it.
        /// </summary>
        public BossMatchRecommendModel(BossMatchModel data, int index)
        {
            this.MatchPlayer = data.MatchPlayers[index];
            // Coupon display depends only on whether the order data carries a default coupon.
            this.IsShowCoupon = data.DefaultCoupon != null;
            this.DefaultCoupon = data.DefaultCoupon;
            // Without a coupon the pay price stays the full gift price and DiscountGold keeps its
            // default of 0.
            this.PayPrice = this.MatchPlayer.GiftPrice;
            // A non-empty voice URL marks the player as a voice type.
            this.IsVoice = !string.IsNullOrEmpty(this.MatchPlayer.Voice);
            this.BossMatchModel = data;

            if (this.DefaultCoupon != null)
            {
                // With a coupon the first pay price is replaced by the coupon service's result;
                // the gift price is truncated to long before being passed in.
                this.PayPrice = NewPlayTogetherCouponService.GetPayPrice( this.DefaultCoupon, (long)this.MatchPlayer.GiftPrice);
                this.CouponTip = NewPlayTogetherCouponService.CouponText( this.DefaultCoupon, (long)this.MatchPlayer.GiftPrice, false);
                // Discount is the gap between full and paid price, e.g. a gift price of 100 and a
                // returned pay price of 80 give 20.
                this.DiscountGold = this.MatchPlayer.GiftPrice - this.PayPrice;
            }
        }
    }
}
