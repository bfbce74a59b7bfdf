/*
 * Records the room's live audio to a local file and shows the popup that follows.
 * onStartRecordMusic checks the seat, the voice room and the microphone, asks the live service to
 * write into a per-user, per-day folder, and schedules a countdown task. That task updates the
 * elapsed-time text and ends the recording after MaxRecordTime seconds. StopRecordMusic stops the
 * service, converts WAV output to MP3, writes tags, reads back the duration and opens the
 * completion popup. The shared BottomOperationViewModel is kept in step through its MusicWorking
 * and MusicWorkingSound flags, and OnClose removes the countdown and stops any recording still
 * running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using LibCore;
using LibCore.Service;
using LibCoreUtils;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Bottom;
using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.WindowsAPICodePack.Shell.PropertySystem;
using Fenverel.DongCha;
using LibCore.Network;
using ServiceApi.Room;
using ServiceApi.Live;
using ServiceApi.WindowManager;
using ServiceApi.Room.Session;

namespace FentaVan.MusicWork
{
    public class RecordingMusicViewModel : SubViewModel
    {
        private BottomOperationViewModel _MBLiveRoomBottomModel;
        /// <summary>
        /// Base file name of the current recording: the room id, an underscore, then a
        /// yyyyMMddHHmmss timestamp, with no extension; set by onStartRecordMusic and reused to
        /// build both the .wav and the .mp3 paths.
        /// </summary>
        public string AccRecordName;
        public ServiceApi.User.Bean.MasterProfile Master => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
        /// <summary>
        /// Evaluated again on every read as AppStoragePath\MusicWork\&lt;master id&gt;\&lt;current
        /// day as yyyyMMdd&gt;, so the folder follows the clock and the master profile at the
        /// moment of each access.
        /// </summary>
        private string AccPath => Path.Combine(LibCore.CoreValue.Instance.AppStoragePath, "MusicWork", Master.Id.ToString(), DateTime.Now.ToString("yyyyMMdd"));

        public ServiceApi.Room.Session.RoomOwnerInfo RoomOwnerInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo();
            }
        }

        public ServiceApi.Live.RoomAudioConfig RoomAudioConfig
        {
            get
            {
                return SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig();
            }
        }

        public BottomOperationViewModel BottomModel
        {
            get
            {
                return _MBLiveRoomBottomModel;
            }
            set
            {
                // object.Equals keeps a reassignment of the same instance from raising a change
                // notification.
                if (object.Equals(_MBLiveRoomBottomModel, value))
                {
                    return;
                }
                _MBLiveRoomBottomModel = value;
                OnPropertyChanged("BottomModel");
            }
        }

        /// <summary>
        /// Full path of the file being recorded, or last recorded; it starts with the extension
        /// chosen for the SDK and is switched to the .mp3 path by ModifiMp3Msg for WAV recordings.
        /// </summary>
        public string FullRecordPath;
        /// <summary>
        /// Set only by ModifiName, to the path of the renamed file.
        /// </summary>
        public string newFilePath;

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

        public ServiceApi.Room.Session.MasterInfo MasterInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo();

        private bool _ShowSev;
        /// <summary>
        /// True while StopRecordMusic is finishing the file, from the stop request until conversion
        /// and tagging are done.
        /// </summary>
        public bool ShowSev
        {
            get
            {
                return _ShowSev;
            }
            set
            {
                if (_ShowSev == value)
                {
                    return;
                }
                _ShowSev = value;
                OnPropertyChanged("ShowSev");
            }
        }

        /// <summary>
        /// Recording limit in seconds (300 = 5 minutes), used both for the countdown's end time and
        /// to turn the tick span into elapsed seconds.
        /// </summary>
        private int MaxRecordTime = 300;
        /// <summary>
        /// Key of the single countdown task; the same id is used to add it and to remove it on stop
        /// or close.
        /// </summary>
        private string CountDownId = "RecordingMusicViewModel";


        public RecordingMusicViewModel(BottomOperationViewModel model)
        {
            BottomModel = model;

            // The Hidden attribute is set after creation; any failure is only logged and the
            // constructor carries on.
            if (!Directory.Exists(AccPath))
            {
                try
                {
                    var dir = Directory.CreateDirectory(AccPath);
                    dir.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                }
                catch (Exception ex)
                {
                    Log.L.error("RecordingMusicViewModel: 创建文件夹失败.Uri=" + AccPath + "  ex=" + ex.ToString());
                }
            }
        }

        protected override void OnClose()
        {
            // Removing the countdown first means its CompletedAction can no longer fire for this
            // closing model.
            CountDownTimer.Instance.RemoveTaskFromId(CountDownId);
            // Stops the service directly rather than through StopRecordMusic, so no conversion,
            // tagging or popup happens on close.
            if (isRecordMusic)
            {
                SC.Get<ILiveService>().StopRecord();
                isRecordMusic = false;
                BottomModel.MusicWorking = false;
            }
            // Cleared before base.OnClose; any later use of BottomModel on this instance finds
            // null.
            BottomModel = null;
            base.OnClose();
        }

        public void onBtnStartRecord()
        {
            // Runs the bottom bar's own record start, marks the shared flag, then hides any open
            // completion popup and stops its playback.
            BottomModel?.onBtnStartRecord();
            BottomModel.MusicWorking = true;
            onBtnCloseRec();
        }

        public void onBtnStopRecord()
        {
            BottomModel?.onBtnStopRecord();
            BottomModel.MusicWorking = false;
            // This bottom-bar path reports recording_type 1, while StopRecordMusic reports 2.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_recording_successful", new Dictionary<string, object>()
            {
                { "recording_type", "1" }
            }, true);
        }

        private bool _HaveSound;

        /// <summary>
        /// Whether the output file has appeared on disk; reset at each start, re-checked on every
        /// tick until true, and mirrored into BottomModel.MusicWorkingSound.
        /// </summary>
        public bool HaveSound
        {
            get
            {
                return _HaveSound;
            }
            set
            {
                if (_HaveSound == value)
                {
                    return;
                }
                _HaveSound = value;
                OnPropertyChanged("HaveSound");
            }
        }


        private bool _IsNoRecording;
        public bool IsNoRecording
        {
            get
            {
                return _IsNoRecording;
            }
            set
            {
                if (_IsNoRecording == value)
                {
                    return;
                }
                _IsNoRecording = value;
                OnPropertyChanged("IsNoRecording");
            }
        }

        private bool _isRecordMusic;
        /// <summary>
        /// True from a successful StartRecord until StopRecordMusic finishes, OnClose runs or a
        /// start fails.
        /// </summary>
        public bool isRecordMusic
        {
            get
            {
                return _isRecordMusic;
            }
            set
            {
                if (_isRecordMusic == value)
                {
                    return;
                }
                _isRecordMusic = value;
                OnPropertyChanged("isRecordMusic");
            }
        }

        private string _RecTime;
        /// <summary>
        /// Display text in mm:ss: while recording it shows elapsed time from the countdown, and
        /// after a stop it is replaced by the file's measured duration.
        /// </summary>
        public string RecTime
        {
            get
            {
                return _RecTime;
            }
            set
            {
                if (string.Equals(_RecTime, value, StringComparison.Ordinal))
                {
                    return;
                }
                _RecTime = value;
                OnPropertyChanged("RecTime");
            }
        }
        public string RecordFileNameType;
        /// <summary>
        /// Re-entry guard for StopRecordMusic, held during the async stop so the countdown
        /// completion and a button press cannot both finish the same recording.
        /// </summary>
        bool bStop = false;
        /// <summary>
        /// Elapsed whole seconds taken from the countdown ticks; reset to 0 at each successful
        /// start, and StopRecordMusic acts only once it is at least 2.
        /// </summary>
        private int Rectime;
        public void onStartRecordMusic()
        {
            // The sound flag is cleared on both models before any check, so even a refused start
            // leaves them false.
            BottomModel.MusicWorkingSound = HaveSound = false;

            if (!SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom())
            {
                // Leaving the voice room while a recording runs also ends that recording before
                // the toast is shown.
                if (isRecordMusic)
                {
                    StopRecordMusic();
                }
                MzToastViewModel.Show("麦上才能录音哦~", 3000);
                return;
            }

            // A ChairID of -1 gets the same "on mic only" toast as being outside the voice room.
            if (MasterInfo.ChairID == -1)
            {
                MzToastViewModel.Show("麦上才能录音哦~", 3000);
                return;
            }

            // Blocks only when the microphone is disabled and the accompaniment flag is also off;
            // either one being on is enough to continue.
            if(!SC.Get<ILiveService>().GetManager().isEnableMic() && !MasterInfo.AccompanyOnoff)
            {
                MzToastViewModel.Show("关闭麦克风无法录音哦~", 3000);
                return;
            }

            // Closes the completion popup left from a previous recording.
            onBtnCloseRec();

            //视频录制，录制的音频是PCM，这个需要转成mp3才可以用
            //直接录制为MP3的，输出文件就是mp3
            RecordFileNameType = ".mp3";
            AccRecordName = RoomBaseInfo.RoomId.ToString() + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // The Guildin and Agora SDKs record .wav, which ModifiMp3Msg later converts to MP3;
            // any other SDK records .mp3 directly.
            if (SC.Get<ILiveService>().GetSDKType() == LiveSDKType.LiveSDKGuildin || SC.Get<ILiveService>().GetSDKType() == LiveSDKType.LIVE_SDK_AGORA)
            {
                RecordFileNameType = ".wav";
            }
            // For example, room 1001 under Agora gives <AccPath>\1001_<yyyyMMddHHmmss>.wav.
            FullRecordPath = AccPath + "\\" + AccRecordName + RecordFileNameType;

            Log.L.info("开启录音路径::" + FullRecordPath);
            // The third argument passes the current microphone state; a negative return counts as
            // failure and resets the recording flags.
            int nRet = SC.Get<ILiveService>().StartRecord(FullRecordPath, false, SC.Get<ILiveService>().GetManager().isEnableMic());
            if (nRet < 0)
            {
                MzToastViewModel.Show("录制音频没有成功", 3000);
                Log.L.info("开启录音失败::" + nRet.ToString());

                //录音按钮变灰
                BottomModel.MusicWorking = false;
                isRecordMusic = false;
                return;
            }
            // These steps run only after a successful start; SevCover is not awaited, so its file
            // copy runs while the countdown is set up.
            Rectime = 0;
            BottomModel.MusicWorking = true;
            isRecordMusic = true;
            SevCover();

            // The end time is NetworkTime plus MaxRecordTime seconds rather than local clock time.
            DateTime countDownTime = NetworkTime.Instance.CurrentTime.AddSeconds(MaxRecordTime);
            CountDownTask task = new CountDownTask(CountDownId, countDownTime);
            task.TickAction = (TimeSpan t) => {
                // With a tick span of 290 s, Rectime = 300 - 290 = 10 and RecTime shows 00:10.
                Rectime = MaxRecordTime - (int)t.TotalSeconds;
                TimeSpan time = TimeSpan.FromSeconds(Rectime);
                RecTime = time.ToString(@"mm\:ss");

                // Until the file exists, each tick checks again and repeats the microphone toast;
                // once the file is found the check stops.
                if (!HaveSound)
                {
                    BottomModel.MusicWorkingSound = HaveSound = File.Exists(FullRecordPath);
                    if (!HaveSound)
                    {
                        MzToastViewModel.Show("请确认是否关闭麦克风", 3000);
                    }   
                }
            };
            task.CompletedAction = (TimeSpan t) => {
                // When time runs out, the bottom bar's recording popup flag is set and the
                // recording is finished as if stopped by hand.
                BottomModel.IsShowRecordingMusicPop = true;
                StopRecordMusic();
            };
            CountDownTimer.Instance.AppendTask(task);
        }
        public async Task SevCover()
        {
            // Copies the room owner's icon, resolved to a local file by ImageUtils, into the temp
            // MusicWork folder as <room id><original extension>, overwriting an earlier copy for
            // the same room; a missing source or a copy error is only logged.
            string newPath = Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "MusicWork");
            string oldPath = await ImageUtils.GetFileLocalPath(  RoomOwnerInfo.Icon);

            // 检查源文件是否存在
            if (string.IsNullOrEmpty(oldPath) || !File.Exists(oldPath))
            {
                Log.L.error($"SevCover: 源文件不存在 path={oldPath}");
                return;
            }

            try
            {
                // 确保目标目录存在
                if (!Directory.Exists(newPath))
                {
                    Directory.CreateDirectory(newPath);
                }

                // 获取源文件扩展名
                string extension = Path.GetExtension(oldPath);

                // 构建目标文件名：房间ID + 扩展名
                string destFileName = RoomBaseInfo.RoomId.ToString() + extension;
                string destPath = Path.Combine(newPath, destFileName);

                // 拷贝文件，覆盖已存在的文件
                File.Copy(oldPath, destPath, true);

                Log.L.info($"SevCover: 文件复制成功 {oldPath} -> {destPath}");
            }
            catch (Exception ex)
            {
                Log.L.error($"SevCover: 复制文件失败 ex={ex.Message}");
            }
        }



        /// <summary>
        /// For WAV output this converts to an MP3 beside it, deletes the WAV only if the conversion
        /// reports success, and then points FullRecordPath at the .mp3 path in either case. It then
        /// writes the room id as Author and the room name (empty if null) as Title through the
        /// Windows shell property system, and logs and swallows every failure.
        /// </summary>
        private void ModifiMp3Msg()
        {
            try
            {
                if (RecordFileNameType == ".wav")
                {
                    if (BottomModel.toCovertPCMToMP3File(FullRecordPath, AccPath + "\\" + AccRecordName + ".mp3", true))
                    {
                        try
                        {
                            File.Delete(AccPath + "\\" + AccRecordName + RecordFileNameType);
                        }
                        catch (Exception exi)
                        {
                            Log.L.info("修改录音文件名字失败::" + exi.Message);
                        }
                    }
                    FullRecordPath = AccPath + "\\" + AccRecordName + ".mp3";
                }
                ShellFile mp3File = ShellFile.FromFilePath(FullRecordPath);
                ShellPropertyWriter propertyWriter = mp3File.Properties.GetPropertyWriter();
                List<string> tags = new List<string>();
                try
                {
                    propertyWriter.WriteProperty(SystemProperties.System.Author, RoomBaseInfo.RoomId.ToString());//作者
                    propertyWriter.WriteProperty(SystemProperties.System.Title, new string[] { RoomBaseInfo.RoomName ?? ""});//内容
                    // Close commits the property writes before the ShellFile is disposed.
                    propertyWriter.Close();
                    mp3File.Dispose();
                }
                catch (Exception ex)
                {
                    Log.L.info("修改录音文件名字失败::" + ex.Message);
                }
            }
            catch (Exception ex)
            {
                Log.L.info("修改录音文件名字失败::" + ex.Message);
            }
        }


        public void ModifiName()
        {
            // Renames <AccPath>\<AccRecordName> by putting an underscore and the current RecTime
            // before its extension, then stores the new name; it returns quietly if the name is
            // empty or that file is absent, and only logs a failed move.
            if (string.IsNullOrEmpty(AccRecordName))
            {
                return;
            }
            string oldFilePath = Path.Combine(AccPath, AccRecordName);
            if (!File.Exists(oldFilePath))
            {
                Log.L.info("录音文件不存在: " + oldFilePath);
                return;
            }
            try
            {
                string fileNameWithoutExt = Path.GetFileNameWithoutExtension(AccRecordName);
                string extension = Path.GetExtension(AccRecordName);
                string newFileName = fileNameWithoutExt + "_" + RecTime + extension;
                newFilePath = Path.Combine(AccPath, newFileName);
                File.Move(oldFilePath, newFilePath);
                AccRecordName = newFileName;
                Log.L.info("录音文件重命名成功: " + oldFilePath + " -> " + newFilePath);
            }
            catch (Exception ex)
            {
                Log.L.error("录音文件重命名失败: " + ex.Message);
            }
        }

        /// <summary>
        /// Being async void, this cannot be awaited by callers, and its exceptions are caught here;
        /// it does nothing before 2 elapsed seconds or while a stop is already running.
        /// </summary>
        public async void StopRecordMusic()
        {
            try
            {
                if (!bStop && Rectime >= 2)
                {
                    bStop = true;
                    ShowSev = true;
                    CountDownTimer.Instance.RemoveTaskFromId(CountDownId);
                    SC.Get<ILiveService>().StopRecord();
                    // Half-second pause between StopRecord and the check for the output file.
                    await System.Threading.Tasks.Task.Delay(500);
                    
                    // A missing file means nothing was written; the guard flags are reset so
                    // another stop attempt is possible.
                    if (!File.Exists(FullRecordPath))
                    {
                        MzToastViewModel.Show("请确认是否关闭麦克风", 3000);
                        bStop = false;
                        ShowSev = false;
                        return;
                    }
                    ModifiMp3Msg();
                    ShellFile mp3File = ShellFile.FromFilePath(FullRecordPath);
                    if (mp3File != null)
                    {
                        // System.Media.Duration is in 100-nanosecond units, the same unit as
                        // TimeSpan ticks, so 1,250,000,000 becomes 02:05.
                        var proppty = mp3File.Properties.System.Media.Duration;
                        if (proppty != null)
                        {
                            ulong n = 0;
                            if (proppty.Value != null)
                            {
                                if (proppty.Value != null)
                                {
                                    n = (ulong)proppty.Value;
                                    TimeSpan time = TimeSpan.FromTicks((long)n);
                                    RecTime = time.ToString(@"mm\:ss");
                                }
                            }
                        }
                    }
                    isRecordMusic = false;
                    BottomModel.MusicWorking = false;
                    // On success the popup opens and the event is reported with recording_type 2;
                    // bStop and ShowSev are cleared last.
                    RecPop_open = true;
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_recording_successful", new Dictionary<string, object>()
                    {
                        { "recording_type", "2" }
                    }, true);
                    bStop = false;
                    ShowSev = false;
                }
            }
            catch (Exception e)
            {
                Log.L.info("停止录制视频错误::" + e.Message);
            }
        }


        /// <summary>
        /// 播放音乐
        /// </summary>
        public void onBtnPlayMp3()
        {
            Log.L.info("点击播放录音按钮：" + FullRecordPath);
            try
            {
                // Hands the recorded file path to Process.Start; any error is logged and shown in
                // a toast.
                Process.Start(FullRecordPath);
            }
            catch (Exception e)
            {
                Log.L.info("播放录音失败::" + e.Message);
                MzToastViewModel.Show("播放录音错误" + e.Message, 3000);
                return;
            }
        }

        public void onBtnOpenFile()
        {
            // Opens the local music window and hides the bottom bar's recording popup.
            LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<MyLocalMusicViewModel>();
            BottomModel.IsShowRecordingMusicPop = false;
        }


        public void onBtnCloseRec()
        {
            // Also called at each start to close the previous popup; the view's player is stopped
            // only when View is a RecordingMusicView.
            RecPop_open = false;
            var v = View as RecordingMusicView;
            if (v != null)
            {
                v.PlayMedia.Stop();
            }
        }

        //伴奏录制完成弹窗
        private bool _RecPop_open;
        public bool RecPop_open
        {
            get
            {
                return _RecPop_open;
            }
            set
            {
                if (_RecPop_open == value)
                {
                    return;
                }
                _RecPop_open = value;
                OnPropertyChanged("RecPop_open");
            }
        }




    }
}
