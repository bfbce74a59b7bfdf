namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// No explicit values, so members are numbered 0 to 4 by order; inserting one shifts the later
    /// numbers.
    /// </summary>
    public enum PayOrderResult
    {
        IsSuccess,          // 订单支付成功
        IsChargeMywallet,   // 金比不足去充值
        IsQueue,            // 排队中
        IsCancel,           // 本人/对方取消订单
        Error,               // 出现异常
    }
}
