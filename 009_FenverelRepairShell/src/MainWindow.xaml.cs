/*
 * Ends every running MizPC process, installs the WebView runtime chosen at startup, and shows
 * progress and a three-second countdown in the window. It then starts MizPC.exe from the
 * application's base directory and shuts itself down. Installing runs on a worker thread, while
 * every status message is queued to the UI thread through the Dispatcher.
 */
using LibCoreUtils.WebView;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows;

namespace Fenverel.Repair.Shell
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow(WebViewRuntimeType webViewRuntimeType)
        {
            InitializeComponent();
            WebViewRuntimeType = webViewRuntimeType;
        }

        private WebViewRuntimeType WebViewRuntimeType
        {
            get;
            set;
        }

        /// <summary>
        /// Runs the whole sequence when the window loads; as an async void handler, an exception
        /// thrown after an await is not returned to any caller.
        /// </summary>
        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                //结束主程序进程
                var ps = Process.GetProcessesByName("MizPC");
                // Any failure while listing or killing the processes is ignored, so installation
                // goes ahead regardless.
                foreach (var p in ps)
                {
                    p.Kill();
                }
            }
            catch (Exception)
            {
            }
            // Gives the ended processes 1.5 s before installing begins.
            await Task.Delay(1500);
            // The install result is not checked; MizPC.exe is restarted whether the switch
            // succeeded or failed.
            await this.RepairBrowserAsync();
            //重新启动进程
            Process.Start(new ProcessStartInfo()
            {
                Arguments = string.Empty,
                FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MizPC.exe")
            });
            // Waits one second after starting MizPC.exe before shutting down this application.
            await Task.Delay(1000);
            Application.Current.Shutdown();
        }


        private async Task<bool> RepairBrowserAsync()
        {
            this.UpdateMsgInfo("正在切换内核，请稍后...");
            bool res=false;
            // The installer call runs off the UI thread so the window keeps updating during a long
            // install.
            await Task.Run(() =>
            {
                res = RepairBrowser();
            });
            // The countdown lasts 3 s, one second per message, and says whether the switch failed.
            var state = res ? "切换完成" : "切换失败";
            this.UpdateMsgInfo($"{state}，3s后重新启动软件");
            await Task.Delay(1000);
            this.UpdateMsgInfo($"{state}，2s后重新启动软件");
            await Task.Delay(1000);
            this.UpdateMsgInfo($"{state}，1s后重新启动软件");
            await Task.Delay(1000);
            return res;
        }

        private bool RepairBrowser()
        {
            // Any runtime type other than WebView or Cef returns false without installing anything.
            switch (WebViewRuntimeType)
            {
                case WebViewRuntimeType.WebView:
                    return RepairWebView();
                case WebViewRuntimeType.Cef:
                    return RepairCef();
                default:
                    return false;
            }
        }
        /// <summary>
        /// Returns the installer's result unchanged and reports success or failure in the window.
        /// </summary>
        private bool RepairCef()
        {
            this.UpdateMsgInfo("正在切换到Chromium内核，请稍后...");
            var res = WebBrowserInstallerManager.InstallCefRuntime();
            if (res)
            {
                this.UpdateMsgInfo("切换成功");
                return res;
            }
            else
            {
                this.UpdateMsgInfo("切换失败");
                return res;
            }
        }
        private bool RepairWebView()
        {
            this.UpdateMsgInfo("正在切换到Microsoft Edge内核，请稍后...");
            var res = WebBrowserInstallerManager.InstallWebViewRuntime();
            if (res)
            {
                this.UpdateMsgInfo("切换成功");
                return res;
            }
            else
            {
                this.UpdateMsgInfo("切换失败");
                return res;
            }
        }

        /// <summary>
        /// Queues the text change at Background priority without waiting, so a call from the
        /// install worker thread returns at once and the label updates later in the order the
        /// messages were queued.
        /// </summary>
        private void UpdateMsgInfo(string msg)
        {
            this.Dispatcher.InvokeAsync(() =>
            {
                TbMsg.Text = msg;
            }, System.Windows.Threading.DispatcherPriority.Background);
        }
    }
}
