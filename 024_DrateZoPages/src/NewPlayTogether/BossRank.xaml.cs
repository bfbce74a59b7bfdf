/*
 * Shows a topmost window for one entry bound to a BossRankModel and closes it automatically after
 * a 10-second countdown driven by the shared CountDownTimer. SetData must run before anything
 * reads Data, because the countdown writes into it. The Next button stops the auto-close, asks for
 * confirmation, and may send a PtootNotQueue request for the entry's OrderId before closing.
 */
using LibCore.Network;
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Protocol.Api.UserStatus;
using Pb;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// BossRank.xaml 的交互逻辑
    /// </summary>
    public partial class BossRank : ManagedWindow
    {
        /// <summary>
        /// BtnNext_Click sets this so the countdown's completion no longer closes the window,
        /// whether the dialog is still open or already answered.
        /// </summary>
        private bool isCancleTimer = false;
        public BossRank()
        {
            InitializeComponent();
            this.Topmost = true;
        }

        /// <summary>
        /// Null when the DataContext is not a BossRankModel.
        /// </summary>
        public BossRankModel Data => this.DataContext as BossRankModel;
        public void SetData(BossRankModel model)
        {
            this.DataContext = model;
            this.SetOperateCountdown(10);
        }

        private void SetOperateCountdown(long endTime)
        {
            // Tasks are keyed by Title, so an earlier countdown under the same title is dropped
            // before the new one is added.
            CountDownTimer.Instance.RemoveTaskFromId(this.Title);
            Data.Countdown = endTime;
            // The argument is a duration in seconds, not an absolute time: 10 sets a deadline ten
            // seconds after NetworkTime's current time.
            CountDownTimer.Instance.AppendTask(
                new CountDownTask(
                    this.Title,
                    NetworkTime.Instance.CurrentTime.AddSeconds(endTime))
                {
                    TickAction = new Action<TimeSpan>(t =>
                    {
                        // Stores the remaining seconds rounded up, so 9.2 s left shows as 10 and
                        // the value reaches 0 only at the end.
                        Data.Countdown = Math.Ceiling(t.TotalSeconds);
                    }),
                    CompletedAction = new Action<TimeSpan>(t =>
                    {
                        if (!isCancleTimer)
                        {
                            BtnClose_Click(null, null);
                        }
                    })
                });
        }

        public string GetHeadBorder(bool sex)
        {
            if (sex)
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/icon_head_man_104x104.png";
            }
            return "/MizPcResource;component/Resources/NewPlayTogether/icon_head_woman_130x130.png";
        }
        public string GetSexIcon(bool sex)
        {
            if (sex)
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/public_icon_boy.png";
            }
            return "/MizPcResource;component/Resources/NewPlayTogether/public_icon_girl.png";
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private async void BtnNext_Click(object sender, RoutedEventArgs e)
        {
            var ts = new TogetherToast();
            ts.Owner = this;
            ts.Msg = $"是否确定取消在{Data.Name}{Environment.NewLine}的排队？";
            ts.CancleButtonText = "不排了";
            ts.OkButtonText = "再想想";
            isCancleTimer = true;
            if (ts.ShowDialog() == false)
            {
                // The request is sent only when the dialog returns false; true or null skips
                // straight to closing.
                var ret = await new NewTogetherPlayOrderOpt(new NewTogetherPlayOrderOptReq()
                {
                    OptType = NewTogetherPlayOrderOptType.PtootNotQueue,
                    OrderId = Data.OrderId
                }).Execute<NewTogetherPlayOrderOptRes>(true);
                if (!ret.IsSuccess)
                {
                    // On failure the returned error text is shown for 3000 ms, and the window
                    // still closes below.
                    MzToastViewModel.Show(ret.Error.ErrorMsg, 3000);
                }
            }
            this.Close();
        }
    }
}
