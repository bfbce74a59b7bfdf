using System;
using System.Collections.Generic;
using System.Windows;
using LibCore.Service;
using ServiceApi.WindowManager;
using ZalneRel;

namespace ServiceImpl.WindowManager
{
    /// <summary>
    /// The window manager the pages get through SC.Get&lt;IMivaniaWindowManager&gt;(): Show creates the view model T
    /// from its arguments (as ZalneRel.WindowManager.WindowManager creates its windows), shows it through Stylet's
    /// window manager (BaseMgr.WindowManager) and keeps it under its symbol, so a second Show under the same symbol
    /// brings the open window to the front and returns its view model instead of opening another. A window leaves
    /// the table when it closes; a dialog when ShowDialog returns.
    /// </summary>
    public class MivaniaWindowManager : AbsXService, IMivaniaWindowManager, IWindowSymbolManager
    {
        private readonly Dictionary<string, WindowData> mWindows = new Dictionary<string, WindowData>();

        public IWindowSymbolManager GetWindowSymbolManager()
        {
            return this;
        }

        /// <summary>
        /// T's full name followed by args, as the view models build their own symbols (BigPicViewModel: its type
        /// and picture type; ChatControlViewModel: its type alone).
        /// </summary>
        public string GetWindowSymbol<T>(object args = null)
        {
            return typeof(T).FullName + args;
        }

        public void ChangeWindowSymbol(string old_symbol, string new_symbol)
        {
            lock (mWindows)
            {
                if (mWindows.TryGetValue(old_symbol, out var windowData))
                {
                    mWindows.Remove(old_symbol);
                    mWindows[new_symbol] = windowData;
                }
            }
        }

        public void ShowInCenter(Window son, Window parrent)
        {
            if (son == null || parrent == null)
                return;
            son.Left = parrent.Left + (parrent.ActualWidth - son.ActualWidth) / 2;
            son.Top = parrent.Top + (parrent.ActualHeight - son.ActualHeight) / 2;
        }

        public T Show<T>(params object[] args)
        {
            return Show<T>(GetWindowSymbol<T>(), false, args);
        }

        public T ShowDialog<T>(params object[] args)
        {
            return Show<T>(GetWindowSymbol<T>(), true, args);
        }

        public T ShowWithSymbolParam<T>(object symbol_param, params object[] args)
        {
            return Show<T>(GetWindowSymbol<T>(symbol_param), false, args);
        }

        private T Show<T>(string symbol, bool dialog, object[] args)
        {
            var open = GetWindowData(symbol);
            if (open != null)
            {
                ActiveWindow(symbol);
                return (T)open.ViewModel;
            }
            var viewModel = (T)Activator.CreateInstance(typeof(T), args);
            var windowData = new WindowData(null, viewModel);
            RegisterWindow(symbol, ref windowData);
            if (dialog)
            {
                BaseMgr.WindowManager.ShowDialog(viewModel);
                RemoveWindowData(windowData);
                return viewModel;
            }
            BaseMgr.WindowManager.ShowWindow(viewModel);
            var window = WindowOf(viewModel);
            windowData.View = window;
            if (window != null)
                window.Closed += (sender, e) => RemoveWindowData(windowData);
            return viewModel;
        }

        private static Window WindowOf(object viewModel)
        {
            var view = (viewModel as Stylet.Screen)?.View;
            return view == null ? null : Window.GetWindow(view);
        }

        private void RemoveWindowData(WindowData windowData)
        {
            lock (mWindows)
            {
                foreach (var item in mWindows)
                {
                    if (item.Value == windowData)
                    {
                        mWindows.Remove(item.Key);
                        return;
                    }
                }
            }
        }

        public void RegisterWindow(string windowSymbol, ref WindowData windowdata)
        {
            lock (mWindows)
            {
                mWindows[windowSymbol] = windowdata;
            }
        }

        public void RemoveWindow(string windowSymbol)
        {
            lock (mWindows)
            {
                mWindows.Remove(windowSymbol);
            }
        }

        public object GetView(string windowSymbol)
        {
            return GetWindowData(windowSymbol)?.View;
        }

        public object GetViewModel(string windowSymbol)
        {
            return GetWindowData(windowSymbol)?.ViewModel;
        }

        public WindowData GetWindowData(string windowSymbol)
        {
            lock (mWindows)
            {
                return windowSymbol != null && mWindows.TryGetValue(windowSymbol, out var windowData) ? windowData : null;
            }
        }

        public object GetRoomWindow(string sSymbolName = "FentaVan.RoomModule.RoomViewModel")
        {
            return GetView(sSymbolName);
        }

        public void ActiveWindow(string windowSymbol)
        {
            var window = GetWindowData(windowSymbol)?.View;
            if (window == null)
                return;
            if (window.WindowState == WindowState.Minimized)
                window.WindowState = WindowState.Normal;
            window.Show();
            window.Activate();
        }
    }
}
