/*
 * Plays an animated WebP by decoding it once into raw frame files and replaying those files on
 * later loops and later plays. A static cache keyed by source path holds each file's frame folder,
 * timestamps, loop count and size, so any instance opening the same path skips the decoder. Play
 * starts Decode on a background task, which paces frames by their timestamps and raises
 * FrameArrived with each frame file's path. Stop cancels it and waits on decodeEvent before
 * releasing the native decoder; ClearCache removes frame folders.
 */
using LibCore;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace ZalneRel.Controls.WebPPlayer
{
    public class CachedWebPPlayer : WebPPlayerBase
    {
        /// <summary>
        /// Receives the path of a file holding one frame as raw pixel bytes, Width*4 bytes per row;
        /// it is raised from the decoding task, not from the thread that called Play.
        /// </summary>
        public event Action<string> FrameArrived;
        /// <summary>
        /// Starts signaled; Play resets it and Decode sets it on exit, so Stop can wait for the
        /// decode loop to finish.
        /// </summary>
        private readonly AutoResetEvent decodeEvent = new AutoResetEvent(true);
        /// <summary>
        /// Shared by every instance and keyed by the source file path; all access locks on this
        /// dictionary.
        /// </summary>
        private static readonly Dictionary<string, WebPCache> cache = new Dictionary<string, WebPCache>();
        private static readonly string frameCacheBasePath = Path.Combine(CoreValue.Instance.MizPCTempFilePath, "WebPCache");
        private static string frameCachePath = null;
        /// <summary>
        /// Built once from the process id, so each running process writes its frames to its own
        /// folder; ClearCache relies on that folder name being a process id.
        /// </summary>
        public static string FrameCachePath
        {
            get
            {
                if(string.IsNullOrEmpty(frameCachePath))
                {
                    frameCachePath = Path.Combine(frameCacheBasePath, Process.GetCurrentProcess().Id.ToString());
                }
                return frameCachePath;
            }
        }
        CancellationTokenSource decodeTokenSource;
        private int loopTimes;

        ~CachedWebPPlayer()
        {
            decodeEvent.Dispose();
        }

        /// <summary>
        /// For a path already in the cache, only path, loop count and size are restored and no
        /// decoder is opened; Decode then finds the entry and replays the stored frames. Other
        /// paths go through the base Open.
        /// </summary>
        public override WebPPlayerBase.Result Open(string filePath)
        {
            if (string.IsNullOrEmpty(FrameCachePath))
            {
                throw new Exception("need set CachedWebPPlayer.FrameCachePath");
            }
            lock (cache)
            {
                if (cache.ContainsKey(filePath))
                {
                    this.filePath = filePath;
                    this.Status = PlayerStatus.Stopped;
                    this.loopCount = cache[filePath].LoopCount;
                    this.Width = cache[filePath].Width;
                    this.Height = cache[filePath].Height;
                    return Result.Success;
                }
            }
            return base.Open(filePath);
        }

        /// <summary>
        /// Only acts when stopped. Decode is async void, so the Task finishes at its first await;
        /// the real end of decoding is signaled by decodeEvent, which is reset here.
        /// </summary>
        public override void Play()
        {
            if (Status == PlayerStatus.Stopped)
            {
                decodeTokenSource = new CancellationTokenSource();
                Task task = new Task(Decode, decodeTokenSource.Token);
                task.Start();
                Status = PlayerStatus.Playing;
                decodeEvent.Reset();
            }
        }

        /// <summary>
        /// Cancels the decode loop and waits up to 3 seconds for its signal; Cleanup then runs
        /// whether or not the loop ended in time.
        /// </summary>
        public override void Stop()
        {
            if (Status == PlayerStatus.Playing)
            {
                decodeTokenSource?.Cancel();
                decodeEvent.WaitOne(TimeSpan.FromSeconds(3));
                Cleanup();
            }
        }

        /// <summary>
        /// Deletes this process's frame folder and empties the cache, then deletes each folder
        /// under the base path whose name is not the id of a running process with one of the listed
        /// names. Any error, including a missing base folder, is swallowed and ends the remaining
        /// deletions.
        /// </summary>
        public static void ClearCache()
        {
            lock (cache)
            {
                try
                {
                    if (Directory.Exists(FrameCachePath))
                    {
                        Directory.Delete(FrameCachePath, true);
                    }
                    cache.Clear();

                    //清除无主文件夹
                    var aliveProcess = Process.GetProcesses().Where(t => t.ProcessName == "MivaniaPC" || t.ProcessName == "PrineNix" || t.ProcessName == "mizroom");
                    foreach (var item in Directory.GetDirectories(frameCacheBasePath))
                    {
                        var folderName = Path.GetFileName(item);
                        var process = aliveProcess.FirstOrDefault(t => t.Id.ToString() == folderName);
                        if (process == null)
                        {
                            Directory.Delete(item, true);
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// base.Cleanup runs only through ReleaseDecoder, that is only while a native decoder is
        /// open; the player is marked stopped either way.
        /// </summary>
        protected override void Cleanup()
        {
            ReleaseDecoder();

            Status = PlayerStatus.Stopped;
        }

        /// <summary>
        /// Zeroing the handle makes a second call a no-op, since both Decode and Cleanup can reach
        /// here.
        /// </summary>
        private void ReleaseDecoder()
        {
            if (decoder != IntPtr.Zero)
            {
                WebPInterop.WebPAnimDecoderDelete(decoder);
                decoder = IntPtr.Zero;
                base.Cleanup();
            }
        }

        private async void Decode()
        {
            CreateFolder(FrameCachePath);
            bool isExist = false;
            string cachePath;
            // Creates the cache entry under the lock when the path is new, with a fresh folder and
            // a Timestamps array sized from the frame count read at Open; isExist then tells the
            // loop whether to decode or replay.
            lock (cache)
            {
                isExist = cache.ContainsKey(filePath);
                if (!isExist)
                {
                    cache[filePath] = new WebPCache
                    {
                        CachePath = Path.Combine(FrameCachePath, Guid.NewGuid().ToString("N")),
                        Timestamps = new int[frameCount],
                        LoopCount = loopCount,
                        Width = Width,
                        Height = Height
                    };
                    if (!Directory.Exists(cache[filePath].CachePath))
                    {
                        Directory.CreateDirectory(cache[filePath].CachePath);
                    }
                }
                cachePath = cache[filePath].CachePath;
            }
            loopTimes = 0;
            // loopCount 0 loops until cancelled; otherwise the animation runs loopCount times,
            // e.g. 3 gives loopTimes 0, 1 and 2.
            while (loopCount == 0 || loopTimes < loopCount)
            {
                var startTime = Environment.TickCount;
                // Only the first loop of a newly cached path decodes; every later loop, and every
                // play of a cached path, reads the frame files.
                if (loopTimes == 0 && !isExist)
                {
                    var frameIndex = 0;
                    // Each pixel takes 4 bytes, so a 100x50 frame is 400 bytes per row and 20000
                    // bytes per file.
                    var lineSize = Width * 4;
                    var bufferSize = lineSize * Height;
                    while (WebPInterop.WebPAnimDecoderHasMoreFrames(decoder) != 0)
                    {
                        if (WebPInterop.WebPAnimDecoderGetNext(decoder, out IntPtr buffer, out int timestamp) != 0)
                        {
                            var pixels = new byte[bufferSize];
                            // The native frame is copied into managed memory before it is written
                            // to disk.
                            Marshal.Copy(buffer, pixels, 0, pixels.Length);
                            var framePath = "";
                            lock (cache)
                            {
                                framePath = Path.Combine(cache[filePath].CachePath, frameIndex.ToString());
                                FileStream fs = new FileStream(framePath, FileMode.Create);
                                fs.Write(pixels, 0, pixels.Length);
                                fs.Close();
                                fs.Dispose();
                                // Frame files are named by index 0, 1, 2 and so on; the same index
                                // in Timestamps stores the frame's time in ms from the start of
                                // the animation.
                                cache[filePath].Timestamps[frameIndex++] = timestamp;
                            }

                            //防止解码时间过长
                            var decodeTime = Environment.TickCount - startTime;
                            // Waits until the frame's timestamp, measured from loop start, is
                            // reached; a decode that already took longer shows the frame at once.
                            if (decodeTime < timestamp)
                            {
                                try
                                {
                                    await Task.Delay(timestamp - decodeTime, decodeTokenSource.Token);
                                }
                                catch (OperationCanceledException) // 捕获Task.Delay取消异常
                                {

                                }
                            }
                            else
                            {
                                startTime = Environment.TickCount - decodeTime;
                            }
                            FrameArrived?.Invoke(framePath);

                            // A cancelled first decode leaves an incomplete frame set, so the
                            // entry is removed and the next play decodes the file again.
                            if (decodeTokenSource.IsCancellationRequested)
                            {
                                lock (cache)
                                {
                                    cache.Remove(filePath);
                                }
                                break;
                            }
                        }
                    }
                    // Once all frames are on disk the native decoder is no longer needed and is
                    // released.
                    if (WebPInterop.WebPAnimDecoderHasMoreFrames(decoder) == 0)
                    {
                        ReleaseDecoder();
                    }
                }
                else
                {
                    // Timestamps are read under the lock; if the entry has been removed, for
                    // example by ClearCache, playback ends.
                    int[] timestamps = null;
                    lock (cache)
                    {
                        if (cache.ContainsKey(filePath))
                        {
                            timestamps = cache[filePath].Timestamps;
                        }
                    }
                    if (timestamps == null)
                    {
                        break;
                    }
                    int bufferSize = 0, timestamp;
                    while (bufferSize < timestamps.Length)
                    {
                        timestamp = Environment.TickCount - startTime;
                        // bufferSize here is the frame index. A frame not yet due is waited for; a
                        // late one is shown at once and the clock is re-based on it, e.g. a frame
                        // due at 120 ms reached at 150 ms moves startTime 30 ms later, so the next
                        // frame due at 160 ms waits 40 ms instead of 10.
                        if (timestamp < timestamps[bufferSize])
                        {
                            try
                            {
                                await Task.Delay(timestamps[bufferSize] - timestamp, decodeTokenSource.Token);
                            }
                            catch (OperationCanceledException) // 捕获Task.Delay取消异常
                            {
                            }
                        }
                        else
                        {
                            startTime = Environment.TickCount - timestamps[bufferSize];
                        }
                        FrameArrived?.Invoke(Path.Combine(cachePath, bufferSize.ToString()));
                        if (decodeTokenSource.IsCancellationRequested)
                        {
                            break;
                        }
                        bufferSize++;
                    }
                    timestamps = null;
                }
                // Cancellation ends all loops; the status and the event are then set so Stop
                // returns.
                if (decodeTokenSource.IsCancellationRequested)
                {
                    break;
                }
                loopTimes++;
            }
            Status = PlayerStatus.Stopped;
            decodeEvent.Set();
        }

        /// <summary>
        /// Creates parent folders first by recursing on the directory name, stopping at an empty
        /// path or one that already exists.
        /// </summary>
        private static void CreateFolder(string path)
        {
            if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
            {
                CreateFolder(Path.GetDirectoryName(path));
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// Per-file cache record; LoopCount, Width and Height let Open restore a cached file
        /// without a decoder.
        /// </summary>
        private class WebPCache
        {
            public string CachePath { get; set; }
            public int[] Timestamps { get; set; }
            public int LoopCount { get; set; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }
}
