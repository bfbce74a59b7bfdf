/*
 * Drives an audio clip editor: it loads a local audio file, lets the user pick a start and end
 * range, a song name and a caption, then trims, retitles, uploads and submits the clip as a music
 * work. The constructor stores the MusicWorkInfo and starts InitializeAsync. That method validates
 * and loads the file, sets the range to the whole track, then fetches suggested captions and the
 * slice-length config that bounds the view's timeline and ValidateTimeRange. Playback calls
 * forward to the attached MusicEditorView and mirror its state in IsPlaying and CurrentPosition.
 * SaveAsync validates, stops playback, trims to a temporary MP3 beside the source, uploads it, and
 * deletes the source only when the server accepts the submission.
 */
using Google.Protobuf.WellKnownTypes;
using LibCore.Network;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using Protocol;
using Protocol.Api;
using ServiceApi.FileUpload;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音频编辑器ViewModel - 核心业务逻辑
    /// 负责管理视图状态、处理用户交互、协调服务层
    /// </summary>
    public class MusicEditorViewModel : SingleViewModel
    {
        #region Fields

        /// <summary>
        /// 音频处理服务
        /// </summary>
        private readonly AudioProcessor _audioProcessor;

        /// <summary>
        /// 音乐作品服务（全局唯一）
        /// </summary>
        private readonly IMusicWorkService _musicWorkService;

        /// <summary>
        /// Suggested captions from GetRefreshMuicText. A successful fetch replaces the whole list,
        /// and RefreshMuicTextBtn cycles through it.
        /// </summary>
        private List<Pb.MusicWorkText> MusicWorkTextList = new List<Pb.MusicWorkText>();

        /// <summary>
        /// Index in MusicWorkTextList of the caption now shown in MusicText. A fetch resets it to
        /// 0, and RefreshMuicTextBtn wraps it back to 0 when it reaches Count.
        /// </summary>
        private int WorkTextIndex = 0;

        /// <summary>
        /// The MusicWorkInfo given to the constructor or SetData. InitializeAsync compares its
        /// Duration with SliceMaxSec to place the timeline's initial clip end.
        /// </summary>
        private MusicWorkInfo MusicData;

        #endregion Fields

        #region Properties

        /// <summary>
        /// 音频文件路径
        /// </summary>
        private string _filePath;

        /// <summary>
        /// Taken from MusicWorkInfo.FilePath. ValidateFilePath, the loader, the metadata parser and
        /// SaveAsync read it; SaveAsync uses it for the temp-file directory and for the source file
        /// deleted after an accepted submission.
        /// </summary>
        public string FilePath
        {
            get => _filePath;
            set
            {
                // Ordinal equality skips the change notification when the value is unchanged.
                // Every setter below follows the same pattern.
                if (string.Equals(_filePath, value, StringComparison.Ordinal))
                    return;
                _filePath = value;
                OnPropertyChanged(nameof(FilePath));
            }
        }

        /// <summary>
        /// HTML anchor markup rendered as the hint under the form. SendSever replaces it with
        /// TipTextA, TipTextB or TipTextC when a server check rejects the work.
        /// </summary>
        private string _tipText = "<a  style=\"color:#9D9D9D;font-size=12px\">生成作品后将在我的-个人主页-作品可见</a>";

        public string TipText
        {
            get => _tipText;
            set
            {
                if (string.Equals(_tipText, value, StringComparison.Ordinal))
                    return;
                _tipText = value;
                OnPropertyChanged(nameof(TipText));
            }
        }

        /// <summary>
        /// 歌曲名称
        /// </summary>
        private string _songName;

        /// <summary>
        /// Also raises SongNameLength and CanSave because both are derived from this value. CanSave
        /// stays false while the name is null or whitespace.
        /// </summary>
        public string SongName
        {
            get => _songName;
            set
            {
                if (string.Equals(_songName, value, StringComparison.Ordinal))
                    return;
                _songName = value;
                OnPropertyChanged(nameof(SongNameLength));
                OnPropertyChanged(nameof(CanSave));
                OnPropertyChanged(nameof(SongName));
            }
        }

        /// <summary>
        /// 作品文案
        /// </summary>
        private string _musicText;

        /// <summary>
        /// Set either by the user or from the suggested caption list. Because MusicTextLength is
        /// derived from it, that property is notified too.
        /// </summary>
        public string MusicText
        {
            get => _musicText;
            set
            {
                if (string.Equals(_musicText, value, StringComparison.Ordinal))
                    return;
                _musicText = value;
                OnPropertyChanged(nameof(MusicTextLength));
                OnPropertyChanged(nameof(MusicText));
            }
        }

        /// <summary>
        /// 歌曲名长度
        /// </summary>
        public int SongNameLength => !string.IsNullOrEmpty(SongName) ? SongName.Length : 0;

        /// <summary>
        /// 作品文案长度
        /// </summary>
        public int MusicTextLength => !string.IsNullOrEmpty(MusicText) ? MusicText.Length : 0;

        /// <summary>
        /// 总时长
        /// </summary>
        private TimeSpan _totalDuration = TimeSpan.Zero;

        /// <summary>
        /// Set from the loaded file's duration. It is the upper bound checked by SetEndPosition and
        /// ValidateTimeRange, and OnMediaOpened compares it against the media element's duration.
        /// </summary>
        public TimeSpan TotalDuration
        {
            get => _totalDuration;
            set
            {
                if (TimeSpan.Equals(_totalDuration, value))
                    return;
                _totalDuration = value;
                OnPropertyChanged(nameof(TotalDurationText));
                OnPropertyChanged(nameof(TotalDuration));
            }
        }

        /// <summary>
        /// 总时长文本格式
        /// </summary>
        public string TotalDurationText => FormatTimeSpan(TotalDuration);

        /// <summary>
        /// 当前播放位置
        /// </summary>
        private TimeSpan _currentPosition = TimeSpan.Zero;

        /// <summary>
        /// Stop resets it to zero and SeekTo sets it to the requested position. Neither depends on
        /// a view being attached.
        /// </summary>
        public TimeSpan CurrentPosition
        {
            get => _currentPosition;
            set
            {
                if (TimeSpan.Equals(_currentPosition, value))
                    return;
                _currentPosition = value;
                OnPropertyChanged(nameof(CurrentPositionText));
                OnPropertyChanged(nameof(CurrentPosition));
            }
        }

        /// <summary>
        /// 当前位置文本格式
        /// </summary>
        public string CurrentPositionText => FormatTimeSpan(CurrentPosition);

        /// <summary>
        /// 起始位置
        /// </summary>
        private TimeSpan _startPosition = TimeSpan.Zero;

        /// <summary>
        /// The plain setter does no range check. SetStartPosition and ValidateTimeRange are where
        /// start is kept below EndPosition.
        /// </summary>
        public TimeSpan StartPosition
        {
            get => _startPosition;
            set
            {
                if (TimeSpan.Equals(_startPosition, value))
                    return;
                _startPosition = value;
                OnPropertyChanged(nameof(StartPositionText));
                OnPropertyChanged(nameof(StartPosition));
            }
        }

        /// <summary>
        /// 起始位置文本格式(可编辑)
        /// </summary>
        public string StartPositionText
        {
            get => FormatTimeSpan(StartPosition);
            set
            {
                // Compares against the formatted current value, so typing the text already shown
                // does nothing.
                if (string.Equals(StartPositionText, value, StringComparison.Ordinal))
                    return;

                TimeSpan parsedTime;
                // Accepts only text that TryParseTimeSpan parses as minutes:two-digit-seconds. Any
                // other input leaves StartPosition unchanged.
                if (TryParseTimeSpan(value, out parsedTime))
                {
                    StartPosition = parsedTime;
                    // This path does no ordering check against EndPosition. ValidateTimeRange
                    // rejects a start at or after the end when saving.
                    UpdateClippedDuration();
                }
                // Raised even when parsing fails, so the bound box re-reads the getter and shows
                // the stored value again. For example, typing "1:5" fails the two-digit seconds
                // rule and the box reverts.
                OnPropertyChanged(nameof(StartPositionText));
            }
        }

        /// <summary>
        /// 结束位置
        /// </summary>
        private TimeSpan _endPosition = TimeSpan.Zero;

        /// <summary>
        /// InitializeAsync first sets it to TotalDuration. It may then replace it with the
        /// timeline's clip end once the config is known.
        /// </summary>
        public TimeSpan EndPosition
        {
            get => _endPosition;
            set
            {
                if (TimeSpan.Equals(_endPosition, value))
                    return;
                _endPosition = value;
                OnPropertyChanged(nameof(EndPositionText));
                OnPropertyChanged(nameof(EndPosition));
            }
        }

        /// <summary>
        /// 结束位置文本格式(可编辑)
        /// </summary>
        public string EndPositionText
        {
            get => FormatTimeSpan(EndPosition);
            set
            {
                if (string.Equals(EndPositionText, value, StringComparison.Ordinal))
                    return;

                TimeSpan parsedTime;
                // Same flow as StartPositionText: parse, store, then recompute ClippedDuration.
                // Text that fails to parse only triggers the re-read notification below.
                if (TryParseTimeSpan(value, out parsedTime))
                {
                    EndPosition = parsedTime;
                    UpdateClippedDuration();
                }
                OnPropertyChanged(nameof(EndPositionText));
            }
        }

        /// <summary>
        /// 剪切时长
        /// </summary>
        private TimeSpan _clippedDuration = TimeSpan.Zero;

        /// <summary>
        /// Within this class it is assigned only by UpdateClippedDuration, as EndPosition minus
        /// StartPosition.
        /// </summary>
        public TimeSpan ClippedDuration
        {
            get => _clippedDuration;
            set
            {
                if (TimeSpan.Equals(_clippedDuration, value))
                    return;
                _clippedDuration = value;
                OnPropertyChanged(nameof(ClippedDurationText));
                OnPropertyChanged(nameof(ClippedDuration));
            }
        }

        /// <summary>
        /// 剪切时长文本格式
        /// </summary>
        public string ClippedDurationText => FormatTimeSpan(ClippedDuration);

        /// <summary>
        /// 格式信息(文件格式/采样率/声道)
        /// </summary>
        private string _formatInfo = string.Empty;

        /// <summary>
        /// Filled by InitializeAsync as "format, rate Hz, channels, bitrate kbps" from the loaded
        /// AudioFileInfo.
        /// </summary>
        public string FormatInfo
        {
            get => _formatInfo;
            set
            {
                if (string.Equals(_formatInfo, value, StringComparison.Ordinal))
                    return;
                _formatInfo = value;
                OnPropertyChanged(nameof(FormatInfo));
            }
        }

        /// <summary>
        /// 是否正在播放
        /// </summary>
        private bool _isPlaying = false;

        /// <summary>
        /// Mirrors playback as driven through Play, Pause and Stop. The flag is set even when no
        /// view is attached, and TogglePlayPause decides from it rather than from the view.
        /// </summary>
        public bool IsPlaying
        {
            get => _isPlaying;
            set
            {
                if (_isPlaying == value)
                    return;
                _isPlaying = value;
                OnPropertyChanged(nameof(IsPlaying));
            }
        }


        /// <summary>
        /// 是否正在保存
        /// </summary>
        private bool _isSaving = false;

        /// <summary>
        /// True for the whole of SaveAsync, including validation. The finally block resets it. It
        /// also notifies CanSave, which is false while saving.
        /// </summary>
        public bool IsSaving
        {
            get => _isSaving;
            set
            {
                if (_isSaving == value)
                    return;
                _isSaving = value;
                OnPropertyChanged(nameof(CanSave));
                OnPropertyChanged(nameof(IsSaving));

            }
        }

        /// <summary>
        /// 是否已加载音频文件
        /// </summary>
        private bool _isAudioLoaded = false;

        /// <summary>
        /// Set to true only after InitializeAsync finishes loading without an exception. CanSave
        /// requires it.
        /// </summary>
        public bool IsAudioLoaded
        {
            get => _isAudioLoaded;
            set
            {
                if (_isAudioLoaded == value)
                    return;
                _isAudioLoaded = value;
                OnPropertyChanged(nameof(CanSave));
                OnPropertyChanged(nameof(IsAudioLoaded));
            }
        }

        /// <summary>
        /// 是否可以保存(包含歌曲名验证)
        /// </summary>
        public bool CanSave => !IsSaving && IsAudioLoaded && !string.IsNullOrWhiteSpace(SongName);

        /// <summary>
        /// 是否有错误
        /// </summary>
        private bool _hasError = false;

        /// <summary>
        /// Set together with ErrorMessage when InitializeAsync catches a load failure.
        /// </summary>
        public bool HasError
        {
            get => _hasError;
            set
            {
                if (_hasError == value)
                    return;
                _hasError = value;
                OnPropertyChanged(nameof(HasError));
            }
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        public MasterProfile Master => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// 错误消息
        /// </summary>
        private string _errorMessage = string.Empty;

        /// <summary>
        /// Holds the MusicEditorException message, or a generic text for other exceptions, from the
        /// failed initialization.
        /// </summary>
        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                if (string.Equals(_errorMessage, value, StringComparison.Ordinal))
                    return;
                _errorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
            }
        }

        private string _titleImage;
        /// <summary>
        /// Head image URL built from the current master profile's icon by the constructor and
        /// SetData.
        /// </summary>
        public string TitleImage
        {
            get => _titleImage;
            set
            {
                if (string.Equals(_titleImage, value, StringComparison.Ordinal))
                    return;
                _titleImage = value;
                OnPropertyChanged(nameof(TitleImage));
            }
        }

        private Pb.SexType _sex = Pb.SexType.Unknown;
        /// <summary>
        /// Copied from the master profile in the constructor and SetData.
        /// </summary>
        public Pb.SexType Sex
        {
            get => _sex;
            set
            {
                if (_sex == value)
                    return;
                _sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }


        private bool _isDelFile = false;
        public bool IsDelFile
        {
            get => _isDelFile;
            set
            {
                if (_isDelFile == value)
                    return;
                _isDelFile = value;
                OnPropertyChanged(nameof(IsDelFile));
            }
        }
        private bool _isShowTest = false;
        public bool IsShowTest
        {
            get => _isShowTest;
            set
            {
                if (_isShowTest == value)
                    return;
                _isShowTest = value;
                OnPropertyChanged(nameof(IsShowTest));
            }
        }

        private Pb.MusicWorkSystemCfgRes _misicWorkConfig;
        /// <summary>
        /// Response of the MusicWorkSystemCfg request, stored only when that request succeeds and
        /// otherwise null. InitializeAsync uses SliceMinSec and SliceMaxSec for the timeline
        /// limits, and ValidateTimeRange uses them for clip length.
        /// </summary>
        public Pb.MusicWorkSystemCfgRes MisicWorkConfig
        {
            get => _misicWorkConfig;
            set
            {
                if (object.Equals(_misicWorkConfig, value))
                    return;
                _misicWorkConfig = value;
                OnPropertyChanged(nameof(MisicWorkConfig));
            }
        }

        /// <summary>
        /// The three rejection hints SendSever chooses from. They are checked in order: work URL,
        /// then name, then caption; the first failing check picks the hint.
        /// </summary>
        private string TipTextA = "<a  style=\"color:#FF6D72;font-size=12px;text-align:center;\">作品审核不通过请重新录制</a>";
        private string TipTextB = "<a  style=\"color:#FF6D72;font-size=12px;text-align:center;\">歌曲名审核不通过请重新填写</a>";
        private string TipTextC = "<a  style=\"color:#FF6D72;font-size=12px;text-align:center;\">文案审核不通过请重新填写</a>";

        #endregion Properties
        #region Constructor

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MusicEditorViewModel()
        {
        }

        /// <summary>
        /// 带参构造函数
        /// </summary>
        public MusicEditorViewModel(MusicWorkInfo data)
        {
            // Stores the data and path before anything else, because InitializeAsync, started at
            // the end of the constructor, reads FilePath and MusicData.
            this.MusicData = data;
            this.FilePath = data.FilePath;
            // The processor and service are created only here. SetData keeps the existing
            // instances.
            _audioProcessor = new AudioProcessor();
            _musicWorkService = new MusicWorkService();
            this.TitleImage = ServiceApi.Utils.PathData.getHeadImgUrl(Master.Icon, 2, Pb.SexType.Unknown);
            this.Sex = Master.Sex;
            // InitializeAsync is started without being awaited, so the constructor returns while
            // loading and the network fetches continue.
            Log.L.info("MusicEditorViewModel: 创建实例, 文件路径: " + this.FilePath);
            // 初始化加载音频
            InitializeAsync();
        }
        #endregion Constructor


        /// <summary>
        /// 重新初始化
        /// </summary>
        /// <param name="data"></param>
        public void SetData(MusicWorkInfo data)
        {
            // Refreshes the data, path and profile fields but does not call InitializeAsync.
            // Duration, range, format info and config remain from the previous load until it runs
            // again.
            this.MusicData = data;
            this.FilePath = data.FilePath;
            this.Sex = Master.Sex;
            this.TitleImage = ServiceApi.Utils.PathData.getHeadImgUrl(Master.Icon, 2, Pb.SexType.Unknown);
            Log.L.info("MusicEditorViewModel: 创建实例, 文件路径: " + this.FilePath);
        }

        /// <summary>
        /// 视图加载完成回调
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
        }

        /// <summary>
        /// 异步加载并初始化音频
        /// </summary>
        public async Task InitializeAsync()
        {
            // Local file errors are caught here and reported. The caption and config fetch after
            // this try block runs whether or not loading succeeded.
            try
            {
                Log.L.info("MusicEditorViewModel: 开始初始化");

                // 验证文件存在性
                ValidateFilePath();

                // 加载音频文件,获取基本信息
                AudioFileInfo audioInfo = await _audioProcessor.LoadAudioFileAsync(this.FilePath);

                // 更新音频基本信息
                this.TotalDuration = audioInfo.Duration;
                // The initial range covers the whole file from zero to TotalDuration.
                // ClippedDuration then equals the full length.
                this.StartPosition = TimeSpan.Zero;
                this.EndPosition = this.TotalDuration;
                this.CurrentPosition = TimeSpan.Zero;
                UpdateClippedDuration();

                // 更新格式信息
                this.FormatInfo = $"{audioInfo.Format}, {audioInfo.SampleRate}Hz, {audioInfo.Channels}声道, {audioInfo.BitRate}kbps";

                // 加载音乐元数据
                try
                {
                    // Its return value is not used. A failure is only logged as a warning, and
                    // loading still counts as successful.
                    _musicWorkService.ParseMP3Metadata(FilePath);
                }
                catch (Exception ex)
                {
                    Log.L.warn($"MusicEditorViewModel: 加载元数据失败,使用文件名 {ex.Message}");
                }

                // Reached only when validation, loading and format extraction all completed
                // without throwing.
                this.IsAudioLoaded = true;
                Log.L.info($"MusicEditorViewModel: 初始化成功");
            }
            catch (MusicEditorException ex)
            {
                // Raised by ValidateFilePath or the processor. It carries an error code for the
                // log and a user-facing message for the toast.
                Log.L.error($"MusicEditorViewModel: 初始化失败 {ex.ErrorCode} - {ex.Message}");
                this.HasError = true;
                this.ErrorMessage = ex.Message;

                MzToastViewModel.Show("加载失败: " + ex.Message, 3000);
            }
            catch (Exception ex)
            {
                // Any other exception is logged with its own message, while the user sees a fixed
                // generic error text.
                Log.L.error($"MusicEditorViewModel: 初始化失败 {ex.Message}");
                this.HasError = true;
                this.ErrorMessage = "加载音频文件失败";

                MzToastViewModel.Show("", 3000);
            }


            // Awaits both network requests, so the timeline setup below sees MisicWorkConfig only
            // if the config fetch succeeded.
            await GetRefreshMuicText();

            // The limits are applied only when the view is attached and the config arrived.
            // Otherwise EndPosition keeps the TotalDuration set above.
            if(this.View is MusicEditorView musicEditorView && MisicWorkConfig != null)
            {
                musicEditorView.AudioTimelineControl.MAX_CLIP_DURATION_SECONDS = MisicWorkConfig.SliceMaxSec;
                musicEditorView.AudioTimelineControl.MIN_CLIP_DURATION_SECONDS = MisicWorkConfig.SliceMinSec;
                // Picks the smaller of the slice maximum and the recorded duration. With
                // SliceMaxSec 60 and a 45 s recording the clip ends at 45 s; with a 200 s
                // recording it ends at 60 s.
                if(MisicWorkConfig.SliceMaxSec > MusicData.Duration.TotalSeconds)
                {
                    musicEditorView.AudioTimelineControl.ClipEndPosition = TimeSpan.FromSeconds(MusicData.Duration.TotalSeconds);
                }
                else
                {
                    musicEditorView.AudioTimelineControl.ClipEndPosition = TimeSpan.FromSeconds(MisicWorkConfig.SliceMaxSec);
                }

                // Copies the timeline's clip end back so EndPosition and the control start out in
                // agreement.
                this.EndPosition = musicEditorView.AudioTimelineControl.ClipEndPosition;

                musicEditorView.AudioTimelineControl.UpdateTimeline();
            }
            
        }

        /// <summary>
        /// 验证文件路径
        /// </summary>
        private void ValidateFilePath()
        {
            // Checks run in order: empty path, file existence, extension, size. The first failure
            // throws and stops InitializeAsync before loading.
            if (string.IsNullOrEmpty(this.FilePath))
            {
                throw new MusicEditorException(
                    MusicEditorErrorCode.FileNotFound,
                    "文件路径为空"
                );
            }

            if (!File.Exists(this.FilePath))
            {
                throw new MusicEditorException(
                    MusicEditorErrorCode.FileNotFound,
                    "文件不存在"
                );
            }

            // 验证文件格式
            string extension = Path.GetExtension(this.FilePath).ToLower();
            // The extension is lowercased first, so ".MP3" passes. Only .mp3, .wav and .m4a are
            // accepted.
            if (extension != ".mp3" && extension != ".wav" && extension != ".m4a")
            {
                throw new MusicEditorException(
                    MusicEditorErrorCode.UnsupportedFormat,
                    "不支持的文件格式"
                );
            }

            // 验证文件大小
            FileInfo fileInfo = new FileInfo(this.FilePath);
            // 100 × 1024 × 1024 = 104,857,600 bytes. Since the comparison is strictly greater, a
            // file of exactly that size is allowed.
            const long maxSize = 100 * 1024 * 1024; // 100MB
            if (fileInfo.Length > maxSize)
            {
                throw new MusicEditorException(
                    MusicEditorErrorCode.FileTooLarge,
                    "文件过大(超过100MB)"
                );
            }
        }

        /// <summary>
        /// 处理媒体打开事件
        /// </summary>
        public void OnMediaOpened(TimeSpan duration)
        {
            // 验证音频信息与媒体元素时长是否一致
            if (Math.Abs((this.TotalDuration - duration).TotalSeconds) > 1)
            {
                // Tolerates up to one second of difference; for example 180.4 s against 181.6 s
                // differs by 1.2 s and is logged. A mismatch changes no state.
                Log.L.warn($"MusicEditorViewModel: 媒体时长不一致, AudioInfo: {this.TotalDuration}, MediaElement: {duration}");
            }
        }

        #region Play Control Methods

        /// <summary>
        /// 切换播放/暂停
        /// </summary>
        public void TogglePlayPause()
        {
            // Chooses based on the IsPlaying flag, not on what the view's player is actually
            // doing.
            if (this.IsPlaying)
            {
                Pause();
            }
            else
            {
                Play();
            }
        }

        /// <summary>
        /// 开始播放
        /// </summary>
        public void Play()
        {
            try
            {
                // With no view attached the call is skipped, but IsPlaying is still set below.
                MusicEditorView musicEditorView = this.View as MusicEditorView;
                if (musicEditorView != null)
                {
                    musicEditorView.PlayAudio();
                }

                this.IsPlaying = true;
                Log.L.info("MusicEditorViewModel: 播放");
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 播放失败 {ex.Message}");
            }
        }

        /// <summary>
        /// 暂停播放
        /// </summary>
        public void Pause()
        {
            try
            {
                // Same pattern as Play: forward to the view if present, then clear IsPlaying.
                // Errors are only logged.
                MusicEditorView musicEditorView = this.View as MusicEditorView;
                if (musicEditorView != null)
                {
                    musicEditorView.PauseAudio();
                }

                this.IsPlaying = false;
                Log.L.info("MusicEditorViewModel: 暂停");
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 暂停失败 {ex.Message}");
            }
        }

        /// <summary>
        /// 停止播放
        /// </summary>
        public void Stop()
        {
            try
            {
                // SaveAsync, Cancel and OnClose call Stop, which also rewinds CurrentPosition to
                // zero.
                MusicEditorView musicEditorView = this.View as MusicEditorView;
                if (musicEditorView != null)
                {
                    musicEditorView.StopAudio();
                }

                this.IsPlaying = false;
                this.CurrentPosition = TimeSpan.Zero;
                Log.L.info("MusicEditorViewModel: 停止");
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 停止失败 {ex.Message}");
            }
        }

        /// <summary>
        /// 跳转到指定位置
        /// </summary>
        public void SeekTo(TimeSpan position)
        {
            try
            {
                // The view seeks first, then CurrentPosition is updated. An exception from the
                // view skips the update.
                MusicEditorView musicEditorView = this.View as MusicEditorView;
                if (musicEditorView != null)
                {
                    musicEditorView.SeekTo(position);
                }
                this.CurrentPosition = position;
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 跳转失败 {ex.Message}");
            }
        }

        /// <summary>
        /// Accepts positions in [0, EndPosition). A rejected value shows a toast and leaves
        /// StartPosition and ClippedDuration unchanged.
        /// </summary>
        public void SetStartPosition(TimeSpan position)
        {
            // 验证位置
            if (position < TimeSpan.Zero || position >= this.EndPosition)
            {
                MzToastViewModel.Show("", 3000);
                return;
            }

            this.StartPosition = position;
            UpdateClippedDuration();

            Log.L.info($"MusicEditorViewModel: 设置开始位置 {position}");
        }

        /// <summary>
        /// Accepts positions in (StartPosition, TotalDuration]. As with SetStartPosition, a
        /// rejection changes nothing.
        /// </summary>
        public void SetEndPosition(TimeSpan position)
        {
            // 验证位置
            if (position <= this.StartPosition || position > this.TotalDuration)
            {
                MzToastViewModel.Show("", 3000);
                return;
            }

            this.EndPosition = position;
            UpdateClippedDuration();

            Log.L.info($"MusicEditorViewModel: 设置结束位置 {position}");
        }
        #endregion Play Control Methods
        #region Validation Methods

        /// <summary>
        /// 更新剪切时长
        /// </summary>
        private void UpdateClippedDuration()
        {
            // Becomes zero or negative if the text setters put the start at or after the end.
            // ValidateTimeRange rejects that case when saving.
            this.ClippedDuration = this.EndPosition - this.StartPosition;
        }

        /// <summary>
        /// 验证歌曲名是否合法
        /// </summary>
        private bool ValidateSongName()
        {
            // Check order is blank, then longer than 50 characters, then forbidden characters. The
            // first failure shows its toast and returns false.
            if (string.IsNullOrWhiteSpace(this.SongName))
            {
                MzToastViewModel.Show("请填写歌曲名称", this, 3000);
                return false;
            }

            // Length counts UTF-16 code units, so a character outside the Basic Multilingual Plane
            // counts as two.
            if (this.SongName.Length > 50)
            {
                MzToastViewModel.Show("歌曲名称不能超过50个字符", this, 3000);
                return false;
            }

            // 检查非法字符
            char[] invalidChars = new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' };
            // Characters are scanned in array order, so with several present the first one in the
            // list is reported.
            foreach (char c in invalidChars)
            {
                if (this.SongName.Contains(c.ToString()))
                {
                    MzToastViewModel.Show($"歌曲名称不能包含字符: {c}", this, 3000);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same checks as the song name without the character filter: the caption must be non-blank
        /// and at most 50 characters.
        /// </summary>
        private bool ValidateMusicText()
        {
            if (string.IsNullOrWhiteSpace(this.MusicText))
            {
                MzToastViewModel.Show("请填写作品文案", this, 3000);
                return false;
            }

            if (this.MusicText.Length > 50)
            {
                MzToastViewModel.Show("作品文案不能超过50个字符", this, 3000);
                return false;
            }


            return true;
        }


        /// <summary>
        /// 验证时间范围
        /// </summary>
        private bool ValidateTimeRange()
        {
            // Ordering and total-duration checks come before the length checks, which use
            // MisicWorkConfig's slice bounds.
            if (this.StartPosition >= this.EndPosition)
            {
                MzToastViewModel.Show("开始时间必须小于结束时间", this, 3000);
                return false;
            }

            if (this.EndPosition > this.TotalDuration)
            {
                MzToastViewModel.Show("结束时间不能超过总时长", this, 3000);
                return false;
            }

            var duration = this.EndPosition - this.StartPosition;
            // TotalSeconds is truncated before comparing. With SliceMinSec 15, a 14.9 s clip
            // counts as 14 and fails; with SliceMaxSec 60, a 60.9 s clip counts as 60 and passes.
            if ((int)duration.TotalSeconds < MisicWorkConfig.SliceMinSec)
            {
                MzToastViewModel.Show($"作品时长至少为{MisicWorkConfig.SliceMinSec}秒", this, 3000);
                return false;
            }

            if ((int)duration.TotalSeconds > MisicWorkConfig.SliceMaxSec)
            {
                MzToastViewModel.Show($"作品时长最大为{MisicWorkConfig.SliceMaxSec}秒", this, 3000);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存音频
        /// </summary>
        public async Task SaveAsync()
        {
            try
            {
                // Set before validation so CanSave is false at once. Every early return still
                // reaches the finally block that clears it.
                this.IsSaving = true;
                Log.L.info("MusicEditorViewModel: 开始保存");

                // 验证输入
                if (!ValidateSongName())
                    return;

                // The validations run in this order and stop at the first failure, so only one
                // toast appears.
                if (!ValidateTimeRange())
                    return;

                if (!ValidateMusicText())
                    return;

                // 停止播放
                Stop();

                // 生成临时输出文件
                string tempOutputFile = System.IO.Path.Combine(
                    System.IO.Path.GetDirectoryName(this.FilePath),
                    $"temp_{Guid.NewGuid()}.mp3"
                );
                // The temporary output sits in the source file's directory under a GUID name, so
                // repeated saves do not collide.
                try
                {
                    bool success = false;

                    // 执行音频剪切
                    success = await _audioProcessor.TrimAudioAsync(
                            this.FilePath,
                            tempOutputFile,
                            this.StartPosition,
                            this.EndPosition
                        );


                    // A false result from trimming ends the save with a toast and no upload.
                    if (!success)
                    {
                        MzToastViewModel.Show("音频剪切失败", this, 3000);
                        return;
                    }

                    // 更新元数据(歌曲名)
                    AudioMetadata newMetadata = new AudioMetadata
                    {
                        Title = this.SongName.Trim()
                    };

                    // Writes the trimmed song name as the title metadata into the temporary file
                    // before it is uploaded.
                    await _audioProcessor.UpdateMetadataAsync(tempOutputFile, newMetadata);

                    //上传文件
                    var tmp = new UploadCallbackUserData(MinoZa.UploadType.MusicWorkVoice, null, "BeldedexOssCallback");

                    //携带参数值避免网络线程异步回调时数据混乱
                    tmp.UserData = this.GetHashCode().ToString() + "UploadType.MusicWorkVoice";

                    // UserData combines this instance's hash code with the upload type, so the
                    // upload callback can be matched to this editor.
                    FileUploadCompletedData ret = await LibCore.Service.SC.Get<ServiceApi.FileUpload.IFileUploadService>().UploadAsync(tempOutputFile, tmp, false, -1);

                    // An upload counts as failed if an error is reported, the file info is
                    // missing, or the remote URL is blank. In that case nothing is submitted.
                    if (!string.IsNullOrEmpty(ret.Error) || ret.FileInfo == null || String.IsNullOrWhiteSpace(ret.FileInfo.RemoteUrl))
                    {
                        // 上传失败
                        MzToastViewModel.Show($"上传失败", this, 3000);
                    }
                    else
                    {
                        // The submitted URL is the remote path joined with the remote file name.
                        // The local source file is deleted only when SendSever reports acceptance.
                        if(await SendSever(ret.FileInfo.RemoteUrlPath + ret.FileInfo.RemoteFileName))
                        {
                            System.IO.File.Delete(this.FilePath);
                        }
                    }

                    // 清理临时文件
                    if (System.IO.File.Exists(tempOutputFile))
                    {
                        // Cleanup on the normal path. It runs after both upload failure and
                        // submission, and any delete error is swallowed.
                        try
                        {
                            System.IO.File.Delete(tempOutputFile);
                        }
                        catch
                        {
                            // 忽略删除失败
                        }
                    }
                }
                catch (Exception)
                {
                    // 清理临时文件
                    if (System.IO.File.Exists(tempOutputFile))
                    {
                        // Cleanup on the exception path. The rethrow then lets the outer handlers
                        // log the error and show the toast.
                        try
                        {
                            System.IO.File.Delete(tempOutputFile);
                        }
                        catch
                        {
                            // 忽略删除失败
                        }
                    }
                    throw;
                }
            }
            catch (MusicEditorException ex)
            {
                // Handles MusicEditorException raised by the processor steps and shows its
                // message.
                Log.L.error($"MusicEditorViewModel: 保存失败 {ex.ErrorCode} - {ex.Message}");
                MzToastViewModel.Show("保存失败: " + ex.Message, this, 3000);
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 保存失败 {ex.Message}");
                MzToastViewModel.Show("保存失败", this, 3000);
            }
            finally
            {
                // Runs on every exit, including validation returns, so the save button becomes
                // usable again.
                this.IsSaving = false;
            }
        }
        /// <summary>
        /// 发送接口
        /// </summary>
        /// <returns></returns>
        private async Task<bool> SendSever(string songUrl)
        {
            // Sends the current SongName and MusicText untrimmed, together with the uploaded
            // file's URL.
            var api = new MusicWorkUpload(new Pb.MusicWorkUploadReq
            {
                WorkName = SongName,
                WorkExplain = MusicText,
                WorkUrl = songUrl
            });
            // 网络拉取
            NetworkResult<Pb.MusicWorkUploadRes> result = await api.Execute<Pb.MusicWorkUploadRes>(true);

            if (result != null && result.IsSuccess)
            {
                // Each server check is tested in turn: work URL, then name, then caption. The
                // first check marked MusicCheckFail shows its toast, sets the matching tip and
                // returns false, so the source file is kept.
                if (result.Response.UrlRes == Pb.MusicWorkCheckOpType.MusicCheckFail)
                {
                    MzToastViewModel.Show("作品审核不通过请重新录制", this, 3000);
                    Log.L.error("MusicEditorViewModel.SendSever: 作品审核不通过请重新录制");
                    this.TipText = TipTextA;
                    return false;
                }
                else if(result.Response.NameRes == Pb.MusicWorkCheckOpType.MusicCheckFail)
                {
                    MzToastViewModel.Show("歌曲名审核不通过请重新填写", this, 3000);
                    Log.L.error("MusicEditorViewModel.SendSever: 歌曲名审核不通过请重新填写");
                    this.TipText = TipTextB;

                    return false;
                }
                else if (result.Response.Explain == Pb.MusicWorkCheckOpType.MusicCheckFail)
                {
                    MzToastViewModel.Show("文案审核不通过请重新填写", this, 3000);
                    Log.L.error("MusicEditorViewModel.SendSever: 文案审核不通过请重新填写");
                    this.TipText = TipTextC;
                    return false;
                }

                // Reached only when none of the three checks reported MusicCheckFail.
                MzToastViewModel.Show("生成作品成功", this, 3000);

                // 在UI线程关闭窗口
               await Execute.OnUIThreadAsync(() =>
                {
                    // Closing is marshalled to the UI thread because this runs after awaited
                    // network calls.
                    this.RequestClose();
                });
                return true;
            }
            else
            {
                // Shown when the request did not succeed. The server's error message is used for
                // both the toast and the log.
                MzToastViewModel.Show(result.Error.ErrorMsg, this, 3000);
                Log.L.error("MusicEditorViewModel.SendSever: " + result.Error.ErrorMsg);
            }

            return false;
        }

        /// <summary>
        /// 取消编辑
        /// </summary>
        public void Cancel()
        {
            // Stops playback before asking to close, so audio does not keep running after the
            // editor is dismissed.
            try
            {
                // 停止播放
                Stop();

                Log.L.info("MusicEditorViewModel: 取消编辑");

                // 请求关闭窗口
                this.RequestClose();
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 取消失败 {ex.Message}");
            }
        }

        #endregion Command Methods

        #region Lifecycle Methods

        /// <summary>
        /// 视图卸载时清理资源
        /// </summary>
        protected override void OnClose()
        {
            // Stop swallows its own errors. This extra catch still ensures base.OnClose always
            // runs.
            try
            {
                // 停止播放
                Stop();

                Log.L.info("MusicEditorViewModel: 关闭,资源已清理");
            }
            catch (Exception ex)
            {
                Log.L.error($"MusicEditorViewModel: 清理资源失败 {ex.Message}");
            }

            base.OnClose();
        }

        #endregion Lifecycle Methods

        #region Helper Methods

        /// <summary>
        /// 格式化时间显示
        /// </summary>
        private string FormatTimeSpan(TimeSpan timeSpan)
        {
            // Shows whole total minutes and the seconds component, dropping fractions. For example
            // 3725.8 s becomes "62:05" and 59.9 s becomes "00:59".
            return string.Format("{0:00}:{1:00}", (int)timeSpan.TotalMinutes, timeSpan.Seconds);
        }

        /// <summary>
        /// 解析时间字符串
        /// </summary>
        private bool TryParseTimeSpan(string text, out TimeSpan result)
        {
            result = TimeSpan.Zero;
            if (string.IsNullOrWhiteSpace(text))
                return false;

            // Requires one or more digits for minutes and exactly two for seconds, after trimming.
            // "2:05" and "125:30" match; "1:5" and "2:5a" do not.
            var match = System.Text.RegularExpressions.Regex.Match(text.Trim(), @"^(\d+):(\d{2})$");
            if (!match.Success)
                return false;

            int minutes = int.Parse(match.Groups[1].Value);
            int seconds = int.Parse(match.Groups[2].Value);

            // Rejects seconds from 60 to 99 that the two-digit pattern allows. "2:75" fails here.
            if (seconds >= 60)
                return false;

            // Minutes may exceed 59 because the TimeSpan constructor carries them into hours.
            // "125:30" becomes 2 h 5 min 30 s, matching FormatTimeSpan's total-minutes display.
            result = new TimeSpan(0, minutes, seconds);
            return true;
        }
        #endregion Helper Methods

        public void RefreshMuicTextBtn()
        {
            // Nothing happens while the list is empty, for example before the caption fetch has
            // succeeded.
            if (MusicWorkTextList.Count == 0)
                return;
            WorkTextIndex++;
            // Wraps around. With 3 captions and the index at 2, the increment gives 3, which is
            // reset to 0, so the first caption returns.
            if (MusicWorkTextList.Count <= WorkTextIndex)
            {
                WorkTextIndex = 0;
            }
            MusicText = MusicWorkTextList[WorkTextIndex].WorkText;
        }
        /// <summary>
        /// 获取系统推荐文字排行
        /// </summary>
        private async Task GetRefreshMuicText()
        {
            // Two requests run one after the other: first the suggested captions, then the slice
            // config. A failed caption request does not stop the config request.
            var api = new MusicWorkSystemText(new Pb.MusicWorkSystemTextReq
            {
            });
            // 网络拉取
            NetworkResult<Pb.MusicWorkSystemTextRes> result = await api.Execute<Pb.MusicWorkSystemTextRes>(true);
            if(result.IsSuccess)
            {
                // The list is replaced, and the first caption overwrites MusicText whenever the
                // list is non-empty.
                MusicWorkTextList = result.Response.WorkTextList.ToList();
                if (MusicWorkTextList.Count > 0)
                {
                    WorkTextIndex = 0;
                    MusicText = MusicWorkTextList[WorkTextIndex].WorkText;
                }
            }


            var musicWorkSystemCfgApi = new MusicWorkSystemCfg(new Pb.MusicWorkSystemCfgReq
            {
            });
            // 网络拉取
            NetworkResult<Pb.MusicWorkSystemCfgRes> configResult = await musicWorkSystemCfgApi.Execute<Pb.MusicWorkSystemCfgRes>(true);
            // A failed config request leaves MisicWorkConfig as it was, null on the first load, so
            // InitializeAsync skips the timeline limits.
            if (configResult.IsSuccess)
            {
                MisicWorkConfig = configResult.Response;
            }
        }

    }
}
