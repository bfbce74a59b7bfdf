/*
 * A polled frame clock plus a cache of parsed SVGA files. SvgaPlayerController has no timer: Reset
 * sets the frame count and tick span, Start schedules a tick against Environment.TickCount, and
 * each PlayNext call advances at most one frame once that tick has passed. It loops over a frame
 * fragment when FragmentLoopInfo is enabled and raises OnceCompleted when a round ends.
 * SvgaSourceCache keeps weak references to parsed entities keyed by path, loads and parses a file
 * on a miss, and prunes entries whose entities were collected.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows;
using Com.Opensource.Svga;

namespace ZalneRel.Controls
{
    /// <summary>
    /// SVGA播放控制器
    /// </summary>
    internal class SvgaPlayerController
    {
        /// <summary>
        /// 初始化控制器
        /// </summary>
        public SvgaPlayerController()
        {
            // Created once and never replaced; the control's fragment properties write into this
            // same object.
            FragmentLoopInfo = new SvgaFragmentLoopFrameInfo();
        }

        /// <summary>
        /// 每当播放完成一轮后，会发起此事件
        /// </summary>
        public event EventHandler<EventArgs> OnceCompleted;

        /// <summary>
        /// 当前是第几帧
        /// </summary>
        public int CurrentFrame { get; private set; }

        /// <summary>
        /// 一共多少帧
        /// </summary>
        public int FrameCount { get; private set; }

        /// <summary>
        /// 播放刻度(间隔)
        /// </summary>
        public int TickSpan { get; private set; }

        /// <summary>
        /// 已经播放的次数
        /// </summary>
        public int PlayCount { get; private set; }

        /// <summary>
        /// 循环播放几次
        /// </summary>
        public int LoopCount { get; set; }

        /// <summary>
        /// 下一帧的时间点，基于USEr32的Environment.TickCount
        /// </summary>
        public int NextTick { get; private set; }

        /// <summary>
        /// 是否启动
        /// </summary>
        public bool IsStarted { get; private set; }

        /// <summary>
        /// 帧区间循环
        /// </summary>
        public SvgaFragmentLoopFrameInfo FragmentLoopInfo { get; private set; }

        /// <summary>
        /// 开始播放操作
        /// </summary>
        public void Start()
        {
            // The first frame is due one tick span from now. CurrentFrame is left alone, so after
            // Pause playback resumes where it stopped.
            NextTick = Environment.TickCount + TickSpan;
            IsStarted = true;
        }

        /// <summary>
        /// 停止播放操作
        /// </summary>
        public void Stop()
        {
            // CurrentFrame is set to -1 so that the first increment in PlayNext lands on frame 0.
            IsStarted = false;
            NextTick = 0;
            CurrentFrame = -1;
            PlayCount = 0;
        }

        /// <summary>
        /// 暂停播放操作
        /// </summary>
        public void Pause()
        {
            IsStarted = false;
        }

        /// <summary>
        /// 跳到指定帧
        /// </summary>
        /// <param name="frameIndex"></param>
        public void Seek(int frameIndex)
        {
            // The index is clamped to the valid range and stored minus one, so the next PlayNext
            // shows it. With FrameCount 50, Seek(80) clamps to 49, stores 48, and the next frame
            // is 49.
            if (frameIndex < 0)
            {
                frameIndex = 0;
            }
            else if (frameIndex >= FrameCount)
            {
                frameIndex = FrameCount - 1;
            }

            CurrentFrame = frameIndex - 1;
            Start();
        }

        /// <summary>
        /// 保持停在指定帧
        /// </summary>
        /// <param name="targetFrame"></param>
        public void HoldOn(int targetFrame)
        {
            // Clamped like Seek but stored without the offset, since PlayNext will not advance
            // while IsStarted is false.
            if (targetFrame < 0)
            {
                targetFrame = 0;
            }
            else if (targetFrame >= FrameCount)
            {
                targetFrame = FrameCount - 1;
            }

            CurrentFrame = targetFrame;
            IsStarted = false;
        }

        /// <summary>
        /// 重置控制器
        /// </summary>
        /// <param name="frameCount">当前播放的svga图片剩余帧数</param>
        /// <param name="fps">当前播放的svga图片动态fps值</param>
        public void Reset(int frameCount, int fps)
        {
            // PlayCount is reset here and again by Stop.
            FrameCount = frameCount;
            PlayCount = 0;

            if (fps == 0)
            {
                TickSpan = 0;
            }
            else
            {
                // The span is truncated, for example 30 fps gives 33 ms; an fps of 0 gives a span
                // of 0.
                TickSpan = (int) (1000.0 / fps);
            }

            // Stop clears the schedule and the frame index, so Start or Seek is needed before
            // PlayNext advances.
            Stop();
        }

        /// <summary>
        /// 播放下一帧
        /// </summary>
        public bool PlayNext()
        {
            if (IsStarted == false)
            {
                return false;
            }

            // NextTick is advanced by a fixed step rather than set from the current time, so the
            // frame rate holds. If the caller falls behind, later calls return true at once until
            // the schedule catches up.
            if (Environment.TickCount > NextTick)
            {
                CurrentFrame += 1;

                // Takes the fragment path only when fragment looping is enabled and
                // FragmentLoopInfo reports the new frame as part of the fragment.
                if (FragmentLoopInfo.IsEnabled && FragmentLoopInfo.IsFragmentFrame(CurrentFrame))
                {
                    //如果分段区间无效，或者分段循环次数已经达到，那么重置分段信息，走默认播放完成的机制
                    if (FragmentLoopInfo.IsFragmentValid(FrameCount) == false ||
                        FragmentLoopInfo.CurrentLoopCount >= FragmentLoopInfo.LoopCount)
                    {
                        // An invalid fragment or an exhausted loop count clears the fragment info.
                        // If a round then completes, false is returned.
                        FragmentLoopInfo.Reset();
                        if (RaiseCompleted() == true)
                        {
                            NextTick += TickSpan;
                            return false;
                        }
                    }

                    // On reaching the end frame, one fragment loop is counted. Once the count
                    // reaches LoopCount and a round completes, false is returned; otherwise
                    // playback jumps back to the start frame.
                    if (CurrentFrame == FragmentLoopInfo.EndFrameIndex)
                    {
                        FragmentLoopInfo.CurrentLoopCount++;
                        if (FragmentLoopInfo.CurrentLoopCount >= FragmentLoopInfo.LoopCount && RaiseCompleted() == true)
                        {
                            NextTick += TickSpan;
                            return false;
                        }

                        CurrentFrame = FragmentLoopInfo.StartFrameIndex;
                    }
                }
                else
                {
                    // Outside a fragment, the only check is whether the round has passed its end.
                    if (RaiseCompleted())
                    {
                        NextTick += TickSpan; //频率不变
                        return false; //播放完成一轮后返回false
                    }
                }


                NextTick += TickSpan; //频率不变
                // True means a new frame is due and should be drawn.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 发起播放完成时的操作
        /// </summary>
        /// <returns></returns>
        private bool RaiseCompleted()
        {
            if (FragmentLoopInfo.IsEnabled)
            {
                // In fragment mode a round ends at or past the end frame: playback returns to the
                // start frame, the round is counted, OnceCompleted fires and the fragment info is
                // reset.
                if (CurrentFrame >= FragmentLoopInfo.EndFrameIndex)
                {
                    //防止区间值在为0的情况下也能执行
                    CurrentFrame = FragmentLoopInfo.StartFrameIndex;

                    PlayCount += 1;
                    OnceCompleted?.Invoke(this, EventArgs.Empty);

                    FragmentLoopInfo.Reset();
                    return true;
                }else{
                    return false;
                }
            }
            else
            {
                // In normal mode a round ends once the index passes the last frame. For example,
                // with 40 frames, index 40 wraps to 0 and PlayCount grows by one.
                if (CurrentFrame > (FrameCount - 1))
                {
                    CurrentFrame = 0;

                    PlayCount += 1;
                    // Raised synchronously on the thread that called PlayNext.
                    OnceCompleted?.Invoke(this, EventArgs.Empty);

                    //处理启用分段播放的情况下，播放次数完成时需要停止也要重载分段播放循环信息
                    if (FragmentLoopInfo.IsEnabled)
                    {
                        FragmentLoopInfo.Reset();
                    }

                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
    /// <summary>
    /// SVG源缓存
    /// </summary>
    public static class SvgaSourceCache
    {
        #region 操作方法

        /// <summary>
        /// 添加到缓存
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
        private static bool AddToCache(string uri, SvgaSourceEntity entity)
        {
            // An empty key or a null entity is refused with ArgumentException, because caching
            // nothing would force a reload every time anyway.
            if (string.IsNullOrEmpty(uri) || entity == null) //不可以缓存空对象，那样等于白白的加载了
            {
                throw new ArgumentException(nameof(entity));
            }

            // TryAdd returns false and keeps the existing entry when the key is already present.
            // The weak reference lets entities that nobody else holds be collected.
            return _svgaSourceEntities.TryAdd(uri, new WeakReference<SvgaSourceEntity>(entity));
        }

        /// <summary>
        /// 从缓存获取
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static SvgaSourceEntity GetFromCache(string uri)
        {
            // Returns null both for a missing key and for an entity that has already been
            // collected.
            if (_svgaSourceEntities.TryGetValue(uri, out WeakReference<SvgaSourceEntity> weakRef) && weakRef.TryGetTarget(out SvgaSourceEntity svgaSource))
            {
                return svgaSource;
            }

            return null;
        }

        /// <summary>
        /// 尝试从缓存集合获取数据，如果不存在在将会开启异步加载
        /// </summary>
        /// <param name="localPath"></param>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task<SvgaSourceEntity> TryGetFromCacheAsync(string localPath)
        {
            var entity = GetFromCache(localPath);
            if (entity == null)
            {
                // On a miss the file is loaded and parsed, and only a non-null result is cached.
                entity = await OpenLocalSvgaFileAsync(localPath);
                if (entity != null)
                {
                    AddToCache(localPath, entity);
                    return entity;
                }
            }

            return entity;
        }


        /// <summary>
        /// 清除只有对象属于死亡状态的Svga本地文件对象
        /// </summary>
        public static void ClearOnlyInvaild()
        {
            // Keys whose entities were collected are gathered in one pass and removed in a second.
            var killKeys = new System.Collections.Generic.List<string>();
            foreach (var keyValue in _svgaSourceEntities)
            {
                var kv = GetFromCache(keyValue.Key);
                if (kv == null)
                {
                    killKeys.Add(keyValue.Key);
                }
            }

            foreach (var key in killKeys)
            {
                _svgaSourceEntities.TryRemove(key, out _);
            }
        }
        #endregion

        #region 加载svga文件
        /// <summary>
        /// 打开本地Svga文件
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        private static async System.Threading.Tasks.Task<SvgaSourceEntity> OpenLocalSvgaFileAsync(string filename)
        {
            try
            {
                Stream svgaStream;
                // Application pack URIs are read from embedded resources; any other path must be
                // an existing file.
                if (filename.StartsWith("pack://application:,,,"))
                {
                    svgaStream = Application.GetResourceStream(new Uri(filename)).Stream;
                }
                else
                {
                    // A missing file is logged and null is returned before any stream is opened.
                    if (System.IO.File.Exists(filename) == false)
                    {
                        Log.L.Info("svga打开本地文件失败：文件不存在" + filename, null);
                        return null;
                    }
                    svgaStream = new FileStream(filename, FileMode.Open, FileAccess.Read);
                }

                // The stream is opened on the caller's thread, while decompression and parsing run
                // on the thread pool. The using block disposes the stream whether parsing succeeds
                // or fails.
                return await System.Threading.Tasks.Task.Run(() =>
                {
                    try
                    {
                        using (svgaStream)
                        {
                            // Skips the two-byte zlib header so that DeflateStream reads the raw
                            // deflate data behind it.
                            svgaStream.Seek(2, SeekOrigin.Begin);
                            using (var gz = new DeflateStream(svgaStream, CompressionMode.Decompress))
                            using (var ms = new MemoryStream())
                            {
                                gz.CopyTo(ms);
                                // The fully inflated bytes are parsed as a MovieEntity message and
                                // wrapped in a SvgaSourceEntity.
                                return new SvgaSourceEntity(MovieEntity.Parser.ParseFrom(ms.ToArray()));
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        Log.L.Info("svga打开本地文件失败：" + exception.Message, null);
                        return null;
                    }
                });
            }
            catch(Exception exception)
            {
                // Failures while opening the stream are logged here and also give null.
                Log.L.error(exception.Message);
                return null;
            }

        }
        #endregion

        #region 字段(_svgaSourceEntities)

        /// <summary>
        /// 根据地址或URI作为唯一键的缓存
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, WeakReference<SvgaSourceEntity>> _svgaSourceEntities = new System.Collections.Concurrent.ConcurrentDictionary<string, WeakReference<SvgaSourceEntity>>();

        #endregion
    }
}
