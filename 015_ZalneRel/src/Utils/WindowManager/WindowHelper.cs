/*
 * Finds open WPF windows by scanning Application.Current.Windows in collection order. Windows are
 * matched by the exact type held in MainWindowType, by a generic type, or as a browser view with a
 * given title. Each lookup returns null or false when there is no current application or window
 * collection. MainWindowType must be set before GetMainWindow can return a window.
 */
using System;
using System.Windows;


namespace ZalneRel.Utils.WindowManager
{
    public static class WindowHelper
    {
        public static Type MainWindowType { get; set; }
        //Application.Current.MainWindow会因为其他窗口的关闭而改变，导致有些地方的逻辑出问题，所以自己维护
        public static Window GetMainWindow()
        {
            if (Application.Current == null || null == Application.Current.Windows || MainWindowType == null)
                return null;
            for (int index = 0; index < Application.Current.Windows.Count; ++index)
            {
                // Exact type equality, so a subclass of MainWindowType is not found; the first
                // match wins.
                if (Application.Current.Windows[index].GetType() == MainWindowType)
                {
                    return Application.Current.Windows[index];
                }
            }
            return null;
        }

        public static Window GetWindow<T>() where T : Window
        {
            if (Application.Current == null || null == Application.Current.Windows)
                return null;
            for (int index = 0; index < Application.Current.Windows.Count; ++index)
            {
                // The as-cast also matches subclasses of T, unlike GetMainWindow, and the first
                // match is returned.
                T item = Application.Current.Windows[index] as T;
                if (item != null)
                {
                    return item;
                }
                
            }
            return null;
        }

        public static bool IsOpenWebWindow(string title)
        {
            if (Application.Current == null || null == Application.Current.Windows)
                return false;
            for (int index = 0; index < Application.Current.Windows.Count; ++index)
            {
                Browser.BrowserView item = Application.Current.Windows[index] as Browser.BrowserView;
                // The title must match exactly, using ordinal, case-sensitive string equality.
                if (item != null && item.Title == title)
                {
                    return true;
                }

            }
            return false;
        }
    }
}
