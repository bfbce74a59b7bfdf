/*
 * Samples the current process's CPU share and its summed 3D GPU engine utilisation through Windows
 * performance counters. Initialize builds the counters once on a worker thread and caches that
 * task. GetCpuUsage and GetGpuUsage then read them as formatted percentages, and Dispose releases
 * them and clears the cached task so that a later Initialize rebuilds them. Until setup succeeds,
 * the readers return the text "null".
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Reads this process's CPU and GPU usage from the Windows performance counters (the figures Task Manager shows).
    /// </summary>
    public class WindowTaskManager
    {
        public static WindowTaskManager Instance { get; } = new WindowTaskManager();

        private Task _initTask;
        private PerformanceCounter _cpuCounter;
        private List<PerformanceCounter> _gpuCounters = new List<PerformanceCounter>();

        public Task Initialize()
        {
            // The ??= keeps a single task, so repeated or concurrent calls await the same setup,
            // and a failed setup stays cached until Dispose.
            return _initTask ??= Task.Run(() =>
            {
                try
                {
                    var process = Process.GetCurrentProcess();
                    _cpuCounter = new PerformanceCounter("Process", "% Processor Time", process.ProcessName, true);
                    // A rate counter's first NextValue has no earlier sample and returns 0, so
                    // each counter is read once here to make the next read meaningful.
                    _cpuCounter.NextValue();
                    string pid = "pid_" + process.Id + "_";
                    // GPU Engine instance names carry the process id and the engine type, so this
                    // keeps only this process's 3D engines.
                    _gpuCounters = new PerformanceCounterCategory("GPU Engine").GetInstanceNames()
                        .Where(n => n.Contains(pid) && n.EndsWith("engtype_3D"))
                        .Select(n => new PerformanceCounter("GPU Engine", "Utilization Percentage", n, true)).ToList();
                    _gpuCounters.ForEach(c => c.NextValue());
                }
                catch (Exception ex)
                {
                    // A failure is only logged. Counters assigned before the failure stay in
                    // place, and the readers report "null" for anything that is missing.
                    Log.L.error("WindowTaskManager.Initialize " + ex.Message);
                }
            });
        }

        public Task<string> GetCpuUsage()
        {
            // The process counter adds up time across all cores, so it is divided by
            // ProcessorCount; a raw 400 on an 8-core machine reads as "50.0%".
            return Task.Run(() => _cpuCounter == null ? "null" : string.Format("{0:F1}%", _cpuCounter.NextValue() / Environment.ProcessorCount));
        }

        public Task<string> GetGpuUsage()
        {
            // Engine utilisations are added together, so several busy 3D engines can sum past
            // 100%.
            return Task.Run(() => _gpuCounters.Count == 0 ? "null" : string.Format("{0:F1}%", _gpuCounters.Sum(c => c.NextValue())));
        }

        public Task Dispose()
        {
            return Task.Run(() =>
            {
                _cpuCounter?.Dispose();
                _gpuCounters.ForEach(c => c.Dispose());
                _cpuCounter = null;
                _gpuCounters = new List<PerformanceCounter>();
                _initTask = null;
            });
        }
    }
}
