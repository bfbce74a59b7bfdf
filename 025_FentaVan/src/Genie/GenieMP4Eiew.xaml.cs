/*
 * Shows the Genie introduction video in a window that stays on top. The window is created fully
 * transparent and becomes visible only once Play has a video URL. If the URL is empty or anything
 * throws, an "activity has ended" toast is shown and the window closes. The skip button appears
 * after six seconds, or at once when requested; the close button appears when playback ends.
 */
using ZalneRel;
using ZalneRel.WindowManager;
using ZalneRel.Widget.CustomToast;
using LibCore;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Utils;

namespace FentaVan.Genie
{
    /// <summary>
    /// Interaction logic for GenieMP4View.xaml
    /// </summary>
    public partial class GenieMP4View : ManagedWindow
    {
        public GenieMP4View(bool isShowCloseButton)
        {
            InitializeComponent();
            this.Topmost = true;
            // Kept invisible until Play obtains a URL, so a window that closes straight away never
            // shows up.
            this.Opacity = 0;
            BtnSkip.Visibility = isShowCloseButton ? Visibility.Visible : Visibility.Collapsed;
        }

        public async void Play()
        {

            try
            {
            // Set before the URL check, so the flag is stored even when no video is available.
            CoreValue.Instance.UserSettings.SetBoolValue("GenieMP4View", true);
                mp4.Source = null;
                string url = WebPageConst.GetGenieIntroductionVideoUrl();
                if(string.IsNullOrEmpty(url))
                {
                    MzToastViewModel.Show("活动已结束", 3000);
                    this.Close();
                    return;
                }
                this.Opacity = 1;
                mp4.Source = new Uri(url);
                // Play is async void, so callers do not wait for this delay. The window may
                // already be closed when the skip button is revealed.
                await Task.Delay(6000);
                BtnSkip.Visibility = Visibility.Visible;
            }
            catch (Exception ex)
            {
                Log.L.error("GenieMP4View Play Fail:" + ex.Message);
                MzToastViewModel.Show("活动已结束", 3000);
                this.Close();
            }
        }

        private string ReplaceHttpsToHttp(string url)
        {
            if(url != null && url.Length > 5 && url.Substring(0, 5).ToLower().Equals("https"))
            {
                url = "http" + url.Substring(5);
                return url;
            }
            return url;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void mp4_MediaEnded(object sender, RoutedEventArgs e)
        {
            BtnClose.Visibility = Visibility.Visible;
        }
    }
}
