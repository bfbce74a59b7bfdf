using FFmpeg.AutoGen;

namespace ZalneRel.Controls.VapPlayer
{
    /// <summary>
    /// The decoding state of one VAP file: the FFmpeg demuxer, decoders and resampler, the SDL
    /// audio device the samples are queued to, and what was read about the video.
    /// </summary>
    public unsafe class VapCodecContext
    {
        public string FileName;
        public Vapc Vapc;

        public AVFormatContext* FormatContext;
        public AVPacket* Packet;
        public AVCodecContext* VideoCodecContext;
        public AVCodecContext* AudioCodecContext;
        public AVFrame* AudioFrame;
        public SwrContext* SwrContext;
        public int VideoStreamIndex = -1;
        public int AudioStreamIndex = -1;

        /// <summary>SDL audio device id; 0 when none is open.</summary>
        public uint AudioDevice;
        /// <summary>Samples per channel of one resampled audio piece, and its size in bytes.</summary>
        public int SamplesPerCh;
        public int OnePieceSize;

        public int Width;
        public int Height;
        public int PixelFormat;
        /// <summary>Output size over the video's own size.</summary>
        public double Scale = 1;
        public int Fps;
        /// <summary>Video and audio lengths in seconds.</summary>
        public double Duration;
        public double AudiaDuration;
        public double VideoFrameCount;
        public int CurrentFrameIndex;

        /// <summary>Share of a scrolling text's travel done per frame, and the share done so far.</summary>
        public double ScrollTextStep;
        public double ScrollTextOffsetStep;

        /// <summary>
        /// Releases every native object and forgets the streams; safe to call more than once.
        /// </summary>
        public void Free()
        {
            if (Packet != null)
            {
                var packet = Packet;
                ffmpeg.av_packet_free(&packet);
                Packet = null;
            }
            if (AudioFrame != null)
            {
                var frame = AudioFrame;
                ffmpeg.av_frame_free(&frame);
                AudioFrame = null;
            }
            if (SwrContext != null)
            {
                var swr = SwrContext;
                ffmpeg.swr_free(&swr);
                SwrContext = null;
            }
            if (VideoCodecContext != null)
            {
                var codec = VideoCodecContext;
                ffmpeg.avcodec_free_context(&codec);
                VideoCodecContext = null;
            }
            if (AudioCodecContext != null)
            {
                var codec = AudioCodecContext;
                ffmpeg.avcodec_free_context(&codec);
                AudioCodecContext = null;
            }
            if (FormatContext != null)
            {
                var format = FormatContext;
                ffmpeg.avformat_close_input(&format);
                FormatContext = null;
            }
            VideoStreamIndex = -1;
            AudioStreamIndex = -1;
            CurrentFrameIndex = 0;
        }
    }
}
