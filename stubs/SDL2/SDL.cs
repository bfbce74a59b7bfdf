// Stand-in for SDL2-CS's SDL class: the audio queue of an output device (SDL_QueueAudio), kept in memory since no sound device is used here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SDL2
{
    public static class SDL
    {
        private static readonly Dictionary<uint, List<byte>> queues = new Dictionary<uint, List<byte>>();

        /// <summary>Appends len bytes at data to device dev's queue. Device 0 is never a valid device; returns 0 or -1 like SDL.</summary>
        public static int SDL_QueueAudio(uint dev, IntPtr data, uint len)
        {
            if (dev == 0)
                return -1;
            if (len == 0)
                return 0;
            if (data == IntPtr.Zero)
                return -1;
            var bytes = new byte[len];
            Marshal.Copy(data, bytes, 0, (int)len);
            lock (queues)
            {
                if (!queues.TryGetValue(dev, out var queue))
                    queues[dev] = queue = new List<byte>();
                queue.AddRange(bytes);
            }
            return 0;
        }
    }
}
