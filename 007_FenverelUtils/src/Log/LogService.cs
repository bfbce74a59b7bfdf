/*
 * Static logging front end over log4net. Each log call maps its tag to a per-day logger key,
 * registers a rolling-file logger for that key the first time the key is seen, then passes the
 * write to SingleThread.Run. Registered loggers live in a concurrent cache keyed by that name, and
 * LogFlagList records which keys have been registered since the last UseDefault. UseDefault sets
 * Folder and empties the cache and the list. If it has never run, Folder is empty and files land
 * in a relative "log" folder. When SqlLogWriter is set, Info, Warn, Debug and Error also hand each
 * entry to it.
 */
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using Fenverel.Utils.Thread;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using System.Threading;

namespace Fenverel.Utils.Log
{
    public class LogService
    {
        // Logger Key
        public const string Logger_Key_Default = "log";
        public const string Logger_Key_Crash = "crash";
        public const string Logger_Key_NetDebug = "nethttp";
        public const string Logger_Key_NetPush = "netpush";
        public const string Logger_Key_MarsService = "marsservice";
        /// <summary>
        /// Only Crash, NetDebug, NetPush and MarsService have their own case in GetFlag. A tag of
        /// "im" or "log" therefore writes to the default log file.
        /// </summary>
        public const string Logger_Key_IM = "im";
        /// <summary>
        /// 日志容器
        /// </summary>
        private static readonly ConcurrentDictionary<string, ILog> _loggerContainer = new ConcurrentDictionary<string, ILog>();
        private static readonly ConcurrentDictionary<string, ILog> _sqlLoggerContainer = new ConcurrentDictionary<string, ILog>();
        /// <summary>
        /// 日志配置的容器
        /// </summary>
        private static readonly ConcurrentDictionary<string, LoggerSettings> _dicLoggerSettings = new ConcurrentDictionary<string, LoggerSettings>();

        /// <summary>
        /// 日志文件名标识
        /// </summary>
        protected static readonly List<string> LogFlagList = new List<string>();
        /// <summary>
        /// 日志存放目录
        /// </summary>
        public static string Folder = string.Empty;
        /// <summary>
        /// Written at the start of every text line, before the colon. It is empty by default, so
        /// lines begin with ": ".
        /// </summary>
        public static string prefix = String.Empty;

        /// <summary>
        /// GetLevel maps each value onto a log4net level, and the value is also passed to
        /// SqlLogWriter as the entry's level.
        /// </summary>
        public enum Level
        {
            All,
            Debug,
            Info,
            Warn,
            Error,
            Fatal
        }

        public enum Module
        {
            Default, 
            IM,
            Voice,
            Animation,
            MarsService,
            Request
        }

        /// <summary>
        /// Serialises getStackString calls across threads.
        /// </summary>
        private static object lockobj = new object();

        // 获取调用日志方法的类名及方法名
        public static string getStackString(int stackDepth = 5)
        {
            lock(lockobj)
            {
                string stackString = "";

                int eStackDepth = stackDepth;

                try
                {
                    StackTrace stackTrace = new StackTrace();
                    if(stackTrace != null)
                    {
                        // Walks frames from index depth down to 2. Frame 0 (this method) and frame
                        // 1 (the log method) are left out, and the outermost caller comes first.
                        // With the default of 5 and a deep enough stack, frames 5, 4, 3 and 2 give
                        // four "Type.Method | " entries.
                        int depth = (stackTrace.FrameCount > eStackDepth ? eStackDepth : stackTrace.FrameCount);
                        for(int i = depth; i > 1; i--)
                        {
                            StackFrame stackFrame = stackTrace.GetFrame(i);
                            if(stackFrame != null)
                            {
                                // A frame with no method information yields ". | ", because each
                                // null part prints as an empty string.
                                stackString += stackFrame?.GetMethod()?.DeclaringType?.Name + "." + stackFrame?.GetMethod()?.Name + " | ";
                            }
                        }
                    }
                }
                catch(Exception ex)
                {
                    // Errors go to the trace listeners, and whatever was collected so far is
                    // returned, so stack capture does not throw out of a log call.
                    System.Diagnostics.Trace.WriteLine("getStackString:=>Exception: " + ex.ToString());
                }

                return stackString;

            }

        }

        /// <summary>
        /// 根据查询结果生成或获取日志器,为空则生成
        /// </summary>
        /// <param name="loggerConfiguration"></param>
        /// <returns></returns>
        private static ILog GetOrAddLogger(LoggerSettings loggerConfiguration)
        {
            // The stored settings are overwritten on every call, even when the key is already
            // cached and GetOrAdd keeps the existing logger.
            _dicLoggerSettings[loggerConfiguration.Key] = loggerConfiguration;
            // The log methods call this under the LogFlagList lock, so on their path the factory
            // runs at most once per key.
            return _loggerContainer.GetOrAdd(loggerConfiguration.Key, pKey => LoggerFactory.Create(loggerConfiguration));
        }

        /// <summary>
        /// Returns null for a key that is not cached; loggerType is not consulted.
        /// </summary>
        private static ILog GetLogger(string key = "log", LoggerType loggerType = LoggerType.RollingFile)
        {
            if (_loggerContainer.ContainsKey(key))
                return _loggerContainer[key];
            else
                return null;
        }

        /// <summary>
        /// 启用默认日志器
        /// </summary>
        /// <param name="folder"></param>
        public static void UseDefault(string folder)
        {
            if (string.IsNullOrWhiteSpace(folder))
            {
                // Falls back to the application base directory, and LoggerSettings then adds a
                // "log" subfolder under it.
                folder = AppDomain.CurrentDomain.BaseDirectory;
            }

            // Loggers are dropped from the cache and LogFlagList is cleared with them, so each key
            // is registered again on its next write.
            lock (LogFlagList)
            {
                _loggerContainer.Clear();
                _sqlLoggerContainer.Clear();
                LogFlagList.Clear();
                Folder = folder;
            }
        }

        /// <summary>
        /// 注册日志器
        /// <param name="folder">存放目录</param>
        /// <param name="key">日志KEY</param>
        /// <param name="loggerType">日志类型</param>        
        /// </summary>
        public static ILog RegistryLogger(string folder, string key, LoggerType loggerType = LoggerType.RollingFile)
        {
            // Builds settings with LoggerSettings.Set defaults. If the key is already cached, the
            // existing logger is returned, and folder and type only change the stored settings.
            return GetOrAddLogger(new LoggerSettings().Set(key, folder, loggerType));
        }

        /// <summary>
        /// 设置日志器等级
        /// </summary>
        /// <param name="level"></param>
        public static void SetLevel(Level level)
        {
            // Every logger made by LoggerFactory lives in the default log4net repository. Setting
            // Threshold through any one of them therefore applies to all loggers, including ones
            // registered later.
            foreach (ILog log in _loggerContainer.Values)
            {
                log.Logger.Repository.Threshold = GetLevel(level);
            }
        }

        /// <summary>
        /// tag picks the file. Only the tags known to GetFlag get their own file; any other tag
        /// falls into the default "log" file. loggerType is not used; module goes to the log database.
        /// </summary>
        /// <summary>
        /// Also writes each entry to the log database while it is set (SQLiteLogHelper sets it).
        /// </summary>
        public static Action<Level, Module, string, string> SqlLogWriter;

        /// <summary>
        /// Steps shared with Info, Debug and Error: resolve the key, build the stack text with the
        /// thread id, register the logger once per key, then hand the write to DoLog. For example,
        /// a null tag on thread 12 gives the key "log_" plus today's yyyyMMdd and a stack starting
        /// with "[12] ".
        /// </summary>
        public static void Warn(object msg, Exception ex = null, string sStack = "", string tag = null, LoggerType loggerType = LoggerType.RollingFile, Module module = Module.Default)
        {
            string logKey = tag == null ? Logger_Key_Default : tag;

            // A non-empty sStack replaces the captured stack. The default depth of 5 lists up to
            // four caller frames.
            string stack = string.IsNullOrEmpty(sStack) ? getStackString(5) : sStack;
            stack = string.Format("[{0}] ", System.Threading.Thread.CurrentThread.ManagedThreadId) + stack;
            // RollingFile is passed whatever loggerType is, so these four methods never produce an
            // "ado_" key.
            string logkey = GetFlag(logKey, LoggerType.RollingFile);
            // LogFlagList is a plain List, so the check and the add are done under its lock.
            lock (LogFlagList)
            {
                if (!LogFlagList.Contains(logkey))
                {
                    // The logger uses the current Folder. Because the key includes the day, the
                    // first write after local midnight registers a new logger and a new file.
                    RegistryLogger(Folder, logkey, LoggerType.RollingFile);
                    LogFlagList.Add(logkey);
                }
            }

            DoLog(() =>
            {
                // The logger is looked up again when the action runs. If UseDefault cleared the
                // cache in between, GetLogger returns null and the file write is skipped, but
                // SqlLogWriter still receives the entry.
                var logger = GetLogger(logkey, LoggerType.RollingFile);
                // msg is turned into text only when the action runs, not at the moment of the
                // call.
                logger?.Warn(string.Format("{0}: 【Waring】{1} ==> {2}", prefix, stack, msg), ex);
                SqlLogWriter?.Invoke(Level.Warn, module, stack, msg?.ToString());
            });
        }

        /// <summary>
        /// Same steps as Warn, written at log4net Info level.
        /// </summary>
        public static void Info(object msg, Exception ex = null, string sStack = "", string tag = null, LoggerType loggerType = LoggerType.RollingFile, Module module = Module.Default)
        {
            string logKey = tag == null ? Logger_Key_Default : tag;

            string stack = string.IsNullOrEmpty(sStack) ? getStackString(5) : sStack;
            stack = string.Format("[{0}] ", System.Threading.Thread.CurrentThread.ManagedThreadId) + stack;
            string logkey = GetFlag(logKey, LoggerType.RollingFile);
            lock (LogFlagList)
            {
                if (!LogFlagList.Contains(logkey))
                {
                    RegistryLogger(Folder, logkey, LoggerType.RollingFile);
                    LogFlagList.Add(logkey);
                }
            }

            DoLog(() =>
            {
                var logger = GetLogger(logkey, LoggerType.RollingFile);
                logger?.Info(string.Format("{0}: [Info] {1} ==> {2}", prefix, stack, msg), ex);
                SqlLogWriter?.Invoke(Level.Info, module, stack, msg?.ToString());
            });
        }

        /// <summary>
        /// Same steps as Warn. log4net drops the file line when SetLevel has set the threshold
        /// above Debug, but SqlLogWriter is still called.
        /// </summary>
        public static void Debug(object msg, Exception ex = null, string sStack = "", string tag = null, LoggerType loggerType = LoggerType.RollingFile, Module module = Module.Default)
        {
            string logKey = tag == null ? Logger_Key_Default : tag;

            string stack = string.IsNullOrEmpty(sStack) ? getStackString(5) : sStack;
            stack = string.Format("[{0}] ", System.Threading.Thread.CurrentThread.ManagedThreadId) + stack;
            string logkey = GetFlag(logKey, LoggerType.RollingFile);
            lock (LogFlagList)
            {
                if (!LogFlagList.Contains(logkey))
                {
                    RegistryLogger(Folder, logkey, LoggerType.RollingFile);
                    LogFlagList.Add(logkey);
                }
            }

            DoLog(() =>
            {
                var logger = GetLogger(logkey, LoggerType.RollingFile);
                logger?.Debug(string.Format("{0}: [Debug] {1} ==> {2}", prefix, stack, msg), ex);
                SqlLogWriter?.Invoke(Level.Debug, module, stack, msg?.ToString());
            });
        }

        /// <summary>
        /// Same steps as Warn, and an exception is also passed to LogExceptionHelper.Report.
        /// </summary>
        public static void Error(object msg, Exception ex = null, string sStack = "", string tag = null, LoggerType loggerType = LoggerType.RollingFile, Module module = Module.Default)
        {
            string logKey = tag == null ? Logger_Key_Default : tag;

            string stack = string.IsNullOrEmpty(sStack) ? getStackString(5) : sStack;
            stack = string.Format("[{0}] ", System.Threading.Thread.CurrentThread.ManagedThreadId) + stack;
            string logkey = GetFlag(logKey, LoggerType.RollingFile);
            lock (LogFlagList)
            {
                if (!LogFlagList.Contains(logkey))
                {
                    RegistryLogger(Folder, logkey, LoggerType.RollingFile);
                    LogFlagList.Add(logkey);
                }
            }

            DoLog(() =>
            {
                var logger = GetLogger(logkey, LoggerType.RollingFile);
                logger?.Error(string.Format("{0}: 【Error】 {1} ==> {2}", prefix, stack, msg), ex);
                SqlLogWriter?.Invoke(Level.Error, module, stack, msg?.ToString());
            });
            // Runs on the caller's thread, and only when ex is given. For example, msg "save
            // failed" with an IOException reports "save failed " followed by the exception's
            // ToString text.
            if (ex != null) LogExceptionHelper.Report?.Invoke($"{msg} {ex}");
        }

        public static void Crash(object msg, Exception ex = null, string sStack = "")
        {
        }

        /// <summary>
        /// Unlike the tag-based methods, the key follows loggerType, so ADO gives "ado_nethttp_"
        /// plus the day. The logger is still a rolling-file logger, and nothing goes to
        /// SqlLogWriter.
        /// </summary>
        public static void NetDebug(object msg, Exception ex = null, string sStack = "", LoggerType loggerType = LoggerType.RollingFile)
        {
            string stack = string.IsNullOrEmpty(sStack) ? getStackString(5) : sStack;
            stack = string.Format("[{0}] ", System.Threading.Thread.CurrentThread.ManagedThreadId) + stack;
            string logkey = GetFlag(Logger_Key_NetDebug, loggerType);
            lock (LogFlagList)
            {
                if (!LogFlagList.Contains(logkey))
                {
                    RegistryLogger(Folder, logkey, loggerType);
                    LogFlagList.Add(logkey);
                }
            }

            DoLog(() =>
            {
                var logger = GetLogger(logkey, loggerType);
                // The extra NewLine comes on top of the layout's own %newline, which leaves a
                // blank line after each entry.
                logger?.Info(string.Format("{0}: [NetDebug]-{1} ==> {2}", prefix, stack, msg) + Environment.NewLine, ex);
            });
        }

        /// <summary>
        /// Same steps as NetDebug, using the netpush key.
        /// </summary>
        public static void NetPush(object msg, Exception ex = null, string sStack = "", LoggerType loggerType = LoggerType.RollingFile)
        {
            string stack = string.IsNullOrEmpty(sStack) ? getStackString(5) : sStack;
            stack = string.Format("[{0}] ", System.Threading.Thread.CurrentThread.ManagedThreadId) + stack;
            string logkey = GetFlag(Logger_Key_NetPush, loggerType);
            lock (LogFlagList)
            {
                if (!LogFlagList.Contains(logkey))
                {
                    RegistryLogger(Folder, logkey, loggerType);
                    LogFlagList.Add(logkey);
                }
            }

            DoLog(() =>
            {
                var logger = GetLogger(logkey, loggerType);
                logger?.Info(string.Format("{0}: [NetPush]-{1} ==> {2}", prefix, stack, msg) + Environment.NewLine, ex);
            });
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="action"></param>
        private static void DoLog(Action action)
        {
            // While both caches are empty nothing runs, not even SqlLogWriter. Otherwise the
            // action is passed to SingleThread.Run.
            if (_loggerContainer.Count <= 0 && _sqlLoggerContainer.Count <= 0)
            {
                return;
            }

            SingleThread.Run(() => { action(); });
        }

        public static void ShutDown()
        {
            // Closes log4net's appenders; the caches in this class are left as they are.
            LogManager.Shutdown();
        }

        private static string GetFlag(string flagStr, LoggerType loggerType = LoggerType.RollingFile)
        {
            string key = string.Empty;
            // Uses local time, so every key changes at local midnight.
            string date = System.DateTime.Now.ToString("yyyyMMdd");
            switch (loggerType)
            {
                // For example, "nethttp" gives "nethttp_" plus the day, and any unlisted flag
                // gives "log_" plus the day. ADO only adds the "ado_" prefix. Any other loggerType
                // leaves the key empty.
                case LoggerType.RollingFile:
                    switch (flagStr)
                    {
                        case Logger_Key_NetDebug:
                            key = "nethttp" + "_" + date;
                            break;

                        case Logger_Key_NetPush:
                            key = "netpush" + "_" + date;
                            break;

                        case Logger_Key_Crash:
                            key = "crash" + "_" + date;
                            break;

                        case Logger_Key_MarsService:
                            key = "marsservice" + "_" + date;
                            break;

                        default:
                            key = "log" + "_" + date;
                            break;
                    }
                    break;
                case LoggerType.ADO:
                    switch (flagStr)
                    {
                        case Logger_Key_NetDebug:
                            key = "ado_nethttp" + "_" + date;
                            break;

                        case Logger_Key_NetPush:
                            key = "ado_netpush" + "_" + date;
                            break;

                        case Logger_Key_Crash:
                            key = "ado_crash" + "_" + date;
                            break;

                        case Logger_Key_MarsService:
                            key = "ado_marsservice" + "_" + date;
                            break;

                        default:
                            key = "ado_log" + "_" + date;
                            break;
                    }
                    break;
            }
            return key;
        }

        private static log4net.Core.Level GetLevel(Level level)
        {
            switch (level)
            {
                case Level.All:
                    return log4net.Core.Level.All;
                case Level.Debug:
                    return log4net.Core.Level.Debug;
                case Level.Info:
                    return log4net.Core.Level.Info;
                case Level.Warn:
                    return log4net.Core.Level.Warn;
                case Level.Error:
                    return log4net.Core.Level.Error;
                case Level.Fatal:
                    return log4net.Core.Level.Fatal;
                // Values outside the enum, such as (Level)99, map to All, which lets everything
                // through.
                default:
                    return log4net.Core.Level.All;
            }
        }

        
    }
}
