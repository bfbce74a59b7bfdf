/*
 * Binds the libwebp animation-decoder functions twice, once from the x64 and once from the x86
 * copy of libwebpdemux.dll. Each function has one public wrapper that picks the binding by the
 * process's pointer size. The structs mirror the native option, info and data layouts that the
 * calls read and fill. Callers follow the libwebp order: initialise options, create a decoder from
 * a WebPData block, query its info, then repeatedly check for and fetch frames, reset to rewind,
 * and delete the decoder at the end.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalneRel.Controls.WebPPlayer
{
    public static class WebPInterop
    {
        /// <summary>
        /// The two bindings of each function share an entry point name and differ only in the DLL
        /// path. Only one DLL is ever loaded, because the wrappers call the x64 binding in a 64-bit
        /// process and the x86 one otherwise.
        /// </summary>
        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderOptionsInitInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderOptionsInitInternal_x64(ref WebPAnimDecoderOptions options, int param);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderOptionsInitInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderOptionsInitInternal_x86(ref WebPAnimDecoderOptions options, int param);

        /// <summary>
        /// The Internal entry points take the ABI version as an extra argument, which the public
        /// WebPAnimDecoderOptionsInit and WebPAnimDecoderNew wrappers supply.
        /// </summary>
        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderNewInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern IntPtr WebPAnimDecoderNewInternal_x64(ref WebPData webPData, ref WebPAnimDecoderOptions options, int param);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderNewInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern IntPtr WebPAnimDecoderNewInternal_x86(ref WebPData webPData, ref WebPAnimDecoderOptions options, int param);

        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderGetInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderGetInfo_x64(IntPtr dec, ref WebPAnimInfo info);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderGetInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderGetInfo_x86(IntPtr dec, ref WebPAnimInfo info);

        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderHasMoreFrames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderHasMoreFrames_x64(IntPtr dec);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderHasMoreFrames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderHasMoreFrames_x86(IntPtr dec);

        /// <summary>
        /// On success, buf points to the decoder's own canvas for the frame and timestamp is in
        /// milliseconds. The buffer stays valid only until the next call that advances, resets or
        /// deletes the same decoder.
        /// </summary>
        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderGetNext", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderGetNext_x64(IntPtr dec, out IntPtr buf, out int timestamp);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderGetNext", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int WebPAnimDecoderGetNext_x86(IntPtr dec, out IntPtr buf, out int timestamp);

        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderReset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void WebPAnimDecoderReset_x64(IntPtr dec);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderReset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void WebPAnimDecoderReset_x86(IntPtr dec);

        [DllImport("runtimes\\win-x64\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderDelete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void WebPAnimDecoderDelete_x64(IntPtr dec);
        [DllImport("runtimes\\win-x86\\native\\libwebpdemux.dll", EntryPoint = "WebPAnimDecoderDelete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void WebPAnimDecoderDelete_x86(IntPtr dec);

        /// <summary>
        /// Passed to the Internal functions so the native library can check that these struct
        /// layouts match its own. An incompatible version is rejected with a 0 result or a null
        /// decoder.
        /// </summary>
        private const int WEBP_DEMUX_ABI_VERSION = 0x0107;

        /// <summary>
        /// Output pixel layouts. Open asks for MODE_BGRA, which matches the Bgra32 format of the
        /// control's WriteableBitmap at 4 bytes per pixel.
        /// </summary>
        public enum WEBP_CSP_MODE
        {
            MODE_RGB = 0,
            MODE_RGBA = 1,
            MODE_BGR = 2,
            MODE_BGRA = 3,
            MODE_ARGB = 4,
            MODE_RGBA_4444 = 5,
            MODE_RGB_565 = 6,
            // RGB-premultiplied transparent modes (alpha value is preserved)
            MODE_rgbA = 7,
            MODE_bgrA = 8,
            MODE_Argb = 9,
            MODE_rgbA_4444 = 10,
            // YUV modes must come after RGB ones.
            MODE_YUV = 11,
            MODE_YUVA = 12,   // yuv 4:2:0
            MODE_LAST = 13
        }

        /// <summary>
        /// The fields keep the native order, since C# structs default to sequential layout. The
        /// padding array fills the struct out to the native size, so its length has to match the
        /// native declaration.
        /// </summary>
        public struct WebPAnimDecoderOptions
        {
            public WEBP_CSP_MODE color_mode;
            public int use_threads;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public uint[] padding;
        }

        /// <summary>
        /// Filled by WebPAnimDecoderGetInfo. A loop_count of 0 means loop forever.
        /// WebPPlayerBase.Open reads loop_count, frame_count and the canvas size from it.
        /// </summary>
        public struct WebPAnimInfo
        {
            public uint canvas_width;
            public uint canvas_height;
            public uint loop_count;
            public uint bgcolor;
            public uint frame_count;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public uint[] pad;
        }

        /// <summary>
        /// The size is an IntPtr so that it takes pointer width on both x86 and x64, as the native
        /// size_t does.
        /// </summary>
        public struct WebPData
        {
            public IntPtr bytes;
            public IntPtr size;
        }

        /// <summary>
        /// Returns nonzero on success, and Open treats 0 as a failed initialisation.
        /// </summary>
        public static int WebPAnimDecoderOptionsInit(ref WebPAnimDecoderOptions options)
        {
            if (Is64BitProcess())
            {
                return WebPAnimDecoderOptionsInitInternal_x64(ref options, WEBP_DEMUX_ABI_VERSION);
            }
            else
            {
                return WebPAnimDecoderOptionsInitInternal_x86(ref options, WEBP_DEMUX_ABI_VERSION);
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero when the data cannot be parsed or the arguments are rejected. The
        /// returned handle is released only through WebPAnimDecoderDelete.
        /// </summary>
        public static IntPtr WebPAnimDecoderNew(ref WebPData webPData, ref WebPAnimDecoderOptions options)
        {
            if (Is64BitProcess())
            {
                return WebPAnimDecoderNewInternal_x64(ref webPData, ref options, WEBP_DEMUX_ABI_VERSION);
            }
            else
            {
                return WebPAnimDecoderNewInternal_x86(ref webPData, ref options, WEBP_DEMUX_ABI_VERSION);
            }
        }

        public static int WebPAnimDecoderGetInfo(IntPtr dec, ref WebPAnimInfo info)
        {
            if (Is64BitProcess())
            {
                return WebPAnimDecoderGetInfo_x64(dec, ref info);
            }
            else
            {
                return WebPAnimDecoderGetInfo_x86(dec, ref info);
            }
        }

        /// <summary>
        /// Returns nonzero while frames remain in the current pass. After the last frame it returns
        /// 0 until WebPAnimDecoderReset is called.
        /// </summary>
        public static int WebPAnimDecoderHasMoreFrames(IntPtr dec)
        {
            if (Is64BitProcess())
            {
                return WebPAnimDecoderHasMoreFrames_x64(dec);
            }
            else
            {
                return WebPAnimDecoderHasMoreFrames_x86(dec);
            }
        }

        public static int WebPAnimDecoderGetNext(IntPtr dec, out IntPtr buf, out int timestamp)
        {
            if (Is64BitProcess())
            {
                return WebPAnimDecoderGetNext_x64(dec, out buf, out timestamp);
            }
            else
            {
                return WebPAnimDecoderGetNext_x86(dec, out buf, out timestamp);
            }
        }

        public static void WebPAnimDecoderReset(IntPtr dec)
        {
            if (Is64BitProcess())
            {
                WebPAnimDecoderReset_x64(dec);
            }
            else
            {
                WebPAnimDecoderReset_x86(dec);
            }
        }

        public static void WebPAnimDecoderDelete(IntPtr dec)
        {
            if (Is64BitProcess())
            {
                WebPAnimDecoderDelete_x64(dec);
            }
            else
            {
                WebPAnimDecoderDelete_x86(dec);
            }
        }

        /// <summary>
        /// Marshal.SizeOf of IntPtr is 8 in a 64-bit process and 4 in a 32-bit one, so 4 selects
        /// the x86 DLL.
        /// </summary>
        private static bool Is64BitProcess()
        {
            var intPtrSize = Marshal.SizeOf<IntPtr>();
            return intPtrSize == 8;
        }

        private const string demux64Path = "runtimes\\win-x64\\native\\libwebpdemux.dll";
        private const string demux32Path = "runtimes\\win-x86\\native\\libwebpdemux.dll";
    }
}
