/*
 * Process-wide handlers for unobserved task exceptions, WPF dispatcher exceptions and AppDomain
 * unhandled exceptions; each logs the error and hands it to ExceptionOperator.CacheExceptions for
 * local storage. The dispatcher and AppDomain handlers also classify the exception as out of
 * memory, COM or I/O, by type, HResult or message text, which may show a message box. The HResult
 * filters also read an error-code list from the dynamic configuration service. Only a terminating
 * AppDomain exception outside a game process is stored as a crash and reported, and CrashReported
 * allows one report per process. When onExit is true, all three handlers return before logging.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Exception = System.Exception;
using LibCore;
using ServiceApi.DynConf;
using ServiceApi.User;
using ServiceApi.User.BaseMgr;
using LibCore.Service;
using Log;
using ZalneRel.CloneRoom;
using IOException = System.IO.IOException;

namespace ZalneRel
{
    public class CrashProxy
    {
        /// <summary>
        /// When true, each handler returns before logging or caching anything.
        /// </summary>
        public static bool onExit = false;
        public static string AppId { get; set; }

        /// <summary>
        /// When true, dispatcher exceptions are cached without any dialog, and terminating
        /// AppDomain exceptions are cached without SendReport.
        /// </summary>
        public static bool IsGameProcess { get; set; }

        /// <summary>
        /// Set before the services are looked up, so a report that fails because a service is
        /// missing still blocks every later report.
        /// </summary>
        private static bool CrashReported = false;
        /// <summary>
        /// Acts only when the exception or its direct inner exception is an OutOfMemoryException;
        /// on a 32-bit OS the advice gains a third item about moving to a 64-bit system.
        /// </summary>
        private static void HandleOutOfMemoryException(Exception ex)
        {
            if (ex is OutOfMemoryException || ex.InnerException is OutOfMemoryException)
            {
                if (Environment.Is64BitOperatingSystem)
                {
                    ShowError("内存不足，尝试解决方法：" + Environment.NewLine
                        + "\t1.关闭其它非必要且正在运行的软件后重试。" + Environment.NewLine
                        + "\t2.扩展物理内存。" + Environment.NewLine
                        + "\t");
                }
                else
                {
                    ShowError("内存不足，尝试解决方法：" + Environment.NewLine
                        + "\t1.关闭其它非必要且正在运行的软件后重试。" + Environment.NewLine
                        + "\t2.扩展物理内存。" + Environment.NewLine
                        + "\t3.升级为64bit版本操作系统。"
                        );
                }
            }
        }

        /// <summary>
        /// Returns true when the exception should not be stored as a crash: a null exception, an
        /// HResult on the dynamic-config list, or some of the codes below. Matching looks at the
        /// exception and its direct inner exception, and any throw while checking also gives true.
        /// </summary>
        private static bool HandleCOMException(Exception ex)
        {
            try
            {
                if (ex == null)
                {
                    return true;
                }

                // Each ?. step yields null when the service, session or info is missing, and the
                // list check is then skipped.
                var errorCodeList = SC.Get<IDynConfService>()?.GetDynConfSession()?.GetDynConfInfo()?.GetExceptionErrorCode();
                if (errorCodeList != null)
                {
                    if (errorCodeList.Contains(ex.HResult) || (ex.InnerException != null && errorCodeList.Contains(ex.InnerException.HResult)))
                    {
                        return true;
                    }
                }

                if (ExceptionIs(ex, -2144980991))
                {
                    ShowError("操作无法完成，因为已禁用桌面组合。尝试解决方法：" + Environment.NewLine
                                                            + "\t1.升级操作系统版本" + Environment.NewLine
                                                            + "\t2.更新显卡驱动" + Environment.NewLine
                                                            + "\t3.联系蓝鲸客服"
                    );
                    return true;
                }

                // This code shows a dialog but returns false, so CurrentDomainOnUnhandledException
                // goes on to HandleException.
                if (ExceptionIs(ex, -2003303418))
                {
                    ShowError("内存或显存不足，请关闭不需要启动的软件或注销计算机后重试！");
                    return false;
                }

                if (ExceptionIs(ex, -2147467262))
                {
                    return true;
                }

                if (ExceptionIs(ex, -2147019873))
                {
                    return true;
                }
            }
            catch
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same contract as the other Handle methods: true for null or for the one listed HResult,
        /// meaning the exception is not stored as a crash.
        /// </summary>
        private static bool HandleException(Exception ex)
        {
            if (ex == null)
            {
                return true;
            }

            if (ExceptionIs(ex, -2146233040))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Looks one level deep only: for a chain ex → inner → innermost, a code carried only by
        /// the innermost exception does not match.
        /// </summary>
        private static bool ExceptionIs(Exception ex, int errorCode)
        {
            if (ex.HResult == errorCode || (ex.InnerException != null && ex.InnerException.HResult == errorCode))
            {
                return true;
            }

            return false;
        }

        private static void ShowError(string msg, string title = "提示")
        {
            MessageBox.Show(msg, title);
        }
        /// <summary>
        /// Recognises disk-full errors by message text in either of two languages, and only when
        /// the exception itself is an IOException; the inner exception is not examined.
        /// </summary>
        private static bool HandleIOException(Exception ex)
        {
            if (ex == null)
            {
                return true;
            }

            var ioException = ex as IOException;
            if (ioException != null)
            {
                if (ioException.Message.Contains("磁盘空间不足"))
                {
                    ShowError("磁盘空间不足，请清理磁盘后重试！");
                    return true;
                }

                if (ioException.Message.Contains("insufficient disk space"))
                {
                    ShowError("insufficient disk space，please try again later！", "Tips");
                    return true;
                }
            }


            return false;
        }

        /// <summary>
        /// Does nothing in snapshot builds or after the first call. Otherwise it reports through
        /// the feedback service and the app event reporter and, in the test environment, also shows
        /// the exception in a message box.
        /// </summary>
        public static void SendReport(Exception exception, string developerMessage = "", bool silent = false)
        {
            if (CoreValue.Instance.IsSnapshot)
                return;

            if (CrashReported)
                return;

            CrashReported = true;

            IUserService userService = SC.Get<IUserService>();
            if (userService == null)
            {
                L.error("Exception: Error in SendReport: Get IUserService failed.");
                return;
            }

            IFeedBackService feedbackService = userService.getFeedBackService();
            if (feedbackService == null)
            {
                L.error("Exception: Error in SendReport: Get IFeedBackService failed.");
                return;
            }

            feedbackService.ReportCrashHappen(exception);

            ModuleMgr.Get<AppEventReporter>().Crashed(exception);
            if (CoreValue.Instance.IsTestEnv())
            {
                MessageBox.Show("OnUnhandledException:" + exception);
            }
        }

        public static void TaskSchedulerOnUnobservedTaskException(object sender,
            UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
        {
            if (onExit)
            {
                return;
            }

            // SetObserved tells the task scheduler the exception was dealt with; it is then cached
            // with isCrash false.
            L.Crash("TaskSchedulerOnUnobservedTaskException", unobservedTaskExceptionEventArgs.Exception);
            unobservedTaskExceptionEventArgs.SetObserved();
            ExceptionOperator.CacheExceptions(unobservedTaskExceptionEventArgs.Exception, false);
        }

        public static void DispatcherOnUnhandledException(object sender,
            DispatcherUnhandledExceptionEventArgs dispatcherUnhandledExceptionEventArgs)
        {
            // Set first, so the dispatcher treats every exception as handled, including those in
            // the early-return cases below.
            dispatcherUnhandledExceptionEventArgs.Handled = true;
            if (dispatcherUnhandledExceptionEventArgs.Exception == null)
            {
                return;
            }
            if (onExit)
            {
                return;
            }
            // The inner exception is logged when present, but the outer exception is what gets
            // classified and cached.
            var ex = dispatcherUnhandledExceptionEventArgs.Exception.InnerException;
            if (ex != null)
            {
                L.error("Cached InnerException in DispatcherOnUnhandledException:" + ex.Message + Environment.NewLine + ex.StackTrace);
            }
            else
            {
                L.error("Cached Exception in DispatcherOnUnhandledException:" + dispatcherUnhandledExceptionEventArgs.Exception.Message +
                    Environment.NewLine + dispatcherUnhandledExceptionEventArgs.Exception.StackTrace);
            }
            if (IsGameProcess)
            {
                dispatcherUnhandledExceptionEventArgs.Handled = true;
                ExceptionOperator.CacheExceptions(dispatcherUnhandledExceptionEventArgs.Exception, false);
                return;
            }

            // These branches only decide which dialog, if any, is shown; whatever they return, the
            // exception is cached below with isCrash false.
            if (dispatcherUnhandledExceptionEventArgs.Exception is OutOfMemoryException || dispatcherUnhandledExceptionEventArgs.Exception.InnerException is OutOfMemoryException)
            {
                HandleOutOfMemoryException(dispatcherUnhandledExceptionEventArgs.Exception);
            }
            else if (dispatcherUnhandledExceptionEventArgs.Exception is COMException || dispatcherUnhandledExceptionEventArgs.Exception.InnerException is COMException)
            {
                HandleCOMException(dispatcherUnhandledExceptionEventArgs.Exception);
            }
            else
            {
                //这里判断磁盘空间不足异常
                HandleIOException(dispatcherUnhandledExceptionEventArgs.Exception);
            }

            ExceptionOperator.CacheExceptions(dispatcherUnhandledExceptionEventArgs.Exception, false);
        }

        public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            if (onExit)
            {
                return;
            }
            Exception ex = unhandledExceptionEventArgs?.ExceptionObject as Exception;
            if (ex == null)
            {
                return;
            }
            bool cacheException = false;
            if (ex.InnerException != null)
            {
                L.error("CurrentDomainOnUnhandledException:" + ex.InnerException.Message + Environment.NewLine + ex.InnerException.StackTrace);
            }
            else
            {
                L.error("CurrentDomainOnUnhandledException:" + ex.Message + Environment.NewLine + ex.StackTrace);
            }

            // The chain stops at the first handler that returns true, so at most one of them shows
            // a dialog. cacheException ends true only when none recognises the exception; for
            // example, an IOException with a disk-full message gives false here, and the COM check
            // never runs.
            if (HandleIOException(ex))
            {
                cacheException = false;
            }
            else if (HandleCOMException(ex))
            {
                cacheException = false;
            }
            else if (HandleException(ex))
            {
                cacheException = false;
            }
            else
            {
                cacheException = true;
            }

            // An HResult on the dynamic-config list, on the exception or its direct inner
            // exception, forces isCrash false whatever the chain decided.
            var errorCodeList = SC.Get<IDynConfService>()?.GetDynConfSession()?.GetDynConfInfo()?.GetExceptionErrorCode();
            if (errorCodeList != null)
            {
                if (errorCodeList.Contains(ex.HResult) || (ex.InnerException != null && errorCodeList.Contains(ex.InnerException.HResult)))
                {
                    cacheException = false;
                }
            }

            // Only a terminating exception can be stored as a crash; outside a game process it is
            // also reported first through SendReport.
            if (unhandledExceptionEventArgs.IsTerminating)
            {
                if (!IsGameProcess)
                {
                    SendReport(ex);
                }

                ExceptionOperator.CacheExceptions(ex, cacheException);
            }
            else
            {
                ExceptionOperator.CacheExceptions(ex, false);
            }
        }
    }
}
