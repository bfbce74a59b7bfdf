/*
 * Turns an exception and its inner exceptions into readable text for logs. Collect writes the
 * direct inner exception first, then its inner exception and so on down the chain, and the outer
 * exception last. GetStackTrace formats each one as a header line followed by one line per frame.
 * Certain exception types also get machine diagnostics appended. If anything fails, a simpler text
 * built from the runtime's own StackTrace is returned instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace Fenverel.Utils
{
    public class StackTraceCollector
    {
        public static string Collect(Exception ex, out string topFrame)
        {
            try
            {
                if (ex == null)
                {
                    topFrame = string.Empty;
                    return string.Empty;
                }
                var sb = new StringBuilder();
                // Inner exceptions come before the outer trace, and topFrame always refers to the
                // outer exception's first frame.
                GetInnerStackTrace(ex.InnerException, ref sb);

                sb.Append(GetStackTrace(ex, out topFrame));
                // 遇到这些异常把硬件信息打出来
                if (ex is OutOfMemoryException
                    || ex is COMException
                    || ex is System.IO.IOException
                    || ex is System.ComponentModel.Win32Exception)
                {
                    try
                    {
                        sb.Append(HardwareManager.GetMemetoryInfo());
                        sb.Append(HardwareManager.GetDiskInfo());
                    }
                    catch (Exception)
                    {
                    }
                }

                return sb.ToString();
            }
            catch (Exception)
            {
                // Forces a garbage collection before building the simpler text from type names and
                // Exception.StackTrace; only the direct inner exception is included here.
                GC.Collect();
                topFrame = string.Empty;
                if (ex == null) return string.Empty;
                if (ex.InnerException != null)
                    return $"{ex.GetType().Name}:{ex.StackTrace}{Environment.NewLine}InnerException:{ex.InnerException.GetType().Name}-{ex.InnerException.StackTrace}{Environment.NewLine}";
                return $"{ex.GetType().Name}:{ex.StackTrace}{Environment.NewLine}";
            }
        }

        private static void GetInnerStackTrace(Exception innerException, ref StringBuilder sb)
        {
            if (sb == null)
            {
                sb = new StringBuilder();
            }
            if (innerException != null)
            {
                // Each level is prefixed with "InnerException:", and recursion continues until it
                // reaches a null inner exception.
                sb.AppendFormat("InnerException:{0}", GetStackTrace(innerException));
                GetInnerStackTrace(innerException.InnerException, ref sb);
            }
        }

        private static string GetStackTrace(Exception ex)
        {
            return GetStackTrace(ex, out string outtopFrame);
        }

        private static string GetStackTrace(Exception ex, out string topFrame)
        {
            if (ex == null)
            {
                topFrame = string.Empty;
                return string.Empty;
            }
            var sb = new StringBuilder();

            try
            {
                // Passing true requests file and line information, which is present only when
                // debug symbols are available.
                var trace = new StackTrace(ex, true);

                uint hResult = 0;
                hResult = (uint)ex.HResult;
                // The header shows the type, the message and the HResult in both hex and decimal;
                // an HResult of -2146233088 appears as 0x80131500 and -2146233088.
                sb.AppendFormat("{0}：{1}(异常来自 HRESULT:0x{2} ,{4}){3}", ex.GetType().Name, ex.Message, hResult.ToString("X"), Environment.NewLine, ex.HResult);
                var underTheLambda = false;
                var top = string.Empty;
                for (var i = 0; i < trace.FrameCount; i++)
                {
                    var serial = trace.GetFrame(i);

                    var row = serial.GetFileLineNumber();
                    if (i == 0 && row <= 0) underTheLambda = true;

                    if (!underTheLambda && row <= 0) break;
                    var methodInfo = serial.GetMethod();
                    // Frames without a method are skipped, and if that frame is at index 0 the top
                    // frame stays empty.
                    if (methodInfo == null) continue;

                    var signature = string.Empty;
                    var paramInfos = methodInfo.GetParameters();
                    if (paramInfos != null)
                    {
                        for (var j = 0; j < paramInfos.Length; j++)
                        {
                            signature = signature + paramInfos[j].ParameterType.Name + " " + paramInfos[j].Name + ",";
                        }
                        if (signature.Length > 0)
                        {
                            // Parameters are joined as "Int32 count,String name" with the trailing
                            // comma trimmed, and a method with no parameters gets "()".
                            signature = signature.Remove(signature.Length - 1);
                        }
                    }

                    var testTrace = string.Empty;
                    if (row > 0)
                    {//有调试信息
                        // Frames with a line number get that number appended after the signature.
                        testTrace = $"{methodInfo.DeclaringType?.FullName}.{methodInfo.Name}({signature}) 行号：{row}{Environment.NewLine}";
                    }
                    else
                    {
                        testTrace = methodInfo.DeclaringType?.FullName + "." + methodInfo.Name + "(" + signature + ")" + Environment.NewLine;
                    }
                    if (i == 0)
                    {
                        top = testTrace;
                    }

                    sb.Append(testTrace);
                }
                topFrame = top;
                return sb.ToString();
            }
            catch
            {
                topFrame = string.Empty;
                // If collecting fails, the runtime's own StackTrace text is returned after a fixed
                // prefix.
                return "堆栈收集异常，改用默认堆栈：" + ex.StackTrace + Environment.NewLine;
            }
        }
    }
}
