/*
 * Settings window that clears the web view cache and switches the embedded browser engine between
 * Cef and WebView. A switch button first sets the view model's iWebKernal to the target, then asks
 * for confirmation. Cancelling restores the other engine. Confirming calls SwitchWebViewCore,
 * which stores the runtime type, clears the pool and windows, and then either restarts the module
 * or launches the repair program and shuts the application down when the engine is not installed.
 * TabItem_Loaded syncs the view model with the stored runtime and hides the switch panel on
 * Windows 7.
 */
using CustomToast = ZalneRel.Widget.CustomToast;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows;
using LibCore;
using LibCoreUtils.WebView;
using ZalneRel.CefBrowser;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using Fenverel.DongCha;
using Fenverel.Utils;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// SettingView.xaml 的交互逻辑
    /// </summary>
    public partial class SettingView : MivaniaWindow
    {
        public SettingView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only shows a stored text as a toast; no repair is started here.
        /// </summary>
        private void WebViewEmptyRepair_Click(object sender, RoutedEventArgs e)
        {
            CustomToast.MzToastViewModel.Show(Store.TextModuleUser_47, 3000);
        }
        
        /// <summary>
        /// Returns true once the switch has been handed to a restart or the repair program, and
        /// false only when a step throws, after logging the message. A runtime type other than Cef
        /// or WebView still stores the type, clears both caches and returns true without
        /// restarting.
        /// </summary>
        private bool SwitchWebViewCore(WebViewRuntimeType runtimeType)
        {
            try
            {
                // Stored first, so a later throw leaves the new type set; the click handlers reset
                // it when false comes back.
                WebBrowserInstallerManager.RuntimeType = runtimeType;
                WebViewPool.ClearCache();
                ZalneRel.WindowManager.WindowManager.Clear();
                if (runtimeType == WebViewRuntimeType.Cef)
                {
                    if (!WebBrowserInstallerManager.IsCefInstall())
                    {
                        StartRepairProcess(runtimeType);
                    }
                    else
                    {
                        UserModule.Restart();
                    }
                }
                else if (runtimeType == WebViewRuntimeType.WebView)
                {
                    if (!WebBrowserInstallerManager.IsWebViewInstall())
                    {
                        StartRepairProcess(runtimeType);
                    }
                    else
                    {
                        UserModule.Restart();
                    }
                }

                return true;
            }
            catch (Exception exception)
            {
                Log.L.error(exception.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Launches the repair program from the application's base directory with the runtime
        /// type's integer value as its only argument and the RunAs verb. It then shuts the
        /// application down right away.
        /// </summary>
        private void StartRepairProcess(WebViewRuntimeType runtimeType)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo()
            {
                Arguments = ((int)runtimeType).ToString(),
                Verb = "RunAs",
                FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fenverel.Repair.Shell.exe")
            };
            Process.Start(startInfo);
            Application.Current.Shutdown();
        }

        private async void BtnClearCache_Click(object sender, RoutedEventArgs e)
        {
            var webViewPool = WebViewPool.GetExists();

            // A null result means no pool exists, so a different toast is shown instead of
            // clearing.
            if (webViewPool != null)
            {
                await webViewPool.ClearCacheAsync();
                CustomToast.MzToastViewModel.Show(Store.TextModuleUser_48, 3000);
            }
            else
            {
                CustomToast.MzToastViewModel.Show(Store.TextModuleUser_49, 3000);
            }
        }

        private void BtnSwitchToCef_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when the DataContext is not a SettingViewModel or Cef is already
            // selected.
            if (DataContext is SettingViewModel viewModel)
            {
                if (viewModel.iWebKernal == WebViewRuntimeType.Cef)
                    return;
                // Selected before the dialog opens, so each outcome must restore or keep it:
                // cancelling restores WebView, and a failed switch restores both this value and
                // the stored runtime.
                viewModel.iWebKernal = WebViewRuntimeType.Cef;
                var builder = new MzMessageBoxViewModel.Builder("切换过程中，软件可能需要退出，是否继续？", false)
                    .Title("内核切换")
                    .ButtomType(MessageBoxButton.YesNo);
                builder.ConfirmAction(() =>
                {
                    if (!SwitchWebViewCore(WebViewRuntimeType.Cef))
                    {
                        WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.WebView;
                        viewModel.iWebKernal = WebViewRuntimeType.WebView;
                    }
                    else
                    {
                        // Reported only after SwitchWebViewCore returns true.
                        DongChaEventReporterService.ReportTeachEvent("cl_sys_user_webview_user", new Dictionary<string, object>()
                        {
                            ["oper_type"] = "内核切换",
                            ["core_type"] = WebViewRuntimeType.Cef.ToString()
                        });
                    }
                });
                builder.NegativeAction(() =>
                {
                    viewModel.iWebKernal = WebViewRuntimeType.WebView;
                });
                builder.build().ShowWindow();
            }
        }

        /// <summary>
        /// Mirror of the Cef handler with the two engines swapped.
        /// </summary>
        private void BtnSwitchToWebView_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is SettingViewModel viewModel)
            {
                if (viewModel.iWebKernal == WebViewRuntimeType.WebView)
                    return;
                viewModel.iWebKernal = WebViewRuntimeType.WebView;
                var builder = new MzMessageBoxViewModel.Builder("切换过程中，软件可能需要退出，是否继续？", false)
                    .Title("内核切换")
                    .ButtomType(MessageBoxButton.YesNo);
                builder.ConfirmAction(() =>
                {
                    if (!SwitchWebViewCore(WebViewRuntimeType.WebView))
                    {
                        WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.Cef;
                        viewModel.iWebKernal = WebViewRuntimeType.Cef;
                    }
                    else
                    {
                        DongChaEventReporterService.ReportTeachEvent("cl_sys_user_webview_user", new Dictionary<string, object>()
                        {
                            ["oper_type"] = "内核切换",
                            ["core_type"] = WebViewRuntimeType.WebView.ToString()
                        });
                    }
                });
                builder.NegativeAction(() =>
                {
                    viewModel.iWebKernal = WebViewRuntimeType.Cef;
                });
                builder.build().ShowWindow();
            }
        }

        /// <summary>
        /// 为了同步内核状态
        /// </summary>
        private void TabItem_Loaded(object sender, RoutedEventArgs e)
        {
            // The stored runtime type decides the selection. A type that is neither engine
            // disables both switch buttons and leaves iWebKernal unchanged.
            if (DataContext is SettingViewModel viewModel)
            {
                if (WebBrowserInstallerManager.RuntimeType == WebViewRuntimeType.Cef)
                {
                    viewModel.iWebKernal = WebViewRuntimeType.Cef;
                }
                else if (WebBrowserInstallerManager.RuntimeType == WebViewRuntimeType.WebView)
                {
                    viewModel.iWebKernal = WebViewRuntimeType.WebView;
                }
                else
                {
                    BtnSwitchToCef.IsEnabled = false;
                    BtnSwitchToWebView.IsEnabled = false;
                }

                // On Windows 7 the panel is hidden and disabled. Elsewhere it is only re-enabled,
                // and its visibility is left as the XAML sets it.
                if (EnvironmentEx.IsWin7)
                {
                    SpCoreSwitchPanel.Visibility = Visibility.Collapsed;
                    SpCoreSwitchPanel.IsEnabled = false;
                }
                else
                {
                    SpCoreSwitchPanel.IsEnabled = true;
                }
            }
        }
    }
}
