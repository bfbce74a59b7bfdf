using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace DrateZo
{
    /// <summary>
    /// Carries the name of a child process that has exited.
    /// </summary>
    public class SubProcessExitEventArgs : EventArgs
    {
        public string ExeName { get; private set; }

        public int ExitCode { get; private set; }

        public SubProcessExitEventArgs(string exeName, int exitCode)
        {
            ExeName = exeName;
            ExitCode = exitCode;
        }
    }

    /// <summary>
    /// Starts the child processes of the main client (the room process mizroom, the gift player
    /// PrineNix) from MizPC's own folder, each with its parent's id and the passthrough server's
    /// port, and watches them: a guarder timer raises SubProcessExitedEvent once for each child
    /// that has exited and starts it again.
    /// </summary>
    public class SubProcessManager : IDisposable
    {
        private const string TAG = "SubProcessManager";
        private const int GuarderInterval = 1000;

        private static SubProcessManager _instance;

        public static SubProcessManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SubProcessManager();
                }
                return _instance;
            }
        }

        private readonly Dictionary<string, Process> _processes = new Dictionary<string, Process>();
        private Timer _guarderTimer;

        /// <summary>The folder the children's executables are started from.</summary>
        public string ExeDirectory { get; set; } = AppDomain.CurrentDomain.BaseDirectory;

        public event EventHandler<SubProcessExitEventArgs> SubProcessExitedEvent;

        /// <summary>
        /// The arguments a child gets: its parent's id and the gRPC port, then the child's own.
        /// </summary>
        public static string BuildArguments(int ppid, int port, string args)
        {
            string arguments = $"--ppid={ppid} --port={port}";
            return string.IsNullOrEmpty(args) ? arguments : arguments + " " + args;
        }

        /// <summary>
        /// Starts exeName.exe beside the main client. Returns null when it could not be started.
        /// </summary>
        public Process StartSubProcess(string exeName, int port, string args)
        {
            string path = Path.Combine(ExeDirectory, exeName + ".exe");
            try
            {
                var startInfo = new ProcessStartInfo();
                startInfo.FileName = path;
                startInfo.Arguments = BuildArguments(Process.GetCurrentProcess().Id, port, args);
                startInfo.UseShellExecute = false;
                startInfo.WorkingDirectory = ExeDirectory;
                return Start(exeName, startInfo);
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, $"StartSubProcess {path} failed: {ex.Message}");
                return null;
            }
        }

        private Process Start(string exeName, ProcessStartInfo startInfo)
        {
            var process = Process.Start(startInfo);
            Log.L.info(TAG, $"StartSubProcess {startInfo.FileName} {startInfo.Arguments} pid={process?.Id}");
            if (process != null)
            {
                lock (_processes)
                {
                    _processes[exeName] = process;
                }
            }
            return process;
        }

        /// <summary>
        /// Starts watching the children started so far and those started later.
        /// </summary>
        public void StartGuarderTimer()
        {
            if (_guarderTimer == null)
            {
                _guarderTimer = new Timer(CheckSubProcesses, null, GuarderInterval, GuarderInterval);
            }
        }

        private void CheckSubProcesses(object state)
        {
            var exited = new List<KeyValuePair<string, Process>>();
            lock (_processes)
            {
                foreach (var item in _processes)
                {
                    if (item.Value.HasExited)
                    {
                        exited.Add(item);
                    }
                }
                foreach (var item in exited)
                {
                    _processes.Remove(item.Key);
                }
            }
            foreach (var item in exited)
            {
                Log.L.info(TAG, $"Sub process exited. Name={item.Key} ExitCode={item.Value.ExitCode}");
                SubProcessExitedEvent?.Invoke(this, new SubProcessExitEventArgs(item.Key, item.Value.ExitCode));
                // The guarder starts the child again as it was first started, until Dispose stops it: under the
                // lock, so Dispose either finds the child started again and ends it, or finds the guarder stopped.
                try
                {
                    lock (_processes)
                    {
                        if (_guarderTimer != null)
                        {
                            Start(item.Key, item.Value.StartInfo);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.L.error(TAG, $"Restart {item.Key} failed: {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Stops watching and ends the children that are still running.
        /// </summary>
        public void Dispose()
        {
            lock (_processes)
            {
                _guarderTimer?.Dispose();
                _guarderTimer = null;
                foreach (var item in _processes)
                {
                    try
                    {
                        if (!item.Value.HasExited)
                        {
                            item.Value.Kill();
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.L.warn(TAG, $"Kill {item.Key} failed: {ex.Message}");
                    }
                }
                _processes.Clear();
            }
        }
    }
}
