/*
 * Groups a WPF Window, its view model, an optional native handle and arbitrary user data into one
 * mutable record. The handle defaults to IntPtr.Zero and the user data defaults to null.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using LibCore;

namespace ServiceApi.WindowManager
{
    public class WindowData
    {
        public WindowData(Window view, object viewModel, IntPtr hwnd = default(IntPtr), object userdata = null)
        {
            View = view;
            ViewModel = viewModel;
            hWnd = hwnd;
            Userdata = userdata;
        }

        public Window View { get; set; }
        public object ViewModel { get; set; }
        public IntPtr hWnd { get; set; }
        public object Userdata { get; set; }
    }
}
