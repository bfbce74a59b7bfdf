/*
 * Holds the decoding state used by the WebP players. Open reads a file into unmanaged memory,
 * creates a native animation decoder that outputs BGRA, and records the canvas size, frame count
 * and loop count; derived players then use these while Play and Stop drive frame delivery. Cleanup
 * frees the input buffer, and a failed Open calls it before returning the failing step as a
 * Result. IsWebP separately checks a file's header.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ZalneRel.Controls.WebPPlayer
{
    public abstract class WebPPlayerBase
    {
        /// <summary>
        /// Defaults to the project's logger. The control writes its error messages through this
        /// settable hook.
        /// </summary>
        public static Action<string> LogError { get; set; } = Log.L.error;

        public enum Result
        {
            Success,
            OpenFileFailed,
            InitDecoderOptionsFailed,
            CreateDecoderFailed,
            GetAnimationInfoFailed,
            GetDurationFailed,
        }

        public enum PlayerStatus
        {
            Stopped,
            Playing,
        }

        public PlayerStatus Status { get; protected set; }
        public int Width { get; protected set; }
        public int Height { get; protected set; }

        /// <summary>
        /// Unmanaged copy of the file that the decoder reads from. It must stay allocated until the
        /// decoder is deleted, which is why the real-time player's Cleanup deletes the decoder
        /// before calling this class's Cleanup.
        /// </summary>
        protected WebPInterop.WebPData webPData;

        protected IntPtr decoder = IntPtr.Zero;
        protected string filePath = string.Empty;

        protected int loopCount;
        protected int frameCount;

        /// <summary>
        /// Stops the current playback before loading the new file. Each step runs only if the
        /// previous one succeeded, and the first failure decides the returned Result.
        /// </summary>
        public virtual Result Open(string filePath)
        {
            Stop();
            this.filePath = filePath;

            var result = Result.Success;

            webPData = new WebPInterop.WebPData();
            if (!ReadFile(filePath, out var bytes))
            {
                result = Result.OpenFileFailed;
            }
            else
            {
                var options = new WebPInterop.WebPAnimDecoderOptions();
                if (WebPInterop.WebPAnimDecoderOptionsInit(ref options) == 0)
                {
                    result = Result.InitDecoderOptionsFailed;
                }
                else
                {
                    options.color_mode = WebPInterop.WEBP_CSP_MODE.MODE_BGRA;

                    webPData.bytes = Marshal.AllocHGlobal(bytes.Length);
                    webPData.size = new IntPtr(bytes.Length);
                    Marshal.Copy(bytes, 0, webPData.bytes, bytes.Length);

                    decoder = WebPInterop.WebPAnimDecoderNew(ref webPData, ref options);
                    if (decoder == IntPtr.Zero)
                    {
                        result = Result.CreateDecoderFailed;
                    }
                    else
                    {
                        var info = new WebPInterop.WebPAnimInfo();
                        if (WebPInterop.WebPAnimDecoderGetInfo(decoder, ref info) == 0)
                        {
                            result = Result.GetAnimationInfoFailed;
                        }
                        else
                        {
                            // A single-frame file always gets loopCount 1, so a still image is not
                            // redrawn forever. For example, 1 frame with loop_count 0 gives 1,
                            // while 5 frames with loop_count 0 keep 0, which Decode treats as
                            // endless.
                            loopCount = info.frame_count == 1 && info.loop_count != 1 ? 1 : (int)info.loop_count;
                            frameCount = (int)info.frame_count;
                            Width = (int)info.canvas_width;
                            Height = (int)info.canvas_height;
                        }
                    }
                }
            }

            if (result != Result.Success)
            {
                Cleanup();
            }

            return result;
        }

        /// <summary>
        /// Compares bytes 0–3 with "RIFF" and bytes 8–11 with "WEBP", ignoring the size field in
        /// bytes 4–7. A file shorter than 12 bytes, or one that cannot be opened, returns false.
        /// </summary>
        public static bool IsWebP(string filePath)
        {
            byte[] webpHead;
            try
            {
                using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    if (fs.Length < 12)
                    {
                        return false;
                    }

                    webpHead = new byte[12];
                    fs.Read(webpHead, 0, webpHead.Length);
                }
            }
            catch
            {
                return false;
            }

            var riff = "RIFF";
            var webp = "WEBP";

            for (var i = 0; i < 4; i++)
            {
                if (webpHead[i] != riff[i])
                {
                    return false;
                }
            }

            for (var i = 0; i < 4; i++)
            {
                if (webpHead[i + 8] != webp[i])
                {
                    return false;
                }
            }

            return true;
        }

        public abstract void Play();

        public abstract void Stop();

        /// <summary>
        /// A non-positive size means no buffer was allocated.
        /// </summary>
        protected virtual void Cleanup()
        {
            if (webPData.size.ToInt64() > 0)
            {
                Marshal.FreeHGlobal(webPData.bytes);
            }
        }

        /// <summary>
        /// Returns false, with bytes set to null, for a missing file or any read error.
        /// </summary>
        private static bool ReadFile(string path, out byte[] bytes)
        {
            if (File.Exists(path))
            {
                try
                {
                    using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        bytes = new byte[fs.Length];
                        fs.Read(bytes, 0, bytes.Length);
                    }

                    return true;
                }
                catch
                {
                    
                }
            }

            bytes = null;
            return false;
        }
    }
}
