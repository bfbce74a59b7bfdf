using System.ComponentModel;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// The change arguments the booking and rank models raise, one per property, built once.
    /// </summary>
    internal static class BossModelArgs
    {
        internal static readonly PropertyChangedEventArgs AudioIsPlaying = new PropertyChangedEventArgs("AudioIsPlaying");
        internal static readonly PropertyChangedEventArgs AuthIconList = new PropertyChangedEventArgs("AuthIconList");
        internal static readonly PropertyChangedEventArgs CardType = new PropertyChangedEventArgs("CardType");
        internal static readonly PropertyChangedEventArgs Countdown = new PropertyChangedEventArgs("Countdown");
        internal static readonly PropertyChangedEventArgs Coupon = new PropertyChangedEventArgs("Coupon");
        internal static readonly PropertyChangedEventArgs CouponTip = new PropertyChangedEventArgs("CouponTip");
        internal static readonly PropertyChangedEventArgs CoverList = new PropertyChangedEventArgs("CoverList");
        internal static readonly PropertyChangedEventArgs ExpireTime = new PropertyChangedEventArgs("ExpireTime");
        internal static readonly PropertyChangedEventArgs GiftIcon = new PropertyChangedEventArgs("GiftIcon");
        internal static readonly PropertyChangedEventArgs GiftId = new PropertyChangedEventArgs("GiftId");
        internal static readonly PropertyChangedEventArgs Icon = new PropertyChangedEventArgs("Icon");
        internal static readonly PropertyChangedEventArgs Index = new PropertyChangedEventArgs("Index");
        internal static readonly PropertyChangedEventArgs Introduction = new PropertyChangedEventArgs("Introduction");
        internal static readonly PropertyChangedEventArgs IsPerm = new PropertyChangedEventArgs("IsPerm");
        internal static readonly PropertyChangedEventArgs IsPreview = new PropertyChangedEventArgs("IsPreview");
        internal static readonly PropertyChangedEventArgs IsShowCoupon = new PropertyChangedEventArgs("IsShowCoupon");
        internal static readonly PropertyChangedEventArgs IsShowId = new PropertyChangedEventArgs("IsShowId");
        internal static readonly PropertyChangedEventArgs LabelList = new PropertyChangedEventArgs("LabelList");
        internal static readonly PropertyChangedEventArgs LiftTips = new PropertyChangedEventArgs("LiftTips");
        internal static readonly PropertyChangedEventArgs Name = new PropertyChangedEventArgs("Name");
        internal static readonly PropertyChangedEventArgs NtpConfirmDuration = new PropertyChangedEventArgs("NtpConfirmDuration");
        internal static readonly PropertyChangedEventArgs OrderId = new PropertyChangedEventArgs("OrderId");
        internal static readonly PropertyChangedEventArgs OrderNum = new PropertyChangedEventArgs("OrderNum");
        internal static readonly PropertyChangedEventArgs PayPrice = new PropertyChangedEventArgs("PayPrice");
        internal static readonly PropertyChangedEventArgs PayText = new PropertyChangedEventArgs("PayText");
        internal static readonly PropertyChangedEventArgs PbSex = new PropertyChangedEventArgs("PbSex");
        internal static readonly PropertyChangedEventArgs PlayerId = new PropertyChangedEventArgs("PlayerId");
        internal static readonly PropertyChangedEventArgs Price = new PropertyChangedEventArgs("Price");
        internal static readonly PropertyChangedEventArgs RigthTips = new PropertyChangedEventArgs("RigthTips");
        internal static readonly PropertyChangedEventArgs SelectedCover = new PropertyChangedEventArgs("SelectedCover");
        internal static readonly PropertyChangedEventArgs Sex = new PropertyChangedEventArgs("Sex");
        internal static readonly PropertyChangedEventArgs ShowLeftBtn = new PropertyChangedEventArgs("ShowLeftBtn");
        internal static readonly PropertyChangedEventArgs ShowPlayerSongList = new PropertyChangedEventArgs("ShowPlayerSongList");
        internal static readonly PropertyChangedEventArgs ShowRightBtn = new PropertyChangedEventArgs("ShowRightBtn");
        internal static readonly PropertyChangedEventArgs Sign = new PropertyChangedEventArgs("Sign");
        internal static readonly PropertyChangedEventArgs SingAndLabelTitle = new PropertyChangedEventArgs("SingAndLabelTitle");
        internal static readonly PropertyChangedEventArgs SingList = new PropertyChangedEventArgs("SingList");
        internal static readonly PropertyChangedEventArgs SingListButtonVisibility = new PropertyChangedEventArgs("SingListButtonVisibility");
        internal static readonly PropertyChangedEventArgs SkillTaskTypeId = new PropertyChangedEventArgs("SkillTaskTypeId");
        internal static readonly PropertyChangedEventArgs SourceType = new PropertyChangedEventArgs("SourceType");
        internal static readonly PropertyChangedEventArgs SubTaskTypeId = new PropertyChangedEventArgs("SubTaskTypeId");
        internal static readonly PropertyChangedEventArgs Tags = new PropertyChangedEventArgs("Tags");
        internal static readonly PropertyChangedEventArgs TaskTypeId = new PropertyChangedEventArgs("TaskTypeId");
        internal static readonly PropertyChangedEventArgs ToastText = new PropertyChangedEventArgs("ToastText");
        internal static readonly PropertyChangedEventArgs VirtualRoomId = new PropertyChangedEventArgs("VirtualRoomId");
    }
}
