/*
 * Plain JSON data shapes for values kept in the dynamic configuration groups; DynConfInfo decodes
 * strings stored in a group's MapStrings into these types. Newtonsoft maps each JsonProperty name
 * to its property, and classes without attributes match on the property name itself. Properties
 * given initial values keep them when the JSON omits that key, because deserialization only sets
 * members that are present.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ServiceApi.DynConf.Bean
{
    /// <summary>
    /// Any field absent from the JSON stays null, 0 or false.
    /// </summary>
    public class DynConfData
    {
        [JsonProperty("remark")]
        public string Remark { get; set; }
        [JsonProperty("url")]
        public string Url { get; set; }
        [JsonProperty("path")]
        public string Path { get; set; }
        //使用搜索配置定位到某个预设
        [JsonProperty("search")]
        public List<string> Search { get; set; }
        [JsonProperty("gzip")]
        public int Gzip { get; set; }
        [JsonProperty("mode")]
        public int Mode { get; set; }
        /// <summary>
        /// 是否全局(所有调用都可用)
        /// </summary>
        [JsonProperty("global")]
        public bool Global { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
        //intValue
        [JsonProperty("intValue")]
        public int IntValue { get; set; }

     
        [JsonProperty("strValue")]
        public string StrValue { get; set; }
        //boolValue
        [JsonProperty("boolValue")]
        public string BoolValue { get; set; }
    }



    public class WalletSettlementUrlConfig
    {
        [JsonProperty("urlShare")]
        public string UrlShare { get; set; }
        [JsonProperty("urlSettlement")]
        public string UrlSettlement { get; set; }
        [JsonProperty("urlSuccess")]
        public string UrlSuccess { get; set; }
    }

    public class CustomerServiceData
    {
        [JsonProperty("remark")]
        public string Remark { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("url")]
        public string Url { get; set; }
    }

    public class CustomerServiceFileFormats
    {
        [JsonProperty("image")]
        public List<string> Image { get; set; }
        [JsonProperty("audio")]
        public List<string> Audio { get; set; }
        [JsonProperty("video")]
        public List<string> Video { get; set; }
        [JsonProperty("file")]
        public List<string> File { get; set; }
    }

    public class ApiReportListData
    {
        [JsonProperty("funcName")]
        public List<string> FuncNameList { get; set; }

        [JsonProperty("isAll")]
        public bool IsAll { get; set; }

        [JsonProperty("filterFuncName")]
        public List<string> FilterFuncNameList { get; set; }
    }

    public class ExceptionErrorCode
    {
        /// <summary>
        /// Holds a comma-separated list of codes; GetExceptionErrorCode splits it and keeps only
        /// the entries that parse as int.
        /// </summary>
        [JsonProperty("code")]
        public string sCode { get; set; }
    }

    public class ActivityEffectRoomPattern
    {
        /// <summary>
        /// Comma-separated list of numeric room pattern values; IsShowActivityEffect returns true
        /// only for rooms whose pattern number appears here.
        /// </summary>
        [JsonProperty("pattern")]
        public string Pattern { get; set; }
    }

    public class DynConfSwitch
    {

        [JsonProperty("enable")]
        public bool Enable { get; set; }
    }
    /// <summary>
    /// No JsonProperty attributes here, so JSON keys match the property names, and the initial
    /// values act as defaults: an empty object yields Enable true, ReportLogEnable false,
    /// ReportDongChaTimeSpan 5 and ReportLogCounts 12.
    /// </summary>
    public class PlayTogetherNoSoundSwitch
    {

        public bool Enable { get; set; } = true;

        /// <summary>
        /// 是否上报日志
        /// </summary> 
        public bool ReportLogEnable { get; set; } = false;

        /// <summary>
        /// 看下一帧间隔时间(单位秒)
        /// </summary>
        public int ReportDongChaTimeSpan { get; set; } = 5;

        public int ReportLogCounts { get; set; } = 12;
    }
    
    /// <summary>
    /// With no overriding JSON this stays disabled with Pattern "*", which the comment below
    /// describes as blocking everything.
    /// </summary>
    public class SqlLogSwitch
    {
        public bool Enable { get; set; } = false;

        /// <summary>
        /// 允许记录赛季榜的sql:*-all insert-insert update-update delete-delete *表示全部屏蔽
        /// </summary>
        public string Pattern { get; set; } = "*";
    }
    
    /// <summary>
    /// Neither property has an initial value, so a missing list stays null.
    /// </summary>
    public class LongGzipSwitch
    {
        public bool Enable { get; set; }

        public List<string> List { get; set; }
    }
}
