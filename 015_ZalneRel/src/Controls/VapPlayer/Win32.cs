using System;

namespace ZalneRel.Controls.VapPlayer
{
    internal static class Win32
    {
        /// <summary>Copies count bytes from source to destination; the ranges must not overlap.</summary>
        public static unsafe void MemoryCopy(IntPtr destination, IntPtr source, int count)
        {
            Buffer.MemoryCopy((void*)source, (void*)destination, count, count);
        }
    }
}
