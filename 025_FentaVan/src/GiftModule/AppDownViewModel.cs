/*
 * View model for the app-download panel. It builds a QR code image once in its constructor and
 * exposes it as CodeImage. It also holds the popup that hosts the panel and a visibility flag.
 * Each property raises a change notification only when its value actually changes. SetPop must run
 * before WinClose, which closes the stored popup.
 */
using System;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Imaging;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.WindowManager;

namespace FentaVan.GiftModule
{
    public class AppDownViewModel : SingleViewModel
    {
        private BitmapImage _mCodeImage;
        private Popup _mAppDownloadPop;
        private bool _mReNewPanelVisiable;

        public BitmapImage CodeImage
        {
            set
            {
                // Skipping equal values avoids a change notification when a binding writes back
                // the same image.
                if (Equals(_mCodeImage, value)) return;
                _mCodeImage = value;
                OnPropertyChanged();
            }
            get => _mCodeImage;
        }

        public Popup AppDownloadPop
        {
            set
            {
                // An unchanged popup raises no change notification.
                if (Equals(_mAppDownloadPop, value)) return;
                _mAppDownloadPop = value;
                OnPropertyChanged();
            }
            get => _mAppDownloadPop;
        }

        public bool ReNewPanelVisiable
        {
            set
            {
                // Assigning the same flag value is ignored, so listeners see only real
                // transitions.
                if (_mReNewPanelVisiable == value) return;
                _mReNewPanelVisiable = value;
                OnPropertyChanged();
            }
            get => _mReNewPanelVisiable;
        }

        public AppDownViewModel()
        {
            try
            {
                string url = WebPageConst.AppDownloadCode;
                string logoUri = "pack://application:,,,/MivaniaPcResource;component/Resources/Common/Icon/ico_test_32.ico";

                // Builds a System.Drawing bitmap from the download URL, passing a pack URI of an
                // icon resource along with the numeric options.
                System.Drawing.Bitmap bitmap = QrCodeUtils.GetQrCodeImage(url, 5, logoUri, 25, 3, false);
                // The GDI bitmap is converted into a WPF BitmapImage so bindings can show it. The
                // source is then disposed, because only the converted copy is kept.
                CodeImage = ImageUtils.BitmapToBitmapImage(bitmap);
                bitmap?.Dispose();
            }
            catch (Exception e)
            {
                // On any failure only the message is logged. CodeImage then stays null, and the
                // view model is still created.
                Log.L.error("AppDownloadCode Init Failed! " + e.Message);
            }
        }

        public void SetPop(Popup Pop)
        {
            // Storing the popup through the property raises a change notification. WinClose then
            // works on this same instance.
            AppDownloadPop = Pop;
        }

        public void WinClose()
        {
            // Expects SetPop to have run first, since it sets IsOpen on whatever popup was stored.
            AppDownloadPop.IsOpen = false;
        }
    }
}
