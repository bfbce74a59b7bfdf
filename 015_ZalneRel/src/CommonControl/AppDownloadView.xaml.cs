/*
 * Shows a QR code for downloading the app, plus a flag for whether the download entry is
 * displayed. The control is its own data context, so its XAML bindings read IsDisPlayEntry and
 * CodeImage and refresh through PropertyChanged. The constructor runs InitData once. InitData
 * reads the flag from the master profile, renders the QR image for WebPageConst.AppDownloadCode
 * with an icon, converts it to a BitmapImage, and then disposes the source bitmap.
 */
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using ZalneRel.Utils;
using System;
using System.ComponentModel;
using System.Windows.Controls;

namespace ZalneRel.CommonControl
{
    public partial class AppDownloadView : UserControl, INotifyPropertyChanged
    {
        #region Method
        public AppDownloadView()
        {
            InitializeComponent();
            // This is set before InitData runs, so the properties InitData assigns are already
            // bound and their first change notifications reach the view.
            this.DataContext = this;

            InitData();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, so nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
        #region Property

        public bool IsDisPlayEntry {
            get {
                return _IsDisPlayEntry;
            }
            set {
                // Assigning the same value returns early and raises no notification.
                if (this._IsDisPlayEntry == value)
                    return;
                this._IsDisPlayEntry = value;
                this.NotifyPropertyChanged("IsDisPlayEntry");
            }
        }
        private bool _IsDisPlayEntry = false;

        private System.Windows.Media.Imaging.BitmapImage _CodeImage;
        public System.Windows.Media.Imaging.BitmapImage CodeImage
        {
            get { return _CodeImage; }
            set
            {
                if (Equals(_CodeImage, value))
                    return;
                _CodeImage = value;
                this.NotifyPropertyChanged("CodeImage");
            }
        }
        #endregion
        #region Func

        public void InitData()
        {
            try
            {
                IsDisPlayEntry = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Display_download_app_entry;

                string url = WebPageConst.AppDownloadCode;
                string iconPath = "pack://application:,,,/MivaniaPcResource;component/Resources/Common/Icon/ico_test_32.ico";
                var codeImage = QrCodeUtils.GetQrCodeImage(url, 5, iconPath, 25, 3, false);

                // 将图片转换为 BitmapImage
                CodeImage = ImageUtils.BitmapToBitmapImage(codeImage);
                // The source bitmap is released only after the conversion to BitmapImage has
                // finished.
                codeImage?.Dispose();
            }
            catch (Exception ex)
            {
                // Any failure stops the rest of InitData, and values set before it stay. For
                // example, IsDisPlayEntry may already be true while CodeImage stays null.
                L.error("AppDownloadCode Init Failed! " + ex.Message);
            }
        }
        #endregion
    }
}
