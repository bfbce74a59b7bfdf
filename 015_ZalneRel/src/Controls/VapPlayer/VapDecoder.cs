/*
 * VapDecoder reads a video packet by packet through FFmpeg and turns each decoded picture into a
 * managed BGRA pixel array in which one area of the picture holds the color and another area
 * supplies the transparency. ReadFrame is the entry point: video packets go through
 * ReadVideoFrame, which converts the picture to BGRA at the context's scale, writes a per-pixel
 * alpha computed from the alpha area into the color area's fourth byte, and copies the color area
 * out with its row pitch. Audio packets are resampled into Buffer and queued to an SDL device, but
 * only for the gift player type. All decoder state (packet, codec contexts, stream indices, frame
 * counter, Vapc layout) lives in the shared _context. Load resets that state, ReadFrame is called
 * repeatedly until it reports Over, SeekFrame rewinds to the start, and Close releases the context
 * and the replacement items.
 */
using CSCore.CoreAudioAPI;
using FFmpeg.AutoGen;
using Fenverel.Utils;
using ServiceApi.Room;
using SDL2;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Windows;
using System.Windows.Media.Imaging;
using static ServiceApi.Gift.GiftEvent;

namespace ZalneRel.Controls.VapPlayer
{
    public partial class VapDecoder
    {
        public bool IsAddVapcRgbFrameX;
        /// <summary>
        /// Destination for resampled audio in ReadAudioFrame; the caller must point it at memory
        /// large enough for one converted piece of OnePieceSize bytes before audio packets are
        /// read.
        /// </summary>
        public unsafe byte* Buffer;
        private VapCodecContext _context = new VapCodecContext();
        /// <summary>
        /// Replacement images keyed by tag, stored as native AVFrame pointers produced from
        /// bitmaps.
        /// </summary>
        private Dictionary<string, IntPtr> _replaceImageFrames = new Dictionary<string, IntPtr>();
        /// <summary>
        /// Replacement texts keyed by tag; ComputeTextScrollStep looks up the scrolling text
        /// definition's tag here.
        /// </summary>
        private Dictionary<string, ServiceApi.Gift.VapReplaceTextItem> _replaceTextItems = new Dictionary<string, ServiceApi.Gift.VapReplaceTextItem>();

        public VapDecoder()
        {
        }

        #region 属性

        /// <summary>
        /// 那些图像需要替换
        /// </summary>
        public Vapc Vapc => _context.Vapc;

        /// <summary>
        /// 帧率
        /// </summary>
        public int Fps => _context.Fps;

        /// <summary>
        /// 视频总时长
        /// </summary>
        public double VideoDuration => _context.Duration;

        /// <summary>
        /// 视频总帧数
        /// </summary>
        public double VideoFrameCount => _context.VideoFrameCount;

        /// <summary>
        /// 音频总时长
        /// </summary>
        public double AudiaDuration => _context.AudiaDuration;

        public string FileName => _context.FileName;

        /// <summary>
        /// Selects whether audio packets are decoded: ReadFrame decodes audio only for GiftPlayer
        /// and drops audio packets for any other value.
        /// </summary>
        public ServiceApi.Room.RoomEvent.PlayerType PlayerType { get; set; }

        /// <summary>
        /// 是否忽略Alpha通道，如果忽略，则只输出RGB左半部份
        /// </summary>
        public bool IgnoreAlphaChannel { get; set; }

        #endregion

        /// <summary>
        /// 帧转视频时长
        /// </summary>
        /// <param name="pts"></param>
        /// <param name="timeBase"></param>
        /// <returns></returns>
        private double GetPosition(long pts, AVRational timeBase)
        {
            // Converts a timestamp in stream time-base units to seconds, e.g. pts 3000 with a
            // 1/1000 time base gives 3.0.
            return pts * ffmpeg.av_q2d(timeBase);
        }

        /// <summary>
        /// 视频时长转帧数
        /// </summary>
        /// <param name="second"></param>
        /// <param name="timeBase"></param>
        /// <returns></returns>
        private double GetSeekTime(int second, AVRational timeBase)
        {
            // Inverse of GetPosition: seconds divided by the time base gives a timestamp, e.g. 2
            // seconds with a 1/90000 time base gives 180000.
            return second / ffmpeg.av_q2d(timeBase);
        }

        /// <summary>
        /// 添加要替换少图像
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="bitmap"></param>
        public unsafe void AddOrUpdateImageReplaceItem(string tag, BitmapSource bitmap)
        {
            // Assigning by tag replaces any earlier entry for the same tag, so each tag maps to
            // the most recently added frame.
            _replaceImageFrames[tag] = (IntPtr)BitmapToAVFrame(bitmap);
        }

        public void AddOrUpdateTextReplaceItem(string tag, ServiceApi.Gift.VapReplaceTextItem txt)
        {
            // Same overwrite-by-tag rule as the image items; the text is later matched against the
            // Vapc source definitions by tag.
            _replaceTextItems[tag] = txt;
        }


        /// <summary>
        /// 加载视频
        /// </summary>
        /// <param name="filename"></param>
        public void Load(string filename)
        {
            // Releases whatever the context held from a previous file before the new name and
            // layout are recorded.
            _context.Free();
            _context.FileName = filename;
            // Parses the Vapc layout from the file; it may be null, which makes ReadVideoFrame use
            // the fixed left/right half split instead.
            _context.Vapc = Vapc.Parse(_context.FileName);
            _context.ScrollTextOffsetStep = 0;
            _context.ScrollTextStep = 0;
            _context.CurrentFrameIndex = 0;
            // Stream indices start at -1, which no packet's stream index can equal, so ReadFrame
            // treats every packet as unknown until real indices are assigned.
            _context.AudioStreamIndex = -1;
            _context.VideoStreamIndex = -1;

            Free();
        }

        /// <summary>
        /// Sets the per-frame scroll fraction for the first source marked as scrolling text, and
        /// only when a replacement text exists for its tag; otherwise the step stays at the value
        /// Load reset it to.
        /// </summary>
        private void ComputeTextScrollStep()
        {
            if (_context.Vapc != null && _context.Vapc.Src != null)
            {
                var scrollTextDef = _context.Vapc.Src.FirstOrDefault(t => t.TxtShowType == ShareMemoryVideo.TextShowType.Scroll);
                if (scrollTextDef == null)
                {
                    return;
                }
                if (_replaceTextItems.ContainsKey(scrollTextDef.Tag))
                {
                    var framesCount = _context.Vapc.Info.FrameCount;
                    // The frame count used for the step is the number of frame entries that
                    // contain the scroll text.
                    framesCount = _context.Vapc.Frame.Count(t => t.Items != null && t.Items.Any(w => w.SrcId == scrollTextDef.Id));
                    var replaceTextItem = _replaceTextItems[scrollTextDef.Tag];
                    var videoTxtWidth = scrollTextDef.Width;
                    // Both branches reduce to 1 divided by the number of frames showing the text:
                    // with 50 such frames, a render width of 300 gives (300/50)/300 = 0.02, and a
                    // narrower text with radio 250 gives (250/50)/250 = 0.02 as well.
                    if (replaceTextItem.RenderWidth >= videoTxtWidth)
                    {
                        _context.ScrollTextStep = (replaceTextItem.RenderWidth * 1.0 / framesCount) / replaceTextItem.RenderWidth;
                    }
                    else
                    {
                        var radio = replaceTextItem.RenderWidth + (videoTxtWidth - replaceTextItem.RenderWidth) / 2;
                        _context.ScrollTextStep = (radio * 1.0 / framesCount) / radio;
                    }
                }
            }
        }

        /// <summary>
        /// Opens a decoder for the video stream's codec and records its size and pixel format in
        /// the context, which ReadVideoFrame uses to size its decode frames; on failure the partly
        /// set up codec context is freed and nothing is stored.
        /// </summary>
        private unsafe bool InitializeVideoDecoder(AVCodecParameters* codecParameter)
        {
            // Looks up a decoder from the stream's codec id.
            AVCodec* codec = ffmpeg.avcodec_find_decoder(codecParameter->codec_id);
            AVCodecContext* codecContext = ffmpeg.avcodec_alloc_context3(codec);
            if (ffmpeg.avcodec_parameters_to_context(codecContext, codecParameter) != 0)
            {
                ffmpeg.avcodec_free_context(&codecContext);
                return false;
            }
            if (ffmpeg.avcodec_open2(codecContext, codec, null) != 0)
            {
                ffmpeg.avcodec_free_context(&codecContext);
                return false;
            }
            _context.VideoCodecContext = codecContext;
            _context.Width = codecParameter->width;
            _context.Height = codecParameter->height;
            // The stored format is the decoder's native pixel format; ConvertToBGRA later reads it
            // from each frame to set up the conversion.
            _context.PixelFormat = codecParameter->format;
            return true;
        }

        /// <summary>
        /// 读取下一帧
        /// </summary>
        /// <param name="needJump">是否需要跳过本帧</param>
        /// <param name="isJump">是否跳过了</param>
        /// <returns></returns>
        public unsafe VapFrameData ReadFrame(bool needJump, ref bool isJump)
        {
            //读取下一帧到Packet
            if (ffmpeg.av_read_frame(_context.FormatContext, _context.Packet) == ffmpeg.AVERROR_EOF)
            {
                // The packet is unreferenced on every return path so the shared packet can be
                // reused by the next av_read_frame.
                ffmpeg.av_packet_unref(_context.Packet);
                return new VapFrameData() { Flag = VapFrameFlag.Over };
            }
            if (IsVideoFrame())
            {
                var r = ReadVideoFrame(needJump);
                // isJump reports that the skip was requested for a video packet, whether or not
                // the decoder produced a frame for it.
                if (needJump)
                {
                    isJump = true;
                }
                return r;
            }
            if (IsAudioFrame())
            {
                // Audio packets for other player types fall through and are dropped like unknown
                // packets.
                if (PlayerType == RoomEvent.PlayerType.GiftPlayer)
                {
                    return ReadAudioFrame();
                }
            }
            // Reached for packets of neither stream, and for audio packets when the player type is
            // not GiftPlayer.
            ffmpeg.av_packet_unref(_context.Packet);
            return new VapFrameData() { Flag = VapFrameFlag.OK, Type = FrameType.Unknown };
        }

        /// <summary>
        /// 数据包是视频流
        /// </summary>
        /// <returns></returns>
        private unsafe bool IsVideoFrame()
        {
            return _context.Packet->stream_index == _context.VideoStreamIndex;
        }

        /// <summary>
        /// 数数包是音频流
        /// </summary>
        /// <returns></returns>
        private unsafe bool IsAudioFrame()
        {
            // With AudioStreamIndex still -1 no packet matches, so files without an audio stream
            // never reach ReadAudioFrame.
            return _context.Packet->stream_index == _context.AudioStreamIndex;
        }

        /// <summary>
        /// 读取音频帧数据
        /// </summary>
        /// <returns></returns>
        private unsafe VapFrameData ReadAudioFrame()
        {
            // Starts as OK, but if the packet is accepted the receive loop can only end through a
            // break that sets Continue, so OK survives only when sending fails with an error other
            // than EAGAIN.
            VapFrameData r = new VapFrameData() { Type = FrameType.Audio, Flag = VapFrameFlag.OK };
            int ret = ffmpeg.avcodec_send_packet(_context.AudioCodecContext, _context.Packet);

            if (ret >= 0)
            {
                // One packet may decode into several audio frames; each is resampled and queued
                // before the next is received.
                while (true)
                {
                    ret = ffmpeg.avcodec_receive_frame(_context.AudioCodecContext, _context.AudioFrame);
                    if (ret == ffmpeg.EAGAIN || ret == ffmpeg.AVERROR_EOF)
                    {
                        r.Flag = VapFrameFlag.Continue;
                        break;
                    }
                    else if (ret < 0)
                    {
                        r.Flag = VapFrameFlag.Continue;
                        break;
                    }
                    // swr_convert takes a pointer to the output plane pointer, so the field is
                    // copied into a local whose address can be passed.
                    byte* outBuffer = Buffer;
                    ffmpeg.swr_convert(_context.SwrContext, &outBuffer, _context.SamplesPerCh, (*_context.AudioFrame).extended_data, (*_context.AudioFrame).nb_samples);
                    // Queues OnePieceSize bytes from the start of Buffer to the SDL device for
                    // each decoded frame, regardless of how many samples the conversion returned.
                    SDL.SDL_QueueAudio(_context.AudioDevice, (IntPtr)outBuffer, (uint)_context.OnePieceSize);
                }
            }
            else if (ret == ffmpeg.AVERROR(ffmpeg.EAGAIN))
            {
                r.Flag = VapFrameFlag.Continue;
            }
            ffmpeg.av_packet_unref(_context.Packet);
            return r;
        }

        /// <summary>
        /// 读取视频帧数据
        /// </summary>
        /// <param name="needJump"></param>
        /// <returns>
        /// Flag=OK: 表示获取一帧数据，Flag=Continue: 表示继续读取
        /// </returns>
        private unsafe VapFrameData ReadVideoFrame(bool needJump)
        {
            VapFrameData result = new VapFrameData() { Type = FrameType.Video };
            //将读取到的Packet交给解码器
            ffmpeg.avcodec_send_packet(_context.VideoCodecContext, _context.Packet);
            //为解码帧分配内存
            AVFrame* oriImageFrame = ffmpeg.av_frame_alloc();
            // The decode target gets the stream's size and format and a buffer before
            // avcodec_receive_frame fills it.
            oriImageFrame->width = _context.Width;
            oriImageFrame->height = _context.Height;
            oriImageFrame->format = _context.PixelFormat;
            ffmpeg.av_frame_get_buffer(oriImageFrame, 0);
            //解码
            if (ffmpeg.avcodec_receive_frame(_context.VideoCodecContext, oriImageFrame) != 0)
            {
                // A non-zero receive result means the decoder produced no picture for this packet
                // (for example it needs more input), so the caller is told to keep reading.
                result.Flag = VapFrameFlag.Continue;
                ffmpeg.av_frame_unref(oriImageFrame);
                ffmpeg.av_frame_free(&oriImageFrame);
                ffmpeg.av_packet_unref(_context.Packet);
                return result;
            }

            // Counts only pictures the decoder actually produced, including skipped ones, so after
            // the first decoded picture the counter is 1.
            _context.CurrentFrameIndex++;
            // Skipping still costs a full decode, since later pictures depend on earlier ones, but
            // no conversion or cropping is done.
            if (needJump)
            {
                ffmpeg.av_frame_unref(oriImageFrame);
                ffmpeg.av_frame_free(&oriImageFrame);
                ffmpeg.av_packet_unref(_context.Packet);
                return new VapFrameData() { Type = FrameType.Video, Flag = VapFrameFlag.Continue };
            }

            // The picture is converted at the scaled size, e.g. scale 0.5 on a 1500x1334 frame
            // gives a 750x667 BGRA frame; every rectangle below is measured in this scaled frame.
            double scale = _context.Scale;
            //转为BGRA，格式
            var bgraImageFrame = ConvertToBGRA(oriImageFrame, (int)(scale * (double)(_context.Width)), (int)(scale * (double)(_context.Height)));

            if (_context.Vapc == null)
            {
                if (IgnoreAlphaChannel)
                {
                    // With alpha ignored only the RGB half of the converted frame is returned.
                    var rect = new Int32Rect(bgraImageFrame->width / 2, 0, bgraImageFrame->width / 2, bgraImageFrame->height);
                    // The pitch of a freshly allocated BGRA frame of the crop's width is used as
                    // the output row length, so each row is at least Width*4 bytes.
                    var lineSize = GetFrameLineSize(rect.Width, rect.Height);
                    var frameBytes = CropFrameToPixels(bgraImageFrame, lineSize, rect);
                    result.Pixels = frameBytes;
                    result.Pitch = lineSize;
                    result.Width = rect.Width;
                    result.Height = rect.Height;
                    result.Flag = VapFrameFlag.OK;
                }
                else
                {
                    //裁剪出RGB，不包括Alpha，[后面尽管裁剪出Alhpa，但不值得这样做，直接把RGB和Alpah部份在原图上融合到一起，然后裁剪]
                    var rgbRect = new Int32Rect(bgraImageFrame->width / 2, 0, bgraImageFrame->width / 2, bgraImageFrame->height);
                    // Same frame passed twice: the left half starting at x 0 supplies the alpha
                    // for the right half starting at width/2, pixel by pixel at the same row and
                    // column offset.
                    var bgr = Fuse(bgraImageFrame, rgbRect, bgraImageFrame, new Int32Rect(0, 0, rgbRect.Width, rgbRect.Height));
                    int lineSize = GetFrameLineSize(rgbRect.Width, rgbRect.Height);
                    var bytes = CropFrameToPixels(bgr, lineSize, rgbRect);
                    result.Pixels = bytes;
                    result.Pitch = lineSize;
                    result.Width = rgbRect.Width;
                    result.Height = rgbRect.Height;
                    result.Flag = VapFrameFlag.OK;
                }
            }
            else
            {

                // The Vapc rectangles are in unscaled pixels; they are scaled by the same factor
                // as the picture and clamped to it so the later copies stay inside the frame.
                var rgbRect = ClampToFrame(Scale(_context.Vapc.Info.RgbRect, scale), bgraImageFrame->width, bgraImageFrame->height);
                var alphaRect = ClampToFrame(Scale(_context.Vapc.Info.AlphaRect, scale), bgraImageFrame->width, bgraImageFrame->height);
                // An empty color or alpha area cannot be composed, so all native frames and the
                // packet are released and Error is returned.
                if (rgbRect.Width == 0 || rgbRect.Height == 0 || alphaRect.Width == 0 || alphaRect.Height == 0)
                {
                    ffmpeg.av_frame_unref(oriImageFrame);
                    ffmpeg.av_frame_free(&oriImageFrame);
                    ffmpeg.av_frame_unref(bgraImageFrame);
                    ffmpeg.av_frame_free(&bgraImageFrame);
                    ffmpeg.av_packet_unref(_context.Packet);
                    return new VapFrameData() { Type = FrameType.Video, Flag = VapFrameFlag.Error };
                }

                //颜色格式, BGRA
                var bgraStrideImage = bgraImageFrame;

                // Holds the alpha area resized to the color area's size, so the two can be paired
                // pixel for pixel even when the layout stores the alpha area at a different
                // resolution.
                AVFrame* rgbImageBGRA = ffmpeg.av_frame_alloc();
                rgbImageBGRA->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
                rgbImageBGRA->width = rgbRect.Width;
                rgbImageBGRA->height = rgbRect.Height;
                ffmpeg.av_frame_get_buffer(rgbImageBGRA, 0);

                // Copies the alpha area into its own frame so sws_scale can resize it from its
                // origin.
                AVFrame* alphaImageBGRA = CreateCropFrame(bgraImageFrame, alphaRect);
                var sws_alpha = ffmpeg.sws_getContext(alphaImageBGRA->width, alphaImageBGRA->height, AVPixelFormat.AV_PIX_FMT_BGRA, rgbRect.Width, rgbRect.Height, AVPixelFormat.AV_PIX_FMT_BGRA, ffmpeg.SWS_FAST_BILINEAR, null, null, null);
                ffmpeg.sws_scale(sws_alpha, alphaImageBGRA->data, alphaImageBGRA->linesize, 0, alphaImageBGRA->height, rgbImageBGRA->data, rgbImageBGRA->linesize);

                // This frame has the color area's width, so its line size is the row pitch used
                // for the output pixels.
                int lineSize = rgbImageBGRA->linesize[0];

                // Called with the resized alpha frame from its origin, paired with the color area
                // of the full frame.
                Fuse2(bgraStrideImage, rgbRect, rgbImageBGRA, new Int32Rect(0, 0, alphaRect.Width, alphaRect.Height));

                // Called after the alpha step and before the color area is copied out, on the full
                // scaled frame.
                ReadSprites(bgraStrideImage, ref result);

                // Only this Vapc path fills CanvasRect; the half-split paths leave it at its
                // default.
                result.CanvasRect = rgbRect;

                var rgbBytes = CropFrameToPixels(bgraStrideImage, lineSize, rgbRect);

                result.Pitch = lineSize;
                result.Pixels = rgbBytes;
                result.Width = rgbRect.Width;
                result.Height = rgbRect.Height;

                ffmpeg.sws_freeContext(sws_alpha);
                ffmpeg.av_frame_unref(alphaImageBGRA);
                ffmpeg.av_frame_free(&alphaImageBGRA);
                ffmpeg.av_frame_unref(rgbImageBGRA);
                ffmpeg.av_frame_free(&rgbImageBGRA);
            }
            // Marks the result OK for both the Vapc and the half-split paths before the shared
            // cleanup.
            result.Flag = VapFrameFlag.OK;
            ffmpeg.av_frame_unref(oriImageFrame);
            ffmpeg.av_frame_free(&oriImageFrame);

            ffmpeg.av_frame_unref(bgraImageFrame);
            ffmpeg.av_frame_free(&bgraImageFrame);
            ffmpeg.av_packet_unref(_context.Packet);
            return result;
        }

        /// <summary>
        /// 将Frame转为位图
        /// </summary>
        /// <param name="data"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        private Bitmap GetDataPicture(byte[] data, int width, int height)
        {
            Bitmap bimage = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            for (int i = 0; i < height; i++)
            {
                for (int j = 0; j < width; j++)
                {
                    int k = i * width + j;
                    k = k * 4;
                    // Byte order in the buffer is B, G, R, A, hence the reversed indices for
                    // FromArgb(alpha, red, green, blue).
                    System.Drawing.Color newColor = System.Drawing.Color.FromArgb(data[k + 3], data[k + 2], data[k + 1], data[k]);
                    bimage.SetPixel(j, i, newColor);
                }
            }
            return bimage;
        }


        /// <summary>
        /// Returns the Vapc frame entry whose Index equals the given count minus one, or null when
        /// there is no layout, no entries, or no entry with that index. It assumes the entries are
        /// sorted by Index in ascending order.
        /// </summary>
        private VapcFrame FindFrame(int index)
        {
            //这么做是为了快速找到符合index位置的帧集合，主要是避免遍历，在数据量大的情况下对性能有明显提高
            index = index - 1;
            if (index < 0)
            {
                index = 0;
            }

            if (_context.Vapc == null || _context.Vapc.Frame == null || _context.Vapc.Frame.Length == 0)
            {
                return null;
            }
            VapcFrame first = _context.Vapc.Frame[0];
            VapcFrame last = _context.Vapc.Frame[_context.Vapc.Frame.Length - 1];

            // Counts outside the range between the first and last entry's Index are rejected
            // before any indexing.
            if (index >= first.Index && index <= last.Index)
            {
                // The offset from the first entry's Index is the entry's position when indices are
                // contiguous; gaps shift the match to an earlier position, hence the scans.
                // Example: entries 0..9 with 5 missing, looking for 7 gives position 7 holding
                // Index 8, so the backward scan finds 7 at position 6.
                int diff = index - first.Index;
                if (diff >= 0 && diff < _context.Vapc.Frame.Length)
                {
                    if (index == _context.Vapc.Frame[diff].Index)
                    {
                        return _context.Vapc.Frame[diff];
                    }
                    else if (_context.Vapc.Frame[diff].Index > index)
                    {
                        //往前找
                        for (int i = diff; i >= 0; i--)
                        {//方便调试，biff这里不做枚举判断
                            if (_context.Vapc.Frame[i].Index == index)
                            {
                                return _context.Vapc.Frame[i];
                            }
                        }
                    }
                    else
                    {
                        //往后找
                        for (int i = diff; i < _context.Vapc.Frame.Length; i++)
                        {
                            if (_context.Vapc.Frame[i].Index == index)
                            {
                                return _context.Vapc.Frame[i];
                            }
                        }
                    }
                }
                else
                {
                    //预计不会走到这里，走到说明前面逻辑有bug
                    return _context.Vapc.Frame.FirstOrDefault(x => x.Index == index);
                }
            }
            return null;
        }

        /// <summary>
        /// 调到指定时间戳，目前只支持0
        /// </summary>
        /// <param name="timestamp"></param>
        /// <returns></returns>
        public unsafe VapFrameData SeekFrame(int timestamp)
        {
            // The timestamp argument is not used: the seek always goes to 0 on the default stream,
            // with the backward flag so it lands on a keyframe at or before that point.
            if (ffmpeg.av_seek_frame(_context.FormatContext, -1, 0L, ffmpeg.AVSEEK_FLAG_BACKWARD) == 0)
            {
                // The frame counter is reset so frame lookups start again from the first entry.
                _context.CurrentFrameIndex = 0;
                bool isJump = false;
                var r = ReadFrame(false, ref isJump);
                if (r.Flag == VapFrameFlag.OK)
                {
                    return r;
                }
                else if (r.Flag == VapFrameFlag.Continue)
                {
                    // At most one further packet is read; if that still yields no picture, its
                    // result (Continue, Unknown, Over or Error) is returned as is.
                    return ReadFrame(false, ref isJump);
                }
                return r;
            }
            else
            {
                return new VapFrameData() { Flag = VapFrameFlag.Error };
            }
        }

        /// <summary>
        /// 关闭视频
        /// </summary>
        public void Close()
        {
            // Context resources are released first, then the class's own resources, then the image
            // and text replacements.
            _context.Free();
            Free();
            ClearReplaceItems();
        }

        #region 图像处理方法

        /// <summary>
        /// Creates and frees a scaling context on every call. The returned BGRA frame is owned by
        /// the caller and must be unreferenced and freed.
        /// </summary>
        public unsafe AVFrame* ConvertToBGRA(AVFrame* input, int outputWidth, int outputHeight)
        {
            var scale = ffmpeg.sws_getContext(input->width, input->height, (AVPixelFormat)input->format, outputWidth, outputHeight, AVPixelFormat.AV_PIX_FMT_BGRA, ffmpeg.SWS_FAST_BILINEAR, null, null, null);
            AVFrame* output = ffmpeg.av_frame_alloc();
            output->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
            output->width = outputWidth;
            output->height = outputHeight;
            ffmpeg.av_frame_get_buffer(output, 0);
            ffmpeg.sws_scale(scale, input->data, input->linesize, 0, input->height, output->data, output->linesize);
            ffmpeg.sws_freeContext(scale);
            return output;
        }


        /// <summary>
        /// 把输入的Frame, 裁剪为指定Rect大小的Frame返回(纯粹对象，不沾染Native)
        /// </summary>
        /// <param name="input"></param>
        /// <param name="rect"></param>
        /// <returns></returns>
        public unsafe AVFrame* CreateCropFrame(AVFrame* input, Int32Rect rect)
        {
            AVFrame* outputImage = ffmpeg.av_frame_alloc();
            outputImage->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
            outputImage->width = rect.Width;
            outputImage->height = rect.Height;
            ffmpeg.av_frame_get_buffer(outputImage, 0);

            var cropDestStrike = outputImage->linesize[0];
            var scrFrameStrike = input->linesize[0];
            var rowBytes = rect.Width * 4;
            for (int i = 0; i < rect.Height; i++)
            {
                var srcMapi = (i + rect.Y) * scrFrameStrike + rect.X * 4;
                var dstClimpi = i * cropDestStrike;
                byte* src429Ptr = &input->data[0][srcMapi];
                // The destination comes first in this copy; each row starts at its own line-size
                // offset because both frames may pad their rows.
                Win32.MemoryCopy((IntPtr)(&outputImage->data[0][dstClimpi]), (IntPtr)src429Ptr, rowBytes);
            }
            return outputImage;
        }

        /// <summary>
        /// Limits a rectangle to a width x height frame. Example: (700,0,400,100) in a 1000x800
        /// frame becomes (700,0,300,100); a rectangle starting past the edge gets width or height
        /// 0, which ReadVideoFrame rejects.
        /// </summary>
        private static Int32Rect ClampToFrame(Int32Rect rect, int width, int height)
        {
            int x = Math.Max(0, Math.Min(rect.X, width));
            int y = Math.Max(0, Math.Min(rect.Y, height));
            int w = Math.Max(0, Math.Min(rect.Width, width - x));
            int h = Math.Max(0, Math.Min(rect.Height, height - y));
            return new Int32Rect(x, y, w, h);
        }

        /// <summary>
        /// 把输入的Frame, 裁剪为指定Rect大小的Frame返回(纯C#数组，不沾染Native)
        /// originalBytes 为 AVFrame.LineSize[0] 的大小
        /// </summary>
        /// <param name="input"></param>
        /// <param name="rect"></param>
        /// <returns></returns>
        public unsafe AVFrame* CreateCropFrame2(byte[] originalBytes, int scrFrameStride, Int32Rect rect)
        {
            AVFrame* outputImage = ffmpeg.av_frame_alloc();
            outputImage->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
            outputImage->width = rect.Width;
            outputImage->height = rect.Height;
            ffmpeg.av_frame_get_buffer(outputImage, 0);

            var cropDestStrike = outputImage->linesize[0];
            for (int i = 0; i < rect.Height; i++)
            {
                var srcMapi = (i + rect.Y) * scrFrameStride + rect.X * 4;
                var dstClimpi = i * cropDestStrike;
                byte val = originalBytes[srcMapi];
                byte* ptr = &outputImage->data[0][dstClimpi];
                Marshal.Copy(originalBytes, srcMapi, (IntPtr)ptr, cropDestStrike);
            }
            return outputImage;
        }

        /// <summary>
        /// Learns the padded row length FFmpeg picks for a BGRA frame of this size by allocating
        /// one and freeing it right away; the value is at least width*4.
        /// </summary>
        private unsafe int GetFrameLineSize(int width, int height)
        {
            AVFrame* outputImage = ffmpeg.av_frame_alloc();
            outputImage->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
            outputImage->width = width;
            outputImage->height = height;
            ffmpeg.av_frame_get_buffer(outputImage, 0);
            int r = outputImage->linesize[0];
            ffmpeg.av_frame_unref(outputImage);
            ffmpeg.av_frame_free(&outputImage);
            return r;
        }

        /// <summary>
        /// 获取输入Frame的alpha通道值
        /// </summary>
        /// <param name="frame"></param>
        /// <returns></returns>
        private unsafe double GetAlpha(AVFrame* frame, Int32Rect rect)
        {
            var lineSize = frame->linesize[0];
            var xx = rect.X + rect.Width / 2;
            var yy = (rect.Y + rect.Height / 2);
            var offset = yy * lineSize + xx * 4;
            var b = frame->data[0][offset];
            var g = frame->data[0][offset + 1];
            var r = frame->data[0][offset + 2];
            return 0.299 * b + 0.587 * g + 0.114 * r;
        }

        /// <summary>
        /// Copies a region of plane 0 into a new managed array of targetLineSize*region.Height
        /// bytes. Each row copies targetLineSize bytes from the region's left edge, so when that
        /// exceeds region.Width*4 the tail of each row holds pixels to the right of the region, and
        /// the source frame must have them.
        /// </summary>
        public unsafe byte[] CropFrameToPixels(AVFrame* srcFrame, int targetLineSize, Int32Rect region)
        {
            var srcLineSize = srcFrame->linesize[0];
            byte[] dstBytes = new byte[targetLineSize * region.Height];
            for (int i = 0; i < region.Height; i++)
            {
                var srcMapi = (i + region.Y) * srcLineSize + region.X * 4;
                var dstClimpi = i * targetLineSize;
                byte* srcDataPtr = &srcFrame->data[0][srcMapi];
                Marshal.Copy((IntPtr)srcDataPtr, dstBytes, dstClimpi, targetLineSize);
            }
            return dstBytes;
        }

        private unsafe Bitmap FrameToImage(AVFrame* frame)
        {
            var bytes = CropFrameToPixels(frame, frame->linesize[0], new Int32Rect(0, 0, frame->width, frame->height));
            // Width is taken from the line size divided by 4, so any row padding appears as extra
            // columns in the bitmap.
            return GetDataPicture(bytes, frame->linesize[0] / 4, frame->height);
        }


        /// <summary>
        /// 把Alpha通道融合到RGB中
        /// </summary>
        /// <param name="rgb"></param>
        /// <param name="alpha"></param>
        /// <returns></returns>
        private unsafe AVFrame* Fuse(AVFrame* rgb, AVFrame* alpha)
        {
            var mixHeight = rgb->height;
            var mixWidth = rgb->width;
            var rgbWidth = rgb->width;
            var rgbHeight = rgb->height;
            var alphaWidth = alpha->width;
            var alphaHeight = alpha->height;
            var rgbLineSize = rgb->linesize[0];
            var alphaLinsize = alpha->linesize[0];

            for (int y = 0; y < mixHeight; y++)
            {
                for (int x = 0; x < mixWidth; x++)
                {
                    int xoffset = y * rgbLineSize + x * 4;
                    var b = alpha->data[0][xoffset];
                    var g = alpha->data[0][xoffset + 1];
                    var rgb_r = alpha->data[0][xoffset + 2];
                    byte a = (byte)(0.299 * b + 0.587 * g + 0.114 * rgb_r);
                    rgb->data[0][xoffset + 3] = a;
                }
            }
            return rgb;
        }

        /// <summary>
        /// 把Alpha通道融合到RGB中
        /// </summary>
        /// <param name="rgbFrame"></param>
        /// <param name="alpha"></param>
        /// <returns></returns>
        private unsafe AVFrame* Fuse(AVFrame* rgbFrame, Int32Rect rgbRect, AVFrame* alphaFrame, Int32Rect alphaRect)
        {
            // Only the overlap of what remains of each frame past its rectangle's offset is
            // walked, so every offset stays inside both frames.
            var mixHeight = Math.Min(alphaFrame->height - alphaRect.Y, rgbFrame->height - rgbRect.Y);
            var mixWidth = Math.Min(alphaFrame->width - alphaRect.X, rgbFrame->width - rgbRect.X);
            var rgbLineSize = rgbFrame->linesize[0];
            var alphaLinsize = alphaFrame->linesize[0];

            for (int y = 0; y < mixHeight; y++)
            {
                for (int x = 0; x < mixWidth; x++)
                {
                    int alphaOffset = (y + alphaRect.Y) * alphaLinsize + (alphaRect.X + x) * 4;
                    int rgbOffset = (y + rgbRect.Y) * rgbLineSize + (rgbRect.X + x) * 4;
                    var b = alphaFrame->data[0][alphaOffset];
                    var g = alphaFrame->data[0][alphaOffset + 1];
                    var rgb_r = alphaFrame->data[0][alphaOffset + 2];
                    // The sum of the weights is 1.0, so three bytes of 255 give 255 and three
                    // zeros give 0; the result always fits in a byte.
                    byte a = (byte)(0.299 * b + 0.587 * g + 0.114 * rgb_r);
                    rgbFrame->data[0][rgbOffset + 3] = a;
                }
            }
            return rgbFrame;
        }

        /// <summary>
        /// 把target图像覆盖到src上面
        /// </summary>
        /// <param name="src"></param>
        /// <param name="target"></param>
        /// <param name="targetRect"></param>
        /// <returns></returns>
        private unsafe AVFrame* Overlying(AVFrame* src, AVFrame* target, Int32Rect targetRect)
        {
            var srcHeight = src->height;
            var srcWidth = src->width;
            var srcLineSize = src->linesize[0];
            var targetLineSize = target->linesize[0];

            for (int y = 0; y < targetRect.Height; y++)
            {
                for (int x = 0; x < targetRect.Width; x++)
                {
                    int targeOffset = y * targetLineSize + x * 4;
                    int srOffset = (y + targetRect.Y) * srcLineSize + (targetRect.X + x) * 4;
                    // Fully transparent target pixels are skipped, which also keeps the combined
                    // alpha above zero in the division below.
                    if (target->data[0][targeOffset + 3] != 0)
                    {
                        byte data_b = src->data[0][srOffset];
                        byte data_g = src->data[0][srOffset + 1];
                        byte data_r = src->data[0][srOffset + 2];
                        double data_a = src->data[0][srOffset + 3] / 255.0;

                        int target_b = target->data[0][targeOffset];
                        int target_g = target->data[0][targeOffset + 1];
                        int target_r = target->data[0][targeOffset + 2];
                        double target_a = target->data[0][targeOffset + 3] / 255.0;

                        // Combined alpha Sa + Ta - Sa*Ta. Example: with an opaque source (Sa = 1)
                        // this is 1 and each channel becomes S*(1-Ta) + T*Ta, a plain blend of
                        // target over source.
                        var a = (data_a - data_a * target_a + target_a);
                        src->data[0][srOffset] = (byte)((data_b * data_a + target_b * target_a - data_a * target_a * data_b) / a);
                        src->data[0][srOffset + 1] = (byte)((data_g * data_a + target_g * target_a - data_a * target_a * data_g) / a);
                        src->data[0][srOffset + 2] = (byte)((data_r * data_a + target_r * target_a - data_a * target_a * data_r) / a);
                        src->data[0][srOffset + 3] = (byte)(a * 255);
                    }
                }
            }
            return src;
        }

        /// <summary>
        /// 把target图像覆盖到src上面
        /// </summary>
        /// <param name="src"></param>
        /// <param name="target"></param>
        /// <param name="targetRect"></param>
        /// <returns></returns>
        private void Overlying2(byte[] bytes, int srcStride, byte[] alphaBytes, int targetStride, Int32Rect targetRect)
        {
            for (int y = 0; y < targetRect.Height; y++)
            {
                for (int x = 0; x < targetRect.Width; x++)
                {
                    int targeOffset = y * targetStride + x * 4;
                    int srOffset = (y + targetRect.Y) * srcStride + (targetRect.X + x) * 4;
                    var targeOffsetPtr = targeOffset;
                    var srOffsetPtr = srOffset;
                    if (alphaBytes[targeOffsetPtr + 3] != 0)
                    {
                        byte data_b = bytes[srOffsetPtr];
                        byte data_g = bytes[srOffsetPtr + 1];
                        byte data_r = bytes[srOffsetPtr + 2];
                        double data_a = bytes[srOffsetPtr + 3] / 255.0;

                        int target_b = alphaBytes[targeOffsetPtr];
                        int target_g = alphaBytes[targeOffsetPtr + 1];
                        int target_r = alphaBytes[targeOffsetPtr + 2];
                        double target_a = alphaBytes[targeOffsetPtr + 3] / 255.0;

                        var a = (data_a - data_a * target_a + target_a);
                        bytes[srOffsetPtr] = (byte)((data_b * data_a + target_b * target_a - data_a * target_a * data_b) / a);
                        bytes[srOffsetPtr + 1] = (byte)((data_g * data_a + target_g * target_a - data_a * target_a * data_g) / a);
                        bytes[srOffsetPtr + 2] = (byte)((data_r * data_a + target_r * target_a - data_a * target_a * data_r) / a);
                        bytes[srOffsetPtr + 3] = (byte)(a * 255);
                    }
                }
            }
        }

        /// <summary>
        /// 拉伸
        /// </summary>
        private unsafe AVFrame* ScaleFrame(AVFrame* inputFrame, int width, int height)
        {
            AVFrame* outputFrame = ffmpeg.av_frame_alloc();
            outputFrame->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
            outputFrame->width = width;
            outputFrame->height = height;
            ffmpeg.av_frame_get_buffer(outputFrame, 0);
            var sbs = ffmpeg.sws_getContext(inputFrame->width, inputFrame->height, (AVPixelFormat)(int)AVPixelFormat.AV_PIX_FMT_BGRA, width, height, (AVPixelFormat)(int)AVPixelFormat.AV_PIX_FMT_BGRA, ffmpeg.SWS_FAST_BILINEAR, null, null, null);
            ffmpeg.sws_scale(sbs, inputFrame->data, inputFrame->linesize, 0, inputFrame->height, outputFrame->data, outputFrame->linesize);
            ffmpeg.sws_freeContext(sbs);
            return outputFrame;
        }

        /// <summary>
        /// Scales and rounds each edge value independently, e.g. scale 0.5 on (750,0,750,1334)
        /// gives (375,0,375,667); the result may still need ClampToFrame.
        /// </summary>
        private Int32Rect Scale(System.Windows.Rect rect, double scale)
        {
            return new Int32Rect()
            {
                X = (int)Math.Round(scale * rect.X),
                Y = (int)Math.Round(scale * rect.Y),
                Width = (int)Math.Round(scale * rect.Width),
                Height = (int)Math.Round(scale * rect.Height),
            };
        }

        #endregion
    }


    /// <summary>
    /// Result of one ReadFrame call: Flag says whether to use the data, keep reading, or stop, and
    /// for video frames Pixels holds Height rows of Pitch bytes in BGRA order.
    /// </summary>
    public struct VapFrameData
    {
        /// <summary>
        /// 帧类型
        /// </summary>
        public FrameType Type;

        /// <summary>
        /// 帧标志，指示是否有数据帧返回或者是结束
        /// </summary>
        public VapFrameFlag Flag;

        /// <summary>
        /// 图像宽高
        /// </summary>
        public int Width;
        public int Height;

        /// <summary>
        /// 颜色数据
        /// </summary>
        public byte[] Pixels;

        /// <summary>
        /// 每行字节数
        /// </summary>
        public int Pitch;

        public List<VapTextSprite> TextSprites;

        /// <summary>
        /// Position and size, in the scaled frame, of the color area that Pixels was cropped from;
        /// set only when a Vapc layout is present.
        /// </summary>
        public System.Windows.Int32Rect CanvasRect;

        /// <summary>
        /// 空的数据
        /// </summary>
        public static VapFrameData Empty => default;
    }
}
