using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace LibCoreUtils.Utils
{
    /// <summary>
    /// Crash diagnostics: acting on a given exception, and writing a dump of this process.
    /// </summary>
    public static class DiagnosticsUtils
    {
        /// <summary>
        /// Runs the action when the exception, or one of its inner exceptions, holds the text in its
        /// type, message or stack; an empty text matches every exception.
        /// </summary>
        public static void DoActionOnExceptionThrow(Exception exception, string match, Action<Exception> action)
        {
            if (exception == null || action == null)
            {
                return;
            }
            for (var ex = exception; ex != null; ex = ex.InnerException)
            {
                if (string.IsNullOrEmpty(match) || ex.ToString().Contains(match))
                {
                    action(exception);
                    return;
                }
            }
        }

        /// <summary>
        /// The path of a new dump of this process in the log folder: product_pid_yyyyMMdd.dmp.
        /// </summary>
        public static string AutoDumpFilePathName(string productName, string dumpFolder)
        {
            var name = string.Format("{0}_{1}_{2}.dmp", productName, Process.GetCurrentProcess().Id, DateTime.Now.ToString("yyyyMMdd"));
            return Path.Combine(dumpFolder ?? "", name);
        }

        /// <summary>
        /// Writes a dump of this process to the file; returns the file, or null when no dump could
        /// be written.
        /// </summary>
        public static string CreateDumpFile(string fileName, DumpInfoType type)
        {
            try
            {
                var dumpType = type == DumpInfoType.FullDump ? MiniDumpWithFullMemory : MiniDumpNormal;
                using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.Write))
                using (var process = Process.GetCurrentProcess())
                {
                    if (!MiniDumpWriteDump(process.Handle, (uint)process.Id, fs.SafeFileHandle.DangerousGetHandle(), dumpType, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero))
                    {
                        return null;
                    }
                }
                return fileName;
            }
            catch (Exception)
            {
                // dbghelp is Windows' own; elsewhere no dump is written.
                return null;
            }
        }

        private const uint MiniDumpNormal = 0x0;
        private const uint MiniDumpWithFullMemory = 0x2;

        [DllImport("dbghelp.dll", SetLastError = true)]
        private static extern bool MiniDumpWriteDump(IntPtr hProcess, uint processId, IntPtr hFile, uint dumpType, IntPtr exceptionParam, IntPtr userStreamParam, IntPtr callbackParam);
    }
}
