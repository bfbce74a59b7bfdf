/*
 * Sends a user log entry to DongChaEventReporterService as event cl_sys_user_log, packing module,
 * tag and message into a string-keyed map passed with the flag true.
 */
using Fenverel.DongCha;
using System.Collections.Generic;

namespace ZalneRel.SqlLog
{
    public class UserLogHelper
    {
        public static void ReportUserLogToDongCha(string module, string tag, string message)
        {
            var uploadInfoMap = new Dictionary<string, object>();
            uploadInfoMap["message"] = message;
            uploadInfoMap["tag"] = tag;
            uploadInfoMap["module"] = module;
            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_sys_user_log", uploadInfoMap, true);
        }
    }
}
