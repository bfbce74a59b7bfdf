using System;
using System.Threading.Tasks;
using LibCore.Network;
using ZalneRel.Controls;

namespace BaseModule
{
    /// <summary>
    /// 礼物助手类，用于处理礼物相关的通用逻辑
    /// </summary>
    public static class GiftHelper
    {
        /// <summary>
        /// 统一处理扣费限制场景的错误处理方法
        /// </summary>
        /// <typeparam name="TResponse">请求响应类型</typeparam>
        /// <param name="result">原始请求结果</param>
        /// <param name="retryAction">重试操作，通常是重新发起请求</param>
        /// <returns>处理后的请求结果</returns>
        public static async Task<NetworkResult<TResponse>> HandleDayGiftConsumerLimit<TResponse>(
            NetworkResult<TResponse> result,
            Func<Task<NetworkResult<TResponse>>> retryAction)
        {
            // 若返回的是扣费受限错误，则弹窗提醒
            if (!result.IsSuccess && result.Error.ErrorCode == 41111)
            {
                // 若点击确认，则进行二次确认打赏
                if (ShowConsumerLimitTip(result.Error.ErrorMsg))
                {
                    // The retry's result is returned as is and is not checked again, so a second
                    // limit refusal shows no second dialog.
                    return await retryAction();
                }
            }
            return result;
        }

        /// <summary>
        /// The dialog lives outside the async method: a WPF-typed local there becomes a field of its state machine,
        /// which then fails to load where WPF is absent (Mono), even when no dialog is shown.
        /// </summary>
        private static bool ShowConsumerLimitTip(string errorMsg)
        {
            // Shows the server's own error message. Any error other than this code, and any
            // success, skips the dialog and comes back unchanged.
            var dialog = new ConsumerLimitTipView(errorMsg);
            // Blocks until the user closes the dialog, so IsOK is read only after a choice.
            dialog.ShowDialog();
            return dialog.IsOK;
        }
    }
}
