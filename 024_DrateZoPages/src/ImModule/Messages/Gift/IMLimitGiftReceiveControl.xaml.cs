/*
 * Shows a time-limited gift message and lets the user claim it. On Loaded, an unclaimed
 * ReceiveIMGiftBean from DataContext gets its remaining time shown and a CountDownTask registered
 * with the shared CountDownTimer under its ImPresentId; when the task completes it marks the bean
 * timed out. A gift that has already expired is marked at once. The click handlers branch on the
 * bean's status: an unclaimed gift is claimed through IGiftService, and on success the task is
 * removed by the same id. SetStyle recolours the parts for a light or dark background.
 */
using System;
using System.Net.Http;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.CountDownTimer;
using MizPcResource.Utils;
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.Gift;
using ServiceApi.IM.bean.ImElem.CustomData;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMLimitGiftReceiveControl.xaml 的交互逻辑
    /// </summary>
    public partial class IMLimitGiftReceiveControl : UserControl
    {
        public enum IMLimitGiftStyle
        {
            Light,
            Dark
        }
        
        public IMLimitGiftReceiveControl()
        {
            InitializeComponent();
            this.Loaded += IMLimitGiftReceiveControl_Loaded;
        }

        /// <summary>
        /// Colours are built with a Color initializer that sets each channel by name, so the
        /// B-before-G order in the source does not matter. For example, R=159, G=138, B=255 equals
        /// FromArgb(255,159,138,255). Light is the default style.
        /// </summary>
        public void SetStyle(IMLimitGiftStyle style = IMLimitGiftStyle.Light)
        {
            switch (style)
            {
                case IMLimitGiftStyle.Light:
                    tbGiftName.Foreground = new SolidColorBrush(new Color(){ R = 31, B = 31, G = 31, A = 255});
                    TbExpire.Foreground = new SolidColorBrush(new Color(){ R = 159, B = 255, G = 138, A = 255});
                    tbLeftTime.Foreground = new SolidColorBrush(new Color(){R = 159, B = 255, G = 138, A = 255});
                    btnReceive.Background = new SolidColorBrush(new Color(){R = 159, B = 255, G = 138, A = 255});
                    tbStatus.Foreground = new SolidColorBrush(new Color(){R = 138, B = 138, G = 138,A = 255});
                    // FindResource throws if the key is not found in the resource lookup, and the
                    // as cast yields null if the resource is not a DrawingImage.
                    btnIcon.Source =FindResource("Icon.Deliver.Love") as DrawingImage;
                    LoadImageHelper.SetImageBrush(imgBackGround,"Resources/ImModule/Gift/bg_im_deliverbg_left.png");
                    btnText.Foreground = Brushes.White;
                    btnReceive.Background = new SolidColorBrush(Color.FromArgb(255,159,138,255));
                    break;
                case IMLimitGiftStyle.Dark:
                    tbGiftName.Foreground = Brushes.White;
                    TbExpire.Foreground = new SolidColorBrush(new Color(){R = 255,B =  139, G = 219, A = 255});
                    tbLeftTime.Foreground = new SolidColorBrush(new Color(){R = 255, B = 139, G = 219,A = 255});
                    btnReceive.Background = new SolidColorBrush(new Color(){ R =255, B =255,G = 255, A = 51});
                    tbStatus.Foreground = new SolidColorBrush(new Color(){R = 255, G = 255, B = 255,A = 153});
                    LoadImageHelper.SetImagePath(btnIcon, "Resources/ImModule/icon_deliver_love.png");
                    LoadImageHelper.SetImageBrush(imgBackGround,"Resources/ImModule/Gift/bg_im_deliver_drak_left.png");
                    btnText.Foreground = new SolidColorBrush(Color.FromArgb(255,135,101,255));
                    btnReceive.Background = Brushes.White;
                    break;
            }
        }

        /// <summary>
        /// Only status ImgsNotReceived starts a countdown; a claimed or timed-out gift is left as
        /// bound.
        /// </summary>
        private void IMLimitGiftReceiveControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (DataContext is ReceiveIMGiftBean reciveBean)
            {
                if (reciveBean.Status == IMGiftStatus.ImgsNotReceived)
                {
                    var expiredTime = TimeUtil.GetDateTimeFrom1970Ticks(reciveBean.ExpirationTime);
                    var restTime = expiredTime - NetworkTime.Instance.CurrentTime;
                    // A zero or negative remainder means the gift expired before this control
                    // loaded.
                    if (restTime >TimeSpan.Zero)
                    {
                        // Only the Minutes and Seconds components are shown, padded to two digits
                        // and joined by a full-width colon. So 3 min 7 s reads 03：07, and 1 h 2
                        // min 5 s reads 02：05.
                        TbExpire.Text = $"{restTime.Minutes.ToString().PadLeft(2,'0')}：{restTime.Seconds.ToString().PadLeft(2, '0')}";
                        // The task is keyed by ImPresentId, the same id the claim handlers pass to
                        // RemoveTaskFromId to drop it.
                        var countDownTask = new CountDownTask(reciveBean.ImPresentId, expiredTime)
                        {
                            TickAction = t =>
                            {
                                 TbExpire.Text = $"{t.Minutes.ToString().PadLeft(2,'0')}：{t.Seconds.ToString().PadLeft(2, '0')}";
                            },
                            CompletedAction = t=>
                            {
                                // No status check is made here, unlike IMLimitGiftReceiveControl2;
                                // a successful claim removes this task by id instead.
                                reciveBean.Status = IMGiftStatus.ImgsTimeout;
                            }
                        };
                        CountDownTimer.Instance.AppendTask(countDownTask);
                    }
                    else
                    {
                        // Already past expiry, so the gift is marked timed out and no task is
                        // registered.
                        reciveBean.Status = IMGiftStatus.ImgsTimeout;
                    }
                }
            }
        }

        /// <summary>
        /// Clicking the border claims an unclaimed gift, or shows a toast saying it was already
        /// claimed or has expired.
        /// </summary>
        private async void Border_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.DataContext is ReceiveIMGiftBean reciveBean)
            {
                switch (reciveBean.Status)
                {
                    case IMGiftStatus.ImgsNotReceived:
                        // The status changes only after the awaited call returns. The continuation
                        // resumes on the UI thread through WPF's synchronization context, so the
                        // bean and the timer are updated there.
                        var result = await SC.Get<IGiftService>().ReceiveTimeLimitGiftAsync(reciveBean.ImPresentId);
                        if (result.IsSuccess)
                        {
                            reciveBean.Status = IMGiftStatus.ImgsReceived;
                            CountDownTimer.Instance.RemoveTaskFromId(reciveBean.ImPresentId);
                        }
                        else
                        {
                            // On failure the status stays ImgsNotReceived, so the user can click
                            // again.
                            CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
                        }

                        break;
                    case IMGiftStatus.ImgsReceived:
                        CustomToast.MzToastViewModel.Show("限时礼物已领取!");
                        break;
                    case IMGiftStatus.ImgsTimeout:
                        CustomToast.MzToastViewModel.Show("限时礼物已过期!");
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same claim path as the border handler. A timed-out gift instead opens an
        /// IMGiftCardControl2, sized 260 by 322 and sharing this DataContext, in the nearest
        /// ChatControlView ancestor; a claimed gift does nothing.
        /// </summary>
        private async void UserControl_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.DataContext is ReceiveIMGiftBean reciveBean)
            {
                switch (reciveBean.Status)
                {
                    case IMGiftStatus.ImgsNotReceived:
                        var result = await SC.Get<IGiftService>().ReceiveTimeLimitGiftAsync(reciveBean.ImPresentId);
                        if (result.IsSuccess)
                        {
                            reciveBean.Status = IMGiftStatus.ImgsReceived;
                            CountDownTimer.Instance.RemoveTaskFromId(reciveBean.ImPresentId);
                        }
                        else
                        {
                            CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
                        }

                        break;
                    case IMGiftStatus.ImgsTimeout:
                        var chatPage = this.VisualAncestor<DrateZo.Pages.ImModule.view.ChatControlView>();
                        // Without a ChatControlView ancestor the click is ignored.
                        if (chatPage != null)
                        {
                            var card = new IMGiftCardControl2() { Height = 322, Width = 260 };
                            card.DataContext = this.DataContext;
                            chatPage.ShowContent(card);
                        }

                        break;
                }
            }
        }
    }
}
