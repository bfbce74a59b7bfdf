using System;
using System.IO;
using LibCoreUtils.WebView;
using Xunit;

namespace RepairShell.Tests
{
    public class WebBrowserInstallerManagerTests
    {
        [Fact]
        public void CefRuntimeInstallSwitchesToCefWhenLibcefShipsBesideTheProgram()
        {
            // 013's install that 009's MainWindow (a WPF window) calls for the Cef argument.
            var libcef = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libcef.dll");
            WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.WebView;

            // Without the Chromium runtime the switch fails and the setting stays.
            File.Delete(libcef);
            Assert.False(WebBrowserInstallerManager.InstallCefRuntime());
            Assert.Equal(WebViewRuntimeType.WebView, WebBrowserInstallerManager.RuntimeType);

            File.WriteAllText(libcef, "");
            try
            {
                Assert.True(WebBrowserInstallerManager.InstallCefRuntime());
                Assert.Equal(WebViewRuntimeType.Cef, WebBrowserInstallerManager.RuntimeType);
            }
            finally
            {
                File.Delete(libcef);
            }
        }

        [Fact]
        public void WebViewRuntimeInstallFailsWithoutTheRuntimeAndItsSetup()
        {
            // 013's install that 009's MainWindow (a WPF window) calls for the WebView argument.
            WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.Cef;

            // No WebView2 runtime is registered here and no setup ships beside the program.
            Assert.False(WebBrowserInstallerManager.InstallWebViewRuntime());
            Assert.Equal(WebViewRuntimeType.Cef, WebBrowserInstallerManager.RuntimeType);
        }
    }
}
