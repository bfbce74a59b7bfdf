/*
 * Handles video-play and VAP-info requests that arrive on the event bus for named channels, using
 * VideoPlayerPool to get a player per channel and player type. A single instance lives in a static
 * field: Start creates it, and its constructor subscribes it to EventBus, so the bus must already
 * be set up. Stop disposes it, which unsubscribes it and clears the pool. A play request first
 * stops every player on its channel, briefly waits for the media file, then starts the pooled
 * player. A file that never appears is reported through a VideoPlayStateChanged event instead.
 */
using System;

using System.IO;
using System.Threading;
using LibCore;
using PrineNix.VideoPlayer;
using static ServiceApi.Room.RoomEvent;
using Stylet;

namespace PrineNix
{
    /// <summary>
    ///     视频服务
    /// </summary>
    internal class VideoPlayService :
        IHandle<VideoPlayRequest>, IDisposable
        , IHandle<ShowVapInfoRequest>
    {
        /// <summary>
        /// Together these give a missing file up to 20 more checks about 100 ms apart, roughly two
        /// seconds of waiting after the first check.
        /// </summary>
        private const int FileExistsRetryCount = 20;
        private const int FileExistsRetryDelayMillseconds = 100;

        public static VideoPlayService _videoPlayService;

        /// <summary>
        /// Repeated calls keep the first instance, so the service subscribes to the bus only once.
        /// </summary>
        public static void Start()
        {
            if (_videoPlayService == null)
            {
                _videoPlayService = new VideoPlayService();
            }
        }

        public static void Stop()
        {
            if (_videoPlayService != null)
            {
                _videoPlayService.Dispose();
                _videoPlayService = null;
            }
        }

        private VideoPlayService()
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Play with an empty Url only stops the channel; otherwise the channel is stopped, the
        /// file awaited and the player started. Stop halts all of the channel's players but leaves
        /// them pooled, while Dispose removes the channel from the pool. Any other action does
        /// nothing.
        /// </summary>
        public void Handle(VideoPlayRequest message)
        {
            DebugLog.WriteLine(
                     $"Handle:url:{message.Url} channelName:{message.ChannelName} action:{message.PlayAction} {message.SortNum} {Environment.NewLine}");

            switch (message.PlayAction)
            {
                case PlayAction.Play:
                    if (string.IsNullOrEmpty(message.Url))
                    {
                        //视频路径为空 直接视频停止
                        VideoStop(message.ChannelName);
                        DebugLog.WriteLine(
                            $"VideoPlay:Stop->{message.Url} channelName:{message.ChannelName} action:{message.PlayAction}{Environment.NewLine}");
                    }
                    else
                    {
                        // Every player type on the channel is stopped first, so switching player
                        // types never leaves an older one running. For AudioPlayer, Stop also
                        // resets LoopCount to 1, which is why LoopCount is assigned only after
                        // this call.
                        VideoStop(message.ChannelName);
                        DebugLog.WriteLine("VideoStop " + message.ChannelName);

                        // 文件不存在时短重试，吸收文件先生成后通知播放的竞态。仍不存在则发状态事件，不 Play。
                        if (!WaitForFileExists(message.Url))
                        {
                            DebugLog.WriteLine("error:文件不存在->" + message.Url);
                            PublishVideoPlayState(message.ChannelName, message.Url, VideoPlayState.Failed, "file_not_found");
                            break;
                        }

                        var playerType = message.PlayerType;
                        var videoPlayer = VideoPlayerPool.Get(message.ChannelName, playerType);
                        DebugLog.WriteLine($"Player Count:{VideoPlayerPool.PlayerCount}");

                        // Scale fills a zero width or height with 460 or 697; for example, Width 0
                        // and Height 300 become 460 by 300. Without Scale, zeros pass to Start
                        // unchanged.
                        if (message.Scale)
                        {
                            if (message.Width == 0)
                            {
                                message.Width = 460;
                            }

                            if (message.Height == 0)
                            {
                                message.Height = 697;
                            }
                        }

                        if (videoPlayer != null)
                        {
                            videoPlayer.LoopCount = message.LoopCount;
                            videoPlayer.PlayerType = playerType;
                            // Only VapPlayerV2 receives the alpha-channel and VapcRgbFrameX flags;
                            // other players get just the loop count and type.
                            if (videoPlayer is VapPlayerV2 vapPlayer)
                            {
                                vapPlayer.IgnoreAlphaChannel = message.IgnoreAlphaChannel;
                                vapPlayer.IsAddVapcRgbFrameX = message.IsAddVapcRgbFrameX;
                            }

                            videoPlayer.Start(message.Url, message.Width, message.Height, message.VapParam);
                            DebugLog.WriteLine("VideoPlay:Start->" + message.Url + " channelName:" + message.ChannelName +
                                               Environment.NewLine);
                        }
                        else
                        {
                            DebugLog.WriteLine("VideoPlay:Start Error ,未找到对应播放器 ->" + message.Url +
                                               " channelName:" + message.ChannelName + Environment.NewLine);
                        }
                    }
                    break;

                case PlayAction.Stop:
                    VideoStop(message.ChannelName);
                    DebugLog.WriteLine("VideoStop:" + message.Url + " channelName:" + message.ChannelName + Environment.NewLine);
                    break;
                case PlayAction.Dispose:
                    VideoPlayerPool.Remove(message.ChannelName);
                    DebugLog.WriteLine("VideoDispose:" + message.Url + " channelName:" + message.ChannelName + Environment.NewLine);
                    break;
            }
        }

        /// <summary>
        /// 对文件不存在的情况做短重试，吸收"文件先生成后通知播放"的竞态；
        /// 文件在窗口内出现则照常播放，仍不存在由调用方发 Failed 事件（不 Play）。
        /// </summary>
        private bool WaitForFileExists(string url)
        {
            // The first check has no delay, so a file that is already present costs no waiting.
            // The logged retry number counts sleeps, so retry=3 means the file was found after
            // about 300 ms. The sleeps block the thread that handles the request.
            if (File.Exists(url))
            {
                return true;
            }

            for (int retry = 0; retry < FileExistsRetryCount; retry++)
            {
                Thread.Sleep(FileExistsRetryDelayMillseconds);
                if (File.Exists(url))
                {
                    DebugLog.WriteLine($"VideoPlay:文件短重试成功->{url} retry={retry + 1}");
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 发布视频播放状态变化事件
        /// </summary>
        internal static void PublishVideoPlayState(string channelName, string url, VideoPlayState state, string reason)
        {
            // VideoPlayStateChanged is one of the types the bootstrapper registers with its push
            // manager.
            EventBus.Publish(new VideoPlayStateChanged
            {
                ChannelName = channelName,
                Url = url,
                State = state,
                Reason = reason
            });
        }

        /// <summary>
        /// 切换视频时，停止当前通道所有实例的视频播放（VapV2 -> Vap(V1) -> MP4）
        /// </summary>
        private void VideoStop(string channelName)
        {
            // Each of the four player types is looked up separately and stopped only when the pool
            // returns one for this channel.
            if (VideoPlayerPool.TryGet(channelName, PlayerType.VideoV2, out var vapPlayer2))
            {
                vapPlayer2.Stop();
            }
            if (VideoPlayerPool.TryGet(channelName, PlayerType.AudioV2, out var vapPlayer2Mgr))
            {
                vapPlayer2Mgr.Stop();
            }
            if (VideoPlayerPool.TryGet(channelName, PlayerType.VideoV1, out var vapPlayer))
            {
                vapPlayer.Stop();
            }
            if (VideoPlayerPool.TryGet(channelName, PlayerType.AudioV1, out var mp4Player))
            {
                mp4Player.Stop();
            }
        }


        /// <summary>
        /// Unsubscribes first, then clears the whole pool, so players on every channel are
        /// affected, not only ones this instance started.
        /// </summary>
        public void Dispose()
        {
            EventBus.UnSubscribe(this);
            VideoPlayerPool.Clear();
        }

        public void Handle(ShowVapInfoRequest message)
        {
            // Only the channel's VideoV2 player is asked; with no such player or a null VapInfo,
            // nothing is published.
            if (VideoPlayerPool.TryGet(message.ChannelName, PlayerType.VideoV2, out var player))
            {
                var result = player.VapInfo;
                if (result != null)
                {
                    EventBus.Publish(result);
                }
            }
        }
    }
}
