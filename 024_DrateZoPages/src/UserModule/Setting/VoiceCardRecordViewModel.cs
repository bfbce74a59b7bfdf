/*
 * Drives a voice recording window: it loads a server config (minimum and maximum seconds plus a
 * list of prompt texts), wraps a recorder item view model, and mirrors that recorder's status
 * changes into the flags the view binds to (IsRecording, RecordingCompleted, CanStartRecording,
 * time and progress). InitData must run first: it reads RecordingModel so the recorder exists,
 * awaits the config, then InitRecording pushes the second limits and a stop callback into the
 * recorder. Start, stop, re-record and play act on that recorder and then call
 * UpdateRecordingStatus to recompute the flags. CompleteRecording converts the local WAV to AAC,
 * uploads it, tidies the returned URL and hands off to Submit. Submit saves through the service,
 * closes this window and opens the info window after a short delay. A value converter at the end
 * maps prompt text length to one of two sizes.
 */
using LibCore.Network;
using Log;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.FileUpload;
using ServiceApi.User;
using ServiceImpl.App;
using Stylet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using Application = System.Windows.Application;
using static ZalneRel.BaseMgr;
using Fenverel.DongCha;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// 声鉴卡录制页面
    /// </summary>
    public class VoiceCardRecordViewModel : SingleViewModel
    {
        #region Constructor

        /// <summary>
        /// Created in the constructor and used for two calls: GetVoiceCardConfig in
        /// LoadVoiceCardConfig and SaveVoiceCard in Submit.
        /// </summary>
        private readonly IVoiceCardV2Service _voiceCardService;
        /// <summary>
        /// Only the RecordingModel getter assigns this. Every method below checks the field
        /// directly rather than the property, so they do nothing until the getter has run once
        /// (InitData reads it for that reason).
        /// </summary>
        private UserVoiceItemViewModel _recordingModel;

        private SaveVoiceCardV2Res _saveResp;
        private VoiceCardConfV2Res _config;
        /// <summary>
        /// Set only by Submit around the awaited save and reset in its finally block, so a second
        /// Submit during the save returns with a toast.
        /// </summary>
        private bool _isUploading;
        /// <summary>
        /// CompleteRecording sets this true before converting and uploading; every failure path
        /// there and in Submit sets it back to false, as does a successful save.
        /// </summary>
        private bool _isSaving;

        private string _currentDynamicText;
        private bool _canStartRecording;
        private bool _isRecording;
        private TimeSpan _recordingTime;
        private bool _recordingCompleted;
        private bool _isPlaying;

        public VoiceCardRecordViewModel()
        {
            _voiceCardService = new VoiceCardV2Service();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// 声鉴卡驻稿语配置
        /// </summary>
        public VoiceCardConfV2Res Config
        {
            get => _config;
            set
            {
                // Returns early when the value is unchanged, so no notifications fire. Otherwise
                // RecordingTipText and RecordingProgress are raised too, because both read Config.
                if (Equals(_config, value)) return;
                _config = value;
                OnPropertyChanged(nameof(RecordingTipText));
                OnPropertyChanged(nameof(RecordingProgress));
                OnPropertyChanged(nameof(Config));
            }
        }

        /// <summary>
        /// 语音录制模型
        /// </summary>
        public UserVoiceItemViewModel RecordingModel
        {
            get
            {
                // Lazy creation: the first read builds the recorder and subscribes to its
                // PropertyChanged. OnClose removes this handler again.
                if (_recordingModel == null)
                {
                    _recordingModel = new UserVoiceItemViewModel();
                    _recordingModel.PropertyChanged += OnRecordingModelPropertyChanged;
                }
                return _recordingModel;
            }
        }

        /// <summary>
        /// 是否正在上传
        /// </summary>
        public bool IsUploading
        {
            get => _isUploading;
            set
            {
                if (_isUploading == value) return;
                _isUploading = value;
                OnPropertyChanged(nameof(IsUploading));
            }
        }

        /// <summary>
        /// 是否正在保存
        /// </summary>
        public bool IsSaving
        {
            get => _isSaving;
            set
            {
                if (_isSaving == value) return;
                _isSaving = value;
                OnPropertyChanged(nameof(IsSaving));
            }
        }

        /// <summary>
        /// 是否显示录音动画
        /// </summary>
        public bool ShowRecordingAnimation => RecordingModel != null && RecordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_ING;

        /// <summary>
        /// 是否显示录音指示器（红色圆点）
        /// </summary>
        public bool ShowRecordingIndicator => RecordingModel != null &&
            (RecordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_ING ||
             RecordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD);

        #endregion

        #region ViewModel Properties

        /// <summary>
        /// 当前动态语
        /// </summary>
        public string CurrentDynamicText
        {
            get => _currentDynamicText;
            set
            {
                // string.Equals is an ordinal comparison here, so a null-to-null or identical-text
                // assignment raises nothing.
                if (string.Equals(_currentDynamicText, value)) return;
                _currentDynamicText = value;
                OnPropertyChanged(nameof(CurrentDynamicText));
            }
        }

        /// <summary>
        /// 是否可开始录制
        /// </summary>
        public bool CanStartRecording
        {
            get => _canStartRecording;
            set
            {
                if (_canStartRecording == value) return;
                _canStartRecording = value;
                OnPropertyChanged(nameof(CanStartRecording));
            }
        }

        /// <summary>
        /// 是否正在录制
        /// </summary>
        public bool IsRecording
        {
            get => _isRecording;
            set
            {
                if (_isRecording == value) return;
                _isRecording = value;
                // RecordingTimeText and RecordingProgress both return fixed values when not
                // recording, so flipping this flag changes them as well.
                OnPropertyChanged(nameof(RecordingTimeText));
                OnPropertyChanged(nameof(RecordingProgress));
                OnPropertyChanged(nameof(IsRecording));
            }
        }

        /// <summary>
        /// 录制时间
        /// </summary>
        public TimeSpan RecordingTime
        {
            get => _recordingTime;
            set
            {
                // Only a real change of duration raises the three notifications below.
                if (TimeSpan.Equals(_recordingTime, value)) return;
                _recordingTime = value;
                OnPropertyChanged(nameof(RecordingTimeText));
                OnPropertyChanged(nameof(RecordingProgress));
                OnPropertyChanged(nameof(RecordingTime));
            }
        }

        /// <summary>
        /// 录制时间文本
        /// </summary>
        public string RecordingTimeText => IsRecording ? RecordingTime.ToString(@"mm\:ss") : "00:00";

        /// <summary>
        /// 录音提示文字
        /// </summary>
        public string RecordingTipText => Config != null ? $"点击开始录制你的声音，至少{Config.MinSecond}秒" : "点击开始录制你的声音";

        /// <summary>
        /// 录制进度
        /// </summary>
        public double RecordingProgress
        {
            get
            {
                // Percentage of MaxSecond, capped at 100. For example 15 s with MaxSecond 60 gives
                // 25, and 75 s gives 100. It stays 0 when not recording, when there is no config,
                // or when MaxSecond is 0 or less, which also avoids dividing by zero.
                if (IsRecording && Config != null && Config.MaxSecond > 0)
                {
                    return Math.Min(RecordingTime.TotalSeconds / Config.MaxSecond * 100, 100);
                }
                return 0;
            }
        }

        /// <summary>
        /// 是否录制完成
        /// </summary>
        public bool RecordingCompleted
        {
            get => _recordingCompleted;
            set
            {
                if (_recordingCompleted == value) return;
                _recordingCompleted = value;
                // TopTipText switches its wording on this flag, so it is raised alongside.
                OnPropertyChanged(nameof(TopTipText));
                OnPropertyChanged(nameof(RecordingCompleted));
            }
        }

        /// <summary>
        /// 是否正在播放
        /// </summary>
        public bool IsPlaying
        {
            get => _isPlaying;
            set
            {
                if (_isPlaying == value) return;
                _isPlaying = value;
                OnPropertyChanged(nameof(IsPlaying));
            }
        }

        /// <summary>
        /// 顶部提示文字
        /// </summary>
        public string TopTipText
        {
            get
            {
                // The first text asks the user to confirm and submit. The second, shown before
                // completion, asks them to read the prompt.
                if (RecordingCompleted)
                    return "确认好您的语音作品\n即可选择完成提交";
                return "朗读以下文字或自由发挥来鉴别您的声音\n声音将会在您的空间页展示";
            }
        }

        #endregion

        /// <summary>
        /// 录音状态变化时更新显示状态
        /// </summary>
        private void OnRecordingModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Ignores events arriving when there is no recorder field set.
            if (_recordingModel == null) return;

            // A status change refreshes both indicator properties, recomputes every recording
            // flag, and derives IsPlaying from whether the status is the playing one.
            if (e.PropertyName == nameof(_recordingModel.VoiceBtnStatu))
            {
                NotifyOfPropertyChange(nameof(ShowRecordingAnimation));
                NotifyOfPropertyChange(nameof(ShowRecordingIndicator));
                UpdateRecordingStatus();
                
                IsPlaying = _recordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD;
                NotifyOfPropertyChange(nameof(IsPlaying));
            }
            else if (e.PropertyName == nameof(_recordingModel.RecordingShowSecond))
            {
                // RecordingShowSecond is a string. For example "12" parses to 12 and sets
                // RecordingTime to 00:12. A null or unparsable value leaves RecordingTime
                // unchanged.
                if (_recordingModel.RecordingShowSecond != null && 
                    double.TryParse(_recordingModel.RecordingShowSecond, out double seconds))
                {
                    RecordingTime = TimeSpan.FromSeconds(seconds);
                    NotifyOfPropertyChange(nameof(RecordingTime));
                    NotifyOfPropertyChange(nameof(RecordingTimeText));
                    NotifyOfPropertyChange(nameof(RecordingProgress));
                }
            }
        }

        /// <summary>
        /// 根据录音状态更新显示
        /// </summary>
        private void UpdateRecordingStatus()
        {
            // With no recorder, every flag falls back to the idle state that allows a new
            // recording.
            if (_recordingModel == null)
            {
                IsRecording = false;
                RecordingCompleted = false;
                CanStartRecording = true;
                RecordingTime = TimeSpan.Zero;
                return;
            }

            // Maps the recorder status to flags. The recording status disables starting. The
            // playing status leaves all flags as they were, so playback keeps a completed
            // recording completed.
            if (_recordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_ING)
            {
                IsRecording = true;
                RecordingCompleted = false;
                CanStartRecording = false;
            }
            else if (_recordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD)
            {
            }
         else if (_recordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_RECORDED)
         {
         // A recorded take counts as valid if it already has an uploaded URL, or if its local WAV
         // file exists and lasts at least MinRecordSec. For example, with a minimum of 5, a
         // 3-second file is invalid and the flags reset to idle.
         bool hasValidRecord = false;
         if (!string.IsNullOrEmpty(_recordingModel.RemoteUrlWithoutCDN))
         {
             hasValidRecord = true;
         }
             else if (!string.IsNullOrEmpty(_recordingModel.VoiceWavLocalFilePath) && 
                        File.Exists(_recordingModel.VoiceWavLocalFilePath) &&
                     _recordingModel.VoiceSecond >= _recordingModel.MinRecordSec)
                {
                    hasValidRecord = true;
                }

             if (hasValidRecord)
                {
                    IsRecording = false;
                    RecordingCompleted = true;
                    CanStartRecording = false;
                }
                else
                {
                    IsRecording = false;
                    RecordingCompleted = false;
                    CanStartRecording = true;
                    RecordingTime = TimeSpan.Zero;
                }
            }
         else
         {
         // Any other status, such as normal, resets to idle with a zero timer.
         IsRecording = false;
         RecordingCompleted = false;
         CanStartRecording = true;
         RecordingTime = TimeSpan.Zero;
         }

            // Raised explicitly after the branches so bindings refresh even when a setter skipped
            // its own notification because the value was unchanged.
            NotifyOfPropertyChange(nameof(CanStartRecording));
            NotifyOfPropertyChange(nameof(IsRecording));
            NotifyOfPropertyChange(nameof(RecordingCompleted));
            NotifyOfPropertyChange(nameof(RecordingTime));
            NotifyOfPropertyChange(nameof(RecordingTimeText));
            NotifyOfPropertyChange(nameof(RecordingProgress));
            NotifyOfPropertyChange(nameof(TopTipText));
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public async Task InitData()
        {
            // Any exception from reporting, config loading or recorder setup is logged and shown
            // as a toast; it is not rethrown. The order inside matters: the recorder must exist
            // before InitRecording, and InitRecording must run after the config load so the limits
            // come from Config.
            try
            {
                // 埋点：声鉴卡着陆页-录制页-页面曝光
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_sound_card_recording_show", new Dictionary<string, object>
                {
                    ["page_state"] = "1",
                    ["source"] = "1"    //声鉴卡发布来源
                }, true);
                // 初始化录音模型（必须在加载配置之前，确保录音功能可用）
                var recordingModel = RecordingModel;

                // 加载配置
                await LoadVoiceCardConfig();

                // 重新初始化录音模型，确保使用正确的配置值（在LoadVoiceCardConfig之后）
                InitRecording();
            }
            catch (Exception ex)
            {
                L.Error($"VoiceCardRecordViewModel.InitData Exception: {ex}");
                MzToastViewModel.Show("页面初始化异常,请稍后再试!", 3000);
            }
        }

        /// <summary>
        /// 加载声鉴卡配置
        /// </summary>
        private async Task LoadVoiceCardConfig()
        {
            // On a service error this returns early with Config still unset. CurrentDynamicText
            // and the recording flags then keep their defaults, and InitRecording skips the second
            // limits.
            var rsp = await _voiceCardService.GetVoiceCardConfig();
            if (rsp.Error != null)
            {
                L.Error("加载声鉴卡配置失败: " + rsp.Error.ErrorMsg);
                MzToastViewModel.Show("加载配置失败: " + rsp.Error.ErrorMsg, 3000);
                return;
            }

            // Assigning through the property raises the Config, tip and progress notifications.
            Config = rsp.Response;
            
            // The first prompt from the list is shown, matching _currentTextIndex starting at 0.
            // An empty or missing list falls back to a fixed welcome text.
            if (Config?.TextList != null && Config.TextList.Count > 0)
            {
                CurrentDynamicText = Config.TextList[0];
            }
            else
            {
                CurrentDynamicText = "欢迎使用声鉴卡功能，请录制您的声音";
            }

            // 初始化录制状态（必须在Config加载完成后执行）
            CanStartRecording = true;
            // Resets to the idle state once the config is in place.
            IsRecording = false;
            RecordingCompleted = false;
            RecordingTime = TimeSpan.Zero;
            
            // 通知UI更新（必须在其他属性设置后执行，确保RecordingTipText能正确计算）
            NotifyOfPropertyChange(nameof(RecordingTipText));
        }

        /// <summary>
        /// 初始化录音
        /// </summary>
        private void InitRecording()
        {
            // Does nothing if RecordingModel was never read; InitData reads it first.
            if (_recordingModel != null)
            {
                // The recorder is initialised with a user-data object carrying the tag
                // "VoiceCardV2Record".
                _recordingModel.InitData(new VoiceCardV2CallbackUserData("VoiceCardV2Record"));

                // 设置录音配置（必须在获取到Config后设置）
                if (Config != null)
                {
                    // Seconds from the config are cast to double for the recorder's limits.
                    // Without a config these keep whatever the recorder holds.
                    _recordingModel.MaxRecordSec = (double)Config.MaxSecond;
                    _recordingModel.MinRecordSec = (double)Config.MinSecond;
                }

                // Whenever the recorder invokes this callback, StopRecording runs on the UI
                // thread, so recorder-initiated stops go through the same length check and status
                // update as a user stop.
                _recordingModel.OnStopRecordingCallback = () => 
                {
                    Execute.OnUIThread(() => 
                    {
                        StopRecording();
                    });
                };
            }
        }

        /// <summary>
        /// 切换动态语
        /// </summary>
        private int _currentTextIndex = 0;
        /// <summary>
        /// Cycles through the prompt list by index: with three texts the index goes 0, 1, 2, 0.
        /// With fewer than two texts it only shows a toast.
        /// </summary>
        public void ChangeDynamicText()
        {
            if (Config?.TextList == null || Config.TextList.Count <= 1)
            {
                MzToastViewModel.Show("暂无更多动态语", 3000);
                return;
            }

            // The modulo wraps the index back to 0 after the last text.
            _currentTextIndex = (_currentTextIndex + 1) % Config.TextList.Count;
            CurrentDynamicText = Config.TextList[_currentTextIndex];
            NotifyOfPropertyChange(nameof(CurrentDynamicText));
        }

        /// <summary>
        /// 开始录制
        /// </summary>
        public void StartRecording()
        {
            // Guards against use before InitData has created the recorder.
            if (_recordingModel == null)
            {
                MzToastViewModel.Show("录音功能未初始化", 3000);
                return;
            }

            // Starting is delegated entirely to the recorder; the status change it raises drives
            // the flags through OnRecordingModelPropertyChanged.
            _recordingModel.StartRecording();
        }

        /// <summary>
        /// 停止录制
        /// </summary>
        public void StopRecording()
        {
            if (_recordingModel == null) return;

            // The displayed seconds are read before stopping. A value that is not a whole number,
            // such as "7.5", fails int.TryParse and leaves seconds at 0, so neither branch below
            // runs and UpdateRecordingStatus decides from the recorder's own state.
            int seconds = 0;
            if (_recordingModel.RecordingShowSecond != null && 
                int.TryParse(_recordingModel.RecordingShowSecond, out int parsedSeconds))
            {
                seconds = parsedSeconds;
            }
            
            // Stops the recorder before the length is judged.
            _recordingModel.ImmediaStop();
            
            // 验证录音时长是否满足最小要求
            if (seconds < _recordingModel.MinRecordSec && seconds > 0)
            {
                // A take shorter than the minimum but longer than 0 (for example 3 s against a
                // 5-second minimum) is discarded: its duration, file path and display are cleared
                // and the status returns to normal, which UpdateRecordingStatus turns into idle.
                MzToastViewModel.Show($"录音时间不能少于{_recordingModel.MinRecordSec}秒，请重新录制", this, 3000);
                _recordingModel.VoiceSecond = 0;
                _recordingModel.VoiceWavLocalFilePath = "";
                _recordingModel.RecordingShowSecond = "0";
                RecordingTime = TimeSpan.Zero;
                _recordingModel.VoiceBtnStatu = VoiceBtnStatus.VBS_NORMAL;
            }
            // 录音停止后，声音文件已经保存到本地
            else if (seconds > 0)
            {
                // 录音已保存到本地，RemoteUrlWithoutCDN 会为空
                // 播放时直接使用 VoiceWavLocalFilePath 即可
                _recordingModel.VoiceSecond = seconds;
                // A take of at least the minimum keeps its parsed length and is marked recorded.
                // UpdateRecordingStatus then still requires the local WAV file to exist before
                // treating it as completed.
                _recordingModel.VoiceBtnStatu = VoiceBtnStatus.VBS_RECORDED;
            }
            
            // Recomputes the flags after either branch, or after neither when seconds is 0.
            UpdateRecordingStatus();

            // 录制阶段 录音完成或者上传失败重新录制
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_sound_card_recording_show", new Dictionary<string, object>
            {
                ["page_state"] = "2", 
                ["source"] = "1"  //声鉴卡发布来源
            }, true);
        }

        /// <summary>
        /// 重新录制
        /// </summary>
        public void Rerecord()
        {
            // Clears every URL, path and duration the recorder holds.
            if (_recordingModel == null) return;
            
            // The status itself is not reset here. If it is still recorded, UpdateRecordingStatus
            // finds no URL and no file path, so it falls to the invalid case and resets the flags
            // to idle.
            _recordingModel.ImmediaStop();
            _recordingModel.RemoteUrlWithoutCDN = "";
            _recordingModel.RemoteUrlCDN = "";
            _recordingModel.OriginVoiceUrl = "";
            _recordingModel.OriginVoiceSecond = 0;
            _recordingModel.VoiceSecond = 0;
            _recordingModel.VoiceWavLocalFilePath = "";
            _recordingModel.RecordingShowSecond = "0";
            RecordingTime = TimeSpan.Zero;
            UpdateRecordingStatus();
        }

        /// <summary>
        /// 播放录音
        /// </summary>
        public void PlayRecording()
        {
            // Pressing play while playing acts as a stop toggle.
            if (_recordingModel == null) return;

            // 检查播放状态
            if (_recordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD)
            {
                // 如果正在播放，停止
                _recordingModel.StopPlaying();
                // Returns after stopping; the status change updates IsPlaying through the handler.
                return;
            }

            // 播放本地文件或远程URL
            if (string.IsNullOrEmpty(_recordingModel.OriginVoiceUrl))
            {
                // 如果没有远程URL，尝试播放本地录音文件
                if (!string.IsNullOrEmpty(_recordingModel.VoiceWavLocalFilePath) && 
                    File.Exists(_recordingModel.VoiceWavLocalFilePath))
                {
                    // With no playback URL set, the local WAV path becomes the playback source and
                    // its duration is copied across. If neither exists, a toast is shown and
                    // nothing plays.
                    _recordingModel.OriginVoiceUrl = _recordingModel.VoiceWavLocalFilePath;
                    _recordingModel.OriginVoiceSecond = _recordingModel.VoiceSecond;
                }
                else
                {
                    MzToastViewModel.Show("暂无录音可播放", 3000);
                    return;
                }
            }

            // Playback is delegated to the recorder using OriginVoiceUrl.
            _recordingModel.PlayRecord(null);
        }

        /// <summary>
        /// 完成录音并配置
        /// </summary>
        public async void CompleteRecording()
        {
            // Checks run in order: a recorder exists, the local WAV file exists, and its duration
            // meets MinRecordSec. Each failure shows a toast and leaves IsSaving untouched.
            if (_recordingModel == null)
            {
                MzToastViewModel.Show("录音功能未初始化", this, 3000);
                return;
            }

            // 检查是否有录音文件
            if (string.IsNullOrEmpty(_recordingModel.VoiceWavLocalFilePath) || 
                !File.Exists(_recordingModel.VoiceWavLocalFilePath))
            {
                MzToastViewModel.Show("请先完成录音", this, 3000);
                return;
            }

            // 检查录音时长
            if (_recordingModel.VoiceSecond < _recordingModel.MinRecordSec)
            {
                MzToastViewModel.Show($"录音时间不能少于{_recordingModel.MinRecordSec}秒", this, 3000);
                return;
            }

            // 如果录音已上传且提交声鉴卡失败，重新执行提交流程：设置为正在上传
            if (!string.IsNullOrEmpty(_recordingModel.RemoteUrlWithoutCDN))
            {
                // A take that already has an uploaded URL is not converted or uploaded again; it
                // goes straight to saving, which covers retrying after a failed save.
                Submit();
                return;
            }

            // 设置为正在保存，禁用按钮
            IsSaving = true;

            // IsSaving was set just above, so every later failure path must clear it to re-enable
            // the button.
            Log.L.info(this, $"开始上传声鉴卡录音文件: {_recordingModel.VoiceWavLocalFilePath}");

            try
            {
                // 保存录音时长，避免上传过程中被清空
                _recordingModel.OriginVoiceSecond = _recordingModel.VoiceSecond;
                
                // OriginVoiceSecond now holds the duration that Submit sends with the URL.
                Log.L.info(this, $"准备上传录音: 时长={_recordingModel.VoiceSecond}秒");

                // Step 1: 先将WAV转换为AAC格式（服务器要求）
                string aacPath = await _recordingModel.EncodeWavToAAC();
                // A null or empty path from the conversion is treated as failure.
                if (string.IsNullOrEmpty(aacPath))
                {
                    IsSaving = false;
                    MzToastViewModel.Show("音频转码失败，请重试", this, 3000);
                    Log.L.Error($"声鉴卡录音WAV转AAC失败");
                    return;
                }

                // Step 2: 上传AAC文件（使用公共方法，会自动包含UploadRecord调用）
                bool uploadSuccess = await _recordingModel.ToUpload(aacPath);
                
                // Upload can fail in two ways: the call reports false, or it reports success but
                // leaves RemoteUrlWithoutCDN empty. Both clear IsSaving and show the same toast.
                if (!uploadSuccess)
                {
                    IsSaving = false;
                    MzToastViewModel.Show("录音上传失败，请重试", this, 3000);
                    Log.L.Error($"声鉴卡录音上传失败");
                    return;
                }

                if (string.IsNullOrEmpty(_recordingModel.RemoteUrlWithoutCDN))
                {
                    IsSaving = false;
                    MzToastViewModel.Show("录音上传失败，请重试", this, 3000);
                    Log.L.Error($"声鉴卡录音上传失败: RemoteUrlWithoutCDN为空");
                    return;
                }
                
                // 清理URL，去除可能存在的引号和空白字符
                string cleanedUrl = CleanVoiceUrl(_recordingModel.RemoteUrlWithoutCDN);
                // The URL is rewritten only when cleaning changed it, and both forms are logged.
                if (cleanedUrl != _recordingModel.RemoteUrlWithoutCDN)
                {
                    Log.L.info(this, $"清理前的URL: {_recordingModel.RemoteUrlWithoutCDN}");
                    Log.L.info(this, $"清理后的URL: {cleanedUrl}");
                    _recordingModel.RemoteUrlWithoutCDN = cleanedUrl;
                }

                Log.L.info(this, $"声鉴卡录音上传成功: {_recordingModel.RemoteUrlWithoutCDN}");
                
                // Submit is async void, so the page_state "3" event below is reported once Submit
                // reaches its first await or returns, not after the save completes.
                Log.L.info(this, $"录音时长: {_recordingModel.OriginVoiceSecond}秒");

                // 调用提交声鉴卡
                Submit();

                // 录制结束状态
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_sound_card_recording_show", new Dictionary<string, object>
                {
                    ["page_state"] = "3", 
                    ["source"] = "1"  //声鉴卡发布来源
                }, true);
            }
            catch (Exception ex)
            {
                // Catches exceptions from conversion and upload; it re-enables the button and
                // shows a toast.
                IsSaving = false;
                L.Error($"VoiceCardRecordViewModel.CompleteRecording Exception: {ex}");
                MzToastViewModel.Show("录音上传失败，请重试", this, 3000);
            }
        }

        /// <summary>
        /// 提交声鉴卡配置
        /// </summary>
        public async void Submit()
        {
            // Each early return clears IsSaving, because the caller may have set it before handing
            // over.
            if (_recordingModel == null)
            {
                IsSaving = false;
                MzToastViewModel.Show("录音功能未初始化", 3000);
                return;
            }

            // 防止重复上传：如果正在上传中，则不重复提交
            if (IsUploading)
            {
                // The view model's own flag blocks a second save while one is awaiting.
                IsSaving = false;
                MzToastViewModel.Show("录音正在上传中，请稍候", 3000);
                return;
            }

            // 检查RecordingModel是否正在上传
            if (_recordingModel.IsUploading)
            {
                // The recorder's own upload flag is also checked before saving.
                IsSaving = false;
                MzToastViewModel.Show("录音正在上传中，请稍候", 3000);
                return;
            }

            // 检查是否有录音URL
            if (string.IsNullOrEmpty(_recordingModel.RemoteUrlWithoutCDN))
            {
                // Saving needs the uploaded URL; without it the user is asked to upload first.
                IsSaving = false;
                MzToastViewModel.Show("请先完成录音上传", 3000);
                return;
            }

                         // 由于录音上传使用了公共的ToUpload方法（该方法已包含UploadRecord调用），这里只需要处理声鉴卡的提交逻辑
             // 直接使用上传后的URL和时长进行提交，不需要再重复上传
             Log.L.info(this, $"提交声鉴卡: 录音url={_recordingModel.RemoteUrlWithoutCDN}");
            // Set before the awaited save and cleared in finally, whether the save succeeds,
            // returns an error or throws.
            IsUploading = true;

            try
            {
                // Sends the uploaded URL and the stored duration to the server.
                var rsp = await _voiceCardService.SaveVoiceCard(_recordingModel.RemoteUrlWithoutCDN, _recordingModel.OriginVoiceSecond);
                if (rsp.Error != null)
                {
                    IsSaving = false;
                    MzToastViewModel.Show("保存失败: " + rsp.Error.ErrorMsg, 3000);
                    L.Error("保存声鉴卡失败: " + rsp.Error.ErrorMsg);
                    return;
                }

                IsSaving = false;
                L.info(this, $"声鉴卡保存成功，准备打开声鉴卡卡片窗口");
                MzToastViewModel.Show("声鉴卡配置成功", 3000);

                // 保存返回的数据
                var savedVoiceCard = rsp.Response?.VoiceCard;
                // After a successful save this window is closed first, then the info window is
                // built on the UI thread after a 200 ms delay.
                string shareTopicId = rsp.Response?.ShareTopicId;

                // 关闭录制窗口
                CloseWindow();

                // 延迟打开声鉴卡卡片窗口，确保录制窗口已完全关闭
                Execute.OnUIThread(async () =>
                {
                    // Errors while opening the info window are only logged, because the save has
                    // already succeeded.
                    try
                    {
                        // 等待窗口关闭动画完成
                        await Task.Delay(200);
                        
                        // 设置下一个实例不是从IM打开
                        VoiceCardInfoViewModel.SetNextInstanceFromIM(false);
                        // SetNextInstanceFromIM(false) is called just before construction, so it
                        // applies to this instance.
                        var voiceCardInfoWin = new VoiceCardInfoViewModel();
                        if (voiceCardInfoWin != null)
                        {
                            // 获取当前用户ID
                            var userSession = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession();
                            // The info window is loaded for the current user's own profile id
                            // taken from the session.
                            var currentUserId = userSession.GetMasterProfile().Id;
                            
                            // 初始化声鉴卡卡片窗口数据
                            await voiceCardInfoWin.InitData(currentUserId);
                            
                            // 使用 WindowManager 显示窗口
                            WindowManager.ShowWindow(voiceCardInfoWin);
                            
                            L.info(this, $"声鉴卡卡片窗口已打开");
                        }
                    }
                    catch (Exception ex)
                    {
                        L.Error($"打开声鉴卡卡片窗口失败: {ex}");
                    }
                });
            }
            catch (Exception ex)
            {
                IsSaving = false;
                L.Error($"VoiceCardRecordViewModel.Submit Exception: {ex}");
                MzToastViewModel.Show("保存失败，请稍后再试", 3000);
            }
            finally
            {
                // Clears the in-flight flag on every exit path after it was set.
                IsUploading = false;
            }
        }

        /// <summary>
        /// 删除录音
        /// </summary>
        public void DeleteRecord()
        {
            // Only stops the recorder, and only in the recorded status; no paths or durations are
            // cleared.
            if (_recordingModel != null && _recordingModel.VoiceBtnStatu == VoiceBtnStatus.VBS_RECORDED)
            {
                _recordingModel.ImmediaStop();
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        public void CloseWindow()
        {
            L.debug(this, "关闭声鉴卡录制窗口");
            RequestClose();
        }

        /// <summary>
        /// 清理语音URL，去除引号和空白字符
        /// </summary>
        /// <param name="url">原始URL</param>
        /// <returns>清理后的URL</returns>
        private string CleanVoiceUrl(string url)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            
            // 去除首尾的空白字符
            url = url.Trim();
            
            // 去除首尾的引号
            if (url.StartsWith("\"") && url.EndsWith("\""))
            {
                // Each quote pair is stripped once, double quotes before single ones. For example
                // ` "'a.aac'" ` trims to `"'a.aac'"`, then becomes `'a.aac'`, then `a.aac`. The
                // final Trim removes spaces that were inside the quotes.
                url = url.Substring(1, url.Length - 2);
            }
            if (url.StartsWith("'") && url.EndsWith("'"))
            {
                url = url.Substring(1, url.Length - 2);
            }
            
            // 再次去除空白字符（可能引号内有空格）
            url = url.Trim();
            
            return url;
        }

        /// <summary>
        /// Unsubscribes the status handler and closes the recorder before base closing.
        /// </summary>
        protected override void OnClose()
        {
            if (_recordingModel != null)
            {
                _recordingModel.PropertyChanged -= OnRecordingModelPropertyChanged;
                _recordingModel.Close();
            }
            base.OnClose();
        }
    }

    /// <summary>
    /// 动态语宽度转换器
    /// </summary>
    public class VoiceCardTextSizeConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// Strings longer than three characters give 28, shorter ones give 36; for example a
        /// two-character prompt gives 36. Any non-string value also gives 36.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is string text)
            {
                return text.Length > 3 ? 28 : 36;
            }
            return 36;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way binding only; converting back throws.
            throw new NotSupportedException();
        }
    }
}
