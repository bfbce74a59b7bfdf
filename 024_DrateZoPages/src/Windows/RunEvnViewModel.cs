/*
 * Backs a settings window for the RunEnv and RunSev values, the test host and Vap tag flags, and
 * local debug services. RunEnv and RunSev are written to CoreValue.Instance as soon as they
 * change. The other values stay here until onBtnOK saves them and restarts the application. The
 * debug service list is filled in after construction, once the remote lookup completes.
 */
using ZalneRel;
using ZalneRel.CloneRoom;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Stylet;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows;
using LibCore;
using LibCore.Network;
using MzWindowManager = ZalneRel.WindowManager.WindowManager;


namespace DrateZo.Pages.Windows
{
    public class RunEvnViewModel : Screen
    {
        private Visibility currentRunEnvVisi;
        private AsyncObservableCollection<LocalDebugService> localDebugServices;
        private bool isEnableLocalDebug;
        private string localDebugIp;
        private bool isUseTestHost;
        private bool isShowVapTagInfo;
        /// <summary>
        /// Starts as Visible, the enum's default, until CheckRunEnv sets it.
        /// </summary>
        public Visibility CurrentRunEnvVisi
        {
            get
            {
                return this.currentRunEnvVisi;
            }

            set
            {
                if (this.currentRunEnvVisi == value)
                {
                    return;
                }

                this.currentRunEnvVisi = value;
                this.OnPropertyChanged(nameof(this.CurrentRunEnvVisi));
            }
        }

        /// <summary>
        /// No backing field: reads and writes go straight to CoreValue.Instance, so a change
        /// applies app-wide at once and is not undone if the window closes without OK.
        /// </summary>
        public LibCore.RunEnv CurrentRunEnv
        {
            get
            {
                return CoreValue.Instance.RunEnv;
            }

            set
            {
                if (CurrentRunEnv == value)
                {
                    return;
                }

                CoreValue.Instance.RunEnv = value;
                this.OnPropertyChanged(nameof(this.CurrentRunEnv));
            }
        }

        /// <summary>
        /// Passes reads and writes through to the RunSev value, in the same way as CurrentRunEnv.
        /// </summary>
        public LibCore.RunSev CurrentRunSev
        {
            get
            {
                return CoreValue.Instance.RunSev;
            }

            set
            {
                if (CurrentRunSev == value)
                {
                    return;
                }

                CoreValue.Instance.RunSev = value;
                this.OnPropertyChanged(nameof(this.CurrentRunSev));
            }
        }

        /// <summary>
        /// Stays null until InitLocalServicesAsync resumes after its await.
        /// </summary>
        public AsyncObservableCollection<LocalDebugService> LocalDebugServices
        {
            get { return this.localDebugServices; }
            set
            {
                if (object.Equals(this.localDebugServices, value)) return;
                this.localDebugServices = value;
                OnPropertyChanged(nameof(LocalDebugServices));
            }
        }
        public bool IsEnableLocalDebug
        {
            get
            {
                return this.isEnableLocalDebug;
            }

            set
            {
                if (this.isEnableLocalDebug == value)
                {
                    return;
                }

                this.isEnableLocalDebug = value;
                this.OnPropertyChanged(nameof(this.IsEnableLocalDebug));
            }
        }

        public string LocalDebugIp
        {
            get
            {
                return this.localDebugIp;
            }

            set
            {
                if (string.Equals(this.localDebugIp, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.localDebugIp = value;
                this.OnPropertyChanged(nameof(this.LocalDebugIp));
            }
        }

        public bool IsUseTestHost
        {
            get
            {
                return this.isUseTestHost;
            }

            set
            {
                if (this.isUseTestHost == value)
                {
                    return;
                }

                this.isUseTestHost = value;
                this.OnPropertyChanged(nameof(this.IsUseTestHost));
            }
        }

        public bool IsShowVapTagInfo
        {
            get
            {
                return this.isShowVapTagInfo;
            }

            set
            {
                if (this.isShowVapTagInfo == value)
                {
                    return;
                }

                this.isShowVapTagInfo = value;
                this.OnPropertyChanged(nameof(this.IsShowVapTagInfo));
            }
        }

        /// <summary>
        /// Validation runs first, so nothing is applied when it fails. On success both flags go to
        /// CoreValue and CrashProxy.onExit is set before Shutdown. Shutdown returns to its caller,
        /// so the Process.Start line after it still runs and starts a process from this assembly's
        /// file.
        /// </summary>
        public void onBtnOK()
        {
            if (!SaveLocalDebugServices())
            {
                return;
            }

            CoreValue.Instance.IsUseTestHost = this.IsUseTestHost;
            CoreValue.Instance.IsShowVapTagInfo = this.IsShowVapTagInfo;
            CrashProxy.onExit = true;
            Application.Current.Shutdown();
            Process.Start(Assembly.GetExecutingAssembly().Location);
        }
        
        private bool SaveLocalDebugServices()
        {
            // Fails with a toast only when local debugging is enabled and the IP is null or empty;
            // with debugging off, an empty IP passes.
            if (this.IsEnableLocalDebug && string.IsNullOrEmpty(this.LocalDebugIp))
            {
                MzToastViewModel.Show("请输入IP", 3000);
                return false;
            }
            LibCore.Network.LocalDebugManager.IsEnableLocalDebug = this.IsEnableLocalDebug;
            LibCore.Network.LocalDebugManager.LocalDebugIp = this.LocalDebugIp;
            // LocalDebugServices is assigned only after InitLocalServicesAsync gets past its
            // await; until then the stored list is kept. ToList makes a new list, but the items
            // in it are the same objects the window edits.
            if (this.LocalDebugServices != null)
            {
                LibCore.Network.LocalDebugManager.LocalDebugServices = this.LocalDebugServices.ToList();
            }
            return true;
        } 

        /// <summary>
        /// InitLocalServicesAsync is async void and not awaited. The enable flag and IP are set
        /// before it returns here, but the service list arrives later, possibly after the window is
        /// shown.
        /// </summary>
        public RunEvnViewModel()
        {
            InitLocalServicesAsync();
            IsUseTestHost = CoreValue.Instance.IsUseTestHost;
            IsShowVapTagInfo = CoreValue.Instance.IsShowVapTagInfo;
        }
        
        private async void InitLocalServicesAsync()
        {
            IsEnableLocalDebug = LocalDebugManager.IsEnableLocalDebug;
            LocalDebugIp = LocalDebugManager.LocalDebugIp;
            await LocalDebugManager.InitRemoteDebugServiceAsync();
            LocalDebugServices = new AsyncObservableCollection<LocalDebugService>();
            LocalDebugServices.AddRange(LocalDebugManager.LocalDebugServices);
            // An item is marked selected when any stored entry with the same Server is selected,
            // and selection is never cleared. With stored entries A (server s1, selected) and B
            // (server s1, not selected), both end up selected.
            if (LocalDebugServices != null && LocalDebugManager.LocalDebugServices != null)
            {
                foreach (var item in LocalDebugServices)
                {
                    if (LocalDebugManager.LocalDebugServices.Any(t => t.Server == item.Server && t.IsSelected))
                    {
                        item.IsSelected = true;
                    }
                }
            }
        }

        public void CheckRunEnv()
        {
            // Reads IsTestEnv on each call, so the result follows the environment at call time,
            // not at construction.
            if (CoreValue.Instance.IsTestEnv())
            {
                this.CurrentRunEnvVisi = Visibility.Visible;
            }
            else
            {
                this.CurrentRunEnvVisi = Visibility.Collapsed;
            }
        }

        public void ShowDataFunctionLogView()
        {
            // Each Show method opens its window through ZalneRel's WindowManager, aliased as
            // MzWindowManager because Stylet also has a WindowManager type. It then calls SetData
            // on the returned view.
            var view = MzWindowManager.Show<DataFunctionLogView>();
            view.SetData();
        }

        public void ShowEventBusLogView()
        {
            var view = MzWindowManager.Show<EventBusLogView>();
            view.SetData();
        }

        public void ShowPushMessageLogView()
        {
            var view = MzWindowManager.Show<PushMessageLogView>();
            view.SetData();
        }

        public void ShowCoreValueView()
        {
            var view = MzWindowManager.Show<CoreValueWindow>();
            view.SetData();
        }

        public void ShowNetworkConfigureView()
        {
            var view = MzWindowManager.Show<NetworkConfigureWindow>();
            view.SetData();
        }
    }
}
