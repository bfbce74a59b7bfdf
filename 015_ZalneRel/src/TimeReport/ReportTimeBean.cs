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
        //是否上报这次登录的耗时
        public static bool EnableLoginPerformanceReport { get; set; }
        //长链接登录方式
        public static string LongLinkLoginMode { get; set; }
    }
}
