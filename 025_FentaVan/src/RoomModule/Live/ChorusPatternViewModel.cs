/*
 * Runs the chorus singing mode of a room. It reacts to server pushes and seat events to start and
 * stop a song, puts the lead and joining singers into two fixed chair slots, and keeps local
 * playback in step. PlaySong fills ChorusInfo and runs a short ready countdown while the tracks
 * download. It then starts the original and accompaniment tracks in a role that depends on whether
 * the local user leads or joins. Progress events go through UpdateLyricAsync and SynchronouPos,
 * which move the lyric view, decide whose line is being sung and seek playback when it drifts.
 * EndPlay clears this state before a pushed song starts, on close and when a singer leaves a seat.
 */
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using LibCore.Network;
using Protocol.Api.Neon;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using ServiceApi.DynConf;
using ServiceApi.Live;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Trtc;
using ServiceApi.User.Bean;
using Stylet;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Log;
using FentaVan.Behaviors;
using FentaVan.Chorus;
using FentaVan.Chorus.Song;
using LibCoreUtils.Utils;
using TRTCSdk;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// Each IHandle interface is one event type the view model receives. All handlers read and
    /// change the shared ChorusInfo and songPushTimestamp.
    /// </summary>
    public class ChorusPatternViewModel : PatternBaseViewModel,
        IHandle<NeonOrderSongListCountPush>,
        IHandle<NeonSingingSongPush>,
        IHandle<NeonSingingOptPush>,
        IHandle<PushNeonShowChorusBtn>,
        IHandle<PushNeonChorusEndPanel>,
        IHandle<NeonRoomChorusChangePush>,
        IHandle<ChorusInviteImPush>,
        IHandle<MusicPlayProgressEvent>, IHandle<ChorusProgressCustomMsg>,
        IHandle<IsOnChairEvent>
    {
        #region Datas
        /// <summary>
        /// Holds the current song and singer flags. EndPlay replaces it with a new empty model
        /// unless the end panel is showing, so code that needs a flag after EndPlay must read it
        /// first.
        /// </summary>
        private ChorusInfoModel _ChorusInfo = new ChorusInfoModel();
        public ChorusInfoModel ChorusInfo
        {
            get { return _ChorusInfo; }
            set
            {
                if (Equals(_ChorusInfo, value))
                {
                    return;
                }

                SetAndNotify(ref _ChorusInfo, value);
                OnPropertyChanged("ChorusInfo");
            }
        }

        /// <summary>
        /// Recomputed from the local player id on every read. The result is compared with the open
        /// ids in song and chorus pushes to decide whether the local user is the lead or the
        /// joining singer.
        /// </summary>
        public string OpendId
        {
            get
            {
                string openId =  SC.Get<ILiveService>().CreatPCAudioId(master.Id).ToString();
                return openId;
            }
        }

        private bool _IsSingEnd;

        /// <summary>
        /// While true, EndPlay keeps the current ChorusInfo so the end panel can still show the
        /// singers. ShowEndPanel sets it for the panel's lifetime.
        /// </summary>
        public bool IsSingEnd
        {
            get { return _IsSingEnd; }
            set
            {
                if (_IsSingEnd == value)
                {
                    return;
                }

                SetAndNotify(ref _IsSingEnd, value);
                OnPropertyChanged("IsSingEnd");
            }
        }

        /// <summary>
        /// Set to the number of players listed in the end-panel push.
        /// </summary>
        private int _EndChorusCount;

        public int EndChorusCount
        {
            get { return _EndChorusCount; }
            set
            {
                if (_EndChorusCount == value)
                {
                    return;
                }

                SetAndNotify(ref _EndChorusCount, value);
                OnPropertyChanged("EndChorusCount");
            }
        }


        private string _EndContent = "";

        public string EndContent
        {
            get { return _EndContent; }
            set
            {
                if (string.Equals(_EndContent, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetAndNotify(ref _EndContent, value);
                OnPropertyChanged("EndContent");
            }
        }

        /// <summary>
        /// True only while ReadySing counts down.
        /// </summary>
        private bool _IsReadySing;

        public bool IsReadySing
        {
            get { return _IsReadySing; }
            set
            {
                if (_IsReadySing == value)
                {
                    return;
                }

                SetAndNotify(ref _IsReadySing, value);
                OnPropertyChanged("IsReadySing");
            }
        }


        private int _SongCount;

        public int SongCount
        {
            get { return _SongCount; }
            set
            {
                if (_SongCount == value)
                {
                    return;
                }

                SetAndNotify(ref _SongCount, value);
                OnPropertyChanged("SongCount");
            }
        }

        public bool _IsShowJoin;

        /// <summary>
        /// Shown by StartProgressAnimation. It is hidden when the join window runs out, when
        /// JoinChorus is called and on every chorus change push.
        /// </summary>
        public bool IsShowJoin
        {
            get { return _IsShowJoin; }
            set
            {
                if (_IsShowJoin == value)
                {
                    return;
                }

                SetAndNotify(ref _IsShowJoin, value);
                OnPropertyChanged("IsShowJoin");
            }
        }

        public int _ReadyTime;

        /// <summary>
        /// Counts 3, 2, 1, 0 and ends at -1 as ReadySing steps down once per second.
        /// </summary>
        public int ReadyTime
        {
            get { return _ReadyTime; }
            set
            {
                if (_ReadyTime == value)
                {
                    return;
                }

                SetAndNotify(ref _ReadyTime, value);
                OnPropertyChanged("ReadyTime");
            }
        }

        private TimeSpan countDownTime;

        public TimeSpan CountDownTime
        {
            get { return countDownTime; }
            set
            {
                if (TimeSpan.Equals(countDownTime, value))
                {
                    return;
                }

                // A new value is stored only when it is larger than the old one or at least 1000
                // ticks (0.1 ms) smaller. For example, going from 5000 ms to 4999.95 ms is a drop
                // of 500 ticks and is not stored. The change notification below still fires in
                // every case except equal values.
                var tickDifference = countDownTime.Ticks - value.Ticks;
                if (tickDifference > 1000 || tickDifference < 0)
                {
                    SetAndNotify(ref countDownTime, value);
                }

                OnPropertyChanged("CountDownTime");
            }
        }

        private bool _IsPlay;

        public bool IsPlay
        {
            get { return _IsPlay; }
            set
            {
                if (_IsPlay == value)
                {
                    return;
                }

                SetAndNotify(ref _IsPlay, value);
                OnPropertyChanged("IsPlay");
            }
        }
        /// <summary>
        /// GetPlayUrl fills these track URLs and PlaySong reads them to start playback.
        /// </summary>
        private PlayMusicInfo playMusicInfo = new PlayMusicInfo();


        private bool _IsMasterSong;

        public bool IsMasterSong
        {
            get { return _IsMasterSong; }
            set
            {
                if (_IsMasterSong == value)
                {
                    return;
                }

                // The first title is chosen when the current line belongs to the local user. That
                // is when lead lines are on and the user is the lead, or lead lines are off and
                // the user is the joining singer. Every other case gets the second title. The
                // title is set before the flag is stored.
                if (value && ChorusInfo.IsMasterUser || !value && ChorusInfo.IsJoinUser)
                {
                    CurrentSingerTitle = "轮到你唱了";
                }
                else
                {
                    CurrentSingerTitle = "轮到对方唱了";
                }

                SetAndNotify(ref _IsMasterSong, value);
                OnPropertyChanged("IsMasterSong");
            }
        }

        private string _CurrentSingerTitle = "轮到对方唱了";

        public string CurrentSingerTitle
        {
            get { return _CurrentSingerTitle; }
            set
            {
                if (string.Equals(_CurrentSingerTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetAndNotify(ref _CurrentSingerTitle, value);
                OnPropertyChanged("CurrentSingerTitle");
            }
        }

        /// <summary>
        /// Fetched from the live session on every access rather than cached.
        /// </summary>
        private RoomAudioConfig roomAudioConfig { get { return SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig(); } }

        #endregion

        #region logic
        /// <summary>
        /// Fetched from the room session on every access. Slot 6 shows the lead singer and slot 7
        /// the joining singer, when the collection is long enough.
        /// </summary>
        public ObservableCollection<ChairBean> ChairBeans
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans();
            }
        }

        /// <summary>
        /// Playback position in ms. It is -1 before any song or progress, 0 when a new song is
        /// pushed, and then follows progress events. PlaySong runs the ready countdown only when
        /// this value is 0.
        /// </summary>
        private long lCurrentMusicPassTime = -1;

        /// <summary>
        /// Stored in user settings with a default of false. When a song has both tracks,
        /// StartPlayerMusic uses it to choose the original over the accompaniment.
        /// </summary>
        public bool NeonSingingOriginal
        {
            get { return CoreValue.Instance.UserSettings.GetBoolValue("Room.NeonSingingSongType", false); }
            set
            {
                if (NeonSingingOriginal == value)
                {
                    return;
                }
                CoreValue.Instance.UserSettings.SetBoolValue("Room.NeonSingingSongType", value);
                OnPropertyChanged("NeonSingingOriginal");
            }
        }

        /// <summary>
        /// Fetches the song already being sung so that a view opened mid-song can join it.
        /// lCurrentMusicPassTime is still -1 here, so the ready countdown is skipped.
        /// </summary>
        public ChorusPatternViewModel()
        {
            GetSingingSong();
        }

        /// <summary>
        /// Plays the current song only when the request succeeds and returns a song. It passes the
        /// current pass time, which is 0 only right after a song push. ChorusingPass also calls
        /// this after the local user is let into the chorus.
        /// </summary>
        private async void GetSingingSong()
        {
            var singingSong = await SingingService.GetSingingSong();
            if (singingSong.IsSuccess)
            {
                if (singingSong.Response?.Song!=null)
                {
                    await PlaySong(singingSong.Response.Song, singingSong.Response.OpenId, singingSong.Response.ChorusOpenId,
                        singingSong.Response.Type, lCurrentMusicPassTime, singingSong.Response.UserSig);
                }
            }
        }
        
        /// <summary>
        /// Asks the server to add the local user as joining singer of the current song. Success
        /// needs no local work here, because the resulting chorus change push drives the state.
        /// </summary>
        public async void JoinChorus()
        {
            // A null result anywhere along the chain counts as not in CP mode.
            var isCPPlay = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.IsCPPlay;
            if (isCPPlay != null  && (bool)isCPPlay)
            {
                MzToastViewModel.Show("CP中，禁止加入合唱.", 3000);
                return;
            }
            // The join button is hidden before the uuid check, so it goes away even when no song
            // is set.
            IsShowJoin = false;
            if (string.IsNullOrEmpty(ChorusInfo.OrderSongUuid))
            {
                return;
            }
            NetworkResult<NeonSingingSongRes> networkResult = await new NeonRoomChorusOpt(new NeonRoomChorusOptReq()
            {
                Pattern = OrderSongPattern.OspNeonFree,
                RoomChorusOptType = RoomChorusOptType.RcotChorusingJoin,
                ChorusOpenId = OpendId,
                InvitePlayerId = master.Id,
                OrderSongUuid = ChorusInfo.OrderSongUuid,
            }).Execute<NeonSingingSongRes>(true);

            if (!networkResult.IsSuccess)
            {
                MzToastViewModel.Show(networkResult.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// An occupied seat opens the player card. On an empty seat, the action depends on state:
        /// with no song playing it opens the song list, the lead singer gets the song detail, and
        /// anyone else tries to join.
        /// </summary>
        public void ChorusChairClick(ChairBean chairBean)
        {
            var isCPPlay = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.IsCPPlay;
            if (isCPPlay != null && (bool)isCPPlay)
            {
                MzToastViewModel.Show("正在8分钟通话，无法加入合唱", 3000);
                return;
            }
            if (chairBean.Chair.Player!=null && chairBean.Chair.Player.PlayerId>0 )
            {
                ShowPlayerCard(chairBean);
            }
            else
            { 
                if (!IsPlay)
                {
                    WindowManager.Show<SongViewModel>(1);
                }
                else
                {
                    if (ChorusInfo.IsMasterUser)
                    {
                        WindowManager.Show<SingDetailViewModel>().Init(ChorusInfo.MusicBaseId, ChorusInfo.OrderSongUuid);
                    }
                    else
                    {
                        JoinChorus();
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the lead singer's seat as the lead who also owns the room ends the song and
        /// skips ahead with no prompt. Every other case asks for confirmation first.
        /// </summary>
        public async Task ExitChorus(ChairBean chairBean)
        {
            //房主下麦 歌曲结束
            if (chairBean.Chair.Player != null && chairBean.Chair.Player.PlayerId == ChorusInfo.MasterSongerId && ChorusInfo.IsMasterAndOwnerUser)
            {
                await ExitChorusFinish();
                await SingingService.SwitchToNext(false, OrderSongPattern.OspNeonFree);
            }
            else
            {
                new MzMessageBoxViewModel.Builder("下麦将结束演唱，是否确认下麦？", false).Title("提示").ButtomType(
                    MessageBoxButton.OKCancel).ImageType(MessageBoxImage.Exclamation).ConfirmAction(async () =>
                    {
                        // The seat index is looked up before any step that could clear the seat,
                        // and is then used to leave it.
                        var chairId = GetSingerChairIndex(master.Id);
                        // The lead ends playback, leaves the seat and moves the queue on. A
                        // joining singer first asks the server to exit, and only on success stops
                        // locally and leaves the seat.
                        if (ChorusInfo.IsMasterUser)
                        {
                            await ExitChorusFinish();
                            await LeaveChair(master.Id, chairId);
                            await SingingService.SwitchToNext(false, OrderSongPattern.OspNeonFree);
                        }
                        else
                        {
                            //退出合唱
                            var networkResult = await new NeonRoomChorusOpt(new NeonRoomChorusOptReq()
                            {
                                Pattern = OrderSongPattern.OspNeonFree,
                                RoomChorusOptType = RoomChorusOptType.RcotChorusingExit,
                                ChorusOpenId = OpendId,
                                InvitePlayerId = master.Id,
                                OrderSongUuid = ChorusInfo.OrderSongUuid
                            }).Execute<NeonSingingSongRes>(true);

                            if (!networkResult.IsSuccess)
                            {
                                Log.L.error("ExitChorus" + networkResult.Error.ErrorMsg);
                                MzToastViewModel.Show(networkResult.Error.ErrorMsg, 3000);
                            }
                            else
                            {
                                await ExitChorusFinish();
                                await LeaveChair(master.Id, chairId);   
                            }
                        } 
                    }).build().ShowWindow();
            }
        }
        /// <summary>
        /// Stops what the local user is doing in the song. The lead ends the whole playback, a
        /// joining singer only leaves the chorus, and a listener does nothing.
        /// </summary>
        private async Task ExitChorusFinish()
        {
            if (ChorusInfo.IsMasterUser)
            {
                await EndPlay();
            }
            else if (ChorusInfo.IsJoinUser)
            {
                await ExitJoin();
            }
        }

        /// <summary>
        /// Clears the joining singer's seat and role. If the local user was that singer, it stops
        /// both track slots and resets the role from seat presence.
        /// </summary>
        private async Task ExitJoin()
        {
            await SetJoinChairtPlayer(-1, "");
            if (ChorusInfo.IsJoinUser)
            {
                SC.Get<ILiveService>().stopAccompanyEx(1);
                SC.Get<ILiveService>().stopAccompanyEx(0);
            }
            if (ChorusInfo.IsJoinUser)
            {
                ResetPlayerRole(ChorusInfo.JoinSongerId);
            }
            // After leaving, the local user still counts as a chorus user only if they are also
            // the lead.
            ChorusInfo.IsChorusUser = ChorusInfo.IsMasterUser;
            ChorusInfo.JoinSongerId = 0;
            ChorusInfo.IsJoinUser = false;
            RoomBaseInfo.JoinSongerId = 0;
        }


        /// <summary>
        /// Asks the server to move to the next song. Local state is cleared only if that succeeds;
        /// on failure the error is shown and playback keeps going.
        /// </summary>
        public async Task NextSong()
        {
            var networkResult = await SingingService.SwitchToNext(true, OrderSongPattern.OspNeonFree);
            if (!networkResult.IsSuccess)
            {
                MzToastViewModel.Show(networkResult.Error.ErrorMsg, 3000);
            }
            else
            {
                await ExitChorusFinish();
            }
        }

        /// <summary>
        /// A user who still has a seat goes back to the anchor role. A user with no seat becomes
        /// audience.
        /// </summary>
        private void ResetPlayerRole(long lId)
        {
            var index = GetSingerChairIndex(lId);
            if (index >= 0)
            {
                SC.Get<ILiveService>().GetManager().switchRole(UserRoleType.Anchor);
            }
            else
            {
                SC.Get<ILiveService>().GetManager().switchRole(UserRoleType.Audience);
            } 
        }

        /// <summary>
        /// Opens the tuning dialog modally and passes it whether the original track is currently
        /// chosen.
        /// </summary>
        public void Tuning()
        {
            var tuningView = new TuningView();
            tuningView.SetChorusIsOriginal(ChorusInfo.IsOriginal);
            tuningView.ShowDialog();
        }

        /// <summary>
        /// Switches to the original track only if the download reported one. The choice is also
        /// saved as the preference for later songs.
        /// </summary>
        public void Original()
        {
            if (ChorusInfo.bHaveOriginal)
            {
                ChorusInfo.IsOriginal = true;
                SetAccompanyVolume(ChorusInfo.IsOriginal);
                NeonSingingOriginal = ChorusInfo.IsOriginal;
            }
            else
            {
                MzToastViewModel.Show("这歌曲暂无原唱...", 3000);
            }
        }

        /// <summary>
        /// Switches to the accompaniment only if the download reported one, and saves the choice as
        /// the preference.
        /// </summary>
        public void Vocal()
        {
            if (ChorusInfo.bHaveAccompany)
            {
                ChorusInfo.IsOriginal = false;
                SetAccompanyVolume(ChorusInfo.IsOriginal);
                NeonSingingOriginal = ChorusInfo.IsOriginal;
            }
            else
            {
                MzToastViewModel.Show("这歌曲暂无伴奏...", 3000);
            }
        }

        public void OpenSongView()
        {
            WindowManager.Show<SongViewModel>(1);
        }

        public void Handle(NeonOrderSongListCountPush message)
        {
            SongCount = message.Count;
        }

        /// <summary>
        /// Timestamp of the newest song or operation push handled so far. Pushes with an older
        /// timestamp are ignored. A push with an equal timestamp still passes.
        /// </summary>
        private long songPushTimestamp = 0;

        public async void Handle(NeonSingingSongPush message)
        {
            if (message.Timestamp < songPushTimestamp)
            {
                return;
            }

            songPushTimestamp = message.Timestamp;
            // Any song in progress is torn down before the new song starts, even when the push
            // says there is no song.
            await EndPlay();
            if (!message.NoSong)
            {
                // Resetting to 0 marks a fresh start, so PlaySong runs the ready countdown.
                lCurrentMusicPassTime = 0;
                await PlaySong(message.Song, message.OpenId, message.ChorusOpenId, message.Type,
                    lCurrentMusicPassTime, message.UserSig);
            }
        }


        /// <summary>
        /// Undoes PlaySong. It stops both track slots for chorus users, clears the two singer seats
        /// and resets the local role.
        /// </summary>
        private async Task EndPlay()
        {
            Log.L.info("结束播放" + ChorusInfo.MusicName);
            IsPlay = false;

            // Setting zero stores the value, because any decrease of more than 1000 ticks passes
            // the setter's filter.
            CountDownTime = TimeSpan.FromMilliseconds(0);
            if (ChorusInfo.IsChorusUser)
            {
                SC.Get<ILiveService>().stopAccompanyEx(1);
                SC.Get<ILiveService>().stopAccompanyEx(0);
            }

            // Passing -1 and an empty open id clears the role entry and the seat.
            await SetMasterChairtPlayer(-1, "");
            await SetJoinChairtPlayer(-1, "");
            if (ChorusInfo.IsMasterUser)
            {
                ResetPlayerRole(ChorusInfo.MasterSongerId);
            }
            else if (ChorusInfo.IsJoinUser)
            {
                ResetPlayerRole(ChorusInfo.JoinSongerId);
            }

            // While the end panel is open, ChorusInfo is kept for the panel. ShowEndPanel calls
            // EndPlay again after clearing IsSingEnd, and that call resets it.
            if (IsSingEnd)
            {
                return;
            }
            ChorusInfo = new ChorusInfoModel();
        }

        private bool isFristSong = true;

        private async Task PlaySong(NeonOrderSongInfo song, string openId, string chorusOpenId, NeonSingingSongType songType,
            long playtime, string sUserSig)
        {
            if (isFristSong)
            {
                // The accompaniment volume is forced to 50 only on the first song this instance
                // plays.
                roomAudioConfig.AccompanyVolume = 50;
                isFristSong = false;
            }
            //伴奏方按主唱角色
            SC.Get<ILiveService>().setUserRole(UserRoleType.Broadcaster, openId, openId, UserType.LeadSinger);
            // Registers both singer open ids with their roles before ChorusInfo is rebuilt from
            // the song.
            SC.Get<ILiveService>().setUserRole(UserRoleType.MusicSinger, chorusOpenId, chorusOpenId, UserType.Chorus);
            SetChorusInfo(song, openId, chorusOpenId, songType);
            //显示合唱座位
            await SetJoinChairtPlayer(ChorusInfo.JoinSongerId, chorusOpenId);
            // Both seats are filled only after SetChorusInfo has set the singer ids.
            await SetMasterChairtPlayer(ChorusInfo.MasterSongerId, openId);

            //发送进度条
            CountDownTime = TimeSpan.FromMilliseconds(song.Music.MusicBaseInfo.Duration);
            // Lyric row tracking starts again from row 0, and the title starts on the other
            // singer's side until the first lyric row decides.
            IsPlay = true;
            lastLycNumber = 0;
            IsMasterSong = false;
            Log.L.info("开始播放" + ChorusInfo.MusicName);

            Task readTask = null;
            // Only a fresh start shows the ready countdown. The countdown runs while the tracks
            // download below, so the two delays overlap.
            if (playtime == 0)
            {
                readTask = ReadySing();
            }

            //下载伴奏
            if (ChorusInfo.IsChorusUser)
            {
                // Only the two singers download tracks. If the lead's download fails, the queue
                // moves to the next song. A joining singer whose download fails goes on with empty
                // URLs.
                var result = await GetPlayUrl();
                if (!result && ChorusInfo.IsMasterUser)
                { 
                    Log.L.error("开始播放" + ChorusInfo.MusicName + "获取歌词出错，自动播放下首");
                    await SingingService.SwitchToNext(false, OrderSongPattern.OspNeonFree);
                    return;
                }
            }

            // Playback waits until the countdown is over, however fast the download was.
            if (readTask != null)
            {
                // The rest of the method continues on the captured UI context.
                await readTask;
            }

            // The lead announces the start to the server first, then plays and publishes. If the
            // server refuses, playback is ended.
            if (ChorusInfo.IsMasterUser)
            {
                //本地播放
                IsMasterSong = true;
                //主唱按主播角色
                SC.Get<ILiveService>().switchRole(UserRoleType.Broadcaster);
                var result = await SingingService.StartSinging(song.Music.MusicBaseInfo.MusicBaseId, song.Uuid, OrderSongPattern.OspNeonFree);

                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                    await EndPlay();
                    return;
                }
                else
                {
                    // Playback prefers the accompaniment and falls back to the original.
                    var url = playMusicInfo.HasAccompaniment ? playMusicInfo.AccompanimentUrl : playMusicInfo.OriginalUrl;

                    StartPlayerMusic(playMusicInfo.OriginalUrl,url, playtime, true, sUserSig);
                }
            }
            else if (ChorusInfo.IsJoinUser)
            {
                //合唱按合唱角色
                SC.Get<ILiveService>().switchRole(UserRoleType.MusicSinger);

                //远端是伴奏
                var url = playMusicInfo.HasAccompaniment ? playMusicInfo.AccompanimentUrl : playMusicInfo.OriginalUrl;
                // The joining singer plays the same tracks but does not publish them.
                StartPlayerMusic(playMusicInfo.OriginalUrl, url,playtime, false, sUserSig);
                
            }

            // The mic is turned on only if free speaking is on and the user has not muted it.
            // Otherwise it is turned off, and this check runs for listeners too.
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomConfigInfo().FreeSpeakIsChecked && !SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute)
            {
                SC.Get<ILiveService>().enableMic();
            }
            else
            {
                SC.Get<ILiveService>().disableMic();
            }
        }

        /// <summary>
        /// Copies the song push into ChorusInfo and derives the local user's role flags.
        /// Joining-singer fields change only when the song has a chorus player, so for solo songs
        /// they keep their old values.
        /// </summary>
        private void SetChorusInfo(NeonOrderSongInfo song, string openId, string chorusOpenId, NeonSingingSongType songType)
        {
           if (song.ChorusPlayer != null)
            {
                ChorusInfo.JoinSongerImage = PathData.getHeadImgUrl(song.ChorusPlayer.Icon, 1);
                ChorusInfo.JoinSongerName = song.ChorusPlayer.NickName;
                ChorusInfo.JoinSongerId = song.ChorusPlayer.Id;
                // The user must match on both player id and open id to count as a singer.
                ChorusInfo.IsJoinUser = song.ChorusPlayer.Id == master.Id && OpendId == chorusOpenId;
                ChorusInfo.IsReadySinger = false;
                RoomBaseInfo.JoinSongerId = song.ChorusPlayer.Id;
            }

            // The second joining image is cleared for every song. The end panel push fills it
            // again.
            ChorusInfo.JoinSongerImage2 = null;
            ChorusInfo.MusicName = song.Music.MusicBaseInfo.Name;
            ChorusInfo.MasterSongerImage = PathData.getHeadImgUrl(song.Player.Icon, 1);
            ChorusInfo.MasterSongerName = song.Player.NickName;
            ChorusInfo.MasterSongerId = song.Player.Id;
            ChorusInfo.MusicId = song.Music.MusicBaseInfo.MusicId;
            ChorusInfo.MusicBaseId = song.Music.MusicBaseInfo.MusicBaseId;
            ChorusInfo.OrderSongUuid = song.Uuid;
            // Starts from the song's type; StartPlayerMusic later overrides it from the tracks
            // that are actually available.
            ChorusInfo.IsOriginal = songType == NeonSingingSongType.NsstOriginal;
            ChorusInfo.IsMasterUser = song.Player.Id == master.Id && OpendId == openId;
            ChorusInfo.IsMasterOrAdminUser = ChorusInfo.IsMasterUser || MasterInfo.IsOwnerOrAdmin; 
            ChorusInfo.IsMasterAndOwnerUser = ChorusInfo.IsMasterUser && MasterInfo.IsRoomOwner;
            // A chorus user is whichever of the two singers the local user is. Only chorus users
            // download, play and stop tracks.
            ChorusInfo.IsChorusUser = ChorusInfo.IsMasterUser || ChorusInfo.IsJoinUser;
            ChorusInfo.Token = song.Music.PlayToken;
            ChorusInfo.LyricUrl = song.Music.LyricsUrl;
            ChorusInfo.LyricRows = song.ChorusRoomLyric.ToList();
            RoomBaseInfo.MasterSongerId = song.Player.Id;
           
        }

     

        /// <summary>
        /// Returns the first seat index whose player has this id, or -1 when no seat does.
        /// </summary>
        private int GetSingerChairIndex(long playerId)
        {
            for (int i = 0; i < ChairBeans.Count; i++)
            {
                if (ChairBeans[i].Chair?.Player?.PlayerId == playerId)
                {
                    return i;
                }
            }
            return -1;
        }

        private async Task ReadySing()
        {
            ReadyTime = 3;
            IsReadySing = true;
            // The loop runs for values 3, 2, 1 and 0. That makes four one-second waits, about four
            // seconds in total, and ReadyTime ends at -1.
            while (ReadyTime >= 0)
            {
                await Task.Delay(TimeSpan.FromSeconds(1));
                ReadyTime--;
            }
            IsReadySing = false;
        }


        /// <summary>
        /// Downloads the song and builds one URL for each track that is present. It returns false
        /// and shows a toast on a failed result or an exception.
        /// </summary>
        private async Task<bool> GetPlayUrl()
        {
            try
            {
                var stopwatch = new Stopwatch();
                stopwatch.Start();
                var amEResult = await SC.Get<ILiveService>().DownloadMusicAsync(ChorusInfo.MusicId, ChorusInfo.Token);
                if (amEResult.IResult != AMEDonwloadResult.HaveNone &&
                    amEResult.IResult != AMEDonwloadResult.HaveNone)
                {
                    // The result is read as bit flags: bit 2 means an original track and bit 4 an
                    // accompaniment. For example, a value of 6 sets both.
                    ChorusInfo.bHaveOriginal = ((int)amEResult.IResult & 2) == 2;
                    ChorusInfo.bHaveAccompany = ((int)amEResult.IResult & 4) == 4;
                    // A missing track gets an empty URL, and StartPlayerMusic skips empty URLs.
                    playMusicInfo.OriginalUrl = ChorusInfo.bHaveOriginal ? SC.Get<ILiveService>().GenMusicURI(ChorusInfo.MusicId, AMEMusicType.Original, ChorusInfo.Token) : string.Empty;
                    playMusicInfo.AccompanimentUrl = ChorusInfo.bHaveAccompany ? SC.Get<ILiveService>().GenMusicURI(ChorusInfo.MusicId, AMEMusicType.Accompaniment, ChorusInfo.Token) : string.Empty;
                }
                else
                {
                    Log.L.error(string.Format("DownloadMusicAsync {0},{1}", amEResult.ErrorCode, amEResult.IResult));
                    MzToastViewModel.Show("获取歌曲失败", 3000);
                    return false;
                }
                // The time is logged only on success, because both failure paths return before
                // this point.
                stopwatch.Stop();
                Log.L.info(string.Format("DownloadMusicAsync time{0}", stopwatch.ElapsedMilliseconds));
                return true;
            }
            catch (Exception e)
            {
                Log.L.error("DownloadMusicAsync", e);
                MzToastViewModel.Show("获取歌曲失败", 3000);
                return false;
            }

        }

        /// <summary>
        /// Starts the original track in slot 1 and the accompaniment in slot 0. Both calls get the
        /// same network timestamp and playtime offset, so the two tracks line up.
        /// </summary>
        private void StartPlayerMusic(string originalUrl, string accompanimentUrl, long playtime, bool isPublish, string sUserSig)
        {
            long timestamp = NetworkTime.Instance.CurrentTimeMillisecs;
            if (!string.IsNullOrEmpty(originalUrl))
            {
                SC.Get<ILiveService>().startAccompanyEx(originalUrl, 1,  ChorusInfo.MusicId, sUserSig, isPublish, timestamp, false, 0, (int)playtime, 0);
            }
            if (!string.IsNullOrEmpty(accompanimentUrl))
            {
                SC.Get<ILiveService>().startAccompanyEx(accompanimentUrl, 0, ChorusInfo.MusicId, sUserSig, isPublish, timestamp, false, 0, (int)playtime, 0);
            }

            
            // With both tracks, the saved preference decides. With only one, that track is forced.
            // With neither, IsOriginal keeps the song type value.
            if (ChorusInfo.bHaveAccompany && ChorusInfo.bHaveOriginal)
            {
                ChorusInfo.IsOriginal = NeonSingingOriginal;
            }
            else if (ChorusInfo.bHaveOriginal)
            {
                ChorusInfo.IsOriginal = true;
            }
            else if (ChorusInfo.bHaveAccompany)
            {
                ChorusInfo.IsOriginal = false;
            }
            SetAccompanyVolume(ChorusInfo.IsOriginal);
        }

        /// <summary>
        /// The chosen slot gets the room accompaniment volume and the other slot is muted locally.
        /// The remote mix is set the same way only when the local user is the lead. For example,
        /// original with volume 50 gives slot 1 = 50 and slot 0 = 0.
        /// </summary>
        private void SetAccompanyVolume(bool isOrigina)
        {
            //远端主唱
            if (isOrigina)
            {
                if (ChorusInfo.IsMasterUser)
                {
                    SC.Get<ILiveService>().setRemoteAccompanyVolume(1, roomAudioConfig.AccompanyVolume);
                    SC.Get<ILiveService>().setRemoteAccompanyVolume(0, 0);
                }

                SC.Get<ILiveService>().setLocalAccompanyVolume(1, roomAudioConfig.AccompanyVolume);
                SC.Get<ILiveService>().setLocalAccompanyVolume(0, 0);
            }
            else
            {
                //远端主唱
                if (ChorusInfo.IsMasterUser)
                {
                    SC.Get<ILiveService>().setRemoteAccompanyVolume(1, 0);
                    SC.Get<ILiveService>().setRemoteAccompanyVolume(0, roomAudioConfig.AccompanyVolume);
                }
                SC.Get<ILiveService>().setLocalAccompanyVolume(1, 0);
                SC.Get<ILiveService>().setLocalAccompanyVolume(0, roomAudioConfig.AccompanyVolume);
            }
           
        }

        /// <summary>
        /// Registers the lead singer role and shows the player in seat slot 6. A seat list of six
        /// or fewer skips the seat. Clearing the old player's emoji first avoids carrying it over.
        /// </summary>
        private async Task SetMasterChairtPlayer(long playerId, string sOpenId)
        {
            SC.Get<ILiveService>().setUserRole(UserRoleType.Broadcaster, playerId.ToString(), sOpenId, UserType.LeadSinger);
            if (ChairBeans.Count > 6)
            {
                ChairBeans[6].Chair.Player?.EmojiUI?.Clear();
                ChairBeans[6].Chair.Player =  await GetPlayer(playerId);
            }
        }

        /// <summary>
        /// Does the same for the joining singer in seat slot 7.
        /// </summary>
        private async Task SetJoinChairtPlayer(long playerId, string sOpenId)
        {
            SC.Get<ILiveService>().setUserRole(UserRoleType.MusicSinger, playerId.ToString(), sOpenId, UserType.Chorus);
            if (ChairBeans.Count > 7)
            {
                ChairBeans[7].Chair.Player?.EmojiUI?.Clear();
                ChairBeans[7].Chair.Player = await GetPlayer(playerId);
            }
        }

        /// <summary>
        /// Looks in the room's user list first and asks the chair control only when the player is
        /// not found there.
        /// </summary>
        private async Task<ScenePlayer> GetPlayer(long playerId)
        {
            ScenePlayer player = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(playerId);
            if (player == null)
            {
                player = ConvertUtils.convertScenePlayer(await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().getScenePlayer(playerId));
            }

            return player;
        }

        /// <summary>
        /// Receives total length and position in ms. It updates the countdown, ends the song when
        /// less than a second is left, and otherwise moves the lyric view.
        /// </summary>
        private async void UpdateLyricAsync(long count, long pos)
        {
            CountDownTime = TimeSpan.FromMilliseconds(count - pos);
            // For example, count 240000 and pos 239400 leave 600 ms, and TotalSeconds 0.6
            // truncates to 0, so the song ends. A count of 0 never ends the song here.
            if ((int) CountDownTime.TotalSeconds == 0 && IsPlay && count != 0)
            {
                Log.L.info("更新" + ChorusInfo.MusicName + "歌词进度结束");
                // The lead flag is read before EndPlay, because EndPlay replaces ChorusInfo. Only
                // the lead then asks for the next song.
                bool isMaster = ChorusInfo.IsMasterUser;
                await EndPlay();
                CountDownTime = TimeSpan.Zero;
                if (isMaster)
                {
                    var result = await SingingService.SwitchToNext(false, OrderSongPattern.OspNeonFree);
                    if (!result.IsSuccess)
                    {
                        MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                    }
                }
                return;
            }

            // View controls are touched on the view's dispatcher, because progress events can
            // arrive on other threads.
            if (View is ChorusPatternView view)
            {
                view.Dispatcher.InvokeAsync(() =>
                {
                    view.LyricView.Position = TimeSpan.FromMilliseconds(pos);
                    LrcLineBlock currentRow = view.LyricView.GetLrcLineBlock(view.LyricView.CurrentLineNumber);
                    if (currentRow != null)
                    {
                        int rowIndex = currentRow.LineNumber;
                        // A position exactly at the end of the current line is treated as the
                        // start of the next line.
                        if (pos == currentRow.EndTimeSpan.TotalMilliseconds)
                        {
                            rowIndex = currentRow.LineNumber + 1;
                        }
                        GetSonger(rowIndex);
                    }
                });
            }
        }

        /// <summary>
        /// Highest lyric row handled for the current song. PlaySong resets it to 0.
        /// </summary>
        private int lastLycNumber;
        private void GetSonger(int rowNumber)
        {
            // Rows are handled only going forward, so a repeated or earlier row does not flip the
            // singer back. Row 0 always passes.
            if (rowNumber > 0 && lastLycNumber >= rowNumber)
            {
                return;
            }
            lastLycNumber = rowNumber;
            var row = ChorusInfo.LyricRows?.FirstOrDefault(T => T.RowNumber == rowNumber);
            if (row!=null)
            {
                // A lead line, or a song with no joining singer, makes it the lead's turn.
                IsMasterSong = row.Type == ChorusRoomLyricType.CrltLeadSinger || ChorusInfo.JoinSongerId == 0;
            }
        }

        /// <summary>
        /// Only moves the shared timestamp forward. A later song push older than this is then
        /// ignored.
        /// </summary>
        public void Handle(NeonSingingOptPush message)
        {
            if (message.Timestamp < songPushTimestamp)
            {
                return;
            }

            songPushTimestamp = message.Timestamp;
        }

        public void Handle(PushNeonShowChorusBtn message)
        {
            // The lead singer never gets the join prompt for their own song.
            if (ChorusInfo.MasterSongerId == master.Id)
            {
                return;
            }
            StartProgressAnimation(message.EndTime);
        }

        private Storyboard storyboard;
        /// <summary>
        /// Shows the join button and runs a progress ring from 100 to 0 until the server end time,
        /// then hides the button. The duration is the end time minus the current network time.
        /// </summary>
        private async void StartProgressAnimation(long longtime)
        {
            IsShowJoin = true;
            TimeSpan timeSpan = TimeUtil.GetDateTimeFrom1970Ticks(longtime) - NetworkTime.Instance.CurrentTime;
            if (View is ChorusPatternView view)
            {
                // The animation needs the view. Without it, only the delay and the hide still
                // happen.
                ProgressWrapper progress = view.Resources["EllipsProgress"] as ProgressWrapper;
                DoubleAnimation doubleAnimation = new DoubleAnimation
                {
                    From = 100,
                    To = 0,
                    Duration = timeSpan
                };
                Storyboard.SetTarget(doubleAnimation, progress);
                Storyboard.SetTargetProperty(doubleAnimation, new PropertyPath("Progress"));
                storyboard = new Storyboard();
                storyboard.Children.Add(doubleAnimation);
                storyboard?.Begin();
            }
            await Task.Delay(timeSpan);
            storyboard?.Stop();
            IsShowJoin = false;
        }

        /// <summary>
        /// Any chorus change closes the join prompt before the status is handled. A timeout status
        /// and unknown statuses do nothing more.
        /// </summary>
        public async void Handle(NeonRoomChorusChangePush message)
        {
            IsShowJoin = false;
            storyboard?.Stop();
            switch (message.Status)
            {
                case RoomChorusOptType.RcotChorusInvite:
                    ChorusInvite(message);
                    break;
                case RoomChorusOptType.RcotChorusingJoin:
                    ChorusingJoin(message);
                    break;
                case RoomChorusOptType.RcotChorusingPass:
                    ChorusingPass(message);
                    break;
                case RoomChorusOptType.RcotChorusingExit:
                    await ExitJoin();
                    break;
                case RoomChorusOptType.SocketByTimeout:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs when a joining singer is accepted. The open id must parse as a number, which is
        /// then mapped to a player id. If parsing fails, nothing changes.
        /// </summary>
        private async void ChorusingPass(NeonRoomChorusChangePush message)
        {
            if (long.TryParse(message.ChorusOpenId, out long uid))
            {
                var id = SC.Get<ILiveService>().GetUid(uid);
                await SetJoinChairtPlayer(id, message.ChorusOpenId);
                ChorusInfo.IsJoinUser = id == master.Id && OpendId == message.ChorusOpenId;
                ChorusInfo.JoinSongerId = id;
                if (ChorusInfo.IsJoinUser)
                {
                    ChorusInfo.IsChorusUser = true;
                    SC.Get<ILiveService>().switchRole(UserRoleType.MusicSinger);
                    // The newly accepted local singer reloads the current song, so they start
                    // playing from the present position.
                    GetSingingSong();
                }
                RoomBaseInfo.JoinSongerId = id;
            }
        }

        /// <summary>
        /// Adds a local chat entry announcing that someone joined. Unlike ChorusInvite, it uses the
        /// pushed open id and the sender as inviter, and it is not an invite.
        /// </summary>
        private void ChorusingJoin(NeonRoomChorusChangePush message)
        {
            ChorusTalkMessage chorusTalk = new ChorusTalkMessage();
            chorusTalk.Id = message.PlayerInfo.Id;
            chorusTalk.OrderSongUuid = message.OrderSongUuid;
            chorusTalk.Type = 500;
            chorusTalk.Content = message.TipsMsg;
            chorusTalk.Name = message.PlayerInfo.NickName;
            chorusTalk.ChorusOpenId = message.ChorusOpenId;
            chorusTalk.IsInvite = false;
            chorusTalk.InvitePlayerId = message.PlayerInfo.Id;
            Talk talk = new Talk();
            talk.Name = GetTalkDisplayName(message.PlayerInfo);
            chorusTalk.Data = talk;
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(chorusTalk);
        }

        /// <summary>
        /// Adds an invite chat entry that carries the local user's open id and id, so accepting it
        /// can join as this user.
        /// </summary>
        private void ChorusInvite(NeonRoomChorusChangePush message)
        {
            ChorusTalkMessage chorusTalk = new ChorusTalkMessage();
            chorusTalk.Id = message.PlayerInfo.Id;
            chorusTalk.OrderSongUuid = message.OrderSongUuid;
            chorusTalk.Type = 500;
            chorusTalk.Content = message.TipsMsg;
            chorusTalk.Name = message.PlayerInfo.NickName;
            chorusTalk.ChorusOpenId = OpendId;
            chorusTalk.IsInvite = true;
            chorusTalk.InvitePlayerId = master.Id;
            Talk talk = new Talk();
            talk.Name = GetTalkDisplayName(message.PlayerInfo);
            chorusTalk.Data = talk;
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(chorusTalk);
        }

        /// <summary>
        /// Uses the player's mask name instead of the nickname only when they are seated, the seat
        /// has nobility on, they sit hidden and a mask is set.
        /// </summary>
        private string GetTalkDisplayName(NeonPlayerInfo playerInfo)
        {
            string sName = playerInfo.NickName;
            var chairBean = ChairBeans.FirstOrDefault(T=> T.Chair?.Player?.PlayerId == playerInfo.Id);
            if (chairBean!=null && chairBean.Chair.NobilityOnOff)
            {
                if (chairBean.Chair.Player.RoomNobilityInfoBean?.IsStealthSit??false)
                {
                    if (chairBean.Chair.Player.RoomNobilityInfoBean?.MaskInfo != null)
                    {
                        sName = chairBean.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskName;
                    }
                }
            }
            return sName;
        }

        /// <summary>
        /// Fills the end panel. The lead goes into the lead fields. Non-leads fill the first empty
        /// joining slot in order, and more than two are not shown. A joining image left from the
        /// song already fills slot one.
        /// </summary>
        public async void Handle(PushNeonChorusEndPanel message)
        {
            EndChorusCount = message.PlayerList.Count;
            string url = string.Empty;
            foreach (var item in message.PlayerList)
            {
                url = PathData.getHeadImgUrl(item.Player.Icon, 1);
                if (item.LeadSinger)
                {
                    ChorusInfo.MasterSongerImage = url;
                    ChorusInfo.MasterSongerId = item.Player.Id;
                    RoomBaseInfo.MasterSongerId = item.Player.Id;
                }
                else if (string.IsNullOrEmpty(ChorusInfo.JoinSongerImage))
                {
                    ChorusInfo.JoinSongerImage = url;
                    ChorusInfo.JoinSongerId = item.Player.Id;
                    RoomBaseInfo.JoinSongerId = item.Player.Id;
                }
                else if (string.IsNullOrEmpty(ChorusInfo.JoinSongerImage2))
                {
                    ChorusInfo.JoinSongerImage2 = url;
                    ChorusInfo.JoinSongerId2 = item.Player.Id;
                }
            }

            // The content is set before waiting, so the panel shows it for the whole display time.
            EndContent = message.Content;

            await ShowEndPanel(message.EndTime);
        }

        private async Task ShowEndPanel(long longtime)
        {
            IsSingEnd = true;
            // Waits until the server end time, given as ms since 1970, by measuring against
            // network time. Then it clears the flag and runs EndPlay, which now resets ChorusInfo.
            await Task.Delay(TimeUtil.GetDateTimeFrom1970Ticks(longtime) - NetworkTime.Instance.CurrentTime);
            IsSingEnd = false;
            await EndPlay();
        }

        /// <summary>
        /// Opens the invitation window with the push itself.
        /// </summary>
        public void Handle(ChorusInviteImPush message)
        {
            WindowManager.Show<ChorusInvitationPassViewModel>(message);
        }

        /// <summary>
        /// Ends playback state before the base close logic runs.
        /// </summary>
        protected override void OnClose()
        {
            EndPlay();
            base.OnClose();
        }

        /// <summary>
        /// Records the local player position and updates lyrics from it. In the broadcaster role,
        /// the position is recomputed from the timestamps and playback is aligned.
        /// </summary>
        public void Handle(MusicPlayProgressEvent message)
        {
            lCurrentMusicPassTime = message.Postion;
            UpdateLyricAsync(message.Duration, message.Postion);
            if (SC.Get<ILiveService>().GetManager().iRole() == UserRoleType.Broadcaster)
            {
                updateMusicPos(message.lNtpTimestamp, message.lServerTimestamp);
                SynchronouPos();
            }
        }

        /// <summary>
        /// Another singer's progress message resets the position from its timestamps. Only the
        /// joining singer's role aligns its own playback to that position.
        /// </summary>
        public void Handle(ChorusProgressCustomMsg message)
        {
            updateMusicPos(message.start_play_music_ts, message.start_play_music_network_time);
            UpdateLyricAsync(message.music_duration, lCurrentMusicPassTime);
            if (SC.Get<ILiveService>().GetManager().iRole() == UserRoleType.MusicSinger)
            {
                SynchronouPos();
            }
        }

        /// <summary>
        /// Works out how far into the song playback should be. If the message carries an NTP start
        /// time and the service has network time, it uses their difference. Otherwise it falls back
        /// to server time, for example now 1,000,500 minus start 1,000,000 gives 500 ms.
        /// </summary>
        private void updateMusicPos(long lNtpTimestamp, long lServerTimestamp)
        {
            if (lNtpTimestamp > 0)
            {
                var timestamp = SC.Get<ILiveService>().getNetworkTimestamp();

                if (timestamp == 0)
                {
                    lCurrentMusicPassTime = NetworkTime.Instance.CurrentTimeMillisecs - lServerTimestamp;
                }
                else
                {
                    lCurrentMusicPassTime = timestamp - lNtpTimestamp;

                }
            }
            else
            {
                lCurrentMusicPassTime = NetworkTime.Instance.CurrentTimeMillisecs - lServerTimestamp;
            }
        }

        /// <summary>
        /// Seeks when the original track's played time differs from the expected position by at
        /// least the configured alignment value. For example, played 10,200 and expected 10,000
        /// with a value of 100 triggers a seek.
        /// </summary>
        private async void SynchronouPos()
        {
            var CurrentTime = await SC.Get<ILiveService>().GetAccompanyFileCurrentPlayedTimeByMs(1);
            TrtcChorusConfig trtc = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<TrtcChorusConfig>("switch_pc", "trtc_chorus_config");

            if (Math.Abs(CurrentTime - lCurrentMusicPassTime) >= trtc.aligning_value)
            {
                SC.Get<ILiveService>().seekAccompanyCurrentPosByTs(2, lCurrentMusicPassTime);
            }
        }

        /// <summary>
        /// A local user taking a seat becomes an anchor. When someone leaves a seat, it clears that
        /// singer's slot, and the local user stops if they were that singer.
        /// </summary>
        public async void Handle(IsOnChairEvent message)
        {
            if (message.OnChair)
            {
                if (message.ID == master.Id)
                {
                    SC.Get<ILiveService>().GetManager().switchRole(UserRoleType.Anchor);
                }
            }
            else
            {
                if (message.ID == ChorusInfo.JoinSongerId)
                {
                    await SetJoinChairtPlayer(-1, "");
                    if (ChorusInfo.IsJoinUser)
                    {
                        await ExitJoin();
                    }
                }
                else if (message.ID == ChorusInfo.MasterSongerId)
                {
                    await SetMasterChairtPlayer(-1, "");
                    if (ChorusInfo.IsMasterUser)
                    {
                        await EndPlay();
                    }
                }

                // If the local user leaves a seat during playback while disturb mode is on, their
                // mic is set to muted.
                if (message.ID == master.Id && RoomBaseInfo.IsOpenDisturb && IsPlay)
                {
                    roomAudioConfig.IsMicMute = true;
                }
            }
        }

        #endregion
    }
}
