/*
 * Drives the room theme window: it loads the room's themes from the room service into a bindable
 * list, and lets the user buy, apply, preview, rename, delete or upload custom themes. Most state
 * is read live from the room session each time it is needed. The only local state is the list, the
 * custom-background button flag and a delete guard. InitData must run first, since it subscribes
 * to the event bus and fills the list; ExitWindow removes the subscription and ends any preview. A
 * custom upload runs UpBgImg, then optional first-frame extraction, the file upload,
 * FileUploadComplete and finally UploadCustomRoomTheme, which reloads the list through InitData.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using LibCore;
using LibCoreUtils.Utils;
using Log;
using Microsoft.Win32;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.RoomModule.RoomTheme;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.FileUpload;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using Stylet;
using ZalneRel;
using System.Diagnostics;
using LibCore.Service;

namespace FentaVan.RoomModule.RoomTheme
{
    /// <summary>
    /// Handles LeaveRoomSuccess so the window closes itself when the user leaves the room.
    /// </summary>
    class RoomThemeViewModel : SingleViewModel, IHandle<RoomEvent.LeaveRoomSuccess>
    {
        /// <summary>
        /// Each access goes back to the room session, so this property and RoomBaseInfo and
        /// RoomThemeInfo below never cache and always read the session's current values.
        /// </summary>
        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
        private ObservableCollection<RoomThemeBean> _roomThemeList = new ObservableCollection<RoomThemeBean>();

        public ObservableCollection<RoomThemeBean> RoomThemeList
        {
            get => _roomThemeList;
            set
            {
                // ObservableCollection has no value equality, so this is a reference check:
                // assigning the same collection again raises no change notification.
                if (Equals(_roomThemeList, value))
                    return;
                _roomThemeList = value;
                OnPropertyChanged();
            }
        }
        public RoomBaseInfo RoomBaseInfo
        {
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        }
        public RoomDecorateInfo RoomThemeInfo
        {
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();
        }
        /// <summary>
        /// Bound to the custom-background button; only InitData sets it.
        /// </summary>
        private bool isShowCustomBgBtn = false;
        public bool ShowCustomBgBtn
        {
            get
            {
                return isShowCustomBgBtn;
            }
            set
            {
                if (isShowCustomBgBtn == value)
                {
                    return;
                }
                isShowCustomBgBtn = value;
                OnPropertyChanged();
            }
        }
        
        /// <summary>
        /// Returns the shared instance held by Singleton, so every caller works on one view model
        /// and one theme list.
        /// </summary>
        public static RoomThemeViewModel getInstance()
        {
            return Singleton<RoomThemeViewModel>.getInstance();
        }
        public void ExitWindow()
        {
            // A preview is ended only when some theme is flagged IsPreview; passing null is fine
            // because QuitPreviewRoomTheme does not read its argument.
            if (HasPreviewTheme())
            {
                QuitPreviewRoomTheme(null);
            }
            // Pairs with the Subscribe in InitData; without it the shared instance would keep
            // receiving LeaveRoomSuccess after the window is gone.
            EventBus.UnSubscribe(this);
            RequestClose();
        }
        private bool HasPreviewTheme()
        {
            // A null decorate info or a null list both count as no preview.
            var themes = RoomThemeInfo?.GetRoomThemeBeans();
            if (themes == null)
            {
                return false;
            }
            return themes.Any(item => item.IsPreview);
        }
        public async void InitData()
        {
            // Subscribes for LeaveRoomSuccess each time data is loaded; ExitWindow removes the
            // subscription.
            EventBus.Subscribe(this);
            // The list is cleared before the request, so if the request fails the window is left
            // with an empty list.
            RoomThemeList.Clear();
            var netResult = await SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomDecorateCtrl().GetAllRoomThemes();
            // A non-null result means the request failed; its ErrorMsg is shown for 3 seconds and
            // the method stops.
            if (netResult != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(netResult.ErrorMsg, 3000);
                return;
            }
            // Themes are read from the session's decorate info after the fetch, and the returned
            // collection itself is assigned as RoomThemeList.
            var list = SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo().GetRoomThemeBeans();
            RoomThemeList = list;

            // The button shows only when the room id equals the current user's id and
            // RoomCustomBgOnOff is set; for example, room 1001 with user 1001 and the switch on
            // shows it, but user 1002 does not see it.
            ShowCustomBgBtn = RoomBaseInfo.RoomId == MasterInfo.getMyId() && RoomThemeInfo.RoomCustomBgOnOff;
        }
        public void SetFoucus()
        {
            ((RoomThemeView)View).Focus();
        }
        public void BuyRoomTheme(RoomThemeBean theme)
        {
            try
            {
                // Null themes and negative ids are ignored; the apply, replace, preview and delete
                // handlers use the same guard.
                if (theme == null || theme.DecorateId < 0)
                {
                    return;
                }
                // Publishes a buy request carrying the theme's web page address built from
                // DecorateId; any thrown error is only logged.
                EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowBuyRoomThemeEvent(ZalneRel.WebPageConst.RoomTheme(theme.DecorateId)));
            }
            catch (Exception e)
            {
                Log.L.error(e.Message + "\r\n" + e.StackTrace);
            }
        }
        public async void ApplyRoomTheme(RoomThemeBean theme)
        {
            if (theme == null || theme.DecorateId < 0)
            {
                return;
            }
            // Sends the id and ThemeType. As in InitData, a non-null result is a failure and only
            // its message is shown; success does not refresh the list.
            var netResult = await SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomDecorateCtrl().ApplyRoomTheme(theme.DecorateId, theme.ThemeType);
            if (netResult != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(netResult.ErrorMsg, 3000);
            }
        }
        public void RepUpRoomTheme(RoomThemeBean theme)
        {
            if (theme == null || theme.DecorateId < 0)
            {
                return;
            }
            // Reuses the upload flow so that UploadCustomRoomTheme sends this theme's id as
            // ThemeId instead of the default 0.
            UpBgImg((int)theme.DecorateId);
        }
        public void PreviewRoomTheme(RoomThemeBean theme)
        {
            if (theme == null || theme.DecorateId < 0)
            {
                return;
            }
            // Hands the controller the static and dynamic urls plus the chair background, so it
            // has everything it needs to show the theme without applying it.
            SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomDecorateCtrl().PreViewRoomTheme(theme.DecorateId, theme.ThemeType, theme.Background_url, theme.DynamicUrl, theme.IsUserTheme, theme.Chair_Background_url);
            // HasPreviewTheme looks for this flag, which is how ExitWindow knows that a preview
            // must be ended.
            theme.IsPreview = true;
        }
        public void QuitPreviewRoomTheme(RoomThemeBean theme)
        {
            SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomDecorateCtrl().QuitPreViewRoomTheme();
        }
        public async void OnEditNameBtn(RoomThemeBean theme)
        {
            var editView = new ThemeNameEditView();
            editView.ThemeName = theme.Name;
            editView.Owner = (Window)View;
            editView.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            // ShowDialog blocks until the dialog closes, so isOK and ThemeName are final when read
            // below.
            editView.ShowDialog();
            if (editView.isOK)
            {
                // 发送修改主题名请求到服务器
                var netResult = await new SetCustomRoomThemeName(new SetCustomRoomThemeNameReq 
                { 
                    NewName = editView.ThemeName,
                    Id = (int)theme.DecorateId
                }).Execute<SetCustomRoomThemeNameRes>(true);
                
                // A null result counts as failure. Success closes the whole window through
                // ExitWindow instead of refreshing the list.
                if (netResult != null && netResult.IsSuccess)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("修改成功，正在审核中", this, 3000);
                    this.ExitWindow();
                }
                else
                {
                    // Falls back to the fixed text when the result or its Error is null.
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(netResult?.Error?.ErrorMsg ?? "修改失败", 3000);
                }
            }
        }
        /// <summary>
        /// Guards OnBtnDel against re-entry while the confirm box or the delete request is pending;
        /// it is reset on cancel and after the request.
        /// </summary>
        bool isSend = false;
        public async void OnBtnDel(RoomThemeBean theme)
        {
            if (theme == null || theme.DecorateId < 0|| isSend)
            {
                return;
            }
            isSend = true;
            bool isDel = false;
            // The confirm box is modal, and isDel becomes true only through ConfirmAction, so
            // closing the box any other way cancels the delete.
            var builder = new MzMessageBoxViewModel.Builder($"是否删除\"{theme.Name}\"主题", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ConfirmAction(() =>
                {
                    isDel = true;
                })
                .build();
            builder.ShowDialog();
            if (!isDel)
            {
                isSend = false;
                return;
            }
            // 发送删除背景请求到服务器
            var netResult = await new DeleteCustomRoomTheme(new DeleteCustomRoomThemeReq
            {
                ThemeId = (int)theme.DecorateId
            }).Execute<DeleteCustomRoomThemeRes>(true);

            // As with renaming, success closes the window instead of reloading the list.
            if (netResult != null && netResult.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("删除成功", this, 3000);
                this.ExitWindow();
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(netResult?.Error?.ErrorMsg ?? "删除失败", 3000);
            }
            isSend = false;
        }
        /// <summary>
        /// id defaults to 0 for a fresh upload; RepUpRoomTheme passes an existing theme's id, which
        /// ends up as ThemeId in UploadCustomRoomTheme.
        /// </summary>
        public async void UpBgImg(int id = 0)
        {
            var dialog = new OpenFileDialog
            {
                Filter = "图片文件和视频|*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.mp4|图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif|MP4视频文件|*.mp4"
            };
            bool? result = dialog.ShowDialog();
            // A null result (dialog dismissed) and false both skip everything.
            if (result == true)
            {
                string Mp4Path = string.Empty;
                string filePath = dialog.FileName;

                // Lower-cased so that ".MP4" and ".mp4" take the same branch.
                string fileExtension = Path.GetExtension(filePath).ToLower();
                string jpegPath = string.Empty;
                if (fileExtension == ".mp4")
                {
                    int maxMp4ValueMb = 10;
                    // A positive config value overrides the 10 MB default; a zero, negative or
                    // missing config value keeps 10.
                    var ccofigData = WebPageConst.GetDynConfData("switch_pc", "room_theme_max_mp4_value");
                    if (ccofigData != null && ccofigData.IntValue > 0)
                    {
                        maxMp4ValueMb = ccofigData.IntValue;
                    }
                    FileInfo fi = new FileInfo(filePath);
                    // The limit is in bytes: with the default of 10 the cap is 10 * 1024 * 1024 =
                    // 10,485,760 bytes, so an 11 MB file is rejected.
                    if (fi.Length > maxMp4ValueMb * 1024 * 1024)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show($"视频大小不能超过{maxMp4ValueMb}MB", this, 3000);
                        return;
                    }
                    Mp4Path = filePath;
                    // For video, the extracted first-frame JPEG becomes filePath and is uploaded
                    // as the still image, while Mp4Path keeps the video for the second upload.
                    jpegPath = await ExtractFirstFrameFromVideo(filePath);
                    if (!string.IsNullOrEmpty(jpegPath))
                    {
                        filePath = jpegPath;
                    }
                    else
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("视频解码失败，请重试！", this, 3000);
                        return;
                    }
                }
                else
                {
                    // 检查文件大小 - 限制为5MB
                    FileInfo fi = new FileInfo(filePath);
                    // Images are capped at 5 * 1024 * 1024 = 5,242,880 bytes.
                    if (fi.Length > 5 * 1024 * 1024)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("图片大小不能超过5MB", this, 3000);
                        return;
                    }
                }
                // 调用上传服务
                var callbackData = new UploadCallbackUserData
                    (MinoZa.UploadType.CustomRoomBackgroundImage, null, "BeldedexOssCallback");
                // Tags the callback data with this instance's hash code; FileUploadComplete checks
                // the same string before it accepts an image-only upload.
                callbackData.UserData = GetHashCode().ToString() + "CustomRoomBackgroundImageData";
                // The uploads run one after another: the image or extracted frame first, then the
                // video. Both results go to FileUploadComplete together.
                var fileUploadCompletedData = await SC.Get<IFileUploadService>().UploadAsync(filePath, callbackData);
                FileUploadCompletedData fileUploadVideoCompleted = null;
                if (fileExtension == ".mp4")
                {
                    fileUploadVideoCompleted = await  SC.Get<IFileUploadService>().UploadAsync(Mp4Path, callbackData);
                }
                FileUploadComplete(fileUploadCompletedData, id, fileUploadVideoCompleted);
            }
        }
        /// <summary>
        /// Runs ffmpeg.exe from the application directory to write the video's first frame to a
        /// uniquely named JPEG in the temp folder. Returns that path on success, and null on a
        /// missing binary, a timeout, a non-zero exit, absent output or any exception.
        /// </summary>
        private async Task<string> ExtractFirstFrameFromVideo(string videoPath)
        {
            try
            {
                string ffmpegPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ffmpeg.exe");
                string tempDir = Path.GetTempPath();
                // A GUID in the name keeps concurrent extractions from writing to the same file.
                string jpegPath = Path.Combine(tempDir, $"video_frame_{Guid.NewGuid()}.jpg");
                
                if (!File.Exists(ffmpegPath))
                {
                    Log.L.error($"ffmpeg不存在: {ffmpegPath}");
                    return null;
                }

                // "-ss 0" seeks to the start, "-vframes 1" writes a single frame, "-q:v 2" sets
                // high JPEG quality and "-update 1" treats the output as one image file.
                string arg = $"-i \"{videoPath}\" -ss 0 -vframes 1 -q:v 2 -update 1 \"{jpegPath}\"";
                using (Process process = new Process())
                {
                    process.StartInfo.FileName = ffmpegPath;
                    process.StartInfo.Arguments = arg;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.RedirectStandardError = true;
                    process.StartInfo.RedirectStandardOutput = true;

                    process.Start();

                    // 异步读取输出，避免死锁
                    var outputTask = process.StandardOutput.ReadToEndAsync();
                    var errorTask = process.StandardError.ReadToEndAsync();

                    // 设置超时（15秒）
                    int timeoutMilliseconds = 15000;
                    // WaitForExit blocks, so it runs on a pool thread to keep the UI thread free
                    // while waiting up to 15 seconds.
                    bool exited = await Task.Run(() => process.WaitForExit(timeoutMilliseconds));

                    if (!exited)
                    {
                        // 超时则强制终止进程
                        try
                        {
                            // Kill can throw if the process exited in the meantime, so its failure
                            // is ignored.
                            process.Kill();
                        }
                        catch { }
                        
                        Log.L.error($"ffmpeg执行超时({timeoutMilliseconds}ms)，已强制终止进程");
                        
                        // 清理临时文件（如果生成了的话）
                        if (File.Exists(jpegPath))
                        {
                            File.Delete(jpegPath);
                        }
                        return null;
                    }

                    // 等待输出读取完成
                    await outputTask;
                    // Both reads are awaited before ExitCode is checked, so the stderr text is
                    // complete for the log.
                    string error = await errorTask;

                    // Success needs both a zero exit code and the file on disk; if either is
                    // missing, any partial file is deleted and null is returned.
                    if (process.ExitCode == 0 && File.Exists(jpegPath))
                    {
                        Log.L.info("视频第一帧提取成功: " + jpegPath);
                        return jpegPath;
                    }
                    else
                    {
                        Log.L.error($"ffmpeg执行失败，退出码: {process.ExitCode}, 错误信息: {error}");
                        
                        // 清理临时文件（如果生成了但文件无效的话）
                        if (File.Exists(jpegPath))
                        {
                            File.Delete(jpegPath);
                        }
                        
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.L.error("提取视频第一帧异常: " + ex.Message);
                return null;
            }
        }
        /// <summary>
        /// mp4Path is the video upload result and is null for image uploads. When it is present,
        /// the image tag check is skipped: both results must have a FileInfo and no Error, and the
        /// video also needs a RemoteUrl.
        /// </summary>
        private async void FileUploadComplete(FileUploadCompletedData e, int id, FileUploadCompletedData mp4Path)
        {
            if (mp4Path != null)
            {
                if (mp4Path.FileInfo == null
                    || mp4Path.FileInfo.RemoteUrl == null
                    || !string.IsNullOrEmpty(mp4Path.Error)
                    || e.FileInfo == null
                    || !string.IsNullOrEmpty(e.Error))
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("背景文件上传失败", this, 3000);
                    Log.L.error("自定义房间背景文件上传失败: " + e.Error);
                    return;
                }
                // Remote addresses are built as RemoteUrlPath + RemoteFileName, e.g. path "a/b/"
                // and name "c.jpg" give "a/b/c.jpg". The image and video addresses are sent
                // together.
                await UploadCustomRoomTheme(e.FileInfo.RemoteUrlPath + e.FileInfo.RemoteFileName, id, mp4Path.FileInfo.RemoteUrlPath + mp4Path.FileInfo.RemoteFileName);
            }
            else if (e.CallbackUserData.UserData == GetHashCode().ToString() + "CustomRoomBackgroundImageData")
            {
                if (e.FileInfo == null 
                    || e.FileInfo.RemoteUrl == null
                    || !string.IsNullOrEmpty(e.Error))
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("背景图片上传失败", this, 3000);
                    Log.L.error("自定义房间背景图片上传失败: " + e.Error);
                    return;
                }
                // Image-only themes send an empty DynamicUrl.
                await UploadCustomRoomTheme(e.FileInfo.RemoteUrlPath + e.FileInfo.RemoteFileName, id, string.Empty);
            }
        }

        private async Task UploadCustomRoomTheme(string imageUrl, int id, string mp4Url)
        {
            try
            {
                // 发送自定义房间主题创建请求到服务器
                var netResult = await new UploadCustomRoomTheme(new UploadCustomRoomThemeReq
                {
                    ImageUrl = imageUrl,
                    ThemeId = id,
                    DynamicUrl = mp4Url
                }).Execute<UploadCustomRoomThemeRes>(true);
                
                // Success reloads the list through InitData so the new theme appears. On failure
                // the server's ErrorMsg is shown when available, otherwise a generic message.
                if (netResult != null && netResult.IsSuccess)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("自定义房间主题上传成功", this, 3000);
                    L.info("自定义房间主题上传成功: " + imageUrl);
                    InitData();
                }
                else if (netResult != null && netResult.Error != null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("自定义房间主题上传失败: " + netResult.Error.ErrorMsg, this, 3000);
                    L.error("自定义房间主题上传失败: " + netResult.Error.ErrorMsg);
                }
                else
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("自定义房间主题上传失败", this, 3000);
                    L.error("自定义房间主题上传失败: 未知错误");
                }
            }
            catch (Exception e)
            {
                // FileUploadComplete is async void, so an exception escaping here would reach no
                // caller; it is caught, shown and logged instead.
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("自定义房间主题上传失败", this, 3000);
                L.error("自定义房间主题上传失败异常: " + e.Message);
            }
        }

        /// <summary>
        /// Leaving the room closes the window through the same path as a manual exit, ending any
        /// preview first.
        /// </summary>
        public void Handle(RoomEvent.LeaveRoomSuccess message)
        {
            ExitWindow();
        }
    }
}
