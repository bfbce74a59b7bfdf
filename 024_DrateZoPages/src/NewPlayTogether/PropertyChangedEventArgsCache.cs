/*
 * Holds one PropertyChangedEventArgs for each property name. Each is built once, when the class is
 * first used, so raising a change hands listeners a shared instance instead of allocating a new
 * one every time.
 */
using System.ComponentModel;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// The change arguments the match recommendation model raises, one per property, built once.
    /// </summary>
    internal static class PropertyChangedEventArgsCache
    {
        /// <summary>
        /// The names are string literals rather than nameof, so renaming a property on the model
        /// leaves the old name here. Listeners match by the exact name, so the field has to be
        /// edited along with the property.
        /// </summary>
        internal static readonly PropertyChangedEventArgs BossMatchModel = new PropertyChangedEventArgs("BossMatchModel");
        internal static readonly PropertyChangedEventArgs CouponTip = new PropertyChangedEventArgs("CouponTip");
        internal static readonly PropertyChangedEventArgs DefaultCoupon = new PropertyChangedEventArgs("DefaultCoupon");
        internal static readonly PropertyChangedEventArgs DiscountGold = new PropertyChangedEventArgs("DiscountGold");
        internal static readonly PropertyChangedEventArgs IsPlayVoice = new PropertyChangedEventArgs("IsPlayVoice");
        internal static readonly PropertyChangedEventArgs IsShowCoupon = new PropertyChangedEventArgs("IsShowCoupon");
        internal static readonly PropertyChangedEventArgs IsVoice = new PropertyChangedEventArgs("IsVoice");
        internal static readonly PropertyChangedEventArgs MatchPlayer = new PropertyChangedEventArgs("MatchPlayer");
        internal static readonly PropertyChangedEventArgs PayPrice = new PropertyChangedEventArgs("PayPrice");
    }
}
