/*
 * Lets the user appeal a message flagged as a violation. The button shows a confirm box quoting a
 * shortened copy of the content. Confirming calls OnAppeal, which sends an IllegalMsgAppeal
 * request keyed by the message's sequence, random value and client time. Success marks the message
 * as appealed and shows a confirmation; failure logs the server error and shows it in a toast.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using LibCore.Network;
using Fenverel.Utils.UI;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App;
using ServiceApi.IM.bean;
using ZalneRel.Utils;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// ImMsgAppealView.xaml 的交互逻辑
    /// </summary>
    public partial class ImMsgAppealView : UserControl
    {
        public ImMsgAppealView()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var tag = this.DataContext;
            var data = tag as MessageBean;
            if (data != null)
            {
                string msg = data.Content;
                // The cut uses ComputeLength, not Length. The prefix grows from 15 characters
                // until its measure reaches 30, then "..." is appended. If no prefix reaches 30,
                // the last prefix tried is the content minus its final character. If the content
                // has 15 characters or fewer, the loop never runs and the full text gets "...".
                if (ZalneRel.Utils.StringHelper.ComputeLength(data.Content) > 30)
                {
                    for (int i = 15; i < data.Content.Length; i++)
                    {
                        msg = data.Content.Substring(0, i);
                        if (ZalneRel.Utils.StringHelper.ComputeLength(msg) >= 30)
                        {
                            break;
                        }
                    }
                    msg += "...";
                }
                new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("申诉内容："+msg,false)
                    .Title("违规内容申诉").ButtomType(MessageBoxButton.OKCancel)
                    .ConfirmAction(() => OnAppeal(data))
                    .build()
                    .ShowWindow();
            }
        }

        /// <summary>
        /// async void, so the caller cannot await it. A non-numeric Id is logged and no request is
        /// sent.
        /// </summary>
        public async void OnAppeal(MessageBean data)
        {
            IllegalMsgAppealReq req = new IllegalMsgAppealReq();
            long tmpData = 0;
            if (!long.TryParse(data.Id, out tmpData))
            {
                Log.L.error("OnAppeal " + data.Id + "转为整型失败。");
                return;
            }
            req.ToPlayerId = tmpData;
            req.MsgContent = data.Content;
            // The key joins three fields with underscores; seq 5, rand 42 and client time 99 give
            // "5_42_99".
            req.MsgKey = string.Format("{0}_{1}_{2}", data.Message.message_seq, data.Message.message_rand, data.Message.message_client_time);

            Log.L.info("im申诉：MsgContent:" + req.MsgContent + ",MsgKey:" + req.MsgKey);
            var ncw = await new IllegalMsgAppeal(req).Execute<IllegalMsgAppealRes>(true);
            
            if (ncw.IsSuccess)
            {
                // The appealed flag is set only after the server reports success.
                data.Message.MsgIsAppeal = true;
                new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("我们将立即处理，30分钟后通过系统通知给您反馈，感谢您的参与与支持！", false)
                    .Title("申诉成功").ButtomType(MessageBoxButton.OK)
                    .ConfirmAction(() => { })
                    .build()
                    .ShowWindow();
            }
            else
            {
                Log.L.info("im申诉：申诉失败；"+ncw.Error.ErrorMsg);
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("提交失败:"+ ncw.Error.ErrorMsg,3000);
            }
        }
    }
}
