/*
 * Plays a two-step Genie introduction as a window with two SVGA animations. The Next button moves
 * from the first animation to the second. When an animation finishes, ChangeBtnState shows Next if
 * the first is still visible, and Close otherwise. Close also stores a setting recording that the
 * introduction was watched.
 */
using ZalneRel.WindowManager;
using System.Threading.Tasks;
using System.Windows;
using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using LibCore;

namespace FentaVan.Genie
{
    public partial class GenieIntroduceView : ManagedWindow
    {
        private bool _showCloseButton;
        public GenieIntroduceView(bool showCloseButton)
        {
            InitializeComponent();
            _showCloseButton = showCloseButton;
        }
        public void Play()
        {
            // The second close button appears only when Play is called and the window was
            // constructed with showCloseButton. Unlike BtnClose, it closes without storing the
            // watched flag.
            if (_showCloseButton)
            {
                BtnClose2.Visibility = Visibility.Visible;
            }
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CoreValue.Instance.UserSettings.SetStringValue("watchGenieIntroduce", "true");
            this.Close();
        }

        private async void BtnNext_Click(object sender, RoutedEventArgs e)
        {
            if (Svga1.IsVisible)
            {
                BtnNext.Visibility = Visibility.Collapsed;
                Svga2.Visibility = Visibility.Visible;
                // Not awaited. Svga1 is hidden 100 ms after Svga2 is shown, so there is never a
                // frame where neither animation is visible.
                Svga2.PlayAsync();
                await Task.Delay(100);
                Svga1.Visibility = Visibility.Collapsed;
            }
        }

        private void BtnClose2_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private void ChangeBtnState()
        {
            if(Svga1.IsVisible)
            {
                BtnNext.Visibility = Visibility.Visible;
            }
            else
            {
                BtnClose.Visibility = Visibility.Visible;
            }
        }
        private void Svga1_MediaCompleted(object sender, EventArgs e)
        {
            ChangeBtnState();
        }

        private void Svga2_MediaCompleted(object sender, EventArgs e)
        {
            ChangeBtnState();
        }
    }
}
