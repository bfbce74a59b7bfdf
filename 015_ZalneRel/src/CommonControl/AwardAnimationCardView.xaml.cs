/*
 * A window that hosts AwardAnimationCardControl for one grant and can save the card as a PNG. The
 * save button is shown only when the signed-in user is the grant's SimplePlayer or one of its
 * Players. The bottom panel's margin depends on the player count. Saving renders the hosted
 * control at its current size and forces every pixel opaque before writing the file.
 */
using LibCore;
using Microsoft.Win32;
using ZalneRel.WindowManager;
using Fenverel.Utils;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System.Linq;
using System.Windows;
using System.Windows.Media.Imaging;

namespace ZalneRel.CommonControl
{
    public partial class AwardAnimationCardView : ManagedWindow
    {
        public AwardAnimationCardView(AwardAnimationGrant data)
        {
            InitializeComponent();
            contentControl.Content = new AwardAnimationCardControl(data);
            saveButtonImage.Source = PathData.GetWebPicUrl(data.ResourceConf.CertificateSaveBtnUrlNew);
            // Id of the signed-in user's master profile, compared below with the grant's players.
            var userId = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            if (userId == data.SimplePlayer?.Id || data.Players.Any(t => t.Id == userId))
            {
                btnSave.Visibility = Visibility.Visible;
            }
            else
            {
                btnSave.Visibility = Visibility.Collapsed;
            }
            // One player gives a 28 bottom margin and two give 30. Zero or three or more players
            // fall to the else branch with -21.
            if (data.Players.Count == 1)
            {
                BottomPanel.Margin = new Thickness(0, 0, 0, 28);
            }
            else if (data.Players.Count == 2)
            {
                BottomPanel.Margin = new Thickness(0, 0, 0, 30);
            }
            else
            {
                BottomPanel.Margin = new Thickness(0, 0, 0, -21);
            }
        }

        public override WindowShowMode WindowShowMode => WindowShowMode.Multiple;

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            if (contentControl.Content is FrameworkElement uiElement)
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "PNG图片|*.png";
                if (sfd.ShowDialog() == true)
                {
                    // The snapshot uses the content control's actual rendered size, so the file
                    // matches what is on screen.
                    WriteableBitmap snap = Utils.ImageUtils.SnapImageFromElement(uiElement, new Size(contentControl.ActualWidth, contentControl.ActualHeight));
                    snap = SetBlackBackground(snap);
                    Utils.ImageUtils.SaveAsPng(sfd.FileName, snap);
                }
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private static WriteableBitmap SetBlackBackground(BitmapSource bitmapSource)
        {
            // Each pixel is treated as four bytes, so a row spans PixelWidth * 4 bytes.
            int strideWidth = bitmapSource.PixelWidth * 4;
            byte[] bits = new byte[bitmapSource.PixelWidth * bitmapSource.PixelHeight * 4];

            // The pixels are edited on a new bitmap built from the source.
            WriteableBitmap bmpTemp = new WriteableBitmap(bitmapSource);
            bmpTemp.CopyPixels(bits, strideWidth, 0);

            //使背景为完全黑色
            for (int i = 3; i < bits.Length; i += 4)
            {
                bits[i] = 255;
            }

            Int32Rect rect = new Int32Rect(0, 0, bitmapSource.PixelWidth, bitmapSource.PixelHeight);

            bmpTemp.Lock();
            bmpTemp.WritePixels(rect, bits, strideWidth, 0);
            bmpTemp.Unlock();
            return bmpTemp;
        }
    }
}
