/*
 * A view model for one album photo. It holds the photo record, three flags a view can bind to for
 * enabling delete, download and save, and a local file path. Deleting asks the user service's
 * profile manager to remove the photo and raises PhotoDeletedEvent only when that call returns
 * true. Saving works from Localfilepath, which must be set first. It shows a save dialog with a
 * timestamped name, then downloads a URL source or copies a local file through a Bitmap. Every
 * setter raises a change notification only when the value actually changes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Downloader;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace ZalneRel.CommonControl
{
    public class OptPhotoViewModel : Stylet.Screen
    {
        /// <summary>
        /// Set during OnSavePhoto to the app storage path. It then serves as both the dialog's
        /// starting folder and the downloader's root.
        /// </summary>
        private string _SavePhotoPath;

        private MeWoPhotoBean _PhotoInfo;

        private bool _IsEnableDelete;
        private bool _IsEnableDownLoad;
        private bool _IsEnableSave;
        private string _Localfilepath;

        /// <summary>
        /// Raised only after the service reports a successful delete, carrying the current
        /// PhotoInfo.
        /// </summary>
        public event EventHandler<PhotoDeletedEventArgs> PhotoDeletedEvent;

        private string SavePhotoPath
        {
            get => _SavePhotoPath;
            set
            {
                if (string.Equals(_SavePhotoPath, value, StringComparison.Ordinal))
                    return;
                _SavePhotoPath = value;
                OnPropertyChanged("SavePhotoPath");
            }
        }

        public MeWoPhotoBean PhotoInfo
        {
            get => _PhotoInfo;
            set
            {
                if (Equals(_PhotoInfo, value))
                    return;
                _PhotoInfo = value;
                OnPropertyChanged("PhotoInfo");
            }
        }

        public bool IsEnableDelete
        {
            get => _IsEnableDelete;
            set
            {
                if (_IsEnableDelete == value)
                    return;
                _IsEnableDelete = value;
                OnPropertyChanged("IsEnableDelete");
            }
        }

        public bool IsEnableDownLoad
        {
            get => _IsEnableDownLoad;
            set
            {
                if (_IsEnableDownLoad == value)
                    return;
                _IsEnableDownLoad = value;
                OnPropertyChanged("IsEnableDownLoad");
            }
        }

        public bool IsEnableSave
        {
            get => _IsEnableSave;
            set
            {
                if (_IsEnableSave == value)
                    return;
                _IsEnableSave = value;
                OnPropertyChanged("IsEnableSave");
            }
        }

        public string Localfilepath
        {
            get => _Localfilepath;
            set
            {
                if (string.Equals(_Localfilepath, value, StringComparison.Ordinal))
                    return;
                _Localfilepath = value;
                OnPropertyChanged("Localfilepath");
            }
        }

        public OptPhotoViewModel(MeWoPhotoBean photoInfo)
        {
            PhotoInfo = photoInfo;
        }

        public OptPhotoViewModel()
        {
        }

        public static bool IsUrl(string str)
        {
            try
            {
                string pattern = @"^http(s)?://([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?$";
                return Regex.IsMatch(str, pattern);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Being async void, this cannot be awaited. PhotoDeletedEvent is the only signal that the
        /// call finished, and PhotoInfo must be set before calling.
        /// </summary>
        public async void OnDeleteUserPhoto()
        {
            var deleteUserPhoto =
                await SC
                    .Get<IUserService>()
                    .getProfileManager()
                    .DeletePlayerPhoto(PhotoInfo.PhotoId,
                        PhotoInfo.OriginUrl,
                        UploadType.HeadAlbumImg);
            if (deleteUserPhoto)
            {
                PhotoDeletedEvent?.Invoke(this, new PhotoDeletedEventArgs(PhotoInfo));
            }
        }

        public void OnSavePhoto(string filepath)
        {
            // The argument is overwritten here, so whatever the caller passes is ignored in favour
            // of Localfilepath.
            filepath = Localfilepath;
            if (string.IsNullOrEmpty(filepath))
            {
                return;
            }

            // Nothing happens unless the path is an http URL or an existing file.
            if (!StringUtils.IsHttpUrl(filepath) && !File.Exists(filepath))
            {
                return;
            }
            string fileName = HttpUtils.GetFileName(filepath);
            // Path.Combine with a single argument returns it unchanged, so this is just the
            // storage path.
            SavePhotoPath = Path.Combine(CoreValue.Instance.AppStoragePath);
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter =
                "JPG 图片|*.jpg|JPEG 图片|*.jpeg|BMP 图片|*.bmp|PNG 图片|*.png|GIF 图片|*.gif";
            saveDialog.OverwritePrompt = true;
            saveDialog.InitialDirectory = SavePhotoPath;
            saveDialog.RestoreDirectory = true;
            saveDialog.CheckPathExists = true;

            // The suggested name becomes the 14-digit timestamp, a dash, then the source file
            // name. For example, "photo.png" becomes "<timestamp>-photo.png".
            string timeStr = DateTime.Now.ToString("yyyyMMddHHmmss");
            saveDialog.FileName = timeStr + "-" + fileName;
            var extension = Path.GetExtension(fileName);
            // FilterIndex is 1-based and follows the filter order above, so bmp is 3 and png is 4.
            // Unknown or missing extensions fall back to JPG.
            switch (extension.ToLower())
            {
                case ".jpg":
                    saveDialog.FilterIndex = 1;
                    break;
                case ".jpeg":
                    saveDialog.FilterIndex = 2;
                    break;
                case ".png":
                    saveDialog.FilterIndex = 4;
                    break;
                case ".bmp":
                    saveDialog.FilterIndex = 3;
                    break;
                case ".gif":
                    saveDialog.FilterIndex = 5;
                    break;
                default:
                    saveDialog.FilterIndex = 1;
                    break;
            }

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                if (StringUtils.IsHttpUrl(filepath))
                {
                    string newFile = saveDialog.FileName;
                    var uri = new Uri(filepath);
                    var downLoadUtils = DownLoadUtils.CreateDownloader(SavePhotoPath);
                    // The download is not awaited, so this method returns before the file is
                    // written.
                    downLoadUtils.DownloadFileAsync(uri, newFile);
                }
                else
                {
                    string newFile = saveDialog.FileName;
                    // The using block disposes the Bitmap, which releases the source file once the
                    // copy is saved.
                    using (Bitmap bmap = new Bitmap(filepath))
                        bmap.Save(newFile);
                }
            }
        }
    }
}
