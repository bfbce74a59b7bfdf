/*
 * Shows the app download entry and its QR code. The constructor binds the control to itself and
 * reads, from the user session's master profile, whether the entry is shown. The QR image is built
 * lazily, the first time the pointer enters the download panel, and is then kept in CodeImage.
 * Both bindable properties raise PropertyChanged only on a real change, so the XAML bindings
 * refresh once per new value.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using static ZalneRel.WebPage;
using System.Drawing;
using System.ComponentModel;
using LibCoreUtils.Utils;
using ServiceApi.User;
namespace FentaVan.RoomModule.AppDownload
{
    /// <summary>
    /// APP 下载 邀请入口（上下滑下载APP，扫码下载等）
    /// </summary>
    public partial class AppDownloadView : UserControl, INotifyPropertyChanged
    {
        public AppDownloadView()
        {
            InitializeComponent();
            // The view is its own DataContext, so the XAML bindings resolve IsDisPlayEntry and
            // CodeImage on this instance.
            this.DataContext = this;
            InitShellData();
        }
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        bool isDisPlayEntry;
        public bool IsDisPlayEntry
        {
            get { return isDisPlayEntry; }
            set
            {
                if (isDisPlayEntry == value)
                {
                    return;
                }
                isDisPlayEntry = value;
                NotifyPropertyChanged(nameof(IsDisPlayEntry));
            }
        }
        BitmapImage codeImage;
        private bool _codeImageLoaded;
        public BitmapImage CodeImage
        {
            get => codeImage;
            set
            {
                if (Equals(codeImage, value))
                {
                    return;
                }
                codeImage = value;
                NotifyPropertyChanged(nameof(CodeImage));
            }
        }
        /// <summary>
        ///展示二维码及下载控制
        /// </summary>
        public void InitShellData()
        {
            try
            {

                // A failure anywhere in this chain of service calls is logged and leaves
                // IsDisPlayEntry false, which also keeps the QR code from being built.
                IsDisPlayEntry = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Display_download_app_entry;
            }
            catch (Exception ex)
            {
                Log.L.error("AppDownloadCode Init Failed! " + ex.Message);
            }
        }

        public void EnsureCodeImageLoaded()
        {
            // The code is built at most once per instance, and not at all while the entry is
            // hidden.
            if (_codeImageLoaded || !IsDisPlayEntry)
                return;

            try
            {
                var webpage = WebPageConst.AppDownloadCode;
                var webimage = "pack://application:,,,/MivaniaPcResource;component/Resources/Common/Icon/ico_test_32.ico";
                var width = 5;
                // Generates the QR bitmap for the download page with the packed icon drawn into
                // it.
                var image = QrCodeUtils.GetQrCodeImage(webpage, width, webimage, 25, 3, false);
                this.CodeImage = ImageUtils.BitmapToBitmapImage(image);

                // The System.Drawing bitmap is disposed after conversion; CodeImage holds only the
                // converted BitmapImage.
                image?.Dispose();
                // The flag is set only after success, so a failed attempt is retried on the next
                // mouse enter.
                _codeImageLoaded = true;
            }
            catch (Exception ex)
            {
                Log.L.error("AppDownloadCode Init Failed! " + ex.Message);
            }
        }

        private void DownloadPnl_MouseEnter(object sender, MouseEventArgs e)
        {
            EnsureCodeImageLoaded();
        }
    }
}
