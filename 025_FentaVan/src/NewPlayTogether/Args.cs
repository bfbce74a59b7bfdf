/*
 * Shared PropertyChangedEventArgs instances for the new play-together models, one per property
 * name, so raising a notification reuses an object instead of allocating one each time. Each name
 * comes from nameof on its own field, so the event's PropertyName always equals the field name.
 */
using System.ComponentModel;

namespace FentaVan.NewPlayTogether
{
    /// <summary>
    /// 新游model属性变化参数，每个属性名一个实例
    /// </summary>
    internal static class Args
    {
        /// <summary>
        /// A binding updates only when the raised name equals the bound property's name. Each field
        /// here must therefore be named exactly like the property it notifies for, and renaming a
        /// field also renames its notification.
        /// </summary>
        public static readonly PropertyChangedEventArgs BackgroundImg = new PropertyChangedEventArgs(nameof(BackgroundImg));
        public static readonly PropertyChangedEventArgs BossPlayerInfo = new PropertyChangedEventArgs(nameof(BossPlayerInfo));
        public static readonly PropertyChangedEventArgs CountDownBossText = new PropertyChangedEventArgs(nameof(CountDownBossText));
        public static readonly PropertyChangedEventArgs Coupon = new PropertyChangedEventArgs(nameof(Coupon));
        public static readonly PropertyChangedEventArgs CouponTip = new PropertyChangedEventArgs(nameof(CouponTip));
        public static readonly PropertyChangedEventArgs DiscountGold = new PropertyChangedEventArgs(nameof(DiscountGold));
        public static readonly PropertyChangedEventArgs GameData = new PropertyChangedEventArgs(nameof(GameData));
        public static readonly PropertyChangedEventArgs GiftIcon = new PropertyChangedEventArgs(nameof(GiftIcon));
        public static readonly PropertyChangedEventArgs GiftId = new PropertyChangedEventArgs(nameof(GiftId));
        public static readonly PropertyChangedEventArgs GiftPrice = new PropertyChangedEventArgs(nameof(GiftPrice));
        public static readonly PropertyChangedEventArgs IsGameTie = new PropertyChangedEventArgs(nameof(IsGameTie));
        public static readonly PropertyChangedEventArgs IsModel = new PropertyChangedEventArgs(nameof(IsModel));
        public static readonly PropertyChangedEventArgs IsModelWin = new PropertyChangedEventArgs(nameof(IsModelWin));
        public static readonly PropertyChangedEventArgs IsShowBossText = new PropertyChangedEventArgs(nameof(IsShowBossText));
        public static readonly PropertyChangedEventArgs IsShowCoupon = new PropertyChangedEventArgs(nameof(IsShowCoupon));
        public static readonly PropertyChangedEventArgs IsShowEndContent = new PropertyChangedEventArgs(nameof(IsShowEndContent));
        public static readonly PropertyChangedEventArgs IsShowEndPopup = new PropertyChangedEventArgs(nameof(IsShowEndPopup));
        public static readonly PropertyChangedEventArgs IsShowEndTips = new PropertyChangedEventArgs(nameof(IsShowEndTips));
        public static readonly PropertyChangedEventArgs IsWin = new PropertyChangedEventArgs(nameof(IsWin));
        public static readonly PropertyChangedEventArgs ModelPlayerInfo = new PropertyChangedEventArgs(nameof(ModelPlayerInfo));
        public static readonly PropertyChangedEventArgs OrderId = new PropertyChangedEventArgs(nameof(OrderId));
        public static readonly PropertyChangedEventArgs PayPrice = new PropertyChangedEventArgs(nameof(PayPrice));
        public static readonly PropertyChangedEventArgs RoomId = new PropertyChangedEventArgs(nameof(RoomId));
        public static readonly PropertyChangedEventArgs TaskTypeId = new PropertyChangedEventArgs(nameof(TaskTypeId));
        public static readonly PropertyChangedEventArgs WaitEnterCountDownText = new PropertyChangedEventArgs(nameof(WaitEnterCountDownText));
        public static readonly PropertyChangedEventArgs WaitEnterExpireAt = new PropertyChangedEventArgs(nameof(WaitEnterExpireAt));
    }
}
