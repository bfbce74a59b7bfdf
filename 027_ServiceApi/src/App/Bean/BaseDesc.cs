using Newtonsoft.Json;

namespace ServiceApi.App.Bean
{
    /// <summary>
    /// 页面跳转定义
    /// </summary>
    public class BaseDesc
    {
        /// <summary>
        /// 模块名
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        /// 类名
        /// </summary>
        [JsonProperty("className")]
        public string ClassName { get; set; }

        /// <summary>
        /// 方法名
        /// </summary>
        [JsonProperty("methodName")]
        public string MethodName { get; set; }

        /// <summary>
        /// 跳转方式类型
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        
        /// <summary>
        /// 默认TAg
        /// </summary>
        [JsonProperty("tag")]
        public string Tag { get; set; }
    }
}
