/*
 * Sub-window kinds numbered 0 to 4; CancelView is zero, so it is the enum's default value.
 */
namespace DrateZo.Pages.PlayTogether.Models
{
    public enum PlayTogetherSubWindowType
    {
        CancelView = 0, // 1分钟自动取消页面
        BusyView = 1, // 忙碌-请考虑别的厅看看？
        RefundView = 2, // 对方离开了聊天房
        TipView = 3, // 多图片自动关闭的提示弹窗
        TipViewClose = 4
    }
}
