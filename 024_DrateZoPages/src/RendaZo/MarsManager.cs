/*
 * Manages one long-lived Mars connection through a lazily created singleton. InitCore initializes
 * MarsService, subscribes to its status callback and connects, and Logout undoes these steps in
 * reverse. ReportConnectStatus reacts to status reports. After a server failure, when
 * LinkThreshort is positive, it rotates to the next usable backup host and reconnects after a
 * short pause. Retry count and host index persist across callbacks.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using LibCore;
using LibCore.Network;
using LibCore.Service;

namespace RendaZo {
    /**
     * mars 长连接管理
     */

    internal class MarsManager {
        private static MarsManager _instance;
        private const string TAG = "SvcDataTransporter_LoginManager";
        private LibCore.Network.MarsCallback.ReportConnectStatusHandler mReportConnectStatusHandler;
        private int _netRetry = 0;

        public static MarsManager Instance {
            get {
                if (_instance == null) {
                    _instance = new MarsManager();
                }

                return _instance;
            }
        }

        private MarsManager() {
            // The same delegate instance is added in InitCore and removed in Logout.
            mReportConnectStatusHandler = ReportConnectStatus;
        }

        public void InitCore() {
            Log.L.info("InitCore: ");
            // 初始化 mars
            MarsService.Init();

            // 绑定 mars 回调
            MarsCallback.ReportConnectStatusEvent += mReportConnectStatusHandler;
            // Subscribing before Connect lets reports from the first connection attempt reach
            // ReportConnectStatus.
            MarsService.Connect();
        }

        public void Logout() {
            Log.L.info(TAG, "Logout");
            ServiceCenter.Instance.onLogout();
            // After this removal, status reports raised by the DisConnect below no longer reach
            // ReportConnectStatus.
            MarsCallback.ReportConnectStatusEvent -= mReportConnectStatusHandler;
            MarsService.DisConnect();
            MarsService.Deinit();
        }

        /**
         * 只可能做重连操作，不能做清除登录、网络操作
         */
        private void ReportConnectStatus(int status, int long_status) {
            // Only long_status is examined. Every failure case, and any unlisted value, falls
            // through to clear IsLoginAuthed. kConnected returns early and leaves that flag
            // unchanged.
            switch (long_status) {
                case (int)MarsNetStatus.kGateWayFailed:
                    Log.L.info(
                        $"长连接错误:MarsNetStatus.kGateWayFailed:::NetworkConfigure.LinkThreshort={NetworkConfigure.LinkThreshort}");
                    break;
                case (int)MarsNetStatus.kServerFailed:
                    Log.L.info(
                        $"长连接错误:MarsNetStatus.kServerFailed:::NetworkConfigure.LinkThreshort={NetworkConfigure.LinkThreshort}; NetworkConfigure.BackupLongHost.Count:{NetworkConfigure.BackupLongHost.Count}");
                    if (NetworkConfigure.LinkThreshort > 0) {
                        _netRetry++;

                        var backupHost = NetworkConfigure.BackupLongHost;
                        // Blacklisted hosts are removed from the backup list before an index is
                        // chosen, so the index counts only the remaining hosts.
                        foreach (var item in NetworkConfigure.LongHostBlackList) {
                            backupHost.Remove(item);
                        }

                        // The index advances by one and wraps to 0. For example, with 3 hosts an
                        // index of 2 becomes 3 and then 0. With no hosts left the index becomes 0,
                        // the guard below skips the assignment, and LongHost stays unchanged.
                        if (++NetworkConfigure.LongHostIndex >= backupHost.Count) {
                            NetworkConfigure.LongHostIndex = 0;
                        }

                        if (backupHost.Count > NetworkConfigure.LongHostIndex) {
                            NetworkConfigure.LongHost = backupHost[NetworkConfigure.LongHostIndex];
                        }

                        Log.L.error($"长连接错误次数:{_netRetry} ，达到最大，切换域名:{NetworkConfigure.LongHost}");
                        MarsService.DisConnect();
                        // The pause is the smaller of _netRetry*2 and 1000 milliseconds. Retry 1
                        // waits 2 ms, retry 10 waits 20 ms, and the 1000 ms cap is reached at
                        // retry 500. The sleep blocks the thread that delivered the callback.
                        int sleepTime = 1000;
                        if (_netRetry * 2 < sleepTime) {
                            sleepTime = _netRetry * 2;
                        }
                        Log.L.info($"等待{sleepTime}毫秒连接");
                        Thread.Sleep(sleepTime);
                        MarsService.Connect();

                        CoreConfigure.UpNetConf(false, true, false);
                    }

                    break;
                case (int)MarsNetStatus.kConnected:
                    Log.L.info($"长连接连接成功，次数清零 ");
                    _netRetry = 0;
                    return;
                case (int)MarsNetStatus.kNetworkUnavailable:
                    Log.L.info(
                        $"长连接错误:MarsNetStatus.kNetworkUnavailable:::NetworkConfigure.LinkThreshort={NetworkConfigure.LinkThreshort}");
                    break;
            }

            MarsService.IsLoginAuthed = false;
        }
    }
}
