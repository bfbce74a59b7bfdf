using System;
using System.Net.Http;
using System.Timers;
using LibCore;
using LibCoreUtils;
using LibIMSDK;
using Newtonsoft.Json;
using ServiceApi.IM;

namespace ServiceImpl.User
{
    /// <summary>
    /// 安装信息
    /// </summary>
    public class InstallInfo
    {
        /// <summary>
        /// 安装日期
        /// </summary>
        [JsonProperty("installDate")] 
        public string InstallDate { get; set; }

        /// <summary>
        /// 安装状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 安装版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 安装路径
        /// </summary>
        [JsonProperty("installPath")]
        public string InstallPath { get; set; }

        /// <summary>
        /// 安装方式
        /// </summary>
        public string InstallMode { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 错误代码
        /// </summary>
        public string ErrorCode { get; set; }
    }
}
