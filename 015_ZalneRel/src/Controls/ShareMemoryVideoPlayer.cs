/*
 * Hosts a MediaPlayerElement and drives shared-memory video playback by publishing
 * VideoPlayRequest messages on the EventBus, each tagged with this control's ChannelName. Setting
 * SourceUri stores the address and runs RefreshSource. RefreshSource waits for the player to
 * exist, resolves the address to a local path through ImageUtils.ToLocalPath, publishes a Play
 * request and then starts rendering on the player's own dispatcher. The player is either added
 * directly or built inside an AsyncUIElement, depending on the current dispatcher, and
 * Unloaded/Loaded dispose and restore that host. Dynamic configuration in the switch_pc group
 * chooses the player type and a frame flag sent with each request.
 */
using Fenverel.Utils.UI;
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using Newtonsoft.Json;
using Fenverel.Utils;
using Fenverel.Utils.Channel;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using ServiceApi.Gift;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;

namespace ZalneRel.Controls
{
    public class ShareMemoryVideoPlayer : FrameworkElement
    {
        /// <summary>
        /// Set while RefreshSource runs. A refresh that arrives meanwhile returns early and relies
        /// on the running one's recheck of _tempUri after its download.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Latest requested source, written by the SourceUri change callback and compared by
        /// RefreshSource after each download to detect a change.
        /// </summary>
        private string _tempUri;
        /// <summary>
        /// True when the player lives inside an AsyncUIElement; only then do Loaded and Unloaded
        /// restore or dispose that host.
        /// </summary>
        private bool _isUseCompositionDispatcher;
        /// <summary>
        /// The single visual child: either the MediaPlayerElement itself or the AsyncUIElement
        /// wrapping it.
        /// </summary>
        private FrameworkElement _child;

        /// <summary>
        /// When true, play requests send width and height 0 with Scale false, and the control
        /// resizes itself to each rendered frame's size.
        /// </summary>
        public bool IsUseVideoSize { get; set; }

        private MediaPlayerElement Player { get; set; }

        public event EventHandler<EventArgs> MediaCompleted;

        public static readonly DependencyProperty SourceUriProperty =
            DependencyProperty.Register("SourceUri", typeof(string), typeof(ShareMemoryVideoPlayer),
                new PropertyMetadata(null,
                    async (s, e) =>
                    {
                        var videoPlayer = s as ShareMemoryVideoPlayer;
                        // The value goes into _tempUri before refreshing so an in-flight
                        // RefreshSource can notice it; a null or empty value only stops a playing
                        // player.
                        videoPlayer._tempUri = e.NewValue as string;

                        await videoPlayer.RefreshSource();
                    }));

        /// <summary>
        /// Completed by InitializeMediaPlayer; RefreshSource awaits it so nothing touches Player
        /// before it exists.
        /// </summary>
        private AwaitableTask _initializedTask = new AwaitableTask();

        public ShareMemoryVideoPlayer()
        {
            // Process id plus this instance's hash code keys every request this control publishes
            // and the channel the Player is created for.
            ChannelName = $"{Process.GetCurrentProcess().Id}_{GetHashCode()}";
            Initialize();
            HorizontalAlignment = HorizontalAlignment.Stretch;
            VerticalAlignment = VerticalAlignment.Stretch;
        }

        /// <summary>
        /// 如果需要OS播放，需要忽略视频的Alpha通道，否则播放出的视频是透明的
        /// </summary>
        public bool IgnoreAlphaChannel { get; set; } = false;
        public string ChannelName { get; private set; }

        private double _height;
        private double _width;

        private void Initialize()
        {
            IsHitTestVisible = false;

            Loaded += ShareMemoryVideoPlayer_Loaded;
            Unloaded += ShareMemoryVideoPlayer_Unloaded;
            IsVisibleChanged += ShareMemoryVideoPlayer_IsVisibleChanged;

            // On the composition dispatcher the player is added directly; otherwise it is built
            // inside the AsyncUIElement callback, which is why later calls go through
            // Player.Dispatcher rather than this control's Dispatcher.
            if (AsyncUIElement.CompositionDispatcher.Dispatcher == Dispatcher.CurrentDispatcher)
            {
                _isUseCompositionDispatcher = false;
                _child = InitializeMediaPlayer();
                AddVisualChild(_child);
            }
            else
            {
                _isUseCompositionDispatcher = true;
                _child = new AsyncUIElement((rootVisual) =>
                {
                    rootVisual.Content = InitializeMediaPlayer();
                });
                AddVisualChild(_child);
            }
        }

        /// <summary>
        /// Acts only on the AsyncUIElement path after Unloaded disposed the host: it restores the
        /// host, then replays the last source through RefreshSource.
        /// </summary>
        private async void ShareMemoryVideoPlayer_Loaded(object sender, RoutedEventArgs e)
        {
            if (_isUseCompositionDispatcher)
            {
                if (_child is AsyncUIElement asyncUIElement && asyncUIElement.IsDispose)
                {
                    await asyncUIElement.Restore();
                    await RefreshSource();
                }
            }
        }

        /// <summary>
        /// Reads VideoPlayerV2OnOff from the switch_pc dynamic config group; a missing group or key
        /// means true.
        /// </summary>
        private bool UseVideoV2()
        {
            DynConfGroupBean dynConfGroupBean = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo()
                .GetDynConf("switch_pc");
            if (dynConfGroupBean != null && dynConfGroupBean.MapBools.ContainsKey("VideoPlayerV2OnOff"))
            {
                return dynConfGroupBean.MapBools["VideoPlayerV2OnOff"];
            }

            return true;
        }
        /// <summary>
        /// Same lookup for AudioPlayerV2OnOff, also defaulting to true.
        /// </summary>
        private bool UseAudioV2()
        {
            DynConfGroupBean dynConfGroupBean = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo()
                .GetDynConf("switch_pc");
            if (dynConfGroupBean != null && dynConfGroupBean.MapBools.ContainsKey("AudioPlayerV2OnOff"))
            {
                return dynConfGroupBean.MapBools["AudioPlayerV2OnOff"];
            }

            return true;
        }

        /// <summary>
        /// Only logs the new visibility; playback is neither paused nor stopped here.
        /// </summary>
        private void ShareMemoryVideoPlayer_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is bool bValue)
            {

                DebugLog.WriteLine($"ShareMemoryVideoPlayer_IsVisibleChanged：{bValue} {Environment.NewLine}");
            }
        }

        /// <summary>
        /// Builds the player for ChannelName, forwards its completion event and releases anything
        /// waiting in WaitForInitialize.
        /// </summary>
        private MediaPlayerElement InitializeMediaPlayer()
        {
            Player = new MediaPlayerElement(ChannelName);

            Player.MediaCompleted += MediaPlayer_MediaCompleted;

            _initializedTask.ReportCompleted();
            Log.L.info("ShareMemoryVideoPlayer:播放器初始化完成" + ChannelName);

            return Player;
        }

        /// <summary>
        /// 获取视频宽高
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Player_OnRenderingEvent(object sender, VideoFrameRenderingEventArgs e)
        {
            // Hooked only by StartRender when IsUseVideoSize is set. The cached _height and _width
            // limit dispatcher posts to real size changes: a 720-high frame against a cached 720
            // posts nothing, while a 1080-high frame posts one Height update.
            if (e.Buffer?.Buffer != null && e.Buffer.State == ShareMemoryChannelState.Readable)
            {
                if (_height != e.Buffer.Height)
                {
                    _height = e.Buffer.Height;
                    this.Dispatcher.FastInvokeAsync(() =>
                       {
                           Height = e.Buffer.Height;
                       });
                }

                if (_width != e.Buffer.Width)
                {
                    _width = e.Buffer.Width;
                    this.Dispatcher.FastInvokeAsync(() =>
                    {
                        Width = e.Buffer.Width;
                    });
                }
            }


        }

        /// <summary>
        /// Re-raises the player's completion on this control's dispatcher so subscribers can touch
        /// UI.
        /// </summary>
        private async void MediaPlayer_MediaCompleted(object sender, EventArgs e)
        {
            await this.Dispatcher.FastInvokeAsync(() =>
            {
                MediaCompleted?.Invoke(this, e);
            });
        }

        public async Task WaitForInitialize()
        {
            await _initializedTask;
        }

        /// <summary>
        /// Tells the channel owner to dispose first, then disposes the AsyncUIElement host, which
        /// Loaded later restores.
        /// </summary>
        private async void ShareMemoryVideoPlayer_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new VideoPlayRequest { PlayAction = PlayAction.Dispose, ChannelName = ChannelName });

            if (_isUseCompositionDispatcher)
            {
                if (_child is AsyncUIElement asyncUIElement)
                {
                    await asyncUIElement.Dispose();
                }
            }
        }

        /// <summary>
        /// Publishes a Stop request, then stops the local player on its own dispatcher; the request
        /// is sent even when Player is null.
        /// </summary>
        public void Stop()
        {
            RequestStop();
            if (Player == null) return;
            Player.Dispatcher.FastInvokeAsync(() =>
            {
                Player.Stop();
            });
        }

        public string SourceUri
        {
            get { return (string)GetValue(SourceUriProperty); }
            set { SetValue(SourceUriProperty, value); }
        }

        private async Task RefreshSource()
        {
            // Player is null until initialization, so this wait must come before any Player
            // access.
            await WaitForInitialize();
            Log.L.info("ShareMemoryVideoPlayer:" + _tempUri);
            // PlayCount resets even when the isLoading check below drops this call.
            PlayCount = 0;
            if (isLoading)
            {
                return;
            }
            isLoading = true;

            // An empty source only stops a playing player; nothing is requested or rendered.
            if (string.IsNullOrEmpty(_tempUri))
            {
                if (Player.IsPlaying)
                {
                    Stop();
                }

                isLoading = false;
                return;
            }

            // Play() awaits _sourceLoadTask, so resetting it here holds Play until this load
            // reports completion.
            _sourceLoadTask.Reset();
            //等待下载

            string tmpUri = _tempUri;
            // The loop below keeps downloading until the path matches the latest _tempUri. For
            // example, if A is set and B arrives during A's download, B is downloaded and played,
            // not A.
            string localPath = await ImageUtils.ToLocalPath(tmpUri);

            //下载完成后检查数据源是否有变更
            while (_tempUri != tmpUri)
            {
                tmpUri = _tempUri;
                if (string.IsNullOrEmpty(tmpUri))
                {
                    if (Player?.IsPlaying == true)
                    {
                        Stop();
                    }

                    isLoading = false;
                    _sourceLoadTask.ReportCompleted();
                    return;
                }

                //下载新的本地路径
                localPath = await ImageUtils.ToLocalPath(_tempUri);

            }
            // The request carries whatever VapParam SetVapParamAsync last stored, so replacements
            // apply only if that call finished before the source was set.
            RequestPlay(localPath, VapParam);
            InvalidateMeasure();
            InvalidateArrange();
            StartRender();
            isLoading = false;
            _sourceLoadTask.ReportCompleted();
        }

        private AwaitableTask _sourceLoadTask = new AwaitableTask();

        public VapParam VapParam { get; private set; }
        public string PlayingAnimationKey { get; private set; }
        public int PlayCount { get; private set; } = 0;
        /// <summary>
        /// Clamped copy of LoopCount written by the property callback; RequestPlay sends the
        /// LoopCount property itself.
        /// </summary>
        private int loopCount = 1;

        public static readonly DependencyProperty LoopCountProperty =
            DependencyProperty.Register("LoopCount", typeof(int), typeof(ShareMemoryVideoPlayer), new PropertyMetadata(1,
                (s, e) =>
                {
                    ShareMemoryVideoPlayer view = s as ShareMemoryVideoPlayer;

                    // Negative values become 1, so -3 gives 1, while 0 is kept as 0.
                    if ((int)e.NewValue < 0)
                    {
                        view.loopCount = 1;
                    }
                    else
                    {
                        view.loopCount = (int)e.NewValue;
                    }
                }));

        public int LoopCount
        {
            get { return (int)GetValue(LoopCountProperty); }
            set { SetValue(LoopCountProperty, value); }
        }

        /// <summary>
        /// Replays the current SourceUri. It waits for any running RefreshSource, resolves the path
        /// again and requests playback, returning false for an empty source or an unresolved path.
        /// </summary>
        public async Task<bool> Play()
        {
            await _sourceLoadTask;
            if (string.IsNullOrEmpty(SourceUri))
            {
                return false;
            }
            //等待下载
            string localPath = await ImageUtils.ToLocalPath(SourceUri);
            if (!string.IsNullOrEmpty(localPath))
            {
                RequestPlay(localPath, VapParam);
                StartRender();
                return true;
            }
            return false;
        }

        /// <summary>
        /// In the Test run environment an empty url is passed to Player.Play; otherwise only the
        /// file-name part of SourceUri is passed. The size cache is seeded from the current Height
        /// and Width so Player_OnRenderingEvent posts updates only on a change.
        /// </summary>
        private void StartRender()
        {
            string url;
            if (CoreValue.Instance.RunEnv == RunEnv.Test)
            {
                url = string.Empty;
            }
            else
            {
                url = System.IO.Path.GetFileName(SourceUri);
            }
           
            string key = PlayingAnimationKey;

            DebugLog.WriteLine("StartRender");
            _height = Height;
            _width = Width;
            if (Player == null) return;

            Player.Dispatcher.FastInvokeAsync(() =>
            {
                if (IsUseVideoSize && Player != null)
                {
                    // Unsubscribing first keeps a single handler across repeated StartRender
                    // calls.
                    Player.OnRenderingEvent -= Player_OnRenderingEvent;
                    Player.OnRenderingEvent += Player_OnRenderingEvent;
                }

                Player?.Play(ChannelName, url, key);
             });

        }


        /// <summary>
        /// One Play request carries everything the channel needs: size, loop count, player type,
        /// VapParam, scaling and alpha handling.
        /// </summary>
        private void RequestPlay(string url, VapParam vapParam)
        {
            EventBus.Publish(new VideoPlayRequest
            {
                ChannelName = ChannelName,
                Height= GetVideoHeight(),
                Width= GetVideoWidth(),
                PlayAction = PlayAction.Play,
                VapParam = vapParam,
                Url = url,
                LoopCount = LoopCount,
                PlayerType = GetPlayerType(url),
                Scale = !IsUseVideoSize,
                IgnoreAlphaChannel = IgnoreAlphaChannel,
                IsAddVapcRgbFrameX = GetIsAddVapcRgbFrameX()
            });
            DebugLog.WriteLine("RequestPlay:" + url + " " + ChannelName);
        }
        
        /// <summary>
        /// Reads IsAddVapcRgbFrameX from switch_pc; unlike the V2 switches, it defaults to false.
        /// </summary>
        private bool GetIsAddVapcRgbFrameX()
        {
            DynConfGroupBean dynConfGroupBean = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo()
                .GetDynConf("switch_pc");
            if (dynConfGroupBean != null && dynConfGroupBean.MapBools.ContainsKey("IsAddVapcRgbFrameX"))
            {
                return dynConfGroupBean.MapBools["IsAddVapcRgbFrameX"];
            }

            return false;
        }
        

        /// <summary>
        /// A listed file name picks AudioV2 or AudioV1 by the audio switch; any other name picks
        /// VideoV2 or VideoV1 by the video switch.
        /// </summary>
        private PlayerType GetPlayerType(string url)
        {
            var isMp4 = UseMp4Player(url);
            if (isMp4)
            {
                if (UseAudioV2())
                {
                    return PlayerType.AudioV2;
                }
                return PlayerType.AudioV1;
            }

            if (UseVideoV2())
            {
                return PlayerType.VideoV2;
            }

            return PlayerType.VideoV1;

        }

        /// <summary>
        /// Compares the file name without its extension exactly against the listed names, so
        /// "1800.mp4" matches but "a1800.mp4" does not.
        /// </summary>
        private bool UseMp4Player(string filename)
        {
            string[] useMp4PlayerNumber = new[]
            {
                "1800",
                "1799",
                "1798",
                "1797",
                "1787",
                "6149"
            };
            var name = System.IO.Path.GetFileNameWithoutExtension(filename);
            if (useMp4PlayerNumber.Any(x => x == name))
            {
                //调试：用强制使用的Mp4播放器
                return true;
            }

            return false;
        }
        /// <summary>
        /// Returns zero when IsUseVideoSize is set; otherwise the laid-out height, then the Height
        /// property, then 800. An unset Height is NaN and NaN &gt; 0 is false, so an unmeasured
        /// control with no Height sends 800.
        /// </summary>
        private int GetVideoHeight()
        {
            if (IsUseVideoSize) return 0;
            if (ActualHeight > 0)
            {
                return (int)ActualHeight;
            }
            if (Height > 0)
            {
                return (int)Height;
            }
            return 800;
        }

        

        /// <summary>
        /// Same order as GetVideoHeight, with 460 as the last fallback.
        /// </summary>
        private int GetVideoWidth()
        {
            if (IsUseVideoSize) return 0;
            if (ActualWidth > 0)
            {
                return (int)ActualWidth;
            }
            if (Width > 0)
            {
                return (int)Width;
            }
            return 460;
        }
        

        /// <summary>
        /// Stores the parameters, then resolves every ReplaceImage value to a local path
        /// concurrently. Task.WhenAll keeps input order, so localPaths[i] belongs to keys[i], as
        /// both follow the dictionary's enumeration order.
        /// </summary>
        public async Task SetVapParamAsync(VapParam vapParam)
        {
            VapParam = vapParam;
            if (VapParam != null && VapParam.ReplaceImage != null)
            {
                List<string> keys = VapParam.ReplaceImage.Keys.ToList();
                List<Task<string>> loadTaskList = new List<Task<string>>(keys.Count);
                foreach (var kv in VapParam.ReplaceImage)
                {
                    loadTaskList.Add(kv.Value.ToLocalPath());
                }

                string[] localPaths = await Task.WhenAll(loadTaskList);
                for (int i = 0; i < keys.Count; i++)
                {
                    VapParam.ReplaceImage[keys[i]] = localPaths[i];
                }

            }
        }

        public void SetPlayingAnimationKey(string key)
        {
            PlayingAnimationKey = key;
        }
        
        

        /// <summary>
        /// Only publishes the request; the local player is stopped by Stop.
        /// </summary>
        private void RequestStop()
        {
            
            EventBus.Publish(new VideoPlayRequest
            {
                PlayAction = PlayAction.Stop,
                ChannelName = ChannelName
            });
            
            DebugLog.WriteLine("RequestStop:channelName->" + ChannelName);
        }
        /// <summary>
        /// The child gets the full constraint, but the control reports the base result, so its own
        /// size comes from Width, Height or stretch alignment.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            _child.Measure(constraint);

            return base.MeasureOverride(constraint);
        }
        protected override Size ArrangeOverride(Size finalSize)
        {
            _child.Arrange(new Rect(finalSize));

            return base.ArrangeOverride(finalSize);
        }
        /// <summary>
        /// Ignores index because VisualChildrenCount is 1.
        /// </summary>
        protected override Visual GetVisualChild(int index)
        {
            return _child;
        }


        /// <summary>
        /// Asks the channel owner to show VAP info for this ChannelName.
        /// </summary>
        public void RequestVapInfo()
        {
            EventBus.Publish(new ShowVapInfoRequest
            {
                ChannelName = ChannelName
            });
        }

        protected override int VisualChildrenCount => 1;
    }
}
