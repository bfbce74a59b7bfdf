/*
 * Opens a browser window in response to an inter-process ShowWebBrowserEvent. It can build a
 * WebStyle from the message's size and window fields, and it normalizes SymbolParam. It then picks
 * the view model type from ShowType and applies resize mode, position and window flags to the view
 * model that comes back. A message with an empty URL, or with a ShowType not matched below, opens
 * nothing.
 */
using LibCore;
using ServiceApi.InterProcess;
using LibCoreUtils;
using ZalneRel.WindowManager;
using System;
using System.Windows;

namespace ZalneRel.Browser
{
    using InterProcessEvent = ServiceApi.InterProcess.InterProcessEvent;

    public class WebBrowserHelper
    {
        public static void ShowWebBrowser(InterProcessEvent.ShowWebBrowserEvent message)
        {
            if (string.IsNullOrEmpty(message.Url))
            {
                return;
            }

            // Stays null unless SetWebStyle is set, which selects the Show overloads without a
            // style below.
            WebStyle webStyle = null;
            if (message.SetWebStyle)
            {
                webStyle = new WebStyle();
                webStyle.Width = message.Width;
                webStyle.Height = message.Height;
                webStyle.MinWidth = message.MinWidth;
                webStyle.MinHeight = message.MinHeight;
                webStyle.MaxWidth = message.MaxWidth;
                webStyle.MaxHeight = message.MaxHeight;
                webStyle.mResizeMode = message.ResizeMode;
                webStyle.Topmost = message.Topmost;
                webStyle.IsHideTitleBar = message.IsHideTitleBar;
            }

            try
            {
                // SymbolParam defaults to the URL. A value that is not an http URL is read as a
                // binding type number, so "3" becomes enum value 3 and unparsable text becomes 0.
                if (message.SymbolParam == null)
                {
                    message.SymbolParam = message.Url;
                }

                if (!LibCoreUtils.Utils.StringUtils.IsHttpUrl(message.SymbolParam.ToString()))
                {
                    int newType = 0;
                    int.TryParse(message.SymbolParam.ToString(), out newType);
                    message.SymbolParam = (BrowserBindingMultiUrlType)(newType);
                }
            }
            catch (Exception ex)
            {
                // A failure here is only logged, and the window still opens.
                Log.L.error(string.Format("ShowWebBrowserEvent err:{0}", ex));
            }

            BrowserViewModel browserViewModel = null;
            // Mini, NoticeBoard and General map to PureBrowserViewModel,
            // RoomNoticeBrowserViewModel and BrowserViewModel, with BindingType cast to the enum
            // in each case.
            switch (message.ShowType)
            {
                case InterProcessEvent.ShowBrowserType.Mini:
                    browserViewModel = webStyle == null ? 
                        WindowManager.WindowManager.Show<PureBrowserViewModel>(message.Url, (BrowserBindingMultiUrlType)(message.BindingType)) :
                        WindowManager.WindowManager.Show<PureBrowserViewModel>(message.Url, webStyle, (BrowserBindingMultiUrlType)(message.BindingType));
                    break;
                case InterProcessEvent.ShowBrowserType.NoticeBoard:
                    browserViewModel = webStyle == null ?
                        WindowManager.WindowManager.Show<RoomNoticeBrowserViewModel>(message.Url, (BrowserBindingMultiUrlType)(message.BindingType)) :
                        WindowManager.WindowManager.Show<RoomNoticeBrowserViewModel>(message.Url,webStyle, (BrowserBindingMultiUrlType)(message.BindingType));
                    break;
                case InterProcessEvent.ShowBrowserType.General:
                    browserViewModel = webStyle == null ? 
                        WindowManager.WindowManager.Show<BrowserViewModel>(message.Url, (BrowserBindingMultiUrlType)(message.BindingType)) :
                        WindowManager.WindowManager.Show<BrowserViewModel>(message.Url, webStyle, (BrowserBindingMultiUrlType)(message.BindingType));
                    break;
            }

            if (browserViewModel != null)
            {
                // NoResize is treated as no request, so no extra style is set on the view model.
                if (message.ResizeMode != ResizeMode.NoResize)
                {
                    browserViewModel.SetWebStyle(message.ResizeMode);
                }
                if (message.SetPos)
                {
                    // When the view model's View is not itself a Window, the window is looked up
                    // through WindowManager. If none is found, positioning is skipped.
                    var window = browserViewModel.View as Window;
                    if (window == null)
                    {
                        window = WindowManager.WindowManager.GetWindow(browserViewModel);
                        if (window != null)
                        {
                            window.Left = message.PosLeft;
                            window.Top = message.PosTop;
                        }
                    }
                    else
                    {
                        window.Left = message.PosLeft;
                        window.Top = message.PosTop;
                    }
                }

                browserViewModel.CloseWhenLeaveRoom = message.CloseWhenLeaveRoom;
                // Topmost is applied here even when no WebStyle was built.
                browserViewModel.Topmost = message.Topmost;
                browserViewModel.ShowInTaskBar = message.ShowInTaskBar;
            }
        }
    }
}
