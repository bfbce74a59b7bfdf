/*
 * Static logging facade over LogService: each level method forwards a message together with a
 * stack string from LogService.getStackString. LogInfo adds a tag, which only the LogInfo
 * overloads pass on. The static constructor picks the log folder and level from CoreValue on first
 * use of L, so the first log call also creates CoreValue if it does not exist yet.
 */
#region
using Fenverel.Utils.Log;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using LibCore;
#endregion


namespace Log
{
    public struct LogInfo
    {
        public String Message;

        public String Tag;

        public LogInfo(string tag, string message)
        {
            Tag = tag;
            Message = message;
        }
    }

    public class L
    {
        public static string Logger_Key_MarsService = "marsservice";
        public static string Logger_Key_IM = "im";

        /// <summary>
        /// Prefers MizPCTempFilePath, running InitTempFilePath if it is still empty, and falls back
        /// to the app base directory if that leaves it empty. If CoreValue failed to construct,
        /// this initializer fails too, and every later use of L throws TypeInitializationException.
        /// </summary>
        static L()
        {
            if (string.IsNullOrEmpty(CoreValue.Instance.MizPCTempFilePath))
            {
                CoreValue.Instance.InitTempFilePath();
                if (!string.IsNullOrEmpty(CoreValue.Instance.MizPCTempFilePath))
                {
                    LogService.UseDefault(CoreValue.Instance.MizPCTempFilePath);
                }
                else
                {
                    LogService.UseDefault(AppDomain.CurrentDomain.BaseDirectory);
                }
            }
            else
            {
                LogService.UseDefault(CoreValue.Instance.MizPCTempFilePath);
            }

            // Debug uses Level.All, Test uses Level.Info, and Product or any other value uses
            // Level.Error. RunEnv is Product unless IsSnapshot is set, so ordinary runs use
            // Level.Error.
            switch (CoreValue.Instance.RunEnv)
            {
                case RunEnv.Debug:
                    LogService.SetLevel(LogService.Level.All);
                    break;
                case RunEnv.Test:
                    LogService.SetLevel(LogService.Level.Info);
                    break;
                case RunEnv.Product:
                    LogService.SetLevel(LogService.Level.Error);
                    break;
                default:
                    LogService.SetLevel(LogService.Level.Error);
                    break;
            }
        }

        /// <summary>
        /// Sets LogService's shared prefix; CoreValue's Version setter sets it to the version in
        /// brackets.
        /// </summary>
        public static void SetLogPrefix(string prefix)
        {
            LogService.prefix = prefix;
        }

        /// <summary>
        /// Logs at Info, not at a separate level. Tag and text are joined as "tag,text" without
        /// formatting, so ("net", "a={0}") logs "net,a={0}".
        /// </summary>
        public static void verbose(object tag, string format)
        {
            LogService.Info(string.Format("{0},{1}", tag, format), null, LogService.getStackString(5));
        }

		static public void debug(LogInfo logInfo)
		{
        }

        static public void debug(String msg)
        {
        }

        public static void debug(object tag, string message)
        {
        }

        public static void debug(object tag, string format, params object[] args)
        {
        }

        public static void debug(object tag, string message, Exception t)
        {
        }

        static public void info(LogInfo logInfo)
        {
			LogService.Info(logInfo.Message, null, LogService.getStackString(5), logInfo.Tag);
		}

        static public void info(String msg)
        {
			LogService.Info(msg, null, LogService.getStackString(5));
		}

        /// <summary>
        /// Same as info(msg), except it asks getStackString for 10 instead of 5.
        /// </summary>
        static public void infoWithStackDepth(String msg)
        {
            LogService.Info(msg, null, LogService.getStackString(10));
        }

        static public void info(object tag, string format)
        {
            LogService.Info(string.Format("{0},{1}", tag, format), null, LogService.getStackString(5));
        }

        /// <summary>
        /// Formats the message with args and drops the tag; a null format becomes an empty string.
        /// </summary>
        public static void info(object tag, string format, params object[] args)
        {
            LogService.Info(string.Format(format ?? "", args), null, LogService.getStackString(5));
        }

        public static void info(object tag, Exception t)
        {
            LogService.Info("Exception occurs at", t, LogService.getStackString(5));
        }

        static public void warn(LogInfo logInfo)
        {
            LogService.Warn(logInfo.Message, null, LogService.getStackString(5), logInfo.Tag );
        }

        static public void warn(String msg)
        {
            LogService.Warn(msg, null, LogService.getStackString(5));
        }

        /// <summary>
        /// This overload drops the tag and logs only the message, with a null message logged as
        /// empty.
        /// </summary>
        public static void warn(object tag, string message)
        {
            LogService.Warn(message ?? "", null, LogService.getStackString(5));
        }
        public static void warn(object tag, string format, params object[] args)
        {
            LogService.Warn(string.Format(format ?? "", args), null, LogService.getStackString(5));
        }


        /*
         * 某段代码遇到异常情况或无法运行完整流程
         * 触发开发者检查代码
         */
        static public void error(LogInfo logInfo)
        {
            LogService.Error(logInfo.Message, null, LogService.getStackString(5), logInfo.Tag);
        }

        static public void error(String msg)
        {
            LogService.Error(msg, null, LogService.getStackString(5));
        }
        public static void error(object tag, string message)
        {
            LogService.Error(message ?? "", null, LogService.getStackString(5));
        }
        public static void error(object tag, string format, params object[] args)
        {
            LogService.Error(string.Format(format ?? "", args), null, LogService.getStackString(5));
        }
        public static void error(object tag, string message, Exception t)
        {
            LogService.Error(message ?? "", t, LogService.getStackString(5));
        }

        public static void error(object tag, Exception t)
        {
            LogService.Error("Exception occurs at", t, LogService.getStackString(5));
        }

        /// <summary>
        /// Hands the message object and the optional exception to LogService's method of the same
        /// name.
        /// </summary>
        public static void NetDebug(object msg, Exception ex = null)
        {
            LogService.NetDebug(msg, ex, LogService.getStackString(5));
        }

        public static void NetPush(object msg,Exception ex =null)
        {
            LogService.NetPush(msg, ex, LogService.getStackString(5));
        }

        public static void Debug(object msg, Exception ex = null)
        {
        }

        public static void Error(object msg, Exception ex = null)
        {
            LogService.Error(msg, null, LogService.getStackString(5));
        }

        public static void Warn(object msg, Exception ex = null)
        {
            LogService.Warn(msg, null, LogService.getStackString(5));
        }

        public static void Info(object msg, Exception ex = null)
        {
            LogService.Info(msg, null, LogService.getStackString(5));
        }

        public static void Crash(object msg ,Exception ex = null)
        {
            LogService.Crash(msg, null, LogService.getStackString(5));
        }

        /// <summary>
        /// Replaces the level the static constructor chose, until something sets it again.
        /// </summary>
        public static void SetLevel(LogService.Level level)
        {
            LogService.SetLevel(level);
        }
    }
}
