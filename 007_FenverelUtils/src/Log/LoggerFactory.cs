/*
 * Builds a log4net logger from a LoggerSettings in code, without a config file. The result is a
 * named logger in the default repository with one size-based rolling file appender. Create always
 * builds this file logger, whatever LoggerType the settings carry. Additivity is off, so entries
 * reach only this logger's own file and no root appenders.
 */
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using Fenverel.Utils.Log;
using log4net.Core;

namespace Fenverel.Utils.Log
{
    public class LoggerFactory
    {
        public static ILog Create(LoggerSettings loggerSettings)
        {
            return CreateFileLogger(loggerSettings);
        }

        private static log4net.Core.LogImpl CreateFileLogger(LoggerSettings loggerSettings)
        {
            // The logger is named after the file name produced at this moment, for example
            // "p1234-log_yyyyMMdd_app_1234_yyyyMMdd.log".
            var currentLoggerName = loggerSettings.GetFileNameFunc();
            var hierarchy = (Hierarchy)LogManager.GetRepository();
            var logger = hierarchy.LoggerFactory.CreateLogger(hierarchy, currentLoggerName);
            logger.Hierarchy = hierarchy;
            logger.Parent = hierarchy.Root;
            logger.Level = loggerSettings.LogLevel;
            logger.Additivity = false;
            logger.AddAppender(GetFileAppender(loggerSettings));
            logger.Repository.Configured = true; //在应用程序或共享库中，将 Configured 属性设置为 true。
            return new log4net.Core.LogImpl(logger);
        }


        private static RollingFileAppender GetFileAppender(LoggerSettings loggerSettings)
        {
            RollingFileAppender fileAppender = new RollingFileAppender();
            // MinimalLock opens and closes the file for each write, so several processes can
            // append to the same file.
            fileAppender.LockingModel = new FileAppender.MinimalLock(); //启用进程间的互斥，实现多次写入同一个文件
            fileAppender.Name = "RollingFileAppender";
            fileAppender.File = loggerSettings.SavePath;
            fileAppender.AppendToFile = true;
            fileAppender.MaxSizeRollBackups = loggerSettings.MaxSizeRollBackUps;
            fileAppender.MaximumFileSize = loggerSettings.MaximumFileSize;//文件大小：50MB
            fileAppender.StaticLogFileName = true; //日志名是否是固定的
            // Rolls by size only: when the file reaches MaximumFileSize it is renamed with a
            // numeric suffix, and at most MaxSizeRollBackups old files are kept. DatePattern plays
            // no part in this mode.
            fileAppender.RollingStyle = RollingFileAppender.RollingMode.Size; //按文件大小
            fileAppender.DatePattern = loggerSettings.DatePattern; //时间格式
            PatternLayout logLayout = new PatternLayout(loggerSettings.LayoutPattern); //日志格式
            fileAppender.Layout = logLayout;
            // The options take effect only on ActivateOptions, so both calls come after every
            // property has been assigned.
            logLayout.ActivateOptions();
            fileAppender.ActivateOptions();
            return fileAppender;
        }
    }
}
