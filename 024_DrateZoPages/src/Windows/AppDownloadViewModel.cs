/*
 * Builds a QR code image for the app download link when constructed and exposes it for binding.
 * WinClose closes the window.
 */
using ZalneRel;
using ZalneRel.Utils;
using Stylet;
using System;
using System.Windows.Media.Imaging;

namespace DrateZo.Pages.Windows
{
    public class AppDownloadViewModel : SingleViewModel
    {
        /// <summary>
        /// 二维码图片
        /// </summary>
        private BitmapImage codeImage ;
        public BitmapImage CodeImage
        {
            get
            {
                return this.codeImage;
            }
            set
            {
                if (Object.Equals(this.codeImage, value)) return;
                this.codeImage = value;
                OnPropertyChanged(nameof(CodeImage));
            }
        }
        /// <summary>
        /// The source bitmap is disposed only after it has been converted. Any exception, including
        /// one from the QR generator, is logged with its message and leaves CodeImage null, so the
        /// window opens without a code.
        /// </summary>
        public AppDownloadViewModel()
        {
            try 
            {
                var downLoadUrl = WebPageConst.AppDownloadCode;
                var logoPath = "pack://application:,,,/MizPcResource;component/Resources/Common/Icon/ico_test_32.ico";
                var img = LibCoreUtils.Utils.QrCodeUtils.GetQrCodeImage(downLoadUrl, 5, logoPath, 25, 3, false);
                this.CodeImage = ImageUtils.BitmapToBitmapImage(img);
                img?.Dispose();
            }
            catch(Exception exp) 
            {
                Log.L.error("AppDownloadCode Init Failed! " + exp.Message);
            }
        }
        public void WinClose()
        {
            RequestClose();
        }
    }
}
