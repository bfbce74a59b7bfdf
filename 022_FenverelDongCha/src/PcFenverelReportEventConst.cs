/*
 * Each value is its identifier without the R_ prefix; callers reach them through the nested Type
 * class, and they come in enterclick and entershow pairs.
 */
namespace Fenverel.DongCha
{
    /// <summary>
    /// Event names reported through DongChaEventReporterService.ReportFenverelEvent.
    /// </summary>
    public static class PcFenverelReportEventConst
    {
        public static class Type
        {
            public const string R_cl_usr_enterclick_yzcp = "cl_usr_enterclick_yzcp";
            public const string R_cl_usr_entershow_yzcp = "cl_usr_entershow_yzcp";
            public const string R_cl_usr_enterclick_yrcp = "cl_usr_enterclick_yrcp";
            public const string R_cl_usr_entershow_yrcp = "cl_usr_entershow_yrcp";
        }
    }
}
