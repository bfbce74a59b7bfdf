/*
 * Describes timed animation frames and builds them from a GIF image. KeyFrame holds an index, an
 * optional resource path or image stream, and a display window in milliseconds; KeyFrameOfGif
 * holds the same data without a path. GifKeyFramesGenerator opens the GIF once in its constructor.
 * For each frame where the property with id 0x5100 is found, it makes a JPEG stream and a KeyFrame
 * that starts where the previous one ended. It then exposes the list, the total duration and a
 * repeat count for the clock controller to read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;

namespace ZalneRel.Anim
{
    /// <summary>
    /// Immutable except IsShowing. The clock controller sets IsShowing while the frame is on
    /// screen, so the playing event is raised only once per showing. ImageStream is null for frames
    /// loaded from XML, which carry Uri instead.
    /// </summary>
    public class KeyFrame
    {
        public KeyFrame(int index,
            string uri,
            long startTimeMillsec,
            long stopTimeMillsec,
            Stream stream = null)
        {
            Index = index;
            Uri = uri;
            ImageStream = stream;

            // Times are milliseconds from the start of one pass of the animation. The controller
            // compares them with its stopwatch and shows the frame from StartTimeMillsec up to,
            // but not including, StopTimeMillsec.
            StartTimeMillsec = startTimeMillsec;
            StopTimeMillsec = stopTimeMillsec;
            IsShowing = false;
        }

        /// <summary>
        /// 帧的顺序
        /// </summary>
        public int Index
        {
            get;
            private set;
        }

        /// <summary>
        /// 帧图片资源路径
        /// </summary>
        public string Uri
        {
            get;
            private set;
        }

        /// <summary>
        /// 帧图片流
        /// </summary>
        public Stream ImageStream
        {
            get;
            private set;
        }

        /// <summary>
        /// 展示的开始时间
        /// </summary>
        public long StartTimeMillsec
        {
            get;
            private set;
        }
        /// <summary>
        /// 展示结束时间
        /// </summary>
        public long StopTimeMillsec
        {
            get;
            private set;
        }
        /// <summary>
        /// 是否展示中
        /// </summary>
        public bool IsShowing
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Same fields as KeyFrame without a resource path, so a frame is identified only by index,
    /// stream and time window.
    /// </summary>
    public class KeyFrameOfGif
    {
        public KeyFrameOfGif(int index, Stream stream,
            long startTimeMillsec,
            long stopTimeMillsec)
        {
            Index = index;
            ImageStream = stream;

            StartTimeMillsec = startTimeMillsec;
            StopTimeMillsec = stopTimeMillsec;
            IsShowing = false;
        }

        /// <summary>
        /// 帧的顺序
        /// </summary>
        public int Index
        {
            get;
            private set;
        }

        /// <summary>
        /// 帧图片流
        /// </summary>
        public Stream ImageStream
        {
            get;
            private set;
        }

        /// <summary>
        /// 展示的开始时间
        /// </summary>
        public long StartTimeMillsec
        {
            get;
            private set;
        }
        /// <summary>
        /// 展示结束时间
        /// </summary>
        public long StopTimeMillsec
        {
            get;
            private set;
        }
        /// <summary>
        /// 是否展示中
        /// </summary>
        public bool IsShowing
        {
            get;
            set;
        }
    }

    public class GifKeyFramesGenerator : KeyFramesGenerator
    {
        /// <summary>
        /// Filled once by the constructor. GetKeyFrames returns this same list, not a copy, so a
        /// caller that changes it changes the generator's frames.
        /// </summary>
        private List<KeyFrame> _keyFrames = new List<KeyFrame>();
        private TimeSpan _TotalDuration = TimeSpan.Zero;

        public GifKeyFramesGenerator(string gifFilePath)
        {
            this.InitKeyFramesByGif(gifFilePath);
        }
        /// <summary>
        /// 获取关键帧列表
        /// </summary>
        public List<KeyFrame> GetKeyFrames()
        {
            return _keyFrames;
        }

        public int FrameCount { get { return _keyFrames.Count; } }
        /// <summary>
        /// 获取动画总时间
        /// </summary>
        public TimeSpan TotoalDuration { get { return _TotalDuration; } }

        /// <summary>
        /// KeyFramesClockController reads uint.MaxValue as repeat forever, so a GIF loops until it
        /// is stopped.
        /// </summary>
        public uint RepeateCount { get { return uint.MaxValue; } }
        /// <summary>
        /// 根据gif文件获取关键帧
        /// </summary>
        /// <param name="path">gif图片路径</param>
        private void InitKeyFramesByGif(string path)
        {
            // Running end time of the frames added so far; each new frame starts here.
            long allTime = 0;
            Image gif = null;
            try
            {
                gif = Image.FromFile(path);
                // Frames are walked along the first frame dimension the image reports.
                var dimension = new FrameDimension(gif.FrameDimensionsList[0]);

                for (int i = 0; i < gif.GetFrameCount(dimension); i++)
                {
                    gif.SelectActiveFrame(dimension, i);
                    // Looks for the property with id 0x5100; its value holds four bytes per frame,
                    // and frame i's bytes start at offset i*4.
                    for (int j = 0; j < gif.PropertyIdList.Length; j++)
                    {
                        if ((int)gif.PropertyIdList.GetValue(j) == 0x5100)
                        {
                            var childItem = (PropertyItem)gif.PropertyItems.GetValue(j);
                            // Example on a little-endian machine: bytes 10,0,0,0 read as 10, and
                            // 10 times 10 is 100, so the frame lasts 100 ms.
                            int frameDelay = BitConverter.ToInt32(new byte[] { childItem.Value[i * 4], childItem.Value[1 + i * 4], childItem.Value[2 + i * 4], childItem.Value[3 + i * 4] }, 0) * 10;

                            if (frameDelay <= 0)//如果frameDelay的值有问题，就给一个默认值。
                            {
                                frameDelay = 100;
                            }
                            // The selected frame is encoded to JPEG in memory and rewound so
                            // readers start at its first byte. The stream is kept in the KeyFrame
                            // and outlives the Image disposed below.
                            var ms = new MemoryStream();
                            gif.Save(ms, ImageFormat.Jpeg);
                            ms.Position = 0;
                            _keyFrames.Add(new KeyFrame(i, "", allTime, allTime + frameDelay, ms));
                            allTime += frameDelay;
                            // Stops scanning properties once the delay is found, so each frame
                            // adds at most one KeyFrame.
                            break;
                        }
                    }
                }

                // The total equals the end time of the last frame; for example, delays of 100 and
                // 50 give 150 ms.
                _TotalDuration = TimeSpan.FromMilliseconds(allTime);
            }
            catch (Exception)
            {
                // Any failure while reading is logged and swallowed. The frames read so far are
                // kept and the total duration stays zero.
                Log.L.info("");
            }
            finally
            {
                // Image.FromFile keeps the file open until disposal, so the image is disposed
                // whether reading succeeded or not.
                if (gif != null)
                {
                    gif.Dispose();
                }
            }
        }
    }
}
