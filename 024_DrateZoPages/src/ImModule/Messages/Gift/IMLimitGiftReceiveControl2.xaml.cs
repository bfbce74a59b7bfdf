/*
 * A second time-limited gift item with the same Loaded countdown and border claim logic as
 * IMLimitGiftReceiveControl, keyed on the bean's ImPresentId in the shared CountDownTimer. Its
 * completion callback leaves a claimed gift claimed. Its SetStyle reuses the first control's
 * IMLimitGiftStyle and colours only text and the right-side background. A click on the control
 * itself opens an IMGiftCardControl in the nearest ChatControlView whatever the status.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ServiceApi.Bean;
using ServiceApi.Gift;
using ZalneRel;
using ZalneRel.CountDownTimer;
using CustomToast = ZalneRel.Widget.CustomToast;
using MizPcResource.Utils;
using Fenverel.Utils.UI;
using Pb;
using ReceiveIMGiftBean = ServiceApi.IM.bean.ImElem.CustomData.ReceiveIMGiftBean;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMLimitGiftReceiveControl2.xaml 的交互逻辑
    /// </summary>
    public partial class IMLimitGiftReceiveControl2 : UserControl
    {
        public IMLimitGiftReceiveControl2()
        {
            InitializeComponent();
            this.Loaded += IMLimitGiftReceiveControl_Loaded;
        }

        /// <summary>
        /// Runs only for an unclaimed bean. The remaining time, measured against the network clock,
        /// decides between starting a countdown and marking the gift timed out at once.
        /// </summary>
        private void IMLimitGiftReceiveControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (DataContext is ReceiveIMGiftBean reciveBean)
            {
                if (reciveBean.Status == IMGiftStatus.ImgsNotReceived)
                {
                    var expiredTime = TimeUtil.GetDateTimeFrom1970Ticks(reciveBean.ExpirationTime);
                    var restTime = expiredTime - NetworkTime.Instance.CurrentTime;
                    if (restTime > TimeSpan.Zero)
                    {
                        // As in the first control, only minutes and seconds are shown, so 59 min
                        // 59 s reads 59：59 and exactly one hour reads 00：00.
                        TbExpire.Text = $"{restTime.Minutes.ToString().PadLeft(2,'0')}：{restTime.Seconds.ToString().PadLeft(2, '0')}";
                        var countDownTask = new CountDownTask(reciveBean.ImPresentId, expiredTime)
                        {
                            TickAction = t =>
                            {
                                 TbExpire.Text = $"{t.Minutes.ToString().PadLeft(2,'0')}：{t.Seconds.ToString().PadLeft(2, '0')}";
                            },
                            CompletedAction = t=>
                            {
                                // This check stops a gift that was claimed while its task was
                                // still pending from flipping to timed out when the countdown
                                // finishes.
                                if (reciveBean.Status != IMGiftStatus.ImgsReceived)
                                {
                                    reciveBean.Status = IMGiftStatus.ImgsTimeout;
                                }
                            }
                        };
                        CountDownTimer.Instance.AppendTask(countDownTask);
                    }
                    else
                    {
                        // No task is registered for a gift that has already expired.
                        reciveBean.Status = IMGiftStatus.ImgsTimeout;
                    }
                }
            }
        }

        /// <summary>
        /// Claims an unclaimed gift through IGiftService. On success it marks the gift claimed and
        /// removes the countdown by ImPresentId; on failure it shows the service's error and leaves
        /// the gift claimable. A claimed or expired gift only gets a toast.
        /// </summary>
        private async void Border_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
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
        /// Takes the style enum of IMLimitGiftReceiveControl, with Light as the default. Channels
        /// are set by name, so their order in the source does not matter.
        /// </summary>
        public void SetStyle(IMLimitGiftReceiveControl.IMLimitGiftStyle style = IMLimitGiftReceiveControl.IMLimitGiftStyle.Light)
        {
            switch (style)
            {
                case IMLimitGiftReceiveControl.IMLimitGiftStyle.Light:
                    tbGiftName.Foreground = new SolidColorBrush(new Color(){ R = 31, B = 31, G = 31, A = 255});
                    TbExpire.Foreground = new SolidColorBrush(new Color(){ R = 159, B = 255, G = 138, A = 255});
                    TbLeftTime.Foreground = new SolidColorBrush(new Color(){R = 159, B = 255, G = 138, A = 255});
                    TbExpired.Foreground = new SolidColorBrush(new Color(){R = 138, B = 138, G = 138,A = 255});
                    LoadImageHelper.SetImageBrush(imgBackGround,"Resources/ImModule/Gift/bg_im_deliverbg_right.png");
                    break;
                case IMLimitGiftReceiveControl.IMLimitGiftStyle.Dark:
                    tbGiftName.Foreground = Brushes.White;
                    TbExpire.Foreground = new SolidColorBrush(new Color(){R = 255,B =  139, G = 219, A = 255});
                    TbLeftTime.Foreground = new SolidColorBrush(new Color(){R = 255, B = 139, G = 219,A = 255});
                    // Alpha 153 of 255 makes the expired text white at 60% opacity on the dark
                    // background.
                    TbExpired.Foreground = new SolidColorBrush(new Color(){R = 255, G = 255, B = 255,A = 153});
                    LoadImageHelper.SetImageBrush(imgBackGround,"Resources/ImModule/Gift/bg_im_deliver_drak_right.png");
                    break;
            }
        }
        
        /// <summary>
        /// The status is not checked here; without a ChatControlView ancestor nothing happens.
        /// </summary>
        private void UserControl_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var chatPage = this.VisualAncestor<DrateZo.Pages.ImModule.view.ChatControlView>();
            if (chatPage != null)
            {
                var card = new IMGiftCardControl() { Height = 306, Width = 260 };
                card.DataContext = this.DataContext;
                chatPage.ShowContent(card);
            }
        }
    }
}
