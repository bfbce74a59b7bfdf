/*
 * Implements log4net's IErrorHandler so that appender failures are written through
 * LogService.Error with a fixed prefix. The three overloads differ only in whether an exception is
 * passed, and errorCode is ignored.
 */
namespace Fenverel.Utils.Log
{
    using log4net.Core;
    using System;

    public class CustomErrorHandler : IErrorHandler
    {
        #region IErrorHandler 成员

        public void Error(string message, Exception e, ErrorCode errorCode)
        {
            LogService.Error("log4net ADO写入失败:" + message, e);
        }

        public void Error(string message, Exception e)
        {
            LogService.Error("log4net ADO写入失败:" + message, e);
        }

        public void Error(string message)
        {
            LogService.Error("log4net ADO写入失败:" + message);
        }

        #endregion
    }

}
