/*
 * Plays a list of music works one track at a time and tracks likes, follows, play counts and
 * listening-time analytics. SetData takes the list, the chosen work and its author, and starts
 * playback at that work's index. Playback commands are passed to a MusicWorkPlayView through View.
 * The view reports back through the On* callbacks, which update duration, position, IsPlaying and
 * the failure count. Setting PlayMusicData starts a play-count request and refreshes the room and
 * show-more flags. PlayTime holds the start of the current listening span that DongChaEvent
 * reports.
 */
using LibCore;
using ServiceApi.MusicWork.Bean;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using ZalneRel.Widget.CustomToast;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// If View is not a MusicWorkPlayView, every playback command here does nothing; state and
    /// analytics still update.
    /// </summary>
    public class MusicWorkPlayViewModel : ZalneRel.Utils.SingleViewModel
    {
        private ObservableCollection<MusicWorkItemBean> _musicWorkList;
        public ObservableCollection<MusicWorkItemBean> MusicWorkList
        {
            get { return _musicWorkList; }
            set { if (Equals(_musicWorkList, value)) return; _musicWorkList = value; OnPropertyChanged(); }
        }

        private MusicWorkItemBean _playMusicData;
        /// <summary>
        /// Setting a different work fires SendMusicWorkPlay without awaiting it. The room and
        /// show-more flags are refreshed only for a non-null work, so ClickCloseBtn can clear
        /// Player before clearing this property without Player.RoomId being read.
        /// </summary>
        public MusicWorkItemBean PlayMusicData
        {
            get { return _playMusicData; }
            set { 
                if (Equals(_playMusicData, value)) return; 
                _playMusicData = value; 
                OnPropertyChanged();
                SendMusicWorkPlay();
                if (PlayMusicData != null)
                {
                    IsInRoom = Player.RoomId > 0;
                    // The expand button appears only when the explanation measures more than 44
                    // units by ComputeLength: 50 gives true, 44 gives false.
                    IsShowMoreBtn = ZalneRel.Utils.StringHelper.ComputeLength(PlayMusicData.WorkExplain) > 44;
                }   
            }
        }

        private UserBean _player;
        public UserBean Player
        {
            get { return _player; }
            set { if (Equals(_player, value)) return; _player = value; OnPropertyChanged(); }
        }

        private bool _isPlaying;
        public bool IsPlaying
        {
            get { return _isPlaying; }
            set { if (_isPlaying == value) return; _isPlaying = value; OnPropertyChanged(); }
        }

        private double _currentPosition;
        public double CurrentPosition
        {
            get { return _currentPosition; }
            // Raising CurrentTimeText as well keeps the formatted label in step with the raw
            // position.
            set { if (_currentPosition == value) return; _currentPosition = value; OnPropertyChanged("CurrentTimeText"); OnPropertyChanged(); }
        }

        private double _totalDuration;
        public double TotalDuration
        {
            get { return _totalDuration; }
            set { if (_totalDuration == value) return; _totalDuration = value; OnPropertyChanged("TotalTimeText"); OnPropertyChanged(); }
        }

        private int _currentPlayIndex;
        /// <summary>
        /// This is -1 until PlayMusicAtIndex succeeds; GetNextIndex and GetPreviousIndex step from
        /// it.
        /// </summary>
        public int CurrentPlayIndex
        {
            get { return _currentPlayIndex; }
            set { if (_currentPlayIndex == value) return; _currentPlayIndex = value; OnPropertyChanged(); }
        }

        public string CurrentTimeText => FormatTime(CurrentPosition);
        public string TotalTimeText => FormatTime(TotalDuration);

        private bool _isShowMore;
        public bool IsShowMore
        {
            get { return _isShowMore; }
            set { if (_isShowMore == value) return; _isShowMore = value; OnPropertyChanged(); }
        }

        private bool _isShowMoreBtn;
        public bool IsShowMoreBtn
        {
            get { return _isShowMoreBtn; }
            set { if (_isShowMoreBtn == value) return; _isShowMoreBtn = value; OnPropertyChanged(); }
        }

        private bool _isShowFocusBtn;
        public bool IsShowFocusBtn
        {
            get { return _isShowFocusBtn; }
            set { if (_isShowFocusBtn == value) return; _isShowFocusBtn = value; OnPropertyChanged(); }
        }

        private bool _isInRoom;
        public bool IsInRoom
        {
            get { return _isInRoom; }
            set { if (_isInRoom == value) return; _isInRoom = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// isClick blocks a second like request while one is pending. IsSelf hides the follow
        /// button. Complete records whether the last analytics report was a completed play.
        /// </summary>
        private bool isClick;
        private bool IsSelf;
        private bool Complete;
        /// <summary>
        /// This counts consecutive playback failures and is reset by SetData and by OnMediaOpened.
        /// </summary>
        private int _failCount;
        /// <summary>
        /// DateTime.MinValue means no listening span is open, so DongChaEvent reports nothing.
        /// </summary>
        private DateTime _playTime = DateTime.MinValue;
        private DateTime PlayTime
        {
            get { return _playTime; }
            set { if (Equals(_playTime, value)) return; _playTime = value; OnPropertyChanged(); }
        }

        public MusicWorkPlayViewModel()
        {
            
        }

        #region 外部调用方法
        /// <summary>
        /// Reference-compares each item with musicWork to find its index and clears IsSendPlay on
        /// every item, so each work can send its play count again. If nothing matches, targetIndex
        /// stays -1 and PlayMusicAtIndex logs and returns without playing.
        /// </summary>
        public void SetData(ObservableCollection<MusicWorkItemBean> List, MusicWorkItemBean musicWork,UserBean player,bool isSelf)
        {
            var targetIndex = -1;
            var i = 0;
            foreach(var work in List)
            {
                work.IsSendPlay = false;
                if (work == musicWork) 
                    targetIndex = i;
                i++;
            }
            MusicWorkList = List;
            Player = player;
            // Assigning the work here sends its play count. PlayMusicAtIndex later assigns the
            // same item, which the setter's Equals check ignores, so no second request is sent.
            PlayMusicData = musicWork;
            // The setter skips equal values. Resetting to -1 makes the assignment in
            // PlayMusicAtIndex always raise a change, even when the index matches the one from an
            // earlier session.
            CurrentPlayIndex = -1;
            IsSelf = isSelf;
            // Depends on IsSelf and Player being assigned first.
            IsFocus();
            _failCount = 0;
            //播放埋点
            PlayTime = DateTime.Now;
            PlayMusicAtIndex(targetIndex);
            var dictionary = new Dictionary<string, object>
            {
                {"show_source", "1"},
                {"work_id", _playMusicData.WorkId.ToString()},
                {"work_name", _playMusicData.WorkName},
            };
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_work_page_show", dictionary, true);
        }

        public void IsFocus()
        {
            // The follow button shows only on another user's work when the IM session says
            // Player.FriendType is not a followed relation.
            IsShowFocusBtn = !IsSelf && !LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().getIMSession().isFocus(Player.FriendType);
        }

        public void ClickCloseBtn()
        {
            // The view is stopped before the bound data is cleared. Clearing PlayMusicData makes
            // SendMusicWorkPlay return at once.
            Stop();
            Player = null;
            MusicWorkList = null;
            PlayMusicData = null;            
            RequestClose();
        }

        /// <summary>
        /// Chooses pause or play from IsPlaying. Pausing first reports the partial play, which
        /// closes the span. Playing restamps PlayTime unless b is true; OnMediaEnded passes true
        /// because DongChaEvent has already restamped it.
        /// </summary>
        public void TogglePlayPause(bool b = false)
        {            
            var playerControl = View as MusicWorkPlayView;
            if (playerControl != null)
            {
                if (IsPlaying)
                {
                    DongChaEvent(false);
                    playerControl.Pause();
                }                    
                else
                { 
                    playerControl.Play();
                    if(!b)
                        //播放埋点
                        PlayTime = DateTime.Now;
                }                    
            }
        }

        public void Stop(bool isEnd = false)
        {
            var playerControl = View as MusicWorkPlayView;
            if (playerControl != null)
            {
                playerControl.Stop(isEnd);                
            }
        }

        public void PlayPrevious()
        {
            // Reports the partial play before switching tracks, while PlayTime still marks the old
            // track's start.
            DongChaEvent(false);
            var previousIndex = GetPreviousIndex();
            if (previousIndex >= 0)
            {
                PlayMusicAtIndex(previousIndex);
            }
        }

        public void PlayNext()
        {
            DongChaEvent(false);
            // Wraps around, so at the last work this plays the first.
            var nextIndex = GetNextIndex();
            if (nextIndex >= 0)
            {
                PlayMusicAtIndex(nextIndex);
            }
        }

        public void SeekToPosition(double seconds)
        {
            var playerControl = View as MusicWorkPlayView;
            if (playerControl != null)
            {
                playerControl.SeekTo(TimeSpan.FromSeconds(seconds));
            }
        }

        public void PlayMusicAtIndex(int index)
        {
            // Rejects a null list or an out-of-range index, including the -1 that SetData passes
            // when the work isn't found.
            if (MusicWorkList == null || index < 0 || index >= MusicWorkList.Count)
            {
                Log.L.warn("播放索引无效");
                return;
            }
                       
            CurrentPlayIndex = index;
            // Assigning the work sends its play count if it hasn't been sent this session.
            PlayMusicData = MusicWorkList[index];

            var playerControl = View as MusicWorkPlayView;
            if (playerControl != null)
            {
                playerControl.LoadAndPlay(PlayMusicData.WorkUrl);
                Log.L.info("开始播放: " + PlayMusicData.WorkName);
            }
            //播放埋点
            PlayTime = DateTime.Now;
            var dictionary = new Dictionary<string, object>
            {
                {"show_source", "1"},
                {"work_id", _playMusicData.WorkId.ToString()},
                {"work_name", _playMusicData.WorkName},
            };
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_work_page_show", dictionary, true);
        }
        #endregion
       
        #region 私有方法
        /// <summary>
        /// Modulo wraps forward: with 3 works, index 2 gives 0, and the initial -1 gives 0.
        /// </summary>
        private int GetNextIndex()
        {
            if (MusicWorkList == null || MusicWorkList.Count == 0)
                return -1;
            
            return (CurrentPlayIndex + 1) % MusicWorkList.Count;
        }

        /// <summary>
        /// Steps back with wraparound: with 3 works, index 0 gives 2, and -1 gives -2, which also
        /// becomes 2.
        /// </summary>
        private int GetPreviousIndex()
        {
            if (MusicWorkList == null || MusicWorkList.Count == 0)
                return -1;
            
            var prevIndex = CurrentPlayIndex - 1;
            return prevIndex >= 0 ? prevIndex : MusicWorkList.Count - 1;
        }

        /// <summary>
        /// NaN or negative input shows 00:00. Fractions are truncated and minutes are not capped at
        /// 59: 125.7 gives "02:05" and 3725 gives "62:05".
        /// </summary>
        private string FormatTime(double seconds)
        {
            if (double.IsNaN(seconds) || seconds < 0)
                return "00:00";
               
            var totalSeconds = (int)seconds;
            var minutes = totalSeconds / 60;
            var secs = totalSeconds % 60;
            
            return $"{minutes:00}:{secs:00}";
        }
        #endregion
        
        #region 视图回调方法
        public void OnMediaOpened(double duration)
        {
            TotalDuration = duration;
            // A successful open resets the failure count, so only unbroken runs of failures stop
            // auto-skipping.
            _failCount = 0;
            IsPlaying = true;
            Log.L.info("媒体已打开,时长: " + FormatTime(duration));
        }
                
        public void OnMediaEnded()
        {
            // The completion is reported before anything else, while PlayTime still marks the
            // track's start. The position is then pinned to the full duration so the bar ends at
            // 100%.
            DongChaEvent(true);
            CurrentPosition = TotalDuration;
            Stop(true);
            // Passes true so TogglePlayPause does not overwrite the PlayTime that DongChaEvent
            // just set.
            TogglePlayPause(true);
        }
        
        public void OnMediaFailed(string error)
        {
            Log.L.error("音频播放失败: " + error);
            IsPlaying = false;
            // Stops once every work in the list has failed in a row.
            _failCount++;
            // With 3 works, the first two consecutive failures skip ahead and the third returns,
            // leaving playback stopped. A null list stops at once.
            if (MusicWorkList == null || _failCount >= MusicWorkList.Count)
                return;
            MzToastViewModel.Show("播放失败,自动跳到下一首", 3000);
            // PlayNext also closes the failed track's listening span before moving on.
            PlayNext();
        }
        
        public void OnPositionChanged(double position)
        {
            CurrentPosition = position;
        }
        #endregion
        #region 交互方法
        protected override void OnClose()
        {
            var playerControl = View as MusicWorkPlayView;
            if (playerControl != null)
            {
                // The view's player resources are released before the base close runs.
                playerControl.CleanupPlayer();
            }
            base.OnClose();
        }

        public void ShowMore(string msg)
        {
            // "1" collapses the description; any other value, null included, expands it.
            if(msg == "1")
            {
                IsShowMore = false;
                return;
            }               
            IsShowMore = true;
        }

        public async void ClickGoodBtn()
        {
            // Returns if a request is pending or no work is shown. isClick stays set across the
            // await, so repeated clicks send one request.
            if (isClick || PlayMusicData==null)
                return;
            isClick = true;
            var request = new Protocol.Api.MusicWorkLikeOpt(new Pb.MusicWorkLikeOptReq
            {
                WorkId = PlayMusicData.WorkId,
                OpType = PlayMusicData.LikeStatus ? Pb.MusicWorkLikeOpType.MusicSubLike : Pb.MusicWorkLikeOpType.MusicAddLike
            });
            Pb.MusicWorkLikeOptRes response = null;
            var result = await request.Execute<Pb.MusicWorkLikeOptRes>();
            if (result != null && result.IsSuccess)
            {
                    response = result.Response;
                    // The response is applied only if the same work is still shown, so a track
                    // change during the request doesn't alter the new work. The like state is
                    // flipped locally and the count comes from the response.
                    if (PlayMusicData != null && PlayMusicData.WorkId == response.WorkId)
                    {
                        PlayMusicData.LikeStatus = !PlayMusicData.LikeStatus;
                        PlayMusicData.WorkLikeCount = response.WorkLikeCount;
                    }
            }
            else
            {
                Log.L.error($"点赞操作失败: {result?.Error?.ErrorMsg}");
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result?.Error?.ErrorMsg, 3000);
            }
            isClick = false;
        }

        /// <summary>
        /// Runs without being awaited from the PlayMusicData setter. IsSendPlay is set only on
        /// success and only when the shown work still matches, so a failed send is retried the next
        /// time the work is selected.
        /// </summary>
        private async void SendMusicWorkPlay()
        {
            if (PlayMusicData != null && !PlayMusicData.IsSendPlay)
            {
                //发送播放次数
                var request = new Protocol.Api.MusicWorkPlay(new Pb.MusicWorkPlayReq
                {
                    WorkId = PlayMusicData.WorkId
                });
                Pb.MusicWorkPlayRes response = null;
                var result = await request.Execute<Pb.MusicWorkPlayRes>();
                if (result != null && result.IsSuccess)
                {
                    response = result.Response;
                    if (PlayMusicData != null && PlayMusicData.WorkId == response.WorkId)
                    {
                        PlayMusicData.WorkPlayCount = response.WorkPlayCount;
                        PlayMusicData.IsSendPlay = true;
                    }
                }
                else
                {
                    Log.L.error($"发送播放次数失败: {result?.Error?.ErrorMsg}");
                }
            }
        }

        public void ClickEnRoomBtn()
        {
            // Entering a room needs both a shown work and an author who is currently in a room.
            // The event carries the room id, the entry source and the work id.
            if (PlayMusicData != null && Player.RoomId > 0)
            {
                LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(Player.RoomId)
                {
                    EnterRoomWay = Pb.EnterRoomWay.EroWayMusicWorkRoomEnter,
                    MusicId = PlayMusicData.WorkId
                });
            }                
        }

        public async void ClickFocusBtn()
        {
            // A null result means the follow succeeded. On success FriendType is set to 1 locally;
            // IsFocus is not re-run.
            var result = await LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().GetFriendShipService().modifyFriendShip(Player.Id, Pb.OperType.Follow, Pb.FriendOperSource.FosOther);
            if (result == null)
            {
                Player.FriendType = 1;
                MzToastViewModel.Show("关注成功", 3000);
            }
            else
            {
                MzToastViewModel.Show(result.ErrorMsg, 3000);
                Log.L.error($"关注失败: {result.ErrorMsg}");
            }
            // The follow button is hidden after either outcome.
            IsShowFocusBtn = false;
        }

        /// <summary>
        /// Reports one listening span. Spans under 3 seconds are ignored and PlayTime is kept, so a
        /// later check still measures from the same start. A completion right after another
        /// completion is ignored. After a completion the span restarts now, for replays. After a
        /// partial report PlayTime becomes MinValue until Play or a new track restamps it. Example:
        /// skipping after 95.6 seconds reports play_time "95" and if_play_complete "2".
        /// </summary>
        public void DongChaEvent(bool isComplete)
        {
            if (PlayMusicData != null && PlayTime != DateTime.MinValue)
            {
                var span = DateTime.Now - PlayTime;
                if(span.TotalSeconds < 3)
                {
                    return;
                }
                else
                {
                    if(Complete == true && isComplete == true)
                    {
                        return;
                    }                    
                    Complete = isComplete;
                    var time = (int)span.TotalSeconds;
                    var dictionary = new Dictionary<string, object>
                    {
                        {"opposite_author_id",Player.Id.ToString() },
                        {"work_id",PlayMusicData.WorkId.ToString() },
                        {"work_name",PlayMusicData.WorkName },
                        {"play_source","1" },
                        {"play_time",time.ToString() },
                        {"if_play_complete",isComplete == true ? "1":"2" },
                    };
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_play_works_successful", dictionary, true);
                    if(Complete)
                    {
                        PlayTime = DateTime.Now;
                    }
                    else
                    {
                        PlayTime = DateTime.MinValue;
                    }
                    
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Maps a bound bool to one of two icon URIs: true gives the first, and false, null or a
    /// non-bool gives the second. ConvertBack throws, so the binding must be one-way.
    /// </summary>
    public class PlayPauseIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool && (bool)value)
            {
                return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/RoomModule/MusicWork/icon_video editing_play_02.png";
            }
            return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/RoomModule/MusicWork/icon_video editing_play_01.png";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
