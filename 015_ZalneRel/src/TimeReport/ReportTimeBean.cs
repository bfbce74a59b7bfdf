/*
 * Holds process-wide timestamps and flags for client timing reports. ResetLoginPerformanceReport
 * closes a pending login report by clearing the flag, setting the click time to DateTime.MinValue
 * and emptying the login mode.
 */
using System;

namespace ZalneRel.TimeReport
{/// <summary>
/// 客户端时间埋点数据对象 
/// </summary>
    public static class ReportTimeBean
    {
        //登录按钮点击时间
        public static DateTime LoginBtnClickTime { get; set; }
        //默认页面显示时间
        public static DateTime MainPanelViewNewTime { get; set; }
        //进入房间（开始创建游戏房间）的时间
        public static DateTime EnterRoomBeginTime { get; set; }
        //登录耗时埋点是否待上报（点击登录时打开，首页展示上报后关闭）
        public static bool EnableLoginPerformanceReport { get; set; }
        //长连接登录方式，附在登录耗时埋点里
        public static string LongLinkLoginMode { get; set; }

        public static void ResetLoginPerformanceReport()
        {
            EnableLoginPerformanceReport = false;
            LoginBtnClickTime = DateTime.MinValue;
            LongLinkLoginMode = string.Empty;
        }
    }
}
