/*
 * A WPF window that manages greeting content made of a short list of text snippets and a list of
 * recorded voice clips, and it binds to itself as its own DataContext. InitData reloads both lists
 * from the greet-content service and pads the text list with blank rows. AddText, AddVoice and
 * DelQuick each call InitData again after the server accepts a change. Recording goes from
 * StartRecord through a 100 ms timer to StopRecord, which encodes the WAV to AAC, uploads it and
 * registers the returned URL. Reordering and the chosen voice are kept locally until
 * UpSortQuickText and the Use button send them to the server.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using Key = System.Windows.Input.Key;
using Pb;
using ServiceApi.Room;
using LibCore;
using ServiceApi.FileUpload;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using ServiceApi.App;
using Fenverel.DongCha;
using LibCoreUtils.Audio;
using Protocol.Api.UserStatus;

namespace FentaVan.CTO
{
    public partial class CTOSetQuickTextView : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Path of the current recording. StartRecord sets it to a new WAV file, and StopRecord
        /// replaces it with the AAC file after encoding succeeds. The setter raises PropertyChanged
        /// only when the string differs by ordinal comparison.
        /// </summary>
        public string VoiceWavLocalFilePath
        {
            get => _voiceWavLocalFilePath;
            set
            {
                if (string.Equals(_voiceWavLocalFilePath, value, StringComparison.Ordinal))
                {
                    return;
                }
                _voiceWavLocalFilePath = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VoiceWavLocalFilePath)));
            }
        }

        /// <summary>
        /// Recording limit in milliseconds, because RecordTimerEvent compares it with the device's
        /// recorded count. The default of 30000 gives 30 seconds, which the toast shows as
        /// VoiceMsgMaxTime / 1000.
        /// </summary>
        public int VoiceMsgMaxTime
        {
            get => _voiceMsgMaxTime;
            set
            {
                if (_voiceMsgMaxTime == value)
                {
                    return;
                }
                _voiceMsgMaxTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VoiceMsgMaxTime)));
            }
        }

        /// <summary>
        /// Milliseconds recorded so far, copied from the capture device on every timer tick.
        /// StopRecTimer sets it back to 0.
        /// </summary>
        public int CurrentRecordTime
        {
            get => _currentRecordTime;
            set
            {
                if (_currentRecordTime == value)
                {
                    return;
                }
                _currentRecordTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(CurrentRecordTime)));
            }
        }

        /// <summary>
        /// Controls whether the add-voice button is visible. InitData hides it once VoiceList holds
        /// MaxVoiceCount items, for example 5 of 5.
        /// </summary>
        public bool ShowAddVoice
        {
            get => _showAddVoice;
            set
            {
                if (_showAddVoice == value)
                {
                    return;
                }
                _showAddVoice = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ShowAddVoice)));
            }
        }

        /// <summary>
        /// True while the recording panel is open, from Add_Voice_Click until the recording is
        /// finished or cancelled.
        /// </summary>
        public bool ShowVoiceGrid
        {
            get => _showVoiceGrid;
            set
            {
                if (_showVoiceGrid == value)
                {
                    return;
                }
                _showVoiceGrid = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ShowVoiceGrid)));
            }
        }

        public int SelTabIndex
        {
            get => _selTabIndex;
            set
            {
                if (_selTabIndex == value)
                {
                    return;
                }
                _selTabIndex = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelTabIndex)));
            }
        }

        /// <summary>
        /// True when the voice picked with a checkbox (SelVoiceTemp) is not the same object as the
        /// voice marked on the server (SelVoice).
        /// </summary>
        public bool ShowUseBtn
        {
            get => _showUseBtn;
            set
            {
                if (_showUseBtn == value)
                {
                    return;
                }
                _showUseBtn = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ShowUseBtn)));
            }
        }

        /// <summary>
        /// Number of text items returned by the server. It is set before the blank padding rows are
        /// added, so those rows are not counted.
        /// </summary>
        public int TextCount
        {
            get => _textCount;
            set
            {
                if (_textCount == value)
                {
                    return;
                }
                _textCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TextCount)));
            }
        }

        public int VoiceCount
        {
            get => _voiceCount;
            set
            {
                if (_voiceCount == value)
                {
                    return;
                }
                _voiceCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VoiceCount))); } }
        /// <summary>
        /// PlayingVoice holds the bean that is playing now, so Play_Voice_Btn can compare by
        /// reference and let a second click stop it. MaxTextCount, default 3, limits saved texts,
        /// and Add_SayHello_Click uses it to work out how many imports are left.
        /// </summary>
        private ServiceApi.CTO.CTOGreetContentBean PlayingVoice; public int MaxTextCount
        {
            get => _maxTextCount;
            set
            {
                if (_maxTextCount == value)
                {
                    return;
                }
                _maxTextCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(MaxTextCount)));
            }
        }

        /// <summary>
        /// Voice clip limit, default 5. It sets ShowAddVoice in InitData and the remaining voice
        /// capacity passed to the import dialog.
        /// </summary>
        public int MaxVoiceCount
        {
            get => _maxVoiceCount;
            set
            {
                if (_maxVoiceCount == value)
                {
                    return;
                }
                _maxVoiceCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(MaxVoiceCount)));
            }
        }

        /// <summary>
        /// Text rows shown in the editor. Rows with Data null are blank placeholders, and ShowText
        /// holds the edited text while Data.Content holds the text saved on the server.
        /// </summary>
        public ObservableCollection<ServiceApi.CTO.CTOGreetContentBean> ContentsList
        {
            get => _contentsList;
            set
            {
                if (Equals(_contentsList, value))
                {
                    return;
                }
                _contentsList = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ContentsList)));
            }
        }
        public ObservableCollection<ServiceApi.CTO.CTOGreetContentBean> VoiceList
        {
            get => _voiceList;
            set
            {
                if (Equals(_voiceList, value))
                {
                    return;
                }
                _voiceList = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VoiceList)));
            }
        }
        /// <summary>
        /// Read from the app session on every access and not cached in this window.
        /// </summary>
        public BindableDictionary<OnOffType> OnOffList => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        private string _voiceWavLocalFilePath = string.Empty;
        /// <summary>
        /// devCapture is created on first use and reused for later recordings. RecordTimer is built
        /// for each recording and dropped again in StopRecTimer.
        /// </summary>
        private AudioDeviceCapture devCapture; private DispatcherTimer RecordTimer; private int _voiceMsgMaxTime = 30000; private int _currentRecordTime;
        /// <summary>
        /// Recorded whole seconds, truncated, for example 12,345 ms gives 12. StopRecTimer resets
        /// CurrentRecordTime but not this field, so StopRecord still has the length to pass to
        /// AddVoice as the duration.
        /// </summary>
        public int ShowCurrentRecordTime;
        private bool _showAddVoice; private bool _showVoiceGrid; private int _selTabIndex; private bool _showUseBtn; private int _textCount; private int _voiceCount; private int _maxTextCount = 3;
        /// <summary>
        /// isSort is set when a text row is moved and cleared by UpSortQuickText, so the order is
        /// sent only if it changed.
        /// </summary>
        private int _maxVoiceCount = 5; private bool isSort;
        private ObservableCollection<ServiceApi.CTO.CTOGreetContentBean> _contentsList = new ObservableCollection<ServiceApi.CTO.CTOGreetContentBean>();
        private ObservableCollection<ServiceApi.CTO.CTOGreetContentBean> _voiceList = new ObservableCollection<ServiceApi.CTO.CTOGreetContentBean>();
        /// <summary>
        /// SelVoice is the voice marked on the server (MarkAt &gt; 0). SelVoiceTemp is the pending
        /// checkbox choice that Button_Use_Click sends.
        /// </summary>
        public ServiceApi.CTO.CTOGreetContentBean SelVoice;
        public ServiceApi.CTO.CTOGreetContentBean SelVoiceTemp;

        /// <summary>
        /// Binding to itself lets the XAML bind straight to these properties. MediaEnded is hooked
        /// so the playing flag clears when a clip finishes on its own.
        /// </summary>
        public CTOSetQuickTextView()
        {
            InitializeComponent();
            this.DataContext = this;
            PlayMedia.MediaEnded += MediaPlayEnded;
        }

        /// <summary>
        /// Clears both lists and the counts, then fetches everything again. If the request fails,
        /// no voices are loaded and the text list holds only blank rows. It always returns true.
        /// For example, one saved text gives TextCount 1 and two blank rows, so three rows are
        /// shown.
        /// </summary>
        public async Task<bool> InitData()
        {
            ContentsList.Clear();
            VoiceList.Clear();
            VoiceCount = TextCount = 0;
            var res = await new CTOGreetContentList(new CTOGreetContentListReq()).Execute<CTOGreetContentListRes>();
            if (res.IsSuccess)
            {
                int num = 0;
                foreach (CTOGreetContent content in res.Response.Contents)
                {
                    // The first row gets no Top button because it cannot move up any further.
                    ContentsList.Add(new ServiceApi.CTO.CTOGreetContentBean() { Data = content, IsSel = false, ShowTop = num == 0 ? false : true, Status = (int)content.Status, ShowText = content.Content, ShowDel = true });
                    num++;
                }
                foreach (CTOGreetContent content in res.Response.VoiceContents)
                {
                    // A voice marked on the server starts checked, and its select button appears
                    // only when its status is CtogcstatusPass.
                    ServiceApi.CTO.CTOGreetContentBean bean = new ServiceApi.CTO.CTOGreetContentBean() { Data = content, IsSel = content.MarkAt > 0, ShowSelBtn = content.Status == CTOGreetContentStatus.CtogcstatusPass, ShowTop = false, Status = (int)content.Status, ShowText = content.Content, ShowDel = true };
                    VoiceList.Add(bean);
                    if (content.MarkAt > 0)
                    {
                        // Both references point at the same bean, so ShowUseBtn stays false until
                        // the user picks a different voice.
                        SelVoiceTemp = SelVoice = bean;
                    }
                }
                VoiceCount = VoiceList.Count();
                ShowAddVoice = VoiceList.Count() >= MaxVoiceCount ? false : true;
            }
            TextCount = ContentsList.Count;
            if (ContentsList.Count < MaxTextCount)
            {
                // Placeholder rows have Data null. SeverTextList treats typed text in them as new
                // items, and SetContentsListTop never shows Top on them.
                for (int i = ContentsList.Count; i < 3; i++)
                {
                    ContentsList.Add(new ServiceApi.CTO.CTOGreetContentBean() { Data = null, IsSel = false, ShowTop = false, Status = 0, ShowText = string.Empty });

                }
            }
            return true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            // Runs in this order: discard any recording in progress and restore room volume, stop
            // playback, send a pending sort, then close. The sort is not awaited, so the window
            // closes without waiting for its reply.
            CancelVoice_Click(null, null);
            EndVoice();
            UpSortQuickText();
            Close();
        }

        /// <summary>
        /// 播放声音
        /// </summary>
        public void Play_Voice_Btn(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                var data = button.DataContext as ServiceApi.CTO.CTOGreetContentBean;
                if (data != null)
                {
                    // Clicking the clip that is playing stops it. Clicking another clip stops the
                    // current one first so its Playing flag is cleared.
                    if (PlayingVoice == data)
                    {
                        EndVoice();
                    }
                    else
                    {
                        EndVoice();
                        PlayVoice(data);
                    }
                }
            }
        }

        /// <summary>
        /// 声音播放完事件
        /// </summary>
        private void MediaPlayEnded(object sender, RoutedEventArgs e)
        {
            EndVoice();
        }

        /// <summary>
        /// 播放声音
        /// </summary>
        public async void PlayVoice(ServiceApi.CTO.CTOGreetContentBean data)
        {
            // Resolves the remote voice URL to a local file before playback. PlayingVoice is set
            // only after this await finishes.
            var localVoicePath = await ImageUtils.GetFileLocalPath(ServiceApi.Utils.PathData.GetWebPicUrl(data.Data.VoiceUrl));
            PlayMedia.Source = new Uri(ServiceApi.Utils.PathData.GetWebPicUrl(localVoicePath));
            PlayMedia.Volume = 1;
            PlayMedia.Play();
            data.Playing = true;
            PlayingVoice = data;
        }

        /// <summary>
        /// 结束声音的播放
        /// </summary>
        private void EndVoice()
        {
            // Closes the media, clears the Playing flag of the current item and forgets it. Both
            // MediaEnded and the close path reach this.
            PlayMedia.Close();
            if (PlayingVoice != null)
            {
                PlayingVoice.Playing = false;
            }
            PlayingVoice = null;
        }

        private void txtQuickText_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Swallows Enter and moves focus away. The text box then loses focus, and its
            // LostFocus handler saves the edits.
            if (e.Key == Key.Return || e.Key == Key.Return)
            {
                e.Handled = true;
                someOtherControl.Focus();
            }
        }

        private void Del_Btn_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                var data = button.DataContext as ServiceApi.CTO.CTOGreetContentBean;
                if (data != null)
                {
                    // The confirmation text depends on whether the item is text or voice. The item
                    // is deleted only when the dialog returns true.
                    var msgbox = MzMessageBoxEx.ShowDialog(data.Data.GreetContentType == CTOGreetContentType.CtogctypeText ? "确定删除该快捷文字？" : "确定删除该快捷语音？", "提示", ButtonStyle.Ok, ButtonStyle.Cancle);
                    if (msgbox == true)
                    {
                        DelQuick(data.Data.Id);
                    }
                }
            }
        }

        /// <summary>
        /// 失去焦点就保存
        /// </summary>
        private void txtQuickText_LostFocus(object sender, RoutedEventArgs e)
        {
            SeverTextList();
        }

        /// <summary>
        /// 保存
        /// </summary>
        public void SeverTextList()
        {
            // Compares each row's edited ShowText with its saved Data.Content. A changed saved row
            // is deleted if it is now empty and updated under its Id otherwise. The loop stops
            // after the first changed saved row, so one call handles at most one saved row. Blank
            // rows with typed text that come before that point are each added as new items with id
            // 0.
            foreach (var item in ContentsList)
            {
                if (!string.IsNullOrEmpty(item.Data?.Content))
                {
                    if (item.ShowText != item.Data.Content)
                    {
                        if (string.IsNullOrEmpty(item.ShowText))
                        {
                            DelQuick(item.Data.Id);
                        }
                        else
                        {
                            AddText(item.ShowText, item.Data.Id);
                        }
                        break;
                    }
                }
                else if (item.Data == null && !string.IsNullOrEmpty(item.ShowText))
                {
                    AddText(item.ShowText, 0);
                }

            }
        }

        /// <summary>
        /// 添加语音
        /// </summary>
        public async Task<bool> AddVoice(string text, int time = 0)
        {
            // text is the uploaded file's remote URL and time is the length in whole seconds. The
            // list is reloaded on success and the error is shown as a toast otherwise. It returns
            // true either way.
            var res = await new AddCTOGreetContent(new AddCTOGreetContentReq() { VoiceDuration = time, Content = text, GreetContentType = CTOGreetContentType.CtogctypeVoice }).Execute<AddCTOGreetContentRes>();
            if (res.IsSuccess)
            {
                await InitData();
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
            return true;
        }

        /// <summary>
        /// 添加文字
        /// </summary>
        public async void AddText(string text, long id = 0)
        {
            // id 0 creates a new text and a nonzero id changes that existing item. The reload is
            // not awaited because this method is async void.
            var res = await new AddCTOGreetContent(new AddCTOGreetContentReq() { Id = id, Content = text, GreetContentType = CTOGreetContentType.CtogctypeText }).Execute<AddCTOGreetContentRes>();
            if (res.IsSuccess)
            {
                InitData();
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 删除一条打招呼信息
        /// </summary>
        public async void DelQuick(long id)
        {
            var res = await new DelCTOGreetContent(new DelCTOGreetContentReq() { Id = id }).Execute<DelCTOGreetContentRes>();
            if (res.IsSuccess)
            {
                // Forgets the marked voice when that voice is the item deleted.
                if (SelVoice?.Data.Id == id)
                {
                    SelVoice = null;
                }
                InitData();
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
        }

        private void Add_Voice_Click(object sender, RoutedEventArgs e)
        {
            ShowVoiceGrid = true;
            StartRecord();
        }
        /// <summary>
        /// Integer division means 4,999 ms gives 4 and is rejected, while 5,000 ms passes. The add
        /// button stays hidden while StopRecord encodes and uploads. It is shown again only if
        /// VoiceCount, already refreshed by the awaited AddVoice, is below 5.
        /// </summary>
        private async void EndVoice_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentRecordTime / 1000 < 5)
            {
                MzToastViewModel.Show("录音时长不能少于5秒", this, 3000);
                return;
            }
            ShowAddVoice = false;
            await StopRecord(false);
            ShowVoiceGrid = false;
            ShowAddVoice = VoiceCount < 5;
        }
        private void CancelVoice_Click(object sender, RoutedEventArgs e)
        {
            ShowVoiceGrid = false;
            // With true, StopRecord deletes the WAV and restores room volume without reaching any
            // await, so it finishes before the next line clears the path.
            StopRecord(true);
            VoiceWavLocalFilePath = string.Empty;
        }

        /// <summary>
        /// 开始录音
        /// </summary>
        private void StartRecord()
        {
            // Lowers room playback, creates a time-stamped WAV path in the voice folder and starts
            // capture on the microphone saved in user settings, with an empty string as default.
            // If StartByID returns false, room volume is restored and a toast shows the device id.
            Log.L.info("IM正在录音");
            ReduceRoomVoice();
            if (devCapture == null)
            {
                devCapture = new AudioDeviceCapture();
            }
            VoiceWavLocalFilePath = System.IO.Path.Combine(CoreValue.Instance.AppIMVoicePath, GetTempFileName("wav"));
            string device = CoreValue.Instance.UserSettings.GetStringValue(ServiceApi.User.UserConstant.KEY_MIC_DEVICE_ID, "");
            if (!devCapture.StartByID(device, VoiceWavLocalFilePath))
            {
                EndRecord();
                MzToastViewModel.Show("启动录音失败, DevID:" + device, this, 3000);
            }
            // StopRecTimer sets the timer to null, so each recording builds a new 100 ms timer
            // here.
            if (RecordTimer == null)
            {
                RecordTimer = new DispatcherTimer();
                RecordTimer.Tick += RecordTimerEvent;
                RecordTimer.Interval = TimeSpan.FromMilliseconds(100);
            }
            RecordTimer.Start();
        }

        private void RecordTimerEvent(object sender, EventArgs e)
        {
            // Polls the device for the recorded length. When it reaches VoiceMsgMaxTime, the same
            // path as the user's stop button runs, so the clip is saved and the limit is shown,
            // for example 30000 shows 30.
            CurrentRecordTime = (int)devCapture.RecodedTimsCount;
            ShowCurrentRecordTime = CurrentRecordTime / 1000;
            if (devCapture.RecodedTimsCount >= VoiceMsgMaxTime)
            {
                EndVoice_Click(null, null);
                MzToastViewModel.Show(string.Format("最长可发送{0}秒语音", VoiceMsgMaxTime / 1000), this, 3000);
            }
        }

        /// <summary>
        /// 调低房间语音
        /// </summary>
        private void ReduceRoomVoice()
        {
            // When the room speaker is not muted, publishes a volume of one fifth of the
            // configured speaker volume, for example 100 becomes 20.
            if (!SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().IsSpeakerMute)
            {
                EventBus.Publish(new ServiceApi.Room.RoomEvent.ChangeRoomVoice(SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().SpeakerVolume / 5));
            }
        }

        /// <summary>
        /// 房间语音恢复
        /// </summary>
        private void RecoverRoomVoice()
        {
            if (!SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().IsSpeakerMute)
            {
                // Restores by publishing the configured SpeakerVolume again, but only when the
                // speaker is not muted.
                EventBus.Publish(new ServiceApi.Room.RoomEvent.ChangeRoomVoice(SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().SpeakerVolume));
            }
        }

        /// <summary>
        /// 结束录音
        /// </summary>
        private void EndRecord()
        {
            // Ending a recording only restores room volume. Callers stop the timer, the device and
            // any files themselves.
            RecoverRoomVoice();
        }

        /// <summary>
        /// 删除临时文件
        /// </summary>
        private void DeleteTempFile(string path)
        {
            try
            {
                // Failures are logged and not rethrown, so cleanup never interrupts the recording
                // flow.
                System.IO.File.Delete(path);
            }
            catch (Exception e)
            {
                Log.L.info(string.Format("删除录音中间文件失败 err:{0}", e));
            }
        }
        /// <summary>
        /// Stops the timer and the device, then either discards the WAV (when bIsCloseWindow is
        /// true or no device exists) or saves it. Saving checks that the clip is at least 5 s and
        /// that the file exists, encodes it to AAC, deletes the WAV, uploads the AAC and registers
        /// the URL. It returns false on the early failures and true otherwise, including after a
        /// failed upload.
        /// </summary>
        private async Task<bool> StopRecord(bool bIsCloseWindow)
        {
            Log.L.info("IM结束录音");
            StopRecTimer();
            // The length is read before Stop, so the check below uses the value at the moment
            // recording ended.
            double? recodedTimsCount = devCapture?.RecodedTimsCount;

            devCapture?.Stop();
            if (!bIsCloseWindow && recodedTimsCount.HasValue)
            {

                if (recodedTimsCount.HasValue && (recodedTimsCount.Value / 1000.0) < 5)
                {
                    MzToastViewModel.Show( "录音时间太短哦", this, 3000);
                    DeleteTempFile(VoiceWavLocalFilePath);
                    EndRecord();
                    return false;
                }

                if (!System.IO.File.Exists(VoiceWavLocalFilePath))
                {
                    Log.L.error("voice message recorder failed. Capture Data from Device failed.");
                    MzToastViewModel.Show("录音失败，请重试", this, 3000);
                    EndRecord();
                    return false;
                }

                string outAACFilePahtName = System.IO.Path.Combine(CoreValue.Instance.AppIMVoicePath, GetTempFileName("aac"));
                var bIsEncoding = await LibCoreUtils.Utils.VideoUtils.EncodeWavToAAC(VoiceWavLocalFilePath, outAACFilePahtName);
                if (!bIsEncoding)
                {
                    DeleteTempFile(VoiceWavLocalFilePath);
                    EndRecord();
                    return false;
                }
                DeleteTempFile(VoiceWavLocalFilePath);
                VoiceWavLocalFilePath = outAACFilePahtName;
                // The upload uses the greet-voice type. Only a non-empty RemoteFileUrl is treated
                // as success.
                var voiceModel = await SC.Get<IFileUploadService>().UploadAsync(VoiceWavLocalFilePath, MinoZa.UploadType.CtogreetVoice, false,-1);
                if(!string.IsNullOrEmpty(voiceModel.CallbackUserData.RemoteFileUrl))
                {
                    await AddVoice(voiceModel.CallbackUserData.RemoteFileUrl, ShowCurrentRecordTime);
                }
                else
                {
                    MzToastViewModel.Show("上传录音失败", this, 3000);
                    Log.L.error("上传录音失败," + VoiceWavLocalFilePath);
                }
                EndRecord();

            }
            else
            {
                DeleteTempFile(VoiceWavLocalFilePath);
                EndRecord();
            }
            return true;
        }
        /// <summary>
        /// 得到文件名
        /// </summary>
        private string GetTempFileName(string file_type)
        {
            // Names the file after the current tick count, for example voice_rec_123_.aac, so
            // recordings in the same folder get separate names.
            long nTicks = DateTime.Now.Ticks;
            string sTempFile = "voice_rec_" + string.Format("{0}_", nTicks) + "." + file_type;
            return sTempFile;
        }
        private void StopRecTimer()
        {
            CurrentRecordTime = 0;
            if (RecordTimer != null)
            {
                RecordTimer.Stop();
                // The handler is removed before the timer is dropped, so a stale timer cannot keep
                // updating the record time.
                RecordTimer.Tick -= RecordTimerEvent;
                RecordTimer = null;
            }
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            var checkBox = sender as CheckBox;
            if (checkBox != null)
            {
                var data = checkBox.DataContext as ServiceApi.CTO.CTOGreetContentBean;
                if (data != null)
                {
                    // Makes the checkboxes act like radio buttons by unchecking every other voice,
                    // compared by Id. Re-checking the pending item forces IsSel back to true.
                    foreach (var info in VoiceList)
                    {
                        if (info.Data.Id != data.Data.Id)
                            info.IsSel = false;
                    }
                    if (SelVoiceTemp == data)
                    {
                        data.IsSel = true;
                    }
                    else
                    {
                        SelVoiceTemp = data;
                    }
                    ShowUseBtn = SelVoiceTemp != SelVoice ? true : false;
                }
            }
        }

        private void Button_Click_Top(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                var data = button.DataContext as ServiceApi.CTO.CTOGreetContentBean;
                if (data != null)
                {
                    for (int i = 0; i < ContentsList.Count; i++)
                    {
                        // Moves the matching row up one place. The first row shows no Top button,
                        // so in normal use i - 1 is not negative. The new order is sent only by
                        // UpSortQuickText.
                        if (ContentsList[i].Data.Id == data.Data.Id)
                        {
                            ContentsList.Move(i, i - 1);
                            break;
                        }
                    }
                    SetContentsListTop();
                    isSort = true;
                }
            }
        }
        private void SetContentsListTop()
        {
            int i = 0;
            foreach (var item in ContentsList)
            {
                // Recomputes Top visibility after a move. The first row and blank rows hide it,
                // for example the row moved to position 0 loses its button and the row it passed
                // gets one.
                item.ShowTop = i == 0 ? false : item.Data == null ? false : true;
                i++;
            }
        }
        /// <summary>
        /// 上传排序结果
        /// </summary>
        private async Task<bool> UpSortQuickText()
        { 
            if(!isSort)
            {
                return true;
            }
            var req = new SortCTOGreetContentReq();
            // Sends Ids of non-blank rows in the order shown. A failure is only logged, and isSort
            // is cleared anyway, so a failed order is not sent again.
            foreach(var item in ContentsList)
            {
                if(item.Data != null)
                {
                    req.Ids.Add(item.Data.Id);
                }
            }
            if(req.Ids.Count!=0)
            {
                var msg = await new SortCTOGreetContent(req).Execute<SortCTOGreetContentRes>();
                if (!msg.IsSuccess)
                {
                    Log.L.error("流量中心排序消息模板,err"+msg.Error.ErrorMsg);
                }
            }
            isSort = false;
            return true;
        }

        private void Add_SayHello_Click(object sender, RoutedEventArgs e)
        {
            // Reports a page-show event, then opens the import dialog modally with the space left.
            // For example, 5 - 2 gives 3 voices and 3 - 1 gives 2 texts. The lists are reloaded
            // after the dialog closes, whether or not the import was confirmed.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_page_show", new System.Collections.Generic.Dictionary<string, object> { { "page_name", "2" } }, true);
            CTOAddQuickToSayHello cTOAddQuick = new CTOAddQuickToSayHello();
            cTOAddQuick.InitQuick(MaxVoiceCount - VoiceCount, MaxTextCount - TextCount);
            cTOAddQuick.Owner = Window.GetWindow(this);
            cTOAddQuick.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            cTOAddQuick.ShowDialog();
            if(cTOAddQuick.IsOK)
            {
                MzToastViewModel.Show("导入成功", this, 3000);
            }
            InitData();
        }

        private async void Button_Use_Click(object sender, RoutedEventArgs e)
        {
            // Sends a pending order without awaiting it, then marks SelVoiceTemp on the server, so
            // SelVoiceTemp must not be null here. The window closes whether marking succeeds or
            // fails.
            UpSortQuickText();
            var res = await new MarkCTOGreetContent(new MarkCTOGreetContentReq() { Id = SelVoiceTemp.Data.Id, GreetContentType = CTOGreetContentType.CtogctypeVoice }).Execute<MarkCTOGreetContentRes>();
            if (res.IsSuccess)
            {
                SelVoice = SelVoiceTemp;
                ShowUseBtn = false;
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg ?? "", 3000);
            }
            Close();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the setters above so the XAML bindings refresh.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
