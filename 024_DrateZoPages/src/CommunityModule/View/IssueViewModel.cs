/*
 * Composes and publishes a community post made of text, pictures or a single video, topics, an
 * optional skill and interaction, and an optional @-mention. Picked pictures are checked, copied
 * to a temp folder and uploaded at once. SelectedPic holds them in display order, with an
 * add-picture placeholder kept last while there is room. Upload completions find each item by its
 * temp UploadPath, and GIF covers are found through ConverDic. A video comes in through
 * SendVideoInfo: its thumbnail goes through the same picture upload, and a successful
 * UploadVideoCallback triggers publishing. IssuseTrend sends only when every media item is
 * AllReady, reads the text from the view's text box, and calls Reset after success.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Utils;
using Pb;
using PluginPb;
using Protocol.Api;
using ServiceApi.App;
using ServiceApi.Community;
using ServiceApi.FileUpload;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceImpl.App;
using Stylet;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using CustomToast = ZalneRel.Widget.CustomToast;
using CustomMessageBox = ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel;
using SelectdTagEvent = ServiceApi.Community.TrendEvent.SelectdTagEvent;
using SelectDubVideoEvent = ServiceApi.Community.TrendEvent.SelectDubVideoEvent;
using SetTrendDataEvent = ServiceApi.Community.TrendEvent.SetTrendDataEvent;
using SendVideoInfo = ServiceApi.InterProcess.InterProcessEvent.SendVideoInfo;
using UploadVideoCallback = ServiceApi.InterProcess.InterProcessEvent.UploadVideoCallback;
using StartPlayProcessEvent = ServiceApi.App.Event.EventApp.StartPlayProcessEvent;
using Service = LibCore.Service;
using Button = System.Windows.Controls.Button;

namespace DrateZo.Pages.CommunityModule.View
{

    /// <summary>
    /// Besides the composer UI, the class receives five event-bus messages: tag selection, a
    /// request to pick media, a finished video edit, video upload progress or result, and prefill
    /// data for an @-mention post.
    /// </summary>
    public class IssueViewModel : ICommunityItemModel, IHandle<SelectdTagEvent>, IHandle<SelectDubVideoEvent>,IHandle<SendVideoInfo>, IHandle<UploadVideoCallback>, IHandle<SetTrendDataEvent>
    {
        public IssueViewModel()
        {
            // The constructor does all setup through Init, so a new instance starts subscribed and
            // in the reset state.
            Init();
        }

        private void Init()
        {
            // Subscribing comes before anything else, so the IHandle methods can receive messages
            // for the whole life of the instance; OnClose and UnEventBus undo it.
            EventBus.Subscribe(this);
            Reset();
            // The GIF permission is read once here from the app's on/off switch list.
            // IsCanReportImageFormat later rejects GIF files when it is false.
            CanTrendGif = Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.FenverelBarTrendGif].Value;
        }

        /// <summary>
        /// Returns the composer to its empty state after a successful publish, or when the text is
        /// emptied with no media. It does not touch Content or IsVideo; IssuseTrend clears the text
        /// box itself.
        /// </summary>
        public void Reset()
        {
            SelectedPic.Clear();
            SelectedTopic.Clear();
            // ConverDic stays null until the first GIF cover upload, hence the null-conditional
            // call.
            ConverDic?.Clear();
            ShowIssueBtn = false;
            SelSkillText = "选择技能";
            SelSkill = null;
            SelInteraction = null;
            // Clearing these four fields removes the protected @-mention prefix state that
            // Handle(SetTrendDataEvent) set, so OnPreviewKeyDownIssueTextBox stops guarding the
            // start of the text.
            _isJumpFromIntimateMonthlyThing = false;
            _selectedIntimateId = 0;
            _selectedIntimateName = string.Empty;
            _selectedIntimateNameWithAt = string.Empty;
        }

        public override void UnEventBus()
        {
            EventBus.UnSubscribe(this);
        }

        protected override void OnClose()
        {
            // Writes false to the "DueVideoTipFlag" core setting each time the view closes, before
            // unsubscribing from the event bus.
            CoreValue.Instance.CoreSettings.SetBoolValue("DueVideoTipFlag", false);
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public bool IsPermit
        {
            // Each read asks the trends service for the current publish permission, so the value
            // is never cached here.
            get
            {
                return Service.SC.Get<ServiceApi.Community.ITrendsService>().GetCommunityPublishPermission().IsPermit;
            }
        }

        public string PermitErr
        {
            get
            {
                return Service.SC.Get<ServiceApi.Community.ITrendsService>().GetCommunityPublishPermission().Err;
            }
        }

        public int PicMaxNumPerTrend
        {
            get
            {
                // The upload limit on media items per post. PushPic, ChangeLastPic and ShowImage
                // all size the SelectedPic list against it.
                return Service.SC.Get<ServiceApi.Community.ITrendsService>().GetCommunityPublishPermission().MaxSelectMediaNum;
            }
        }

        public int GroupMaxNumPerTrend
        {
            get
            {
                return Service.SC.Get<ServiceApi.Community.ITrendsService>().GetCommunityPublishPermission().MaxSelectGroupNum;
            }
        }

        /// <summary>
        /// The character limit checked when publishing. Checks compare byte counts against twice
        /// this value, so 450 allows 900 bytes.
        /// </summary>
        private int _TextMaxNumPerTrend = 450;
        public int TextMaxNumPerTrend
        {
            get
            {
                return _TextMaxNumPerTrend;
            }
            set
            {
                if (_TextMaxNumPerTrend == value) return;
                _TextMaxNumPerTrend = value;
                OnPropertyChanged(nameof(TextMaxNumPerTrend));
            }
        }
        
        /// <summary>
        /// The live limit used while typing. The IsVideo setter switches it between 50 for video
        /// posts and 450 otherwise.
        /// </summary>
        private int _TextMaxNumCanEdit = 450;
        public int TextMaxNumCanEdit
        {
            get
            { 
                return _TextMaxNumCanEdit;
            }
            set
            {
                if (_TextMaxNumCanEdit == value) return;
                _TextMaxNumCanEdit = value; 
                OnPropertyChanged(nameof(TextMaxNumCanEdit));
            }
        }

        /// <summary>
        /// Holds picked media in display order. While there is room, the last entry is a
        /// placeholder whose LocalPath equals AddPicPath.
        /// </summary>
        private ObservableCollection<MediaInfo> _SelectedPic = new ObservableCollection<MediaInfo>();


        /// <summary>
        /// This pack URI marks the placeholder tile. IsAddPicBtn recognizes the placeholder by
        /// comparing LocalPath with this exact string.
        /// </summary>
        public string AddPicPath
        {
            get
            {
                return "pack://application:,,,/MizPcResource;component/Resources/Community/btn_addto_pic_1.png";
            }
        }

        public ObservableCollection<MediaInfo> SelectedPic
        {
            get
            {
                return _SelectedPic;
            }
            set
            {
                if (Equals(_SelectedPic, value)) return;
                _SelectedPic = value;
                OnPropertyChanged(nameof(SelectedPic));
            }
        }

        
        private string _SelectedGroupName = null;
        public string SelectedGroupName
        {
            get
            {
                return _SelectedGroupName;
            }
            set
            {
                if (Equals(_SelectedGroupName, value)) return;
                _SelectedGroupName = value;
                OnPropertyChanged(nameof(SelectedGroupName));
            }
        }

        private bool _IsShowAddVideoTip = false;
        public bool IsShowAddVideoTip
        {
            get
            {
                return _IsShowAddVideoTip;
            }
            set
            {
                if (this._IsShowAddVideoTip == value) return;
                this._IsShowAddVideoTip = value;
                OnPropertyChanged(nameof(IsShowAddVideoTip));
            }
        }

        private ObservableCollection<TrendTagBean> _SelectedTopic = new ObservableCollection<TrendTagBean>();
        public ObservableCollection<TrendTagBean> SelectedTopic
        {
            get
            {
                return _SelectedTopic;
            }
            set
            {
                if (Equals(_SelectedTopic, value)) return;
                _SelectedTopic = value;
                OnPropertyChanged(nameof(SelectedTopic));
            }
        }

        private bool _ShowIssueBtn = false;

        public bool ShowIssueBtn
        {
            get
            {
                return _ShowIssueBtn;
            }
            set
            {
                if (_ShowIssueBtn == value) return;
                _ShowIssueBtn = value;
                OnPropertyChanged(nameof(ShowIssueBtn));
            }
        }

        private bool _CanTrendGif = false;
        public bool CanTrendGif
        {
            get
            {
                return _CanTrendGif;
            }
            set
            {
                if (_CanTrendGif == value) return;
                _CanTrendGif = value;
                OnPropertyChanged(nameof(CanTrendGif));
            }
        }

        private string _SelSkillText = "选择技能";
        public string SelSkillText
        {
            get
            {
                return _SelSkillText;
            }
            set
            {
                if (Equals(_SelSkillText, value)) return;
                _SelSkillText = value;
                OnPropertyChanged(nameof(SelSkillText));
            }
        }

        /// <summary>
        /// The starting value comes from WebPageConst.UploadVideo; nothing shown here changes
        /// SendHtml afterwards.
        /// </summary>
        private string _SendHtml = WebPageConst.UploadVideo;
        public string SendHtml
        {
            get
            {
                return _SendHtml;
            }
            set
            {
                if (Equals(_SendHtml, value)) return;
                _SendHtml = value;
                OnPropertyChanged(nameof(SendHtml));
            }
        }



        #region 上传
        /// <summary>
        /// Remembers the local video file from the last SetViedo call, so a failed upload can pass
        /// the same path to SetWebImage again.
        /// </summary>
        private string _VideoPath = string.Empty;
        private string _UploadTip = null;
        public string UploadTip
        {
            get
            {
                return _UploadTip;
            }
            set
            {
                if (Equals(_UploadTip, value)) return;
                _UploadTip = value;

                OnPropertyChanged(nameof(UploadTip));
            }
        }

        private bool _IsUpLoad = false;
        public bool IsUpLoad
        {
            get
            {
                return _IsUpLoad;
            }
            set
            {
                if (_IsUpLoad == value) return;
                _IsUpLoad = value;
                OnPropertyChanged(nameof(IsUpLoad));
            }
        }
        #endregion
        /// <summary>
        /// Shows the skill dialog modally. Whatever SelSkill and SelInteraction the dialog holds
        /// when it closes replaces the previous choices, including null.
        /// </summary>
        public void SelectSkill()
        {
            SelSkillViewModel selSkillViewModel = new SelSkillViewModel();
            BaseMgr.WindowManager.ShowDialog(selSkillViewModel);
            SelSkill = selSkillViewModel.SelSkill;
            SelInteraction = selSkillViewModel.SelInteraction;
            // Builds the button label from the two choices. With both set it reads
            // "SkillName&InteractionName"; with one set it shows that name; with neither it falls
            // back to the default prompt text.
            if(SelSkill==null && SelInteraction == null)
            {
                SelSkillText = "选择技能";
            }
            else if(SelSkill!=null && SelInteraction != null)
            {
                SelSkillText = SelSkill.Name + "&" + SelInteraction.Name;
            }
            else
            {
                SelSkillText = SelSkill != null ? SelSkill.Name : SelInteraction.Name;
            }
        }

        /// <summary>
        /// Public fields rather than notifying properties; IssuseTrend sends their Id values, or 0
        /// when null.
        /// </summary>
        public TrendsSkillInfoBean SelSkill = null;
        public TrendsSkillInfoBean SelInteraction = null;

        private string _Content = null;
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                if (Equals(_Content, value)) return;
                _Content = value;
                OnPropertyChanged(nameof(Content));
            }
        }

        private bool _isVideo = false;
        public bool IsVideo
        {
            get
            {
                return _isVideo;
            }
            // Switching into video mode shrinks the editable limit to 50, so text typed for a
            // picture post may now be too long.
            set
            {
                if(_isVideo == value) return;
                this._isVideo = value;
                OnPropertyChanged(nameof(IsVideo));
                if (this._isVideo)
                {
                    TextMaxNumCanEdit = 50;
                }
                else
                {
                    TextMaxNumCanEdit = 450;
                }
                // Trims Content from the end, one character at a time, until its byte count in
                // Encoding.Default fits within 2×50 = 100. For example, under a code page where
                // each CJK character takes two bytes, 60 such characters (120 bytes) lose their
                // last 10 characters. Each step assigns Content, so a change notification is
                // raised per removed character.
                if (this.IsVideo&&Content!=null)
                {
                    for(int p=Content.Length;p>0; p--)
                    {
                        if (Encoding.Default.GetByteCount(Content) <= TextMaxNumCanEdit * 2) break;
                        this.Content = Content.Remove(p - 1);
                    }
                }
            }
        }

        public void SelectTopic()
        {
        }

        /// <summary>
        /// A placeholder check by path only; null items or items without a LocalPath are never
        /// treated as the placeholder.
        /// </summary>
        private bool IsAddPicBtn(MediaInfo pic)
        {
            if (pic == null || string.IsNullOrEmpty(pic.LocalPath))
            {
                return false;
            }
            if (pic.LocalPath.Equals(AddPicPath))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 8 × 1024 × 1024 = 8,388,608 bytes; files larger than this are refused before decoding.
        /// </summary>
        public const long MAX_IMG_SIZE = 8 * 1024 * 1024;
        /// <summary>
        /// 判断文件是否可发送
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public IssueMediaInfo IsCanReportImageFormat(string path)
        {
            // canIssue starts false, so every early return below carries only an err message for
            // PushPic to show.
            IssueMediaInfo info = new IssueMediaInfo();
            info.canIssue = false;
            if (!File.Exists(path))
            {
                info.err = "文件路径不存在";
                return info;
            }
            try
            {
                FileInfo f = new FileInfo(path);
                if (f.Length > MAX_IMG_SIZE)
                {
                    info.err = "最大支持8M以下图片";
                    return info;
                }
                // Reading the whole file into a MemoryStream first means no file handle stays open
                // while System.Drawing decodes the image.
                using (Stream stream = new MemoryStream(File.ReadAllBytes(path)))
                {
                    System.Drawing.Image image = System.Drawing.Image.FromStream(stream);
                    // JPEG, PNG and BMP are accepted and all tagged as MediaType.Png. GIF is
                    // accepted only when CanTrendGif is true, and is then tagged MediaType.Gif.
                    // The decoded width and height go into the upload request.
                    if (image.RawFormat.Equals(ImageFormat.Jpeg) || image.RawFormat.Equals(ImageFormat.Png) || image.RawFormat.Equals(ImageFormat.Bmp) || (image.RawFormat.Equals(ImageFormat.Gif)&&CanTrendGif))
                    {
                        info.canIssue = true;
                        info.mediaType = image.RawFormat.Equals(ImageFormat.Gif) ? MediaType.Gif : MediaType.Png;
                        info.width = image.Width;
                        info.height = image.Height;
                    }
                    else if(image.RawFormat.Equals(ImageFormat.Gif) && !CanTrendGif)
                    {
                        info.err = "不能发送GIF图";
                    }
                    else
                    {
                        info.err = "图片格式不正确";
                    }
                }
            }
            catch (Exception exp)
            {
                // Any decode or I/O failure, such as a corrupt or non-image file, ends up here and
                // yields the generic "could not read image" message.
                Log.L.info(string.Format("生成image失败 {0}", exp));
                info.err = "获取图片信息失败";
            }

            return info;
        }

        /// <summary>
        /// Upload results report the path that was uploaded, which is the temp copy, so items are
        /// matched by UploadPath rather than LocalPath. It returns the first match, or null.
        /// </summary>
        private MediaInfo GetSelectedPicItemByUploadPath(string path)
        {
            for (int i = 0; i < SelectedPic.Count; ++i)
            {
                if (SelectedPic[i] != null && SelectedPic[i].UploadPath != null && SelectedPic[i].UploadPath.Equals(path))
                {
                    return  SelectedPic[i];
                }
            }

            return null;
        }

        private void PushPic(string[] files)
        {
            // The +1 accounts for the placeholder tile counted in SelectedPic. Example with a
            // limit of 9 and 3 pictures plus the placeholder (Count 4): up to 9 − 4 + 1 = 6 files
            // are accepted, reaching 9 pictures. When too many files are chosen, the whole batch
            // is rejected.
            if (files.Length > PicMaxNumPerTrend - SelectedPic.Count + 1)
            {
                CustomToast.MzToastViewModel.Show(string.Format("每条动态最多可添加{0}张图片", PicMaxNumPerTrend), 3*1000);
                return;
            }
            for (int i = 0; i < files.Length; i++)
            {
                var path = files[i];
                IssueMediaInfo mediaResource = IsCanReportImageFormat(path);
                // Invalid files are skipped one by one with a toast naming the file, while valid
                // files in the same batch still go through.
                if (!mediaResource.canIssue)
                {
                    CustomToast.MzToastViewModel.Show(files[i]+ mediaResource.err, 3 * 1000);
                    continue;
                }
                // The file passed to CheckAndSlim may be replaced by the path it returns. That
                // path becomes both the preview LocalPath and the source of the GUID-named temp
                // copy that is uploaded.
                path = ImageSlim.Instance.CheckAndSlim(path);
                var tempUploadPath = MovePicToTempDir(path);
                PluginPb.MediaResource item = new PluginPb.MediaResource();
                item.MediaWidth = mediaResource.width;
                item.MediaHeight = mediaResource.height;
                item.MediaType = mediaResource.mediaType;

                MediaInfo media = new MediaInfo { LocalPath = path, UploadPath = tempUploadPath, Media = item, Status = MediaStatus.Uploading };
                InsertMedia(media);
            }
        }

        /// <summary>
        /// async void: runs without being awaited by PushPic or SetViedo. The item is shown at once
        /// with status Uploading, and its status is advanced later by OnImageFileUploadCompleted.
        /// </summary>
        private async void InsertMedia(MediaInfo mediaInfo)
        {
            InsertPic(mediaInfo);
            // A GIF needs a separate still cover, so two uploads run in parallel for it. For
            // pictures and video thumbnails the local file itself serves as the cover preview.
            if (mediaInfo.Media.MediaType == MediaType.Gif)
            {
                UploadConver(mediaInfo.UploadPath, mediaInfo, mediaInfo.Media.MediaType);
            }
            else
            {
                mediaInfo.ConverPath = mediaInfo.LocalPath;
            }
            // The FileUploadInTrend tag lets OnImageFileUploadCompleted tell a main media upload
            // from a cover upload, and ignore results carrying other tags.
            UploadCallbackUserData userFileArg = new TrendsImgCallbackUserData();
            userFileArg.UserData = FileUploadCallBackPath.FileUploadInTrend;
            FileUploadCompletedData args = await Service.SC.Get<IFileUploadService>().UploadAsync(mediaInfo.UploadPath, userFileArg);
            OnImageFileUploadCompleted(args);
        }

        /// <summary>
        /// Refuses new media while a video occupies the first slot, because a post carries pictures
        /// or one video, not both.
        /// </summary>
        public void SelectPicOrVideo()
        {
            if (SelectedPic.Count > 0 && SelectedPic[0].IsVideo)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("单个动态不能添加图片和视频", 3 * 1000);
                return;
            }

            string[] suffixArray = new string[] { "gif", "png", "jpg", "jpeg" };
            string[] describrtions = null;
            // The suffix list and the null descriptions go to FilePathUtils.SelectPicOrVideo; null
            // or empty means the user picked nothing.
            string[] files = ZalneRel.Utils.FilePathUtils.SelectPicOrVideo(suffixArray, describrtions);
            if (files == null || files.Length < 1)
            {
                return;
            }

            int picCount = 0;
            int videoCount = 0;
            // Files are classed as video only if the lower-cased path contains ".mp4" anywhere;
            // everything else counts as a picture.
            for (int i = 0; i < files.Length; ++i)
            {
                if (!files[i].ToLower().Contains(".mp4"))
                {
                    ++picCount;
                }
                else
                {
                    ++videoCount;
                }
            }

            if (videoCount == 0)
            {
                PushPic(files);
                return;
            }

            // Once a video is present, pictures selected alongside it are not added; only the
            // single video goes on.
            if(videoCount > 0)
            {
                if (videoCount > 1)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("只能添加1个视频", 3 * 1000);
                    return;
                }
                string videoFile = files.First(t => t.ToLower().Contains(".mp4"));
                FileInfo f = new FileInfo(videoFile);
                // 100 × 1024 × 1024 = 104,857,600 bytes is the largest video accepted.
                if (f.Length > 100 * 1024 * 1024)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("视频大小不能超过100M", 3 * 1000);
                    return;
                }
                // Hands the chosen video to the event bus as a StartPlayProcessEvent with position
                // 0 and false as the third argument; OnBtnPlayVideo sends true there.
                EventBus.Publish(new StartPlayProcessEvent(videoFile, 0, false));
            }
        }

        /// <summary>
        /// Plays an already attached video from its Media.VideoUrl and MediaSecond. Marking the
        /// event handled keeps the click from bubbling further up the visual tree.
        /// </summary>
        public void OnBtnPlayVideo(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            if (button == null) return;
            MediaInfo item = button.DataContext as MediaInfo;
            if (item != null)
            {
                EventBus.Publish(new StartPlayProcessEvent(item.Media.VideoUrl, item.Media.MediaSecond, true));
            }
            e.Handled = true;
        }

        /// <summary>
        /// Maps each cover file path to the MediaInfo it belongs to, so a cover upload result,
        /// which carries only the path, can update the right item.
        /// </summary>
        Dictionary<string, MediaInfo> ConverDic = null;
        private async void UploadConver(string path, MediaInfo media, MediaType type)
        {
            string coverPath = path;
            // The cover is written next to the temp upload file. For example,
            // "…\MzTempImage\abc.gif" gives "…\MzTempImage\Conver_abc.gif.jpg".
            string newFilePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(coverPath), "Conver_" + System.IO.Path.GetFileName(coverPath) + ".jpg");

            switch (type)
            {
                case MediaType.Png:
                    // nothing to do
                    break;
                case MediaType.Gif:
                    // GetCoverOfGif writes the cover image to newFilePath. If it fails, the method
                    // returns before any upload, ConverPath stays as it was, and the GIF entry
                    // keeps waiting for a CoverUrl.
                    if (!ImageUtils.GetCoverOfGif(coverPath, newFilePath))
                    {
                        CustomToast.MzToastViewModel.Show("封面上传失败，请重新发送", 3 * 1000);
                        return;
                    }
                    break;
                case MediaType.Video:
                    newFilePath = path;
                    break;
            }

            media.ConverPath = newFilePath;
            if (ConverDic == null)
            {
                ConverDic = new Dictionary<string, MediaInfo>();
            }
            // A repeated cover path replaces the earlier entry, so only the latest MediaInfo for
            // that path receives the cover URL.
            if (!ConverDic.ContainsKey(newFilePath))
            {
                ConverDic.Add(newFilePath, media);
            }
            else
            {
                ConverDic[newFilePath] = media;
            }
            // The FileUploadResourceConverInTrend tag routes this result to the cover branch of
            // OnImageFileUploadCompleted.
            UploadCallbackUserData userFileArg = new TrendsImgCallbackUserData();
            userFileArg.UserData = FileUploadCallBackPath.FileUploadResourceConverInTrend;
            FileUploadCompletedData args = await Service.SC.Get<IFileUploadService>().UploadAsync(newFilePath, userFileArg);
            OnImageFileUploadCompleted(args);
        }
        /// <summary>
        /// Keeps the placeholder last: it is created on the first insert, and each new item goes
        /// just before it. ChangeLastPic then drops or restores the placeholder depending on the
        /// media kind and the limit.
        /// </summary>
        private void InsertPic(MediaInfo media)
        {
            if (SelectedPic.Count == 0)
            {
                SelectedPic.Add(new MediaInfo { LocalPath = AddPicPath,ConverPath=AddPicPath, Status = MediaStatus.AllReady});
            }
            SelectedPic.Insert(SelectedPic.Count - 1, media);
            ShowIssueBtn = true;
            ChangeLastPic(media.IsVideo);
        }

        /// <summary>
        /// Runs the removal synchronously on the UI thread, because SelectedPic is a bound
        /// ObservableCollection and upload results may arrive on another thread.
        /// </summary>
        private void OnUploadFailed(string path)
        {
            Execute.OnUIThreadSync(() =>
            {
                try
                {
                    MediaInfo oldItem = GetSelectedPicItemByUploadPath(path);
                    if (oldItem != null)
                    {
                        SelectedPic.Remove(oldItem);
                    }
                }
                catch(Exception e)
                {
                    Log.L.info(string.Format("移除上传失败的图片发生异常:{0}", e));
                }

            });
        }

        private void OnImageFileUploadCompleted(FileUploadCompletedData args)
        {
            // Results that are null, untagged, or tagged for another feature are not handled here;
            // only a possible error is logged.
            if (args == null || args.CallbackUserData == null || string.IsNullOrEmpty(args.CallbackUserData.UserData) || (!args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadInTrend) && !args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadResourceConverInTrend)))
            {
                if (args != null && args.Error != null)
                {
                    Log.L.error("IssueViewModel: Upload file failed."+args.Error);
                }
            }
            else if (args.FileInfo == null)
            {
                Execute.OnUIThread(() =>
                {
                    CustomToast.MzToastViewModel.Show("上传图片失败", 3 * 1000);
                });
                Log.L.error("IssueViewModel: Upload file failed. Invalid FileInfo");
            }
            else if (args.Error != null)
            {
                Execute.OnUIThread(() =>
                {
                    CustomToast.MzToastViewModel.Show(args.FileInfo.LocalPath + "上传失败，请重新上传！", 3 * 1000);
                });
                Log.L.error("IssueViewModel: Upload file failed."+args.Error);
                OnUploadFailed(args.FileInfo.LocalPath);
            }
            else
            {
                Execute.OnUIThreadSync(() =>
                {
                    try
                    {
                        // Main media result: MediaUrl is stored and status moves through
                        // UploadSuccess. Pictures and video thumbnails become AllReady at once;
                        // for a video thumbnail the same URL also becomes the CoverUrl.
                        if (args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadInTrend))
                        {
                            MediaInfo oldItem = GetSelectedPicItemByUploadPath(args.FileInfo.LocalPath);
                            if (oldItem == null)
                            {
                                return;
                            }
                            oldItem.Media.MediaUrl = args.FileInfo.RemoteUrl;
                            oldItem.Status = MediaStatus.UploadSuccess;
                            switch (oldItem.Media.MediaType)
                            {
                                // A GIF becomes AllReady only once both its media URL and its
                                // cover URL exist. This check and the one in the cover branch make
                                // the order of the two uploads irrelevant.
                                case MediaType.Gif:
                                    if (!string.IsNullOrEmpty(oldItem.Media.CoverUrl))
                                    {
                                        oldItem.Status = MediaStatus.AllReady;
                                    }
                                    break;
                                case MediaType.Video:
                                    oldItem.Media.CoverUrl = args.FileInfo.RemoteUrl;
                                    oldItem.Status = MediaStatus.AllReady;
                                    break;
                                default:
                                    oldItem.Status = MediaStatus.AllReady;
                                    break;
                            }
                        }
                        else
                        {
                            MediaInfo mediaInfo;

                            // Cover result: the item is found through ConverDic by the uploaded
                            // cover path, and becomes AllReady here only if the main upload has
                            // already finished.
                            if (ConverDic.ContainsKey(args.FileInfo.LocalPath))
                                mediaInfo = ConverDic[args.FileInfo.LocalPath];
                            else
                                mediaInfo = null;


                            if (mediaInfo == null)
                            {
                                return;
                            }
                            mediaInfo.Media.CoverUrl = args.FileInfo.RemoteUrl;
                            if (!string.IsNullOrEmpty(mediaInfo.Media.MediaUrl))
                            {
                                mediaInfo.Status = MediaStatus.AllReady;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Log.L.info(string.Format("上传动态图片成功后，客户端处理失败{0}", e));
                    }
                });
                Log.L.info("Upload trends picture success.LocalPath=" + args.FileInfo.LocalPath + " RemoteUrl=" + args.FileInfo.RemoteUrl);
            }
        }

        /// <summary>
        /// 将图片移动到Temp文件夹
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public string MovePicToTempDir(string path)
        {
            // Copies into %TEMP%\MzTempImage under the original file name, then renames the copy
            // to a new GUID with the original extension. Each pick therefore gets a unique upload
            // path, and the user's file is left untouched.
            string tempPath = Path.Combine(System.IO.Path.GetTempPath(), "MzTempImage");

            if (!Directory.Exists(tempPath))
            {
                Directory.CreateDirectory(tempPath);
            }
            string extension = Path.GetExtension(path);
            string tempImgPath = Path.Combine(tempPath, Guid.NewGuid().ToString() + extension);

            FileInfo file = new FileInfo(path);
            // CopyTo without overwrite throws IOException if a file of that name is already in the
            // folder. The immediate move to the GUID name normally frees the name again.
            file.CopyTo(Path.Combine(tempPath,file.Name));
            File.Move(Path.Combine(tempPath, file.Name), tempImgPath);
            return tempImgPath;
        }

        /// <summary>
        /// Fixes the end of the list after an insert or removal. For a video, the placeholder is
        /// removed and video mode is switched on. For pictures, a full list loses the placeholder:
        /// with a limit of 9, inserting the 9th picture gives Count 10, and the placeholder is
        /// removed. Otherwise the placeholder is added back if it is missing.
        /// </summary>
        private void ChangeLastPic(bool Video)
        {
            int count = SelectedPic.Count;
            if (Video)
            {
                SelectedPic.RemoveAt(count - 1);
                IsVideo = true;
                return;
            }
            if (count > PicMaxNumPerTrend)
            {
                SelectedPic.RemoveAt(count - 1);
            }
            else if (count > 0 && !IsAddPicBtn(SelectedPic[count - 1]))
            {
                SelectedPic.Add(new MediaInfo { LocalPath = AddPicPath, ConverPath= AddPicPath, Status = MediaStatus.AllReady});
            }
            IsVideo = false;
        }

        public void RemovePic(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            if (button == null) return;
            MediaInfo item = button.DataContext as MediaInfo;
            // The placeholder itself is never removed; clicking its delete button only runs the
            // tidy-up below.
            if (item != null && !IsAddPicBtn(item))
            {
                SelectedPic.Remove(item);
            }
            // After a removal from a full list this brings the placeholder back. If only the
            // placeholder is left (Count 1), the list is cleared so an empty composer shows no
            // tiles.
            ChangeLastPic(false);
            if (SelectedPic.Count == 1)
                SelectedPic.Clear();
            e.Handled = true;
        }

        public void OnBtnSend()
        {
            IssuseTrend();
        }

        /// <summary>
        /// async void publish path, used both by the send button and by a successful video upload.
        /// Each failed check shows a toast and returns before any request is sent.
        /// </summary>
        public async void IssuseTrend(ContentType type=ContentType.Text)
        {
            ModuleMgr.Get<AppEventReporter>().UserAction("fenverelBar0102", null, null, null, "IssueTrend");
            if (!IsPermit)
            {
                CustomToast.MzToastViewModel.Show(PermitErr, 3 * 1000);
                return;
            }

            // The text is read from the view's TrendsInputTextBox, not from Content, so the method
            // cannot go on without an IssueView.
            if (View is IssueView == false)
            {
                CustomToast.MzToastViewModel.Show("发布动态，view获取失败", 3 * 1000);
                Log.L.info("View获取为空，发送动态失败");
                return;
            }
            IssueView issueView = View as IssueView;

            // When this app switch is on, a post needs at least one picture or video.
            bool IsCanPic = Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.ONOFF_TYPE_MODIFY_USER_PUB_NOT_PIC].Value;
            if (IsCanPic && SelectedPic.Count < 1)
            {
                CustomToast.MzToastViewModel.Show("没有图片或视频不能发布动态", 3 * 1000);
                return;
            }
#pragma warning disable CS0612 // 类型或成员已过时
            CommunityPublishReq req = new CommunityPublishReq{ContentType = type};
#pragma warning restore CS0612 // 类型或成员已过时
            // Windows line breaks are folded to "\n" and the text is trimmed before the byte
            // check. With the default 450, up to 900 bytes in Encoding.Default are allowed.
            req.Content = issueView.TrendsInputTextBox.Text.Replace("\r\n", "\n");
            req.Content = req.Content.Trim();
            if (Encoding.Default.GetByteCount(req.Content) > TextMaxNumPerTrend * 2)
            {
                CustomToast.MzToastViewModel.Show(string.Format("每条动态最多可输入{0}个文字", TextMaxNumPerTrend), 3 * 1000);
                return;
            }
            var responseMediaResource = req.MediaUrls;

            // Stops at the placeholder, which is always last. If any real item has not reached
            // AllReady, the whole send is refused.
            foreach (var medie in SelectedPic)
            {
                if (IsAddPicBtn(medie))
                {
                    break;
                }
                if(medie.Status != MediaStatus.AllReady)
                {
                    CustomToast.MzToastViewModel.Show("图片正在上传中，请稍候", 3 * 1000);
                    return;
                }
                responseMediaResource.Add(medie.Media);
            }

            var tags = req.Tags;
            foreach (var item in SelectedTopic)
            {
#pragma warning disable CS0612 // 类型或成员已过时
                tags.Add(item.ID);
#pragma warning restore CS0612 // 类型或成员已过时
            }

            var groups = req.Groups;
            // GroupType becomes the select type only when the request's Groups list already has
            // entries; otherwise the post is public.
            req.GroupType = groups.Count > 0 ? PublishGroupType.PublicGroupTypeSelect : PublishGroupType.PublicGroupTypePublic;

            // The @-mention set by Handle(SetTrendDataEvent) goes out as a structured AtPlayer,
            // next to the "@Name " text in the content.
            if (_selectedIntimateId != 0 && !string.IsNullOrEmpty(_selectedIntimateName))
            {
                req.AtPlayer.Add(new AtPlayer
                {
                    Id = _selectedIntimateId,
                    Name = _selectedIntimateName
                });
            }
            req.InteractionId = SelInteraction == null ? 0 : SelInteraction.Id;
            req.SkillId = SelSkill == null ? 0 : SelSkill.Id;

            NetworkResult<CommunityPublishRes> result = await new CommunityPublish(req).Execute<CommunityPublishRes>(true);
            if (result.IsSuccess)
            {
                issueView.TrendsInputTextBox.Text = "";
                CustomToast.MzToastViewModel.Show(result.Response.ToastText, 3 * 1000);
                Reset();
            }
            else
            {
                // Error code 101000040 carries a JSON ErrorMsg with "toast_text" and
                // "checked_content". The text box is replaced with the returned checked_content,
                // so the user can edit that version and send again.
                if (result.Error != null && result.Error.ErrorCode == 101000040)
                {
                    var psrJO = (JObject)JsonConvert.DeserializeObject(result.Error.ErrorMsg);
                    CustomToast.MzToastViewModel.Show(psrJO["toast_text"].ToString(), 3 * 1000);
                    issueView.TrendsInputTextBox.Text = psrJO["checked_content"].ToString();

                }
                else
                {
                    Log.L.info(string.Format("CommunityPublish failed:{0}", result.Error));
                    CustomToast.MzToastViewModel.Show(string.Format("发布动态失败：{0}", result.Error), 3 * 1000);
                }
            }
        }


        /// <summary>
        /// The placeholder tile opens the file picker. Any other tile opens the big-picture viewer
        /// over the selected pictures, positioned on the clicked one.
        /// </summary>
        public void ShowImage(object sender, EventArgs e)
        {
            Button button = sender as Button;
            if (button == null) return;
            MediaInfo item = button.DataContext as MediaInfo;
            if (item == null) return;
            if (IsAddPicBtn(item))
            {
                SelectPicOrVideo();
            }
            else
            {
                var wm = Service.SC.Get<IMivaniaWindowManager>();
                var bigPicViewModel = wm.ShowWithSymbolParam<BigPicViewModel>(PicType.Dynamic, PicType.Dynamic);

                if (bigPicViewModel != null)
                {
                    var opt = new OptPhotoViewModel { IsEnableDelete = false, IsEnableSave = false,Localfilepath=item.LocalPath };
                    bigPicViewModel.BottomUserControl = opt;

                    bigPicViewModel.SetBigPicUrl(item.LocalPath);

                    var pics = new AsyncObservableCollection<MeWoPhotoBean>();
                    // Counts the real pictures to page through, leaving out the placeholder. With
                    // a limit of 9: Count 5 (4 pictures plus placeholder) gives 4. Count 9 with
                    // the placeholder last gives 9 − 1 = 8. A full list of 9 pictures with no
                    // placeholder gives 9.
                    int count = SelectedPic.Count < PicMaxNumPerTrend ? SelectedPic.Count - 1 : PicMaxNumPerTrend;
                    if (SelectedPic.Count == PicMaxNumPerTrend && IsAddPicBtn(SelectedPic[SelectedPic.Count - 1]))
                    {
                        count = count - 1;
                    }
                    if (SelectedPic != null)
                    {
                        int idx = 0;
                        for (int i = 0; i < count; i++)
                        {
                            var temp = SelectedPic[i];
                            MeWoPhotoBean bean = new MeWoPhotoBean
                            {
                                IsVideo = false,
                                PhotoUrl = temp.LocalPath
                            };
                            // Pictures are matched by LocalPath; if none matches, the viewer opens
                            // at index 0.
                            if (temp.LocalPath == item.LocalPath) idx = i;
                            pics.Add(bean);
                        }
                        bigPicViewModel.UserPhotoList = pics;
                        bigPicViewModel.IsEnablePageDown = true;
                        bigPicViewModel.IsEnablePageUp = true;
                        bigPicViewModel.Index = idx;
                    }
                }
            }

        }

        /// <summary>
        /// The bound tag is passed as an object; anything that is not a selected TrendTagBean is
        /// ignored.
        /// </summary>
        public void DeleteTag(object data)
        {
            TrendTagBean item = data as TrendTagBean;
            if (item != null)
            {
                if (SelectedTopic.Contains(item))
                {
                    SelectedTopic.Remove(item);
                }
            }
        }

        /// <summary>
        /// The last text accepted by the change handler. Over-limit or failing edits fall back to
        /// it.
        /// </summary>
        private string _pretext;
        private bool _isJumpFromIntimateMonthlyThing = false;
        private long _selectedIntimateId = 0;
        private string _selectedIntimateName = string.Empty;
        private string _selectedIntimateNameWithAt = string.Empty;
        /// <summary>
        /// Despite its name, this handles TextChanged. It enforces the editable limit and shows or
        /// hides the send button as the text changes.
        /// </summary>
        public void OnKeyDownInIssueTextBox(object sender, TextChangedEventArgs e)
        {
            var textbox = sender as TextBox;
            if (textbox == null) return;

            try
            {
                string str = textbox.Text.Replace("\r\n", "\n");
                int length=StringHelper.ComputeLength(str);
                // The value from StringHelper.ComputeLength is checked against twice the editable
                // limit. When the raw string is also longer than that many characters it is cut to
                // that length; otherwise the last accepted text is restored.
                if(length>TextMaxNumCanEdit*2)
                {
                    if (str.Length > TextMaxNumCanEdit * 2)
                    {
                        textbox.Text = textbox.Text.Remove(TextMaxNumCanEdit * 2);
                    }
                    else if (str.Length <= TextMaxNumCanEdit * 2)
                    {
                        textbox.Text = _pretext;
                    }
                    
                    return;
                }

                // Turns the measured length into the value that decides the send button: half the
                // length rounded up while within the publish limit (length 5 gives 3), or half the
                // overrun, rounded away from zero, when over it (−3 gives −2). The result is zero
                // only for empty text.
                int temp = TextMaxNumPerTrend * 2 - length;
                if (temp >= 0)
                {
                    temp = (length % 2 > 0) ? (length / 2 + 1) : length / 2;
                }
                else
                {
                    temp = (temp % 2 < 0) ? (temp / 2 - 1) : (temp / 2);
                }

                // Non-empty text shows the send button. Empty text with no media resets the whole
                // composer, including any @-mention state.
                if (temp!=0)
                {
                    ShowIssueBtn = true;
                }
                else if(SelectedPic.Count<1)
                {
                    Reset();
                }
                _pretext = textbox.Text;
            }
            catch(Exception exception)
            {
                textbox.Text = _pretext;
                Log.L.error(exception.ToString());
            }
        }

        /// <summary>
        /// A request from elsewhere to add media opens the same picker as the add button.
        /// </summary>
        public void Handle(SelectDubVideoEvent message)
        {
            SelectPicOrVideo();
        }

        public void Handle(SelectdTagEvent message)
        {
            if (message == null) return;
            // An empty tag list leaves the current topics in place. A non-empty list replaces them
            // completely rather than merging.
            if (message.GetTags().Count < 1) return;
            SelectedTopic.Clear();
            foreach (var item in message.GetTags()) SelectedTopic.Add(item);
        }

        /// <summary>
        /// Tells other parts of the app, through EnTextBox(false), that the post text box has lost
        /// focus.
        /// </summary>
        public void TextLostFocus()
        {
            EventBus.Publish(new EventCommunity.EnTextBox(false));
        }

        public void TextEnFocus()
        {
            EventBus.Publish(new EventCommunity.EnTextBox(true));
        }

        /// <summary>
        /// A video may not be added to a post that already has media. The user is asked to confirm,
        /// and only on confirm are the existing items cleared and the video attached.
        /// </summary>
        public void Handle(SendVideoInfo message)
        {
            if (SelectedPic.Count > 0)
            {
                new CustomMessageBox.Builder("只能添加1个视频，是否清空原有文件？").Title("氧气").ButtomType(MessageBoxButton.OK)
                    .ConfirmAction(() =>
                    {
                        Log.L.info("你点击了清空发布文件");
                        SelectedPic.Clear();
                        SetViedo(message);
                    }).build().ShowWindow();
                return;
            }
            SetViedo(message);
        }

        private void SetViedo(SendVideoInfo message)
        {
            // Ignored while the view is hidden or missing.
            if (View?.Visibility != Visibility.Visible) return;
            Log.L.info("视频编辑完成：" + message.VideoPath);
            var mediaResource = new PluginPb.MediaResource();
            mediaResource.MediaWidth = message.Width;
            mediaResource.MediaHeight = message.Height;
            // VideoUrl first holds the local video path. Handle(UploadVideoCallback) later
            // replaces it with the remote URL.
            mediaResource.MediaType = MediaType.Video;
            mediaResource.MediaSecond = message.Time;
            mediaResource.VideoUrl = message.VideoPath;
            _VideoPath = message.VideoPath;
            // The thumbnail image, not the video, goes through the temp copy and the picture
            // upload. It becomes the item's cover and, through InsertPic, the only entry in
            // SelectedPic.
            var tempUploadPath = MovePicToTempDir(message.ImagePath);
            MediaInfo media = new MediaInfo { LocalPath = message.ImagePath, UploadPath = tempUploadPath, Media = mediaResource, Status = MediaStatus.Uploading, IsVideo = true };
            InsertMedia(media);
            ReSetWeb();
            SetWebImage(message.VideoPath);
        }

        private void SetWebImage(string ImgPath)
        {
            if (View is IssueView == false) return;
            var list = new List<string>();
            list.Add(ImgPath);
        }

        /// <summary>
        /// Messages with a non-zero total are progress reports; a zero total marks the end of the
        /// upload, with either a file ID (success) or an error code.
        /// </summary>
        public void Handle(UploadVideoCallback message)
        {
            if (View?.Visibility != Visibility.Visible)
            {
                return;
            }
            if (message.total != 0)
            {
                IsUpLoad = true;
                // percent is a fraction; for example 0.5 is shown as "50% ".
                UploadTip = string.Format("{0}% ", message.percent * 100);
                return;
            }
            IsUpLoad = false;
            // On success the first entry, the video item, gets the remote URL as both VideoUrl and
            // MediaUrl, plus the file ID. It is marked AllReady, and the post is published at once
            // as ContentType.Video.
            if (!string.IsNullOrEmpty(message.fileId) && SelectedPic.Count > 0 )
            {
                Log.L.info("视频上传成功：" + message.url);
                SelectedPic[0].Media.VideoUrl = message.url;
                SelectedPic[0].Media.MediaUrl = message.url;
                SelectedPic[0].Media.VideoId = message.fileId;
                SelectedPic[0].Status = MediaStatus.AllReady;
                IssuseTrend(ContentType.Video);
            }
            else
            {
                Log.L.error(string.Format("视频上传失败：{0}", message.code));
                CustomToast.MzToastViewModel.Show(string.Format("视频上传失败，请重试{0}",message.code), 3 * 1000);
                ReSetWeb();
                SetWebImage(_VideoPath);
            }
        }

        private void ReSetWeb()
        {
        }

        public void OnPreviewKeyDownIssueTextBox(object sender, KeyEventArgs e)
        {
            if (_isJumpFromIntimateMonthlyThing)
            {
                var textbox = sender as TextBox;
                if (textbox != null)
                {
                    if (e.Key == Key.Back)
                    {
                        if(textbox.SelectionStart <= _selectedIntimateNameWithAt.Length)
                        {
                            textbox.Text = textbox.Text.Remove(0, _selectedIntimateNameWithAt.Length);
                            _isJumpFromIntimateMonthlyThing = false;
                            _selectedIntimateId = 0;
                            _selectedIntimateName = string.Empty;
                            _selectedIntimateNameWithAt = string.Empty;
                        }
                    }
                    else if (e.Key != Key.Left && e.Key != Key.Right)
                    {
                        if (textbox.SelectionStart < _selectedIntimateNameWithAt.Length)
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        public void Handle(SetTrendDataEvent message)
        {
            if (message != null)
            {
                _isJumpFromIntimateMonthlyThing = true;
                _selectedIntimateId = message.AtId;
                _selectedIntimateName = message.AtName;
                _selectedIntimateNameWithAt = "@" + message.AtName + " ";
                Content = "@" + message.AtName + " ";
                SelectedTopic.Clear();
                SelectedTopic.Add(message.Tag);
            }
        }
    }

}
