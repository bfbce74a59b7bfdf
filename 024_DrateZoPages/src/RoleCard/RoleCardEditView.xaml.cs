/*
 * Edits a role card held in a RoleCardModelBean: SetData makes it the DataContext and re-evaluates
 * the commit button whenever its UpdateFlag changes. Songs, labels and the introduction are edited
 * in H5 pages opened through ShowWebBrowserEvent. The pages answer through named callbacks
 * registered on Loaded and removed on Unloaded, which rebuild the data on the UI thread and OR
 * change bits into UpdateFlag by comparing with BaseRoleCardInfo. Covers and voice are uploaded
 * and sent to audit, and are applied only when the audit passes. CommitCommand sends the whole
 * card for audit and then closes the window.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.CommonControl;
using ZalneRel.Controls.Record;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using DrateZo.Pages.NewPlayTogether;
using DrateZo.Pages.RoleCard.Edit;
using ServiceApi;
using ServiceApi.FileUpload;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using ThicknessAnimation = System.Windows.Media.Animation.ThicknessAnimation;

namespace DrateZo.Pages.RoleCard
{
    public partial class RoleCardEditView : ManagedWindow
    {
        /// <summary>
        /// Created on the first PlayVoiceCommand and reused afterwards; unloading, opening the
        /// voice editor and committing all stop it, and each of those uses ?. because it may still
        /// be null.
        /// </summary>
        private SoundUtils _soundPlayer = null;

        /// <summary>
        /// Snapshot of IsPlayerSubmit taken in SetData; ToggleButton_Click compares against it, so
        /// switching the option back to its starting value clears UpdatePlayerSubmit instead of
        /// leaving it set.
        /// </summary>
        private bool _oldIsPlayerSubmit = false;

        /// <summary>
        /// Null until SetData runs, and the commands and H5 handlers below dereference it without a
        /// check, so SetData has to be called before any of them.
        /// </summary>
        public RoleCardModelBean Data
        {
            get => DataContext as RoleCardModelBean;
        }

        public RoleCardEditView()
        {
            InitializeComponent();
            // The H5 callbacks exist only between Loaded and Unloaded, so replies from the pages
            // are handled only while this view is in the visual tree.
            Loaded += RoleCardEditView_Loaded;
            Unloaded += RoleCardEditView_Unloaded;
        }

        private void RoleCardEditView_Loaded(object sender, RoutedEventArgs e)
        {
            InitH5Callback();
        }

        private void RoleCardEditView_Unloaded(object sender, RoutedEventArgs e)
        {
            UnInitH5Callback();
            _soundPlayer?.StopSound();
        }

        public void SetData(RoleCardModelBean data)
        {
            // Starting from 0 makes a freshly shown card count as unchanged; every later edit ORs
            // its ModifyType bit in.
            data.UpdateFlag = 0;
            DataContext = data;
            _oldIsPlayerSubmit = data.IsPlayerSubmit;
            // The commit button follows UpdateBtnCommitEnable whenever an edit changes UpdateFlag.
            data.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(data.UpdateFlag)) BtnCommit.IsEnabled = UpdateBtnCommitEnable((int)data.UpdateFlag); };
            // Evaluated once here because the handler above reacts only to later changes of
            // UpdateFlag.
            BtnCommit.IsEnabled = UpdateBtnCommitEnable((int)data.UpdateFlag);
        }

        #region H5

        public void InitH5Callback()
        {
            // Each name is the function the H5 page calls, and it must match the string passed to
            // UnRegesterCallFunction in UnInitH5Callback.
            H5CallClientFunctionActionMgr.Instance.RegesterCallFunction("ShowToCheckRoleCardLabel2Client", ShowToCheckRoleCardLabel2Client);
            H5CallClientFunctionActionMgr.Instance.RegesterCallFunction("ShowSongEdit2Client", ShowSongEdit2Client);
            H5CallClientFunctionActionMgr.Instance.RegesterCallFunction("ShowIntroduce2Client", ShowIntroduce2Client);
        }

        public void UnInitH5Callback()
        {
            H5CallClientFunctionActionMgr.Instance.UnRegesterCallFunction("ShowToCheckRoleCardLabel2Client");
            H5CallClientFunctionActionMgr.Instance.UnRegesterCallFunction("ShowSongEdit2Client");
            H5CallClientFunctionActionMgr.Instance.UnRegesterCallFunction("ShowIntroduce2Client");
        }

        private void ShowH5Broswer(string url, int w = 0, int h =  0)
        {
            // Sizes in the URL take precedence over the arguments: if pc_w yields 600 and pc_h
            // yields 0, the window is 600 wide and takes h, which defaults to 0, as its height.
            int width = WebPageConst.GetUrlParamValue(url, "pc_w");
            width = width == 0 ? w : width;

            int height = WebPageConst.GetUrlParamValue(url, "pc_h");
            height = height == 0 ? h : height;

            EventBus.Publish(new InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = null,
                Url = url,
                Width = width,
                Height = height,
                BindingType = 0,
                ShowType = InterProcessEvent.ShowBrowserType.Normal,
                SetWebStyle = true,
                CloseWhenLeaveRoom = true,
                Topmost = false
            });
        }

        /// <summary>
        /// 显示歌曲编辑界面
        /// </summary>
        public void ShowSongEdit2H5()
        {
            EditSongListCommand();
        }

        /// <summary>
        /// 曲目页面回调、回传选择的数据
        /// </summary>
        public string ShowSongEdit2Client(object json, string context)
        {
            // Called by the song-list page with the chosen song names as a JSON string array; the
            // work is queued on the dispatcher and the method returns an empty string at once.
            try
            {
                Dispatcher.InvokeAsync(() =>
                {
                    // Cleared first so the list becomes exactly the page's selection; an empty or
                    // null array leaves it empty.
                    Data.SingList.Clear();
                    var arraylist = LibCoreUtils.Utils.JsonUtils.DecodeObj<string[]>(json.ToString());
                    if (arraylist != null && arraylist.Length > 0)
                    {
                        foreach (var item in arraylist)
                        {
                            Data.SingList.Add(item);
                            // A song missing from the saved card sets UpdateSong; the bit is only
                            // ever ORed in here, so choosing the original songs again does not
                            // clear it.
                            if (Data.BaseRoleCardInfo != null && Data.BaseRoleCardInfo.SingList.Contains(item) == false)
                            {
                                Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateSong;
                                Data.SingTips = string.Empty;
                            }
                        }
                    }
                    // Catches pure removals: saved [A, B] and returned [A] add no new song, but 1
                    // differs from 2, so UpdateSong is still set. Reordering the same songs sets
                    // nothing.
                    if(Data.BaseRoleCardInfo != null && Data.SingList.Count != Data.BaseRoleCardInfo.SingList.Count)
                    {
                        Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateSong;
                        Data.SingTips = string.Empty;
                    }
                });
            }
            catch (Exception e)
            {
                Log.L.Error(e.Message.ToString() ?? "");
            }

            return "";
        }

        /// <summary>
        /// 显示标签编辑界面
        /// </summary>
        public void ShowToCheckRoleCardLabel2H5()
        {
            EditLabelCommand();
        }

        /// <summary>
        /// 标签页面回调、回传选择的数据
        /// </summary>
        public string ShowToCheckRoleCardLabel2Client(object json, string context)
        {
            // Label page callback: decodes RoleCardLabelBean entries and rebuilds LabelList on the
            // UI thread, returning an empty string immediately.
            try
            {
                Dispatcher.InvokeAsync(() =>
                {
                    // Labels are matched against the saved card by Id only, so a returned label
                    // with a known Id but other fields changed counts as unchanged.
                    Data.LabelList.Clear();
                    var arraylist = LibCoreUtils.Utils.JsonUtils.DecodeObj<RoleCardLabelBean[]>(json.ToString());
                    if (arraylist != null && arraylist.Length > 0)
                    {
                        for (var i = 0; i < arraylist.Length; ++i)
                        {
                            Data.LabelList.Add(arraylist[i]);

                            if (Data.BaseRoleCardInfo != null)
                            {
                                // Sets the label bit when the new label's Id matches none of
                                // the saved labels.
                                bool found = false;
                                foreach (var item in Data.BaseRoleCardInfo.LabelList)
                                {
                                    if (item != null && arraylist[i].Id == item.Id)
                                    {
                                        found = true;
                                        break;
                                    }
                                }
                                if (!found)
                                {
                                    Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateLabel;
                                    Data.LabelTips = string.Empty;
                                }
                            }
                        }
                    }
                    // Same count check as for songs: saved labels with Ids 1 and 2 and a reply
                    // holding only Id 1 set UpdateLabel through this branch.
                    if (Data.BaseRoleCardInfo != null && Data.LabelList.Count != Data.BaseRoleCardInfo.LabelList.Count)
                    {
                        Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateLabel;
                        Data.LabelTips = string.Empty;
                    }
                });
            }
            catch (Exception e)
            {
                Log.L.Error(e.Message.ToString() ?? "");
            }

            return "";
        }

        /// <summary>
        /// 显示简介编辑界面
        /// </summary>
        public void ShowIntroduce2H5()
        {
            EditIntroductionCommand();
        }

        /// <summary>
        /// 简介页面回调、回传编辑的数据
        /// </summary>
        public string ShowIntroduce2Client(object json, string context)
        {
            // Introduction page callback: the payload is decoded as a single JSON string and
            // applied on the UI thread.
            try
            {
                Dispatcher.InvokeAsync(() =>
                {
                    var str = LibCoreUtils.Utils.JsonUtils.DecodeObj<string>(json.ToString());
                    // An empty or null reply keeps the current Introduction, so this path can
                    // never clear the text.
                    if (string.IsNullOrEmpty(str) == false)
                    {
                        Data.Introduction = str;
                    }

                    // The change check runs whether or not the text was replaced, but, as in the
                    // other callbacks, it only sets UpdateIntroduction and never clears it.
                    if (Data.BaseRoleCardInfo != null && Data.Introduction != Data.BaseRoleCardInfo.Introduction)
                    {
                        Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateIntroduction;
                        Data.IntroductionTips = string.Empty;
                    }
                });
            }
            catch (Exception e)
            {
                Log.L.Error(e.Message.ToString() ?? "");
            }

            return "";
        }

        #endregion


    /// <summary>
    /// Visible for any non-empty audit text, and Collapsed for null or empty text.
    /// </summary>
    public Visibility IsShowAuditInfo(string data)
        {
            if (string.IsNullOrEmpty(data)==false)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        private void ReviewPicture(PictureInfo info)
        {
            // Opens the big-picture window for the role-card type; the returned view model is then
            // given the type and the picture's local FilePath, and nothing more happens if the
            // window manager returns null.
            var bigPictureViewModel = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>()
                    .ShowWithSymbolParam<BigPicViewModel>(symbol_param: PicType.RoleCard,
                        args: new object[] { PicType.RoleCard });
            if (bigPictureViewModel != null)
            {
                bigPictureViewModel.mPictype = PicType.RoleCard;
                bigPictureViewModel.SetBigPicUrl(info.FilePath);
            }
        }

        public async void AddPictureCommand(PictureInfo info)
        {
            // A null or already uploaded picture opens the big-picture preview; only the add slot,
            // which is not a Source entry, opens the file picker. Note a null info reaches
            // ReviewPicture.
            if(info == null || info.Type == PictureType.Source)
            {
                ReviewPicture(info);
                return;
            }

            // A cancelled or empty selection ends the command with no state changed.
            string[] paths = FilePathUtils.selectMultiPic(null);
            if (paths == null || paths.Length == 0)
            {
                return;
            }

            // Counts Source covers that have a path, subtracts one and adds the selection. With
            // MaxCoverCount 6 and 4 such covers, picking 3 gives 6 and passes, while picking 4
            // gives 7 and shows the limit toast.
            if ((Data.CoverList.Where( x => !string.IsNullOrEmpty(x.FilePath) && x.Type == PictureType.Source ).Count() -1 + paths.Length) > Data.MaxCoverCount)
            {
                MzToastViewModel.Show(string.Format("最多只能选{0}张", Data.MaxCoverCount), this, 3000);
                return;
            }
            List<string> slimPaths = new List<string>();
            // Every file is slimmed and checked before any upload starts; the first file that
            // fails a check aborts the whole selection with a toast, so nothing is uploaded.
            foreach (var path in paths)
            {
                //压缩图片
                string slimPath = ImageSlim.Instance.CheckAndSlim(path);
                var size = FilePathUtils.GetImageResolution(slimPath);

                FileInfo fileInfo = new FileInfo(slimPath);
                // 20 * 1024 * 1024 is 20,971,520 bytes; the size is measured on the slimmed file,
                // not on the original.
                if (!fileInfo.Exists || fileInfo.Length > 20 * 1024 * 1024)
                {
                    MzToastViewModel.Show("所选文件" + fileInfo.Name + "不存在或是文件太大(20M)，请重新选择", this, 3000);
                    return;
                }
                // Accepted sizes are inclusive: width 20 to 1080 and height 20 to 1920, so a 1080
                // by 1920 image passes and one 1081 wide fails.
                if (size.Width > 1080 || size.Height > 1920)
                {
                    MzToastViewModel.Show("所选文件" + fileInfo.Name + "尺寸太大，请重新选择宽度<=1080,高度<=1920的文件", this, 3000);
                    return;
                }
                if (size.Width < 20 || size.Height < 20)
                {
                    MzToastViewModel.Show("所选文件" + fileInfo.Name + "尺寸太小，请重新选择宽度>=20,高度>=20的文件", this, 3000);
                    return;
                }
                slimPaths.Add(slimPath);
            }
            // Reset after the try/catch rather than inside it, so an exception from upload or
            // audit still clears the uploading state.
            Data.IsUploadingSource = true;
            try
            {
                List<PictureInfo> tempFileInfo = new List<PictureInfo>();
                List<string> fileCdnPath = new List<string>();
                foreach (var path in slimPaths)
                {
                    bool isExit = false;
                    // Duplicates are found by comparing the slimmed local path with each entry's
                    // FilePath; a duplicate is skipped with a toast while the remaining files
                    // still upload.
                    foreach (var v in Data.CoverList)
                    {
                        if (path == v.FilePath)
                        {
                            MzToastViewModel.Show("此图片已选择，请重新选择！", this, 3000);
                            isExit = true;
                            break;
                        }
                    }
                    // Per-file cap on the running total. With a CoverList of 3 entries and
                    // MaxCoverCount 6, uploads continue while 3 plus the successful uploads so far
                    // is at most 6, so up to four files are sent.
                    if (!isExit && Data.CoverList.Count + fileCdnPath.Count <= Data.MaxCoverCount)
                    {
                        FileUploadCompletedData data = await LibCore.Service.SC.Get<IFileUploadService>().UploadAsync(path,
                            MinoZa.UploadType.RoleCardCover);
                        // A failed upload only shows a toast and skips that file; successful ones
                        // are collected in tempFileInfo and fileCdnPath in parallel.
                        if (!string.IsNullOrEmpty(data?.Error))
                        {
                            Log.L.error("上传封面失败：" + data.Error);
                            MzToastViewModel.Show("上传封面失败：" + data.Error, this, 3000);
                        }
                        else
                        {
                            PictureInfo temInfo = new PictureInfo()
                            {
                                FilePath = path,
                                Type = PictureType.Source,
                                FileRemotePath = data.FileInfo.RemoteUrl,
                            };
                            tempFileInfo.Add(temInfo);
                            fileCdnPath.Add(data.FileInfo.RemoteUrl);
                        }
                    }
                }
                if (fileCdnPath.Count > 0)
                {
                    // All uploaded URLs go to a single image audit; if it fails, none of the new
                    // pictures are added and the cover bit stays as it was.
                    bool result = await ToAudit(fileCdnPath, Pb.AuditType.AtypeImage, Pb.AuditChannelCode.AccRoleCardCover);
                    if (result)
                    {
                        foreach (var v in tempFileInfo)
                        {
                            // Inserting at Count - 1 keeps the list's last entry last, so new
                            // covers appear in front of it in selection order.
                            Data.CoverList.Insert(Data.CoverList.Count - 1, v);
                        }
                        // Hides every entry past MaxCoverCount: with a limit of 6 and 7 entries,
                        // index 6, the last one, is collapsed.
                        for (var i = Data.MaxCoverCount; i < Data.CoverList.Count; ++i)
                        {
                            Data.CoverList[i].Visibility = Visibility.Collapsed;
                        }

                        Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateCover;
                        Data.CoverTips = string.Empty;
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.Error(e.Message.ToString() ?? "");
            }
            Data.IsUploadingSource = false;
        }

        /// <summary>
        /// Removes an uploaded cover, then re-shows entries from its old index up to MaxCoverCount
        /// - 1, which undoes the hiding done in AddPictureCommand. With limit 6 and 7 entries,
        /// deleting index 2 leaves 6 entries and makes indices 2 to 5 visible, including the former
        /// last entry, now at 5.
        /// </summary>
        public void DeleteCoverCommand(PictureInfo info)
        {
            // Only uploaded pictures can be removed; the add slot is not Source and is ignored.
            int index = Data.CoverList.IndexOf(info);
            if (info.Type == PictureType.Source && index != -1)
            {
                Data.CoverList.Remove(info);
                for(var i= index; i< Data.CoverList.Count && i < Data.MaxCoverCount; ++i)
                {
                    Data.CoverList[i].Visibility = Visibility.Visible;
                }

                Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateCover;
                Data.CoverTips = string.Empty;
            }

            // Runs even when nothing was removed: once at most one entry remains, UpdateCover is
            // cleared, so removing every uploaded cover does not count as a cover edit.
            if(Data.CoverList.Count <= 1)
            {
                Data.UpdateFlag = Data.UpdateFlag & (~RoleCardModelBean.ModifyType.UpdateCover);
            }
        }

        /// <summary>
        /// Flag 1 selects the yellow warning icon; any other value gets the other icon.
        /// </summary>
        public string GetAuditTipsIcon(int flag)
        {
            if(flag == 1)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/RoleCard/icon_warning_yellow.png";
            }

            return "pack://application:,,,/MizPcResource;component/Resources/RoleCard/icon_warning.png";
        }

        /// <summary>
        /// Same rule as GetAuditTipsIcon: flag 1 gives #FFC549 and every other value gives #FF5F75;
        /// a new converter is created on each call.
        /// </summary>
        public Brush GetAuditTipsForeground(int flag)
        {
            BrushConverter bc = new BrushConverter();
            if (flag == 1)
            {
                return (Brush)bc.ConvertFromString("#FFC549");
            }
               
            return (Brush)bc.ConvertFromString("#FF5F75");
        }

        /// <summary>
        /// Toggles playback of Data.VoiceUrl, so a second call while playing stops it.
        /// VoiceIsPlaying is set before PlaySound and is reset by the SoundEndEvent handler when
        /// playback ends.
        /// </summary>
        public void PlayVoiceCommand(string url)
        {
            if (string.IsNullOrEmpty(Data.VoiceUrl)) return;

            if (_soundPlayer == null)
            {
                // The end handler is attached only once, when the player is first created, so
                // repeated plays do not stack handlers.
                _soundPlayer = new SoundUtils();
                _soundPlayer.SoundEndEvent += (string playUrl) =>
                {
                    Data.VoiceIsPlaying = false;
                };
            }

            if (Data.VoiceIsPlaying)
            {
                _soundPlayer.StopSound();
                Data.VoiceIsPlaying = false;
            }
            else
            {
                Data.VoiceIsPlaying = true;
                _soundPlayer?.PlaySound(PathData.GetWebPicUrl(Data.VoiceUrl), Data.VoiceTime);
            }
        }

        /// <summary>
        /// An Item1 of 0 from AuditInfo means the audit passed. Any other code is logged with the
        /// message in Item2, that message is shown as a toast on the owning window, and false is
        /// returned.
        /// </summary>
        private async Task<bool> ToAudit(List<string> urls, Pb.AuditType type, Pb.AuditChannelCode channelCode)
        {
            var resultData = await Data.AuditInfo(type, urls, channelCode);
            if (resultData.Item1 == 0)
            {
                return true;
            }
            Window ownerWin = this.FindAncestorOfType<Window>();
            Log.L.info(string.Format("送审错误,{0},Code={1}", resultData.Item2, resultData.Item1));
            MzToastViewModel.Show(resultData.Item2 ?? "", ownerWin, 3000);
            return false;
        }

        /// <summary>
        /// Handed to the record dialog through UploadCompleteAct. An empty url or a length of 0
        /// seconds or less returns false without an audit; otherwise the voice and UpdateVoice are
        /// applied only when the audit passes.
        /// </summary>
        public async Task<bool> AudioUploadComplete(string url, int sec)
        {
            if (!string.IsNullOrEmpty(url) && sec > 0)
            {
                var pass = await ToAudit(new List<string>() { url }, Pb.AuditType.AtypeVoice, Pb.AuditChannelCode.AccRoleCardVoice);

                if (pass)
                {
                    Data.VoiceUrl = url;
                    Data.VoiceTime = sec;

                    Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdateVoice;
                    Data.VoiceTips = string.Empty;

                    return true;
                }
            }
            
            return false;
        }

        public void EditVoiceCommand()
        {
            // Playback is stopped and the flag cleared before the record dialog opens, so the
            // card's own player is not left running under it.
            _soundPlayer?.StopSound();
            Data.VoiceIsPlaying = false;

            var vm = new RoleCardRecordViewModel();
            vm.RecordSource = PathData.GetWebPicUrl(Data.VoiceUrl);
            vm.RecordSourceTotalSec = Data.VoiceTime;
            vm.MaxRecordSec = Data.Limit.MaxVoiceTime;
            vm.MinRecordSec = Data.Limit.MinVoiceTime;
            vm.EnableEdit = true;

            Log.L.info(string.Format("RecordSource={0},RecordSourceTotalSec={1},MaxRecordSec={2},MinRecordSec={3}",
                vm.RecordSource, vm.RecordSourceTotalSec, vm.MaxRecordSec, vm.MinRecordSec));

            vm.UploadCompleteAct += AudioUploadComplete;
            WindowManager.ShowDialog<RoleCardRecordView>(vm);
        }

        public void EditSongListCommand()
        {
            string songs = string.Empty;
            // Songs are comma-joined and then URL-encoded: ["A", "B"] becomes A,B and then A%2cB.
            if (Data.SingList.Count > 0)
            {
                for (var i = 0; i < Data.SingList.Count; ++i)
                {
                    if (i > 0)
                    {
                        songs += ",";
                    }
                    songs += Data.SingList[i];
                }
            }

            var url = WebPageConst.GetRoleCardSongListUrl((int)Pb.RoleCardType.RctypeSing, HttpUtility.UrlEncode(songs));
            ShowH5Broswer(url);
        }

        public void EditLabelCommand()
        {
            string labels = string.Empty;
            // Label Ids are joined the same way, so Ids 3 and 7 give 3,7 before encoding, and the
            // card type is passed alongside.
            if (Data.LabelList.Count > 0)
            {
                for (var i = 0; i < Data.LabelList.Count; ++i)
                {
                    if (i > 0)
                    {
                        labels += ",";
                    }
                    labels += Data.LabelList[i].Id.ToString();
                }
            }
            var url = WebPageConst.GetRoleCardEditPlayTypeUrl(HttpUtility.UrlEncode(labels), (int)Data.CardType);
            ShowH5Broswer(url);
        }

        public void EditIntroductionCommand()
        {
            // A null introduction is sent as an empty string, so UrlEncode always receives text.
            string intro = string.Empty;
            if (string.IsNullOrEmpty(Data.Introduction) == false)
            {
                intro = Data.Introduction;
            }
            var url = WebPageConst.GetRoleCardEditIntroduceUrl(HttpUtility.UrlEncode(intro), (int)Data.CardType);
            ShowH5Broswer(url);
        }

        public string GetSongIndex(string songName)
        {
            // Returns a 1-based position followed by two spaces; IndexOf finds the first match, so
            // a repeated name shows the first position and an unknown name shows 0.
            var index = Data.SingList.IndexOf(songName);
            return string.Format("{0}  ", index + 1);
        }


        public bool UpdateBtnCommitEnable(int flag)
        {
            // Recomputes IsEmptyBaseCard first. While the edited card is empty, the button is
            // enabled only when UpdateFlag equals exactly the four bits its type requires,
            // optionally plus UpdatePlayerSubmit, so any extra or missing bit disables it. For a
            // filled card, any set bit enables it.
            UpdateEmptyStatus();

            if (Data.IsEmptyBaseCard)
            {
                if(Data.CardType == Pb.RoleCardType.RctypeSing)
                {
                    // For a singing card, Introduction, Cover, Voice and Song together give true;
                    // the same set without Song, or those four plus Label, gives false.
                    return Data.UpdateFlag == (
                        RoleCardModelBean.ModifyType.UpdateIntroduction | 
                        RoleCardModelBean.ModifyType.UpdateCover | 
                        RoleCardModelBean.ModifyType.UpdateVoice | 
                        RoleCardModelBean.ModifyType.UpdateSong 
                        ) 
                        || 
                        Data.UpdateFlag == (
                        RoleCardModelBean.ModifyType.UpdateIntroduction |
                        RoleCardModelBean.ModifyType.UpdateCover |
                        RoleCardModelBean.ModifyType.UpdateVoice |
                        RoleCardModelBean.ModifyType.UpdateSong |
                        RoleCardModelBean.ModifyType.UpdatePlayerSubmit);
                }
                if (Data.CardType == Pb.RoleCardType.Recreation)
                {
                    return Data.UpdateFlag == (
                        RoleCardModelBean.ModifyType.UpdateIntroduction |
                        RoleCardModelBean.ModifyType.UpdateCover |
                        RoleCardModelBean.ModifyType.UpdateVoice |
                        RoleCardModelBean.ModifyType.UpdateLabel
                        )
                        ||
                        Data.UpdateFlag == (
                        RoleCardModelBean.ModifyType.UpdateIntroduction |
                        RoleCardModelBean.ModifyType.UpdateCover |
                        RoleCardModelBean.ModifyType.UpdateVoice |
                        RoleCardModelBean.ModifyType.UpdateLabel |
                        RoleCardModelBean.ModifyType.UpdatePlayerSubmit);
                }
            }
            else
            {
                return Data.UpdateFlag != 0;
            }

            return false;
        }

        public void UpdateEmptyStatus()
        {
            // Judges the current edited values, not BaseRoleCardInfo. A card is empty when it has
            // at most one cover entry, no voice URL or no introduction, or when a singing card has
            // no songs or a recreation card has no labels. Other card types are never empty.
            Data.IsEmptyBaseCard = false;
            if (Data.CardType == Pb.RoleCardType.RctypeSing)
            {
                // For a null list, Count?. gives null and null <= 1 is false, so a missing list
                // does not mark the card empty; only an existing list of 0 or 1 entries does.
                if (Data.CoverList?.Count <= 1)
                {
                    Data.IsEmptyBaseCard = true;
                }
                if (string.IsNullOrEmpty(Data.VoiceUrl))
                {
                    Data.IsEmptyBaseCard = true;
                }
                if (Data.SingList?.Count <= 0)
                {
                    Data.IsEmptyBaseCard = true;
                }
                if(string.IsNullOrEmpty(Data.Introduction))
                {
                    Data.IsEmptyBaseCard = true;
                }
            }
            else if (Data.CardType == Pb.RoleCardType.Recreation)
            {
                if (Data.CoverList?.Count <= 1)
                {
                    Data.IsEmptyBaseCard = true;
                }
                if (string.IsNullOrEmpty(Data.VoiceUrl))
                {
                    Data.IsEmptyBaseCard = true;
                }
                if (Data.LabelList?.Count <= 0)
                {
                    Data.IsEmptyBaseCard = true;
                }
                if (string.IsNullOrEmpty(Data.Introduction))
                {
                    Data.IsEmptyBaseCard = true;
                }
            }
        }

        public async void CommitCommand()
        {
            // Builds the audit request from UpdateRoleCardInfo, choosing the source from
            // IsPlayerSubmit and the entry from EntranceType; a failure shows the server's error
            // message and leaves the window open.
            Log.L.info(string.Format("用户提交身份卡审核,{0}", Data.CardType));
            try
            {
                _soundPlayer?.StopSound();

                var pbModel = Data.UpdateRoleCardInfo();
                var request = new Pb.RoleCardAuditReq();
                request.CardType = Data.CardType;
                request.AuditInfo = pbModel;
                request.AuditSource = Data.IsPlayerSubmit ? Pb.RoleCardAuditSource.RcasTogetherPlayer : Pb.RoleCardAuditSource.RcasRoleCard;

                if (Data.EntranceType == RoleCardEntranceType.RCET_CONFIG)
                {
                    request.AuditEntry = Pb.RoleCardAuditEntry.RcaeCooperateIndex;
                }
                else
                {
                    request.AuditEntry = Pb.RoleCardAuditEntry.RcaeMyPage;
                }

                var result = await new Protocol.Api.User.RoleCardAudit(request).Execute<Pb.RoleCardAuditRes>();
                if (false == result.IsSuccess)
                {
                    Log.L.Error($"用户提交身份卡审核,服务器返回，IsSuccess={result.IsSuccess},ErrorCode={result.Error.ErrorCode}", null);
                    MzToastViewModel.Show(result.Error.ErrorMsg, this, 3000);
                }
                else
                {
                    MzToastViewModel.Show("成功提交审核", this, 3000);
                    // On success the toast is followed by a one-second wait, after which
                    // UpdateRoleCardEvent is published and the window is closed. Data is still
                    // read afterwards to choose between the audit status page and PlayerTipsView
                    // with ApplyStatus 1.
                    await Task.Delay(1000);

                    EventBus.Publish(new InterProcessEvent.UpdateRoleCardEvent());

                    this.Close();

                    //如果玩家提交，则到底部开启玩伴接单服务
                    if (Data.IsPlayerSubmit == false)
                    {
                        //本地提交成父母或蜜糖，则到处理页面
                        var statusUrl = WebPageConst.GetRoleCardAuditStatusUrl((int)Data.CardType);
                        ShowH5Broswer(statusUrl);
                    }
                    else
                    {
                        var applyItem = new PlayTogetherApplyItemBean();
                        applyItem.ApplyStatus = 1;
                        WindowManager.Show<NewPlayTogether.PlayerTipsView>(applyItem);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error(e.Message.ToString() ?? "");
            }
        }

        private void ToggleButton_Click(object sender, RoutedEventArgs e)
        {
            // Compares the current option with the SetData snapshot: turning it on sets
            // UpdatePlayerSubmit and turning it back off clears the bit, after which the
            // UpdateFlag handler from SetData re-evaluates the commit button.
            if(_oldIsPlayerSubmit != Data.IsPlayerSubmit)
            {
                Data.UpdateFlag |= RoleCardModelBean.ModifyType.UpdatePlayerSubmit;
            }
            else
            {
                Data.UpdateFlag &= ~RoleCardModelBean.ModifyType.UpdatePlayerSubmit;
            }
        }

        public string GetPlayerSubmitOptionContent()
        {
            // A null TaskName leaves that part of the prompt empty.
            return string.Format("是否申请成为{0}玩伴", Data.TaskName);
        }

        public void OpenPlayerApplyRule()
        {
            var ruleUrl = WebPageConst.GetPlayerApplyRule();
            // Opens the rule page at a fixed size of 477 by 900; unlike ShowH5Broswer, it sets
            // neither CloseWhenLeaveRoom nor ShowType, so those keep their defaults.
            EventBus.Publish(new InterProcessEvent.ShowWebBrowserEvent
            {
                Url = ruleUrl,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477,
            });
        }
    }
}
