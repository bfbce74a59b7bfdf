using System;
using System.Windows.Threading;
using System.IO;
using FentaVan.MusicWork;
using FentaVan.RoomGame.Entrance;
using FentaVan.RoomModule.FansRecall;
using FentaVan.SongChorus;
using NAudio.Wave;
using ZalneRel;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// The room's bottom bar: the more-applications popup, fans recall, the game entrance, the song
    /// chorus invitation and the music-work recording state. Its popups' view models are its
    /// children and reach it as their Parent.
    /// </summary>
    public class BottomOperationViewModel : SubViewModel
    {
        private bool _isShowMoreApplicationPop;
        private bool _isFansRecallPopupOpen;
        private bool _isFansRecallListOpen;
        private bool _isShowGameEntrancePop;
        private bool _musicWorking;
        private bool _musicWorkingSound;
        private bool _isShowRecordingMusicPop;

        /// <summary>
        /// Counts down, once a second, the time left before a waiting fans recall starts.
        /// </summary>
        public DispatcherTimer fansTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };

        public BottomOperationViewModel()
        {
            MoreApplicationVM = new MoreApplicationViewModel { Parent = this };
            FansRecallVM = new FansRecallViewModel { Parent = this };
            FansRecallListVM = new FansRecallListViewModel { Parent = this };
            GameEntranceVM = new InteractionGameEntranceViewModel();
            AddChild(MoreApplicationVM);
            AddChild(FansRecallVM);
            AddChild(FansRecallListVM);
            fansTimer.Tick += FansTimer_Tick;
        }

        public MoreApplicationViewModel MoreApplicationVM { get; }
        public FansRecallViewModel FansRecallVM { get; }
        public FansRecallListViewModel FansRecallListVM { get; }
        public InteractionGameEntranceViewModel GameEntranceVM { get; }

        public bool IsShowMoreApplicationPop
        {
            get => _isShowMoreApplicationPop;
            set { if (_isShowMoreApplicationPop == value) return; _isShowMoreApplicationPop = value; OnPropertyChanged(nameof(IsShowMoreApplicationPop)); }
        }

        public bool IsFansRecallPopupOpen
        {
            get => _isFansRecallPopupOpen;
            set { if (_isFansRecallPopupOpen == value) return; _isFansRecallPopupOpen = value; OnPropertyChanged(nameof(IsFansRecallPopupOpen)); }
        }

        public bool IsFansRecallListOpen
        {
            get => _isFansRecallListOpen;
            set { if (_isFansRecallListOpen == value) return; _isFansRecallListOpen = value; OnPropertyChanged(nameof(IsFansRecallListOpen)); }
        }

        public bool IsShowGameEntrancePop
        {
            get => _isShowGameEntrancePop;
            set { if (_isShowGameEntrancePop == value) return; _isShowGameEntrancePop = value; OnPropertyChanged(nameof(IsShowGameEntrancePop)); }
        }

        /// <summary>
        /// A music work is being recorded (RecordingMusicViewModel).
        /// </summary>
        public bool MusicWorking
        {
            get => _musicWorking;
            set { if (_musicWorking == value) return; _musicWorking = value; OnPropertyChanged(nameof(MusicWorking)); }
        }

        public bool MusicWorkingSound
        {
            get => _musicWorkingSound;
            set { if (_musicWorkingSound == value) return; _musicWorkingSound = value; OnPropertyChanged(nameof(MusicWorkingSound)); }
        }

        public bool IsShowRecordingMusicPop
        {
            get => _isShowRecordingMusicPop;
            set { if (_isShowRecordingMusicPop == value) return; _isShowRecordingMusicPop = value; OnPropertyChanged(nameof(IsShowRecordingMusicPop)); }
        }

        /// <summary>
        /// 游戏入口: closes the more-applications popup and opens the room game entrance.
        /// </summary>
        public void onBtnGame()
        {
            IsShowMoreApplicationPop = false;
            GameEntranceVM.Init();
            IsShowGameEntrancePop = true;
        }

        /// <summary>
        /// 合唱邀请: opens the popup listing the seated players who can be invited.
        /// </summary>
        public void ShowSongChorusPopup()
        {
            var popup = new SongChorusInviteView();
            popup.Init();
            popup.IsOpen = true;
        }

        /// <summary>
        /// The music-work recorder (RecordingMusicView's view model), made on first use.
        /// </summary>
        public RecordingMusicViewModel RecordingMusicVM => _recordingMusicVM ?? (_recordingMusicVM = new RecordingMusicViewModel(this));
        private RecordingMusicViewModel _recordingMusicVM;

        /// <summary>
        /// The speak-mode console (SoundConsoleView: free, key or mouse speaking), made on first use.
        /// </summary>
        public SoundConsoleViewModel SoundConsoleVM => _soundConsoleVM ?? (_soundConsoleVM = new SoundConsoleViewModel());
        private SoundConsoleViewModel _soundConsoleVM;

        /// <summary>
        /// 开始录制 / 停止录制: the recorder starts or stops the music-work recording.
        /// </summary>
        public void onBtnStartRecord() => RecordingMusicVM.onStartRecordMusic();

        public void onBtnStopRecord() => RecordingMusicVM.StopRecordMusic();

        /// <summary>
        /// Encodes a recording (a WAV file, or raw 16-bit 44.1 kHz stereo PCM when isWav is false) into an MP3 file;
        /// false when it fails.
        /// </summary>
        public bool toCovertPCMToMP3File(string pcmPath, string mp3Path, bool isWav)
        {
            try
            {
                using (WaveStream reader = isWav ? (WaveStream)new WaveFileReader(pcmPath) : new RawSourceWaveStream(File.OpenRead(pcmPath), new WaveFormat()))
                {
                    MediaFoundationEncoder.EncodeToMp3(reader, mp3Path);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.L.error("toCovertPCMToMP3File " + pcmPath + " failed: " + ex.Message);
                return false;
            }
        }

        private void FansTimer_Tick(object sender, EventArgs e)
        {
            if (FansRecallVM.StartTime > 0)
            {
                FansRecallVM.StartTime--;
            }
            else
            {
                fansTimer.Stop();
            }
        }

        protected override void OnClose()
        {
            fansTimer.Stop();
            fansTimer.Tick -= FansTimer_Tick;
            base.OnClose();
        }
    }
}
