/*
 * Wraps user32's FlashWindowEx. Start and Stop both go through Flash, which gets the window's
 * native handle and fills a FLASHWINFO with the chosen flags. It returns false without calling
 * Windows while the window has no handle yet, such as before it has been shown.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Flashes a window's taskbar button until it is stopped (a chat window with unread messages).
    /// </summary>
    public static class FlashWindow
    {
        /// <summary>
        /// Sequential layout keeps the fields in the order FlashWindowEx reads them.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct FLASHWINFO
        {
            public uint cbSize;
            public IntPtr hwnd;
            public uint dwFlags;
            public uint uCount;
            public uint dwTimeout;
        }

        private const uint FLASHW_STOP = 0;
        private const uint FLASHW_ALL = 3;
        private const uint FLASHW_TIMERNOFG = 12;

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool FlashWindowEx(ref FLASHWINFO pwfi);

        /// <summary>Flashes caption and taskbar button until the window comes to the foreground.</summary>
        public static bool Start(Window window)
        {
            return Flash(window, FLASHW_ALL | FLASHW_TIMERNOFG);
        }

        public static bool Stop(Window window)
        {
            return Flash(window, FLASHW_STOP);
        }

        private static bool Flash(Window window, uint flags)
        {
            IntPtr hwnd = new WindowInteropHelper(window).Handle;
            if (hwnd == IntPtr.Zero)
            {
                return false;
            }
            // cbSize must be the struct's own size. uCount is the number of flashes, and dwTimeout
            // 0 uses the default cursor blink rate.
            var info = new FLASHWINFO
            {
                cbSize = (uint)Marshal.SizeOf(typeof(FLASHWINFO)),
                hwnd = hwnd,
                dwFlags = flags,
                uCount = uint.MaxValue,
                dwTimeout = 0
            };
            // FlashWindowEx reports the window's state before the call, not whether flashing
            // started.
            return FlashWindowEx(ref info);
        }
    }
}
