 /*
  * Static registry that decides whether a request to show a window type reuses, replaces or adds
  * an instance. Show<T> takes the lock, looks for a cached descriptor of that exact type that is
  * Shown or Hidden, and lets that instance's WindowShowMode choose the path. New instances are
  * built by reflection from the arguments, shown, then cached with a Closing handler that removes
  * them again. Every new show, and Clear, first closes and drops cached windows marked Hidden. The
  * Find methods and GetWindow only read the cache.
  */
 using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace ZalneRel.WindowManager
{
    public class WindowManager
    {
        /// <summary>
        /// 缓存的窗体实例数组
        /// </summary>
        private static List<WindowDescriptor> _webViewCache = new List<WindowDescriptor>();

        /// <summary>
        /// 线程锁
        /// </summary>
        private static object _lock = new object();

        /// <summary>
        /// 本方法仅链接实例化对象，不做Activate相关操作
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="args"></param>
        /// <returns></returns>
        public static T Show<T>(params object[] args) where T : class, IManagedWindow
        {
            lock (_lock)
            {
                string typeFullName = typeof(T).FullName;
                // Only the first matching entry is used, and the mode comes from that cached
                // instance rather than from T. Entries in any other show state are passed over,
                // and with no match the call falls through to a new window.
                WindowDescriptor styletWindowDescriptor = _webViewCache.FirstOrDefault(x => (x.ShowStyle == WindowShowStyle.Shown || x.ShowStyle == WindowShowStyle.Hidden) && x.TypeName == typeFullName);
                if (styletWindowDescriptor != null)
                {
                    IManagedWindow managedWindow = styletWindowDescriptor.ManagedWindow;
                    WindowShowMode styleWindowShowMode = managedWindow.WindowShowMode;
                    switch (styleWindowShowMode)
                    {
                        case WindowShowMode.Single:
                            // Single: when reactivation succeeds, the existing window is returned,
                            // and the args reach it only through Reset, not through its
                            // constructor.
                            if (Activate(styletWindowDescriptor, args))
                                return managedWindow as T;

                            if (_webViewCache.Any(x => x.TypeName == typeFullName))
                            {
                                //如果受管理的窗口在retain的时候，但是在OnClosing事件里没有调用父类的OnClosing导致移除窗口缓存失败，所以继续依尝试删除并创建新窗口
                                //否则会导致所有的SingleWithoutRetain窗口均无法显示
                                Log.L.Error($"{typeFullName},受管理的窗口，可能重写了OnClosing事件，但是没有调用base.OnClosing事件");

                                // The stale entry is dropped before the window is closed, so its
                                // Closing handler then finds no descriptor. A fresh window built
                                // from args takes its place.
                                _webViewCache.Remove(styletWindowDescriptor);
                                // 页面消失操作
                                CloseWindowSafely(styletWindowDescriptor.ManagedWindow.Window);
                                return ShowNew<T>(args);
                            }
                            else
                            {
                                _webViewCache.Remove(styletWindowDescriptor);
                                // 页面消失操作
                                CloseWindowSafely(styletWindowDescriptor.ManagedWindow.Window);
                                return ShowNew<T>(args);
                            }
                           
                        case WindowShowMode.Multiple:
                            // Multiple: every call builds and shows another instance and leaves
                            // cached ones open.
                            return ShowNew<T>(args);

                        case WindowShowMode.Auto:
                            // An instance is built first only to learn its WindowUid; if a
                            // matching window is reactivated, this new instance is closed and the
                            // existing window is returned to the caller.
                            T tmp = New<T>(args);
                            // This lookup ignores ShowStyle and compares UIDs. With the default
                            // hash-code WindowUid, normally no cached window matches and tmp is
                            // simply shown.
                            var foundStyletWindow = _webViewCache.FirstOrDefault(x => x.TypeName == typeFullName && x.ManagedWindow.WindowUid == tmp.WindowUid);
                            if (foundStyletWindow != null)
                            {
                                // Failed activation: the old window is removed and closed, and tmp
                                // is shown, cached and returned below.
                                if (!Activate(foundStyletWindow, args))
                                {
                                    _webViewCache.Remove(foundStyletWindow);
                                    CloseWindowSafely(foundStyletWindow.ManagedWindow.Window);
                                    ShowNew<T>(tmp);
                                }
                                else
                                {
                                    CloseWindowSafely(tmp.Window);
                                    return foundStyletWindow.ManagedWindow as T;
                                }
                            }
                            else
                            {
                                ShowNew<T>(tmp);
                            }
                            return tmp;

                        default:
                            // A mode value outside the three cases shows nothing and returns null.
                            return default;
                    }
                }
                return ShowNew<T>(args);
            }
        }

        /// <summary>
        /// 激活窗口
        /// </summary>
        /// <param name="styletWindowDescriptor"></param>
        /// <param name="args"></param>
        /// <returns>true表示激活成功</returns>
        private static bool Activate(WindowDescriptor styletWindowDescriptor, object[] args)
        {
            // Reset runs first so the window can take the new args before it appears. Topmost is
            // forced on while the window is shown or activated, to bring it to the front, and is
            // then set back to its saved value.
            styletWindowDescriptor.ManagedWindow.Reset(args);
            var topmost = styletWindowDescriptor.ManagedWindow.Window.Topmost;

            styletWindowDescriptor.ManagedWindow.Window.Topmost = true;

            // 激活成功
            bool activateResult = true;
            // A Hidden window is shown and marked Shown, which counts as success. A Shown window
            // reports the result of Window.Activate. Any other state does nothing and still
            // returns true.
            if (styletWindowDescriptor.ShowStyle == WindowShowStyle.Hidden)
            {
                styletWindowDescriptor.ManagedWindow.Window.Show();
                styletWindowDescriptor.ShowStyle = WindowShowStyle.Shown;
            }
            else if (styletWindowDescriptor.ShowStyle == WindowShowStyle.Shown)
            {
                activateResult = styletWindowDescriptor.ManagedWindow.Window.Activate();
            }

            styletWindowDescriptor.ManagedWindow.Window.Topmost = topmost;

            return activateResult;
        }

        /// <summary>
        /// 显示新的窗口
        /// </summary>
        /// <param name="win"></param>
        private static void ShowWindow(IManagedWindow win)
        {
            win.Show();
        }

        /// <summary>
        /// Builds a new instance from args on every call, without the lock or the cache, so dialogs
        /// are never reused, found by Find or closed by Clear. For a ManagedWindow the call blocks
        /// until the dialog closes and returns its result.
        /// </summary>
        public static Nullable<bool> ShowDialog<T>(params object[] args) where T : class, IManagedWindow
        {
            var win = New<T>(args);
            return win.ShowDialog();
        }

        /// <summary>
        /// 显示新的窗口
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="args"></param>
        /// <returns></returns>
        private static T ShowNew<T>(params object[] args) where T : class, IManagedWindow
        {
            var obj = New<T>(args);
            return ShowNew<T>(obj);
        }

        /// <summary>
        /// 显示新的窗口
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="stytleWindow"></param>
        /// <returns></returns>
        private static T ShowNew<T>(T stytleWindow) where T : class, IManagedWindow
        {
            // Hidden windows are cleared before the new one is shown. The window is cached only
            // after Show, so it enters the cache as Shown. The final lookup activates it only if
            // AppendCache added it, which happens only when Window was not null.
            RemoveCache();
            ShowWindow(stytleWindow);
            AppendCache(stytleWindow);
            _webViewCache.FirstOrDefault(x => x.ManagedWindow == stytleWindow)?.ManagedWindow.Window.Activate();
            return stytleWindow;
        }

        /// <summary>
        /// 创建窗口实例
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="args"></param>
        /// <returns></returns>
        private static T New<T>(params object[] args) where T : class, IManagedWindow
        {
            // Activator.CreateInstance picks the constructor whose parameters match the runtime
            // types of args. No args selects the parameterless constructor, and a mismatch throws
            // MissingMethodException.
            return Activator.CreateInstance(typeof(T), args) as T;
        }

        /// <summary>
        /// 清除窗口实例缓存
        /// </summary>
        public static void Clear()
        {
            // Only entries marked Hidden are closed; visible windows stay open and cached.
            RemoveCache();
        }

        /// <summary>
        /// 清除窗口实例缓存
        /// </summary>
        private static void RemoveCache()
        {
            // ToList takes a snapshot because the loop removes from the cache. The Closing handler
            // is detached before closing, so the removal happens only here.
            var windows = _webViewCache.Where(x => x.ShowStyle == WindowShowStyle.Hidden).ToList();
            for (int i = 0; i < windows.Count; i++)
            {
                WindowDescriptor styletWindowDescriptor = windows[i];
                styletWindowDescriptor.ManagedWindow.Window.Closing -= Window_Closing;
                // 页面消失操作
                CloseWindowSafely(styletWindowDescriptor.ManagedWindow.Window);
                _webViewCache.Remove(styletWindowDescriptor);
            }
        }

        /// <summary>
        /// 添加窗口实例至缓存
        /// </summary>
        /// <param name="viewModel"></param>
        private static void AppendCache(IManagedWindow viewModel)
        {
            if (viewModel.Window != null)
            {
                // Removing before adding keeps exactly one subscription, even if the same window
                // is cached again.
                viewModel.Window.Closing -= Window_Closing;
                viewModel.Window.Closing += Window_Closing;

                _webViewCache.Add(new WindowDescriptor(viewModel)
                {
                    ShowStyle = WindowShowStyle.Shown
                });
            }
        }

        private static void Window_Closing(object sender, CancelEventArgs e)
        {
            // Removes the closing window's entry without cancelling the close. When no entry
            // matches, Remove gets null and simply returns false.
            lock (_lock)
            {
                WindowDescriptor styletWindowDescriptor = GetStyletWindowDescriptor(sender as Window);
                _webViewCache.Remove(styletWindowDescriptor);
            }
        }

        private static WindowDescriptor GetStyletWindowDescriptor(Window window)
        {
            return _webViewCache.FirstOrDefault(x => x.ManagedWindow.Window == window);
        }

        /// <summary>
        /// 查找同类型的所有窗口
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static IEnumerable<T> FindAll<T>(string id) where T : class, IManagedWindow
        {
            string fullName = typeof(T).FullName;
            // The type match uses the exact runtime type name, so subclasses of T are not
            // returned. The result is a copied list that later cache changes do not affect.
            return _webViewCache.Where(x => x.TypeName == fullName && x.ManagedWindow.WindowUid == id).Select(p => p.ManagedWindow as T).ToList();
        }

        /// <summary>
        /// 查找第一个符合要求的类型窗口
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static T Find<T>() where T : class, IManagedWindow
        {
            string fullName = typeof(T).FullName;
            // Returns the earliest cached window of the exact type, in any show state, or null.
            WindowDescriptor styletWindowDescriptor = _webViewCache.FirstOrDefault(x => x.TypeName == fullName);
            if (styletWindowDescriptor != null)
            {
                return styletWindowDescriptor.ManagedWindow as T;
            }
            return default;
        }


        public static T Find<T>(string uid) where T : class, IManagedWindow
        {
            string fullName = typeof(T).FullName;
            // Works like Find<T>() but also requires WindowUid to equal uid; returns null when
            // none matches.
            WindowDescriptor styletWindowDescriptor = _webViewCache.FirstOrDefault(x => x.TypeName == fullName && x.ManagedWindow.WindowUid == uid);
            if (styletWindowDescriptor != null)
            {
                return styletWindowDescriptor.ManagedWindow as T;
            }
            return default;
        }

        /// <summary>
        /// 获取被管理窗口实例
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="managedWindow">被管理的窗口</param>
        /// <returns></returns>
        public static Window GetWindow<T>(T managedWindow) where T : class, IManagedWindow
        {
            if (managedWindow == null)
                return null;

            // Every cached window of the type is checked for the given instance.
            var windowDescriptor = _webViewCache.FirstOrDefault(x => x.TypeName == managedWindow.GetType().FullName && x.ManagedWindow == managedWindow);

            if (windowDescriptor != null && windowDescriptor.ManagedWindow == managedWindow)
            {
                return windowDescriptor.ManagedWindow.Window;
            }

            return null;
        }


        /// <summary>
        /// 安全关闭窗口的辅助方法
        /// </summary>
        /// <param name="window"></param>
        private static void CloseWindowSafely(Window window)
        {
            // On the owning thread the window closes directly. From any other thread,
            // Dispatcher.Invoke blocks until the close has run on the owning thread. Exceptions
            // are caught and only their message is recorded, so callers carry on.
            if (window == null) return;

            try
            {
                // 检查窗口是否在正确的线程上
                if (window.Dispatcher.CheckAccess())
                {
                    window.Close();
                }
                else
                {
                    // 如果不在UI线程上，则调度到UI线程执行
                    window.Dispatcher.Invoke(() => window.Close());
                }
            }
            catch (Exception ex)
            {
                Log.L.Error($"关闭窗口时发生错误: {ex.Message}");
            }
        }
    }
}
