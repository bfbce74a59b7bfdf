using System;
using System.Diagnostics;
using System.IO;
using LibCore;
using Microsoft.Win32;

namespace LibCoreUtils.WebView
{
    /// <summary>
    /// Which browser runtime the web views use (kept in the shared settings, so every process
    /// agrees), and whether each runtime is installed.
    /// </summary>
    public static class WebBrowserInstallerManager
    {
        private const string SET_KEY_RUNTIME_TYPE = "LibCoreUtils.WebViewRuntimeType";
        private const string WEBVIEW2_CLIENT_KEY = @"SOFTWARE\WOW6432Node\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}";
        private const string WEBVIEW2_SETUP = "MicrosoftEdgeWebview2Setup.exe";

        public static WebViewRuntimeType RuntimeType
        {
            get => (WebViewRuntimeType)CoreValue.Instance.CoreSettings.GetIntValue(SET_KEY_RUNTIME_TYPE, (int)WebViewRuntimeType.Unknown);
            set => CoreValue.Instance.CoreSettings.SetIntValue(SET_KEY_RUNTIME_TYPE, (int)value);
        }

        /// <summary>Back to Unknown, so the next web view picks the runtime again.</summary>
        public static void RuntimeTypeReset()
        {
            RuntimeType = WebViewRuntimeType.Unknown;
        }

        /// <summary>The Chromium runtime ships beside the program.</summary>
        public static bool IsCefInstall()
        {
            return File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libcef.dll"));
        }

        /// <summary>The WebView2 runtime registers a version under EdgeUpdate.</summary>
        public static bool IsWebViewInstall()
        {
            try
            {
                using (var key = Registry.LocalMachine.OpenSubKey(WEBVIEW2_CLIENT_KEY))
                {
                    var pv = key?.GetValue("pv") as string;
                    return !string.IsNullOrEmpty(pv) && pv != "0.0.0.0";
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Switches to the Chromium runtime when it is present.</summary>
        public static bool InstallCefRuntime()
        {
            if (!IsCefInstall())
            {
                return false;
            }
            RuntimeType = WebViewRuntimeType.Cef;
            return true;
        }

        /// <summary>
        /// Runs the bundled WebView2 setup silently and switches to that runtime once it is installed.
        /// </summary>
        public static bool InstallWebViewRuntime()
        {
            try
            {
                var setup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, WEBVIEW2_SETUP);
                if (!IsWebViewInstall() && File.Exists(setup))
                {
                    using (var p = Process.Start(new ProcessStartInfo(setup, "/silent /install") { UseShellExecute = false }))
                    {
                        p.WaitForExit();
                    }
                }
                if (!IsWebViewInstall())
                {
                    return false;
                }
                RuntimeType = WebViewRuntimeType.WebView;
                return true;
            }
            catch (Exception ex)
            {
                Log.L.error("InstallWebViewRuntime failed. Ex=" + ex);
                return false;
            }
        }
    }
}
