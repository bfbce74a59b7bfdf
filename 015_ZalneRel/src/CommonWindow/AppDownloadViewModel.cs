/*
 * View model for a window that shows the same app-download QR code. The constructor renders the
 * code once into CodeImage, and WinClose calls RequestClose to close the window.
 */
using LibCoreUtils.Utils;
using Log;
using ZalneRel.Utils;
using System;

namespace ZalneRel.CommonWindow
{
    /// <summary>
    /// 应用下载二维码Model
    /// </summary>
    public class AppDownloadViewModel : SingleViewModel
    {
        #region 扫码下载
        private System.Windows.Media.Imaging.BitmapImage _CodeImage;
        public System.Windows.Media.Imaging.BitmapImage CodeImage
        {
            get { return _CodeImage; }
            set
            {
                // An unchanged image raises no OnPropertyChanged, and Equals also accepts a null
                // old value.
                if (Equals(_CodeImage, value))
                    return;
                _CodeImage = value;
                OnPropertyChanged("CodeImage");
            }
        }
        #endregion

        public AppDownloadViewModel()
        {
            try
            {
                string url = WebPageConst.AppDownloadCode;
                string iconPath = "pack://application:,,,/MivaniaPcResource;component/Resources/Common/Icon/ico_test_32.ico";
                var codeImage = QrCodeUtils.GetQrCodeImage(url, 5, iconPath, 25, 3, false);

                // 将图片转换为 BitmapImage
                CodeImage = ImageUtils.BitmapToBitmapImage(codeImage);
                // Disposed only after BitmapToBitmapImage has produced the image that CodeImage
                // holds.
                codeImage?.Dispose();
            }
            catch (Exception ex)
            {
                // On failure CodeImage stays null and construction still completes, so the view
                // model exists without an image.
                L.error("AppDownloadCode Init Failed! " + ex.Message);
            }
        }

        #region 界面交互
        /// <summary>
        /// 关闭窗口
        /// </summary>
        public void WinClose()
        {
            this.RequestClose();
        }
        #endregion
    }
}
