/*
 * Shows short-lived toast messages in an MzToastWindow, either centred on a parent window, centred
 * on the screen or at given coordinates. Every Show overload first drops null, empty or
 * whitespace-only text. It then queues the window creation onto the UI thread with Stylet's
 * Execute.OnUIThreadAsync, so callers on any thread return at once. The owner is set only when the
 * parent window is already loaded. Without an owner, the toast is made topmost or centred on the
 * screen instead. SnapshotShow adds a gate on CoreValue.Instance.IsSnapshot in front of the
 * parent-window overload.
 */
using LibCore;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using Stylet;
using System;
using System.Diagnostics;
using System.Windows;
using WindowStartupLocation = System.Windows.WindowStartupLocation;

namespace ZalneRel.Widget.CustomToast
{
    /// <summary>
    /// MzToast提示信息
    /// </summary>
    public class MzToastViewModel
    {
        /// <summary>
        /// 显示信息（主窗口） 屏幕居中
        /// </summary>
        /// <param name="content"></param>
        /// <param name="duration"></param>
        public static void Show(string content, int duration = 3000)
        {
            if (string.IsNullOrEmpty(content) || string.IsNullOrWhiteSpace(content))
            {
                return;
            }
            // A WPF window may only be created and shown on the UI thread, so the work is queued
            // there and the caller does not wait for it.
            Execute.OnUIThreadAsync(() =>
            {
                var toast = new CustomToast.MzToastWindow();
      
                try
                {
                    // If the main window lookup throws, the error is logged and the toast simply
                    // has no owner. It then falls back to screen centring below.
                    Window mainWindow = WindowHelper.GetMainWindow();
                    // Assigning a window that is not yet loaded as Owner is skipped, so early
                    // toasts at startup still appear, centred on the screen.
                    if (mainWindow != null && mainWindow.IsLoaded)
                    {
                        toast.Owner = mainWindow;
                    }
                }
                catch (Exception e)
                {
                    Log.L.error("MzToastViewModel.Show Set Owner", e);
                }
                // CenterOwner needs an Owner, so the startup location is chosen from whether the
                // owner was actually assigned above.
                if (toast.Owner == null)
                {
                    toast.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
                }
                else
                {
                    toast.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
                }
                toast.ShowToast(content, duration);
                
            });
        }

        /// <summary>
        /// 显示信息 指定位置
        /// </summary>
        /// <param name="content"></param>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        public static void Show(string content, double X, double Y)
        {
            if (string.IsNullOrEmpty(content) || string.IsNullOrWhiteSpace(content))
            {
                return;
            }
            Execute.OnUIThreadAsync(() =>
            {
                var toast = new CustomToast.MzToastWindow
                {
                    Topmost = true //无法指定 其父级窗口的位置  所以只能显示在最顶层
                };
                //设置位置
                toast.SetPosition(X, Y);
                // This overload has no duration parameter and always shows the toast for 3000 ms.
                toast.ShowToast(content, 3000);
                
            });
        }

        /// <summary>
        /// 显示信息（指定父窗口） 位置为父窗口中心
        /// </summary>
        /// <param name="content"></param>
        /// <param name="view"></param>
        /// <param name="duration"></param>
        public static void Show(string content, object view , int duration = 3000)
        {
            if (string.IsNullOrEmpty(content) || string.IsNullOrWhiteSpace(content))
            {
                return;
            }
            Execute.OnUIThreadAsync(() =>
            {
                var toast = new CustomToast.MzToastWindow();
                // Any view that is not a Window, including null, gives null here and takes the
                // topmost, screen-centred branch.
                var window = view as Window;
                if (window != null && window.IsLoaded)
                {
                    toast.Owner = window;
                    // Topmost is cleared when there is an owner because the toast already stays
                    // above its owner. It is only needed when there is no parent.
                    toast.Topmost = false;
                    toast.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                }
                else
                {
                    toast.Topmost = true;
                    toast.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                }
                toast.ShowToast(content, duration);
                
            });
        }

        /// <summary>
        /// 显示快照通知 仅在IsSnapshot=true时显示信息（指定父窗口） 位置为父窗口中心
        /// </summary>
        /// <param name="content"></param>
        /// <param name="view"></param>
        /// <param name="duration"></param>
        public static void SnapshotShow(string content, object view, int duration = 3000)
        {
            // When IsSnapshot is false nothing happens at all, not even the trace line.
            if (CoreValue.Instance.IsSnapshot)
            {
                Trace.WriteLine("SnapshotToast:" + content);
                Show(content, view, duration);
            }
        }
    }
}
