using System.Collections.ObjectModel;
using LibCore.Service;
using ServiceApi.FileUpload;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// Pictures the user adds (e.g. report screenshots): each picked file is uploaded at once with
    /// the given callback data; CheckUploadStatus tells whether every added picture is uploaded.
    /// </summary>
    public class ImageUploadUtils
    {
        private readonly UploadCallbackUserData _callbackUserData;

        public ImageUploadUtils(UploadCallbackUserData callbackUserData)
        {
            _callbackUserData = callbackUserData;
        }

        public ObservableCollection<string> LocalImageList { get; } = new ObservableCollection<string>();

        public ObservableCollection<string> RemoteUrlPathList { get; } = new ObservableCollection<string>();

        public async void AddImage()
        {
            var dialog = new Microsoft.Win32.OpenFileDialog
            {
                Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp",
            };
            if (dialog.ShowDialog() != true)
            {
                return;
            }
            string localPath = dialog.FileName;
            LocalImageList.Add(localPath);
            var result = await SC.Get<IFileUploadService>().UploadAsync(localPath, _callbackUserData);
            if (string.IsNullOrEmpty(result?.Error) && result?.FileInfo != null)
            {
                RemoteUrlPathList.Add(result.FileInfo.RemoteUrlPath);
            }
            else
            {
                LocalImageList.Remove(localPath);
                MzToastViewModel.Show("图片上传失败", 3000);
            }
        }

        public bool CheckUploadStatus()
        {
            return RemoteUrlPathList.Count == LocalImageList.Count;
        }
    }

    /// <summary>
    /// Upload data of a report screenshot (UploadType.TipOffsImg); userData names the page it came from.
    /// </summary>
    public class TipOffsImgCallbackUserData : UploadCallbackUserData
    {
        public TipOffsImgCallbackUserData(string userData)
            : base(MinoZa.UploadType.TipOffsImg, userData)
        {
        }
    }
}
