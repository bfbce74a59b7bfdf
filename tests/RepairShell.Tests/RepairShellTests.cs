using System;
using System.IO;
using LibCoreUtils.WebView;
using Xunit;

namespace RepairShell.Tests
{
    public class RepairShellTests
    {
        // The settings page starts the tool with ((int)runtimeType).ToString(); App parses it back with Enum.TryParse.
        private static WebViewRuntimeType ParseArgument(WebViewRuntimeType sent)
        {
            Assert.True(Enum.TryParse<WebViewRuntimeType>(((int)sent).ToString(), out var runtimeType));
            return runtimeType;
        }

        [Fact]
        public void CefArgumentSwitchesToCefWhenItShipsBesideTheProgram()
        {
            var libcef = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libcef.dll");
            WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.WebView;
            Assert.Equal(WebViewRuntimeType.Cef, ParseArgument(WebViewRuntimeType.Cef));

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
        public void WebViewArgumentFailsWithoutTheRuntimeAndItsSetup()
        {
            WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.Cef;
            Assert.Equal(WebViewRuntimeType.WebView, ParseArgument(WebViewRuntimeType.WebView));

            // No WebView2 runtime is registered here and no setup ships beside the program.
            Assert.False(WebBrowserInstallerManager.InstallWebViewRuntime());
            Assert.Equal(WebViewRuntimeType.Cef, WebBrowserInstallerManager.RuntimeType);
        }
    }
}
