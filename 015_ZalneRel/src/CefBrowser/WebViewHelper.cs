/*
 * Sends web view crash and load-failure data to DongChaEventReporterService as named events whose
 * fields are strings.
 */
using Fenverel.DongCha;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;

namespace ZalneRel.CefBrowser
{
    public class WebViewHelper
    {
        static WebViewHelper()
        {

        }
        /// <summary>
        /// Only render-process exits are reported. Other failure kinds, including failures of the
        /// browser process itself, are dropped here.
        /// </summary>
        public static void ReportCrash(WebViewCrashReportData crashReportData,CoreWebView2ProcessFailedKind webView2ProcessFailedKind)
        {
            if (webView2ProcessFailedKind == CoreWebView2ProcessFailedKind.RenderProcessExited)
            {
                ReportCrash(crashReportData);
            } 
        }
        /// <summary>
        /// Maps the crash data onto the event fields; RunDuration is sent as "time".
        /// </summary>
        private static void ReportCrash(WebViewCrashReportData crashReportData)
        {
            DongChaEventReporterService.ReportTeachEvent("cl_sys_web_terminate",new Dictionary<string, object>
            {
                ["title"] = crashReportData.Title,
                ["url"] = crashReportData.Url,
                ["core_type"] = crashReportData.CoreType,
                ["crash_time"] = crashReportData.CrashTime,
                ["memory"] = crashReportData.Memory,
                ["time"] = crashReportData.RunDuration,
                ["reason"] = crashReportData.ErrorReason,

            },true);
        }

        /// <summary>
        /// Sends the error code, url, request url and calling function, e.g. "NavigationCompleted";
        /// the time field is not part of the event.
        /// </summary>
        public static void ReportLoadFailed(WebViewLoadFailedData data)
        {
            DongChaEventReporterService.ReportTeachEvent("cl_sys_web_error",new Dictionary<string, object>
            {
                ["errorCode"] = data.ErrorCode,
                ["url"] = data.Url,
                ["requestUrl"] = data.RequestUrl,
                ["func"] = data.Func,

            },true);
        }
    }
    /// <summary>
    /// All fields are preformatted strings. WebView fills CrashTime as yyyy-MM-dd HH:mm:ss from
    /// network time, Memory as a megabyte summary, and CoreType as "WebView".
    /// </summary>
    public class WebViewCrashReportData
    { 
        public string Title { get; set; }

        public string Url { get; set; }

        //致命原因
        public string ErrorReason { get; set; }

        //内存情况
        public string Memory { set; get; }
        
        //内核类型
        public string CoreType { get;set; }
        public string CrashTime { get;set; }
        //运行时长
        public string RunDuration { get; set; }
    }

    /// <summary>
    /// WebView puts the same source url in both Url and RequestUrl, and the HTTP status code as
    /// text in ErrorCode.
    /// </summary>
    public class WebViewLoadFailedData
    {
        //错误码
        public string ErrorCode { get; set; }

        //失败的页面
        public string Url { get; set; }

        //请求到的页面
        public string RequestUrl { get; set; }

        //执行方法
        public string Func { get; set; }

        //加载时间
        public string LoadTime { get; set; }
    }
}
