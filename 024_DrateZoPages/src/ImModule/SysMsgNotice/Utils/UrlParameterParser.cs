/*
 * Reads the query parameters of a router URL into a NameValueCollection once, at construction, and
 * serves them as strings, longs or ints. Parsing never throws out of the constructor: an empty URL
 * or any parse failure leaves an empty collection. The typed getters return a default value
 * instead of throwing.
 */
using System;
using System.Collections.Specialized;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Utils
{
    /// <summary>
    /// URL 参数解析工具 - 统一处理路由中的参数提取和校验
    /// 功能：
    /// 1. 从 URL 查询字符串中获取参数值
    /// 2. 统一类型转换 (long, string, int等)
    /// 3. 提供简洁的 API，消除重复的解析代码
    /// </summary>
    public class UrlParameterParser
    {
        private readonly NameValueCollection _params;
        private readonly string _originalUrl;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="url">完整的 URL 字符串</param>
        public UrlParameterParser(string url)
        {
            _originalUrl = url;

            if (string.IsNullOrEmpty(url))
            {
                _params = new NameValueCollection();
                return;
            }

            try
            {
                // Absolute URLs go through Uri. Its Query keeps the leading question mark, which
                // ParseQueryString drops, and values come back URL-decoded.
                var uri = new Uri(url);
                // 解析查询字符串
                _params = System.Web.HttpUtility.ParseQueryString(uri.Query);
            }
            catch (UriFormatException)
            {
                // 如果 url 是相对路径或格式不标准，解析 ? 之后的部分（没有 ? 时解析整个字符串）
                try
                {
                    // For example, "page?id=5" parses "id=5". With no question mark, IndexOf
                    // returns -1, so the substring starts at 0 and the whole text is parsed.
                    _params = System.Web.HttpUtility.ParseQueryString(url.Substring(url.IndexOf('?') + 1));
                }
                catch (Exception ex)
                {
                    Log.L.error($"URL 参数解析失败: url={url}, error={ex.Message}");
                    _params = new NameValueCollection();
                }
            }
            catch (Exception ex)
            {
                Log.L.error($"URL 解析失败: url={url}, error={ex.Message}");
                _params = new NameValueCollection();
            }
        }

        /// <summary>
        /// 获取参数值（字符串）
        /// </summary>
        public string Get(string key)
        {
            // A missing key and a key present with an empty value both return an empty string; use
            // HasParameter to tell them apart.
            return _params.Get(key) ?? string.Empty;
        }

        /// <summary>
        /// 获取参数值（长整数）
        /// </summary>
        /// <param name="key">参数键</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>解析后的长整数，失败返回默认值</returns>
        public long GetLong(string key, long defaultValue = 0)
        {
            var value = Get(key);
            if (string.IsNullOrEmpty(value))
                return defaultValue;

            // For example, with "?id=1&id=2", Get returns "1,2", which fails TryParse, so the
            // failure is logged and defaultValue is returned. A missing key returns defaultValue
            // without a log.
            if (long.TryParse(value, out var result))
                return result;

            Log.L.error($"解析 long 参数失败: url={_originalUrl}, key={key}, value={value}");
            return defaultValue;
        }

        /// <summary>
        /// 获取参数值（整数）
        /// </summary>
        /// <param name="key">参数键</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>解析后的整数，失败返回默认值</returns>
        public int GetInt(string key, int defaultValue = 0)
        {
            var value = Get(key);
            if (string.IsNullOrEmpty(value))
                return defaultValue;

            // Follows the same rules as GetLong. A number beyond the int range, such as
            // 3000000000, fails TryParse and yields defaultValue.
            if (int.TryParse(value, out var result))
                return result;

            Log.L.error($"解析 int 参数失败: url={_originalUrl}, key={key}, value={value}");
            return defaultValue;
        }

        /// <summary>
        /// 检查参数是否存在
        /// </summary>
        public bool HasParameter(string key)
        {
            return _params.Get(key) != null;
        }

        /// <summary>
        /// 获取所有参数名
        /// </summary>
        public string[] GetAllKeys()
        {
            return _params.AllKeys;
        }
    }
}
