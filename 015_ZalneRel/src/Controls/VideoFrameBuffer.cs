/*
 * Carries one video frame: its size, frame bytes with row pitch, channel state, text sprites and
 * canvas rect. The event args expose it to rendering handlers, such as the one that resizes
 * ShareMemoryVideoPlayer.
 */
using Fenverel.Utils.Channel;
using System;

namespace ZalneRel.Controls
{

    public class VideoFrameBuffer
    {
        public static VideoFrameBuffer Default { get; } = new VideoFrameBuffer();
        public int Width;
        public int Height;
        public byte[] Buffer;
        public int Pitch;
        public ShareMemoryChannelState State;
        public ShareMemoryVideo.TextSprite[] TextSprites;
        public ShareMemoryVideo.Rect CanvasRect;
    }

    public class VideoFrameRenderingEventArgs : EventArgs
    {
        public readonly VideoFrameBuffer Buffer;
        public VideoFrameRenderingEventArgs(VideoFrameBuffer buffer)
        {
            Buffer = buffer;
        }
    }
}
