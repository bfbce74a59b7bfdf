using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Joining page addresses and adding query parameters to them.
    /// </summary>
    public static class UrlHelper
    {
        /// <summary>
        /// Joins the parts with one "/" between each two (empty parts are skipped) and then
        /// adjusts the result, e.g. ("https://h5.example.com/", "/web/", "a.html") gives
        /// "https://h5.example.com/web/a.html".
        /// </summary>
        public static string CombineAndAdjuestUrl(params string[] parts)
        {
            var kept = parts.Where(p => !string.IsNullOrEmpty(p)).ToArray();
            if (kept.Length == 0) return string.Empty;
            string url = kept[0];
            for (int i = 1; i < kept.Length; i++)
                url = url.TrimEnd('/') + "/" + kept[i].TrimStart('/');
            return AdjuestUrl(url);
        }

        /// <summary>
        /// Collapses repeated "/" in the path, leaving the "//" after a scheme and the query and
        /// fragment as they are.
        /// </summary>
        public static string AdjuestUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return url;
            int end = url.IndexOfAny(new[] { '?', '#' });
            string path = end < 0 ? url : url.Substring(0, end);
            string rest = end < 0 ? string.Empty : url.Substring(end);
            int start = path.IndexOf("://", StringComparison.Ordinal);
            start = start < 0 ? 0 : start + 3;
            return path.Substring(0, start) + Regex.Replace(path.Substring(start), "/{2,}", "/") + rest;
        }

        /// <summary>
        /// Adds "a=b&amp;c=d" (a leading "?" or "&amp;" is dropped) to the query, with "?" or "&amp;"
        /// as the address needs, before any "#" fragment.
        /// </summary>
        public static string AppendUrlParamter(string url, string parameter)
        {
            url = url ?? string.Empty;
            parameter = (parameter ?? string.Empty).TrimStart('?', '&');
            if (parameter.Length == 0) return url;
            int hash = url.IndexOf('#');
            string head = hash < 0 ? url : url.Substring(0, hash);
            string fragment = hash < 0 ? string.Empty : url.Substring(hash);
            string separator = !head.Contains("?") ? "?" : head.EndsWith("?") || head.EndsWith("&") ? string.Empty : "&";
            return head + separator + parameter + fragment;
        }

        /// <summary>
        /// Adds the parameter to the address a router link carries in its query parameter key
        /// (URL-encoded); a router without that parameter gets it added to its own query.
        /// </summary>
        public static string AppendUrlParameterInRouter(string router, string key, string parameter)
        {
            var match = Regex.Match(router ?? string.Empty, "([?&]" + Regex.Escape(key) + "=)([^&#]*)");
            if (!match.Success) return AppendUrlParamter(router, parameter);
            string inner = AppendUrlParamter(WebUtility.UrlDecode(match.Groups[2].Value), parameter);
            return router.Substring(0, match.Groups[2].Index) + WebUtility.UrlEncode(inner) + router.Substring(match.Groups[2].Index + match.Groups[2].Length);
        }

        /// <summary>The host of an absolute address, or null.</summary>
        public static string GetDomainFromString(string url)
        {
            return Uri.TryCreate(url, UriKind.Absolute, out Uri uri) ? uri.Host : null;
        }
    }
}
