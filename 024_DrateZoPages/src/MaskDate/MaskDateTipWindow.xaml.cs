/*
 * Popup that shows masked-date match offers in the bottom-right of the primary screen and lets the
 * user grab one, close it, or stop such offers for the day. Offers arrive as IMultiWindowSource
 * objects through Reset and are stacked with AppendDataSource; the current one is read back from
 * DataContext as a MaskDateModel. Grabbing sends a MaskDateRob request with the parsed match id,
 * opens the chat window on success or shows a 3-second toast with the server error or a fallback
 * text on failure, then removes the current offer.
 */
using System.Windows;
using LibCore.Network;
using ZalneRel.Controls;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.ImModule.view.MaskDate;
using Pb;
using Protocol.Api.UserStatus;

namespace DrateZo.Pages.MaskDate
{
    /// <summary>
    /// MaskDateTipWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MaskDateTipWindow : MultiSourceWindow
    {
        public MaskDateTipWindow(object args):this()
        {
            this.Reset(args);
           
        }

        public MaskDateTipWindow()
        {
            InitializeComponent();
            double winWidth = SystemParameters.PrimaryScreenWidth; 
            double workHeight = SystemParameters.PrimaryScreenHeight;
          
            Left = winWidth - this.Width;
            // Anchors the window to the right edge, 39 pixels above the bottom of the full screen
            // height; for example, on 1920x1080 with a 300x200 window, Left is 1620 and Top is
            // 841.
            Top = workHeight - this.Height - 39;
        }


        /// <summary>
        /// 抢单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnGetOrder_Click(object sender, RoutedEventArgs e)
        {
            var data = this.GetCurrentData();
            if (data != null)
            {
                // long.Parse throws unless Id is an integer string.
                var res = await new MaskDateRob(new MaskDateRobReq(){MatchId = long.Parse(data.Id)}).Execute<MaskDateRobRes>(true);
                if (res.IsSuccess)
                {
                    //进入匹配成功页面
                    MaskDateService.Instance.OpenChatWindow(res.Response.DateSession);
                }
                else
                {
                    if (res.Error!=null)
                    {
                        MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                    }
                    else
                    {
                        MzToastViewModel.Show("抢单失败!", 3000);
                    }
                }
                // Runs after both outcomes, so a grabbed or failed offer leaves the stack.
                this.RemoveCurrent();
            }
        }

        private MaskDateModel GetCurrentData()
        {
            var m = this.DataContext as MaskDateModel;
            if (m!=null)
            {
                return m;
            }

            return null;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.RemoveCurrent();
        }

        public override string WindowUid => "DrateZo.Pages.MaskDate.MaskDateTipWindow";
        public override void Reset(params object[] args)
        {
            if (args != null)
            {
                foreach (var obj in args)
                {
                    // Arguments that are not IMultiWindowSource are skipped, and a null args array
                    // adds nothing.
                    var source = obj as IMultiWindowSource;
                    if (source != null)
                    {
                        this.AppendDataSource(source);
                    }
                }
            }
        }

        private void OnBtnNoTip(object sender, RoutedEventArgs e)
        {
            new MzMessageBoxViewModel.Builder("确定今日不再接收蒙面约会信息？",false)
                .Title("提示")
                .ButtomType(MessageBoxButton.OKCancel)
                .ConfirmAction(()=>
                {
                    Log.L.info("确定今日不再接收蒙面约会信息");
                    // The not-push request is not awaited, so all offers are removed at once
                    // without waiting for the reply.
                    new MaskDateNotPush(new MaskDateNotPushReq()).Execute<MaskDateNotPushRes>(true);
                    this.RemoveAll();
                })
                .build()
                .ShowWindow();
        }
    }
}
