/*
 * Start loads the file on the caller's thread and, only on success, runs Play on its own
 * long-running task with a fresh cancellation token, so a load error is reported before any
 * playback begins. Play paces frames by the decoder's frame rate, counts passes against LoopCount,
 * and reports the first frame, failures and decode errors through VideoPlayService under the
 * channel name. The first written frame creates the channel. _channelLock orders those writes
 * against Dispose and the end-of-play state change, because these run on different threads.
 */
using Fenverel.Utils.Channel;
using Google.Protobuf;
using LibCore;
using ServiceApi.Gift;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Media.Imaging;
using ZalneRel.Controls.VapPlayer;
using static ServiceApi.Room.RoomEvent;

namespace PrineNix.VideoPlayer
{
    /// <summary>
    /// Decodes a VAP or MP4 file with the shared <see cref="VapDecoder"/> and writes every video
    /// frame into the shared memory named after the channel, where the requesting process's
    /// ShareMemoeryRenderEngine reads it. A finished playback leaves IdleRequest in the channel, so
    /// the reader completes; a Stop leaves the channel as it is for the next Start.
    /// </summary>
    public class VapPlayerV2 : IMemoryPlayer
    {
        /// <summary>
        /// Room kept beyond the pixels for the frame's text sprites.
        /// </summary>
        private const int ExtraCapacity = 64 * 1024;

        /// <summary>
        /// Pixel bytes of the largest frame: the decoder scales every video to fit the display size Start gets
        /// (SetDisplaySize), 460x697 unless asked otherwise (0, the video's own size, keeps that). The channel is sized
        /// from it once, when it is made: growing it later re-opens the mapping the reader already holds, which keeps
        /// its first size, and the frame never reaches the reader.
        /// </summary>
        private long _frameBytes = 460 * 697 * 4;

        private readonly string _channelName;
        /// <summary>
        /// Null until the first frame is written and again after Dispose.
        /// </summary>
        private ShareMemoryChannel _channel;
        /// <summary>
        /// Guards _channel and _isDisposed, which the play thread and Dispose both touch.
        /// </summary>
        private readonly object _channelLock = new object();
        /// <summary>
        /// Each Start replaces this, but each Play loop keeps its own token, so cancelling an old
        /// loop never touches the new one.
        /// </summary>
        private CancellationTokenSource _playCts;
        /// <summary>
        /// Once set, WriteFrame drops frames, so a loop still running cannot recreate the channel
        /// after Dispose.
        /// </summary>
        private bool _isDisposed;

        public VapPlayerV2(string channelName)
        {
            _channelName = channelName;
            Key = channelName;
        }

        public string Key { get; private set; }

        public ShowVapInfoResponse VapInfo { get; private set; }

        /// <summary>
        /// Start copies this value, so a change during playback applies only from the next Start.
        /// </summary>
        public int LoopCount { get; set; } = 1;

        public PlayerType PlayerType { get; set; }

        /// <summary>
        /// If a load fails, the token left here is the one Stop just cancelled (or null), so this
        /// reads false.
        /// </summary>
        public bool IsRunning => _playCts != null && !_playCts.IsCancellationRequested;

        public bool IgnoreAlphaChannel { get; set; }

        public bool IsAddVapcRgbFrameX { get; set; }

        public void Start(string url, int width = 460, int height = 697, VapParam vapParam = null)
        {
            // Cancels any earlier loop before a new decoder is built; that loop leaves at its next
            // cancellation check.
            Stop();
            var decoder = new VapDecoder
            {
                PlayerType = PlayerType,
                IgnoreAlphaChannel = IgnoreAlphaChannel,
                IsAddVapcRgbFrameX = IsAddVapcRgbFrameX,
            };
            try
            {
                decoder.Load(url);
                decoder.SetDisplaySize(width, height);
                // Only a positive size resizes the frame, e.g. 1280x720 gives 1280*720*4 =
                // 3,686,400 bytes; the long cast keeps large sizes from overflowing int.
                if (width > 0 && height > 0)
                {
                    _frameBytes = (long)width * height * 4;
                }
                AddReplaceItems(decoder, vapParam);
                // Set only after a successful load, so a failure keeps the previous VapInfo.
                VapInfo = CreateVapInfo(decoder, url, width, height);
            }
            catch (Exception ex)
            {
                Log.L.error($"VapPlayerV2 load failed. channelName={_channelName} url={url} ex={ex}");
                // Play never runs on this path, so the decoder is closed here; _playCts keeps the
                // token Stop cancelled.
                decoder.Close();
                VideoPlayService.PublishVideoPlayState(_channelName, url, VideoPlayState.Failed, "load_failed");
                return;
            }

            // The loop gets this local token rather than reading the field, so a later Start
            // cannot redirect it.
            var cts = new CancellationTokenSource();
            _playCts = cts;
            int loopCount = LoopCount;
            // LongRunning because the loop blocks in Thread.Sleep for the whole playback.
            Task.Factory.StartNew(() => Play(decoder, url, loopCount, cts), TaskCreationOptions.LongRunning);
        }

        /// <summary>
        /// Ends the playback loop without waiting for it; the loop closes its own decoder.
        /// </summary>
        public void Stop()
        {
            _playCts?.Cancel();
        }

        public void Dispose()
        {
            Stop();
            lock (_channelLock)
            {
                _isDisposed = true;
                _channel?.Dispose();
                _channel = null;
            }
        }

        private void Play(VapDecoder decoder, string url, int loopCount, CancellationTokenSource cts)
        {
            // True only for a natural end or a failure, unlike a Stop; only then does finally
            // cancel and mark the channel idle.
            bool finished = false;
            try
            {
                if (!decoder.Open())
                {
                    VideoPlayService.PublishVideoPlayState(_channelName, url, VideoPlayState.Failed, "open_failed");
                    finished = true;
                    return;
                }

                bool firstFrame = true;
                // Counts the pass now playing, so the first Over makes it 2.
                int playCount = 1;
                // E.g. 25 fps gives 40 ms and 30 fps gives 33 ms; an Fps of 0 or below is treated
                // as 1, giving 1000 ms.
                int interval = 1000 / Math.Max(1, decoder.Fps);
                int start = Environment.TickCount;
                while (!cts.IsCancellationRequested)
                {
                    bool isJump = false;
                    var data = decoder.ReadFrame(false, ref isJump);
                    if (data.Flag == VapFrameFlag.OK)
                    {
                        if (data.Type != FrameType.Video)
                        {
                            // Non-video frames skip the pacing sleep below and read again at once.
                            continue;
                        }
                        WriteFrame(data);
                        // Published once per Start, after the first frame has been written.
                        if (firstFrame)
                        {
                            firstFrame = false;
                            VideoPlayService.PublishVideoPlayState(_channelName, url, VideoPlayState.FirstFrameReady, string.Empty);
                        }
                    }
                    else if (data.Flag == VapFrameFlag.Over)
                    {
                        if (data.Type != FrameType.Video)
                        {
                            continue;
                        }
                        playCount++;
                        // With loopCount 2, the first Over makes playCount 2 and rewinds, and the
                        // second makes it 3 and ends; with 0 the loop runs until cancelled.
                        if (loopCount > 0 && playCount > loopCount)
                        {
                            finished = true;
                            break;
                        }
                        // The rewound frame is written in this same pass, then paced like any
                        // other.
                        data = decoder.SeekFrame(0);
                        if (data.Flag == VapFrameFlag.OK && data.Type == FrameType.Video)
                        {
                            WriteFrame(data);
                        }
                    }
                    else if (data.Flag == VapFrameFlag.Error)
                    {
                        VideoPlayService.PublishVideoPlayState(_channelName, url, VideoPlayState.Failed, "decode_error");
                        finished = true;
                        break;
                    }
                    else
                    {
                        // Other flags read again at once, without sleeping.
                        continue;
                    }

                    // Sleeps for what is left of the interval since the last wake, e.g. 40 ms
                    // interval minus 15 ms of work gives 25; int subtraction of TickCount stays
                    // correct across its wraparound.
                    int delta = Environment.TickCount - start;
                    Thread.Sleep(Math.Max(0, interval - delta));
                    start = Environment.TickCount;
                }
            }
            catch (Exception ex)
            {
                Log.L.error($"VapPlayerV2 play failed. channelName={_channelName} url={url} ex={ex}");
                VideoPlayService.PublishVideoPlayState(_channelName, url, VideoPlayState.Failed, ex.Message);
                finished = true;
            }
            finally
            {
                // The loop owns its decoder, so it always closes it here, whatever the exit.
                decoder.Close();
                // A Stop has already cancelled the token, so the channel keeps its state;
                // cancelling here makes IsRunning false.
                if (finished && !cts.IsCancellationRequested)
                {
                    cts.Cancel();
                    lock (_channelLock)
                    {
                        // Nothing happens if no frame was ever written or the player was disposed.
                        _channel?.UpdateState(ShareMemoryChannelState.IdleRequest);
                    }
                }
            }
        }

        private void WriteFrame(VapFrameData data)
        {
            var buffer = new ShareMemoryVideo.VideoBuffer
            {
                Width = data.Width,
                Height = data.Height,
                Pitch = data.Pitch,
                Buffer = ByteString.CopyFrom(data.Pixels),
                CanvasRect = ToRect(data.CanvasRect),
            };
            if (data.TextSprites != null)
            {
                foreach (var sprite in data.TextSprites)
                {
                    buffer.TextSprites.Add(new ShareMemoryVideo.TextSprite
                    {
                        Tag = sprite.Tag ?? string.Empty,
                        Text = sprite.Text ?? string.Empty,
                        Color = sprite.Color ?? string.Empty,
                        Style = sprite.Style ?? string.Empty,
                        Opacity = sprite.Opacity,
                        Rect = ToRect(sprite.Rect),
                        RenderRect = ToRect(sprite.RenderRect),
                        HorizontalAlignment = sprite.HorizontalAlignment,
                        TextShowType = sprite.TextShowType,
                    });
                }
            }

            // Serialized outside the lock, so Dispose is not held up by it.
            var bytes = buffer.ToByteArray();
            lock (_channelLock)
            {
                if (_isDisposed)
                {
                    return;
                }
                if (_channel == null)
                {
                    // E.g. the default 460*697*4 = 1,282,480 bytes plus 65,536 gives 1,348,016.
                    _channel = new ShareMemoryChannel(_channelName, _frameBytes + ExtraCapacity);
                }
                _channel.Write(bytes);
            }
        }

        private static ShareMemoryVideo.Rect ToRect(System.Windows.Int32Rect rect)
        {
            return new ShareMemoryVideo.Rect
            {
                Left = rect.X,
                Top = rect.Y,
                Width = rect.Width,
                Height = rect.Height,
            };
        }

        /// <summary>
        /// V2 text items first; a key only in the V1 dictionary becomes a plain text item. Image
        /// paths are local files, loaded at once so the decoder thread can use them.
        /// </summary>
        private static void AddReplaceItems(VapDecoder decoder, VapParam vapParam)
        {
            if (vapParam == null)
            {
                return;
            }
            foreach (var kv in vapParam.ReplaceTextV2.Where(kv => kv.Value != null))
            {
                decoder.AddOrUpdateTextReplaceItem(kv.Key, kv.Value);
            }
            // A V1 key that V2 also holds is skipped even when V2's value is null, so that key
            // gets no item.
            foreach (var kv in vapParam.ReplaceText.Where(kv => kv.Value != null && !vapParam.ReplaceTextV2.ContainsKey(kv.Key)))
            {
                decoder.AddOrUpdateTextReplaceItem(kv.Key, new VapReplaceTextItem(kv.Value));
            }
            // Paths to missing files are skipped without a log.
            foreach (var kv in vapParam.ReplaceImage.Where(kv => System.IO.File.Exists(kv.Value)))
            {
                // OnLoad reads the file now, and Freeze makes the bitmap usable from the play
                // thread.
                var bitmap = BitmapFrame.Create(new Uri(kv.Value), BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
                bitmap.Freeze();
                decoder.AddOrUpdateImageReplaceItem(kv.Key, bitmap);
            }
        }

        private static ShowVapInfoResponse CreateVapInfo(VapDecoder decoder, string url, int width, int height)
        {
            // Width and Height are the requested sizes, so a 0 request reports 0, not the video's
            // size.
            var info = new ShowVapInfoResponse
            {
                Path = url,
                FPS = decoder.Fps,
                Width = width,
                Height = height,
                FrameCount = (int)decoder.VideoFrameCount,
            };
            if (decoder.Vapc?.Src != null)
            {
                foreach (var src in decoder.Vapc.Src)
                {
                    // Sources of any other type go in neither list.
                    if (src.Type == "txt")
                    {
                        info.TextTagList.Add(src.Tag);
                    }
                    else if (src.Type == "img")
                    {
                        info.ImageTagList.Add(src.Tag);
                    }
                }
            }
            return info;
        }
    }
}
