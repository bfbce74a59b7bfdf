/*
 * Shows a tip text in a dialog; pressing OK sends a request that turns off the daily gift
 * consumption limit switch. On success it sets IsOK, publishes a ConsumerLimitChangedEvent
 * carrying false and closes the window. On failure it shows a toast, logs the error and leaves the
 * window open.
 */
using System.Windows;
using LibCore;
using LibCore.Network;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.User;

namespace ZalneRel.Controls
{
    /// <summary>
    /// ConsumerLimitTipView.xaml 的交互逻辑
    /// </summary>
    public partial class ConsumerLimitTipView : MivaniaWindow
    {
        public ConsumerLimitTipView(string tip)
        {
            this.InitializeComponent();
            TipText.Text = tip;
        }

        /// <summary>
        /// Becomes true only after the server accepts the change, so a caller can read it once the
        /// window has closed.
        /// </summary>
        public bool IsOK { get; set; } = false;
        /// <summary>
        /// 关闭消费限额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Button_Click_OK(object sender, RoutedEventArgs e)
        {
            ChangePrivacyReq changePrivacyReq = new ChangePrivacyReq();
            changePrivacyReq.OnOff = new PrivacyTypeVal();
            // 设置每日消费限额的开关：40
            changePrivacyReq.OnOff.OnOffType = PrivacyType.DayGiftConsumerLimit;
            changePrivacyReq.OnOff.OnOffVal = 0;// 0是关，1是开
            NetworkResult<ChangePrivacyRes> result = await new ChangePrivacy(changePrivacyReq).Execute<ChangePrivacyRes>(true);
            if (result.IsSuccess)
            {
                IsOK = true;
                // False tells subscribers that the limit is now off.
                EventBus.Publish(new ConsumerLimitChangedEvent(false));
                this.Close();
            }
            else
            {
                // The window is not closed here, so the user can press OK again to retry.
                MzToastViewModel.Show("设置失败:" + result.Error.ErrorMsg, this, 1000);
                Log.L.error("设置每日限额开关失败：" + result.Error.ErrorMsg);
            }
        }
    }

    public class ConsumerLimitChangedEvent
    {

        public bool state;

        public ConsumerLimitChangedEvent(bool state)
        {
            this.state = state;
        }
    }
}
